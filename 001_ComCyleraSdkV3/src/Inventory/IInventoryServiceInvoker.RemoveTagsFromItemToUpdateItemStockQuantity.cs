/*
 * Bridges calls in both directions between managed code and a Java object that implements the
 * inventory service interface, using JNI. Each Java method has up to three parts. A static
 * Get…Handler builds and caches a delegate that the runtime registers as the Java native method. A
 * static n_ callback turns the raw JNI handles coming from Java into managed objects and forwards
 * them to the managed implementation. A public method goes the other way: it resolves and caches a
 * Java method ID on first use, packs the arguments into a JValue array, invokes the Java method,
 * and then releases the string and list references it created. The method ID and delegate caches
 * are static fields, so every instance of the class shares them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory {

	internal partial class IInventoryServiceInvoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService {
		/// <summary>
		/// Java calls this with raw JNI pointers. The first two are the JNI environment and the
		/// Java object receiving the call, followed by one handle per Java parameter in declaration
		/// order. It rebuilds managed values from them and calls RemoveTagsFromItem on the managed
		/// object.
		/// </summary>
		static void n_RemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// managed wrapper must not delete it. Arguments passed into a native method are local
			// references that stay valid only until this callback returns.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle exposes the Java list as an IList<string> over the given handle.
			// DoNotTransfer again means this wrapper does not own that handle.
			IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The status object is resolved to its managed peer the same way as the receiver.
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to whichever managed class implements the interface. The argument order
			// matches the Java signature: String, List, then ResultStatus.
			__this.RemoveTagsFromItem (p0, p1, p2);
		}

		/// <summary>
		/// Managed-to-Java direction: calls removeTagsFromItem on the Java object this instance
		/// wraps. The steps must stay in this order: resolve the method ID, create local references
		/// for the string and the list, fill the argument array, make the call, then delete those
		/// references.
		/// </summary>
		public unsafe void RemoveTagsFromItem (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// The method ID is looked up once and kept in a static field, with IntPtr.Zero meaning
			// not yet resolved. The signature string must match the Java declaration exactly: each
			// L…; entry is an object type and the trailing V is a void return.
			if (id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// NewString creates a Java string from p0 and returns a new local JNI reference. That
			// reference belongs to this method and is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the managed list into a Java list and returns a local reference that this
			// method owns and must delete.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			// stackalloc puts the three JValue slots on the stack, so they disappear when the
			// method returns and need no pinning. The slot order must follow the parameter order
			// in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// p2 is already a Java-backed object and is passed by its existing handle. Because
			// this method creates no local reference for it, there is no DeleteLocalRef for it
			// afterwards.
			__args [2] = new JValue (p2);
			// The cast picks the Handle of Java.Lang.Object, which is the JNI reference of the
			// Java object behind this instance. CallVoidMethod runs the Java method synchronously
			// and returns when it finishes.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Local references are released only after the call because Java reads them during it;
			// deleting them earlier would give Java dangling references. Without these deletes
			// they would accumulate in the thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's removeTagsFromPrinter. It is created on
		/// the first request and stored in a static field, so later requests reuse it and it stays
		/// reachable while Java can still call into it.
		/// </summary>
		static Delegate GetRemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// CreateDelegate wraps the n_ method. The Action type parameters must line up with the
			// n_ parameters: environment, receiver, then one IntPtr per object argument, five in
			// total here.
			if (cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Same unmarshalling as the item variant: the string, Java list and status handles become
		/// managed values, and then RemoveTagsFromPrinter is called on the managed implementation.
		/// </summary>
		static void n_RemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTagsFromPrinter (p0, p1, p2);
		}

		/// <summary>
		/// Calls Java's removeTagsFromPrinter with the same argument packing as RemoveTagsFromItem;
		/// only the method name and the cached method ID differ.
		/// </summary>
		public unsafe void RemoveTagsFromPrinter (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This method has its own static ID cache; reusing another method's field would invoke
			// the wrong Java method.
			if (id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Releases the string and list references created above, now that Java has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java's removeTaxRatesFromItem, built once and then served from its static
		/// cache.
		/// </summary>
		static Delegate GetRemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Turns the string, the Java list of strings and the status handle into managed values and
		/// forwards them to RemoveTaxRatesFromItem.
		/// </summary>
		static void n_RemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTaxRatesFromItem (p0, p1, p2);
		}

		/// <summary>
		/// Same call shape as the other remove methods: p0 and p1 become local references owned
		/// here and are deleted once Java returns.
		/// </summary>
		public unsafe void RemoveTaxRatesFromItem (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeTaxRatesFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses a four-parameter delegate because updateAttribute takes two Java objects:
		/// environment, receiver, the attribute handle and the status handle.
		/// </summary>
		static Delegate GetUpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Both arguments are Java objects, so each is resolved to its managed peer with GetObject.
		/// No string or list conversion is needed.
		/// </summary>
		static void n_UpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Attribute p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAttribute (p0, p1);
		}

		/// <summary>
		/// Calls Java's updateAttribute. Both arguments are Java-backed objects passed by their
		/// existing handles, so no local references are created and nothing is deleted afterwards.
		/// </summary>
		public unsafe void UpdateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Two slots, matching Attribute and ResultStatus in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for updateCategory, cached in its own static field.
		/// </summary>
		static Delegate GetUpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the Category and ResultStatus peers and calls UpdateCategory on the managed
		/// implementation.
		/// </summary>
		static void n_UpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Category p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCategory (p0, p1);
		}

		/// <summary>
		/// Same pattern as UpdateAttribute, with a Category as the first argument.
		/// </summary>
		public unsafe void UpdateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for updateDiscount, with the same four-parameter shape as the other
		/// single-object updates.
		/// </summary>
		static Delegate GetUpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the Discount and ResultStatus peers from their handles and forwards them.
		/// </summary>
		static void n_UpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Discount p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDiscount (p0, p1);
		}

		/// <summary>
		/// Passes the discount and status by handle; there are no temporary references to free.
		/// </summary>
		public unsafe void UpdateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for updateItem, created lazily and then reused.
		/// </summary>
		static Delegate GetUpdateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the Item and ResultStatus peers and calls UpdateItem.
		/// </summary>
		static void n_UpdateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Item p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItem (p0, p1);
		}

		/// <summary>
		/// Calls Java's updateItem with two object arguments passed by handle.
		/// </summary>
		public unsafe void UpdateItem (global::Com.Cylera.Sdk.V3.Inventory.Item p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for updateItemGroup, created lazily and then reused.
		/// </summary>
		static Delegate GetUpdateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the ItemGroup and ResultStatus peers and calls UpdateItemGroup.
		/// </summary>
		static void n_UpdateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItemGroup (p0, p1);
		}

		/// <summary>
		/// Calls Java's updateItemGroup; like the other object-only updates, it needs no cleanup.
		/// </summary>
		public unsafe void UpdateItemGroup (global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action type has long in fourth place because the Java parameter is a primitive long,
		/// shown as J in the signature. Primitives arrive by value, not as handles.
		/// </summary>
		static Delegate GetUpdateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_UpdateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// p1 needs no conversion: a Java long and a C# long are both 64 bits, so 12L sent from
		/// Java arrives here as 12. Only the string and status handles are unwrapped.
		/// </summary>
		static void n_UpdateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItemStock (p0, p1, p2);
		}

		/// <summary>
		/// Only the string needs a local reference; p1 goes straight into a JValue.
		/// </summary>
		public unsafe void UpdateItemStock (string p0, long p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateItemStock", "(Ljava/lang/String;JLcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The long constructor stores the value as a jlong, which matches J in the signature.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_, __args);
			// Only one local reference was created, so only one is deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// double in the delegate matches D in the JNI signature for a primitive double.
		/// </summary>
		static Delegate GetUpdateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr>) n_UpdateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// p1 arrives as a 64-bit double value; for example, 2.5 sent from Java is 2.5 here, with
		/// no conversion.
		/// </summary>
		static void n_UpdateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItemStockQuantity (p0, p1, p2);
		}

		/// <summary>
		/// Differs from UpdateItemStock only in passing a double instead of a long. The method IDs
		/// are cached separately because Java resolves a method by both name and signature.
		/// </summary>
		public unsafe void UpdateItemStockQuantity (string p0, double p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateItemStockQuantity", "(Ljava/lang/String;DLcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_, __args);
			// Frees the string reference after the call, which leaves no local references from
			// this method behind.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for updateModifier, built the same way as the other single-object update
		/// handlers.
		/// </summary>
		static Delegate GetUpdateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the Modifier and ResultStatus peers from their handles.
		/// </summary>
		static void n_UpdateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Modifier p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to UpdateModifier on the managed implementation.
			__this.UpdateModifier (p0, p1);
		}
	}
}
