/*
 * Bridges calls that arrive from Java over JNI into the managed inventory service stub, with one
 * pair of methods per operation. Each Get…Handler method builds a delegate around its matching
 * static n_ method on first use, stores it in a static field and returns that same delegate on
 * every later call. Each n_ method takes raw JNI handles and first resolves the managed stub
 * behind native__this. It then turns every handle argument into its managed type (string,
 * IList<string> or a peer object), passes int, long and double values through unchanged, and calls
 * the instance method of the same name. Every shown n_ method returns void and takes a
 * ResultStatus as its last argument, and every conversion uses DoNotTransfer, so the JNI caller
 * keeps ownership of each handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory {
	public abstract partial class InventoryServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService {

		private static void n_MoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// Resolves the managed InventoryServiceStub that stands for the Java object. With
			// DoNotTransfer the JNI call keeps ownership of the reference, so this method does not
			// release it.
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the first Java string handle into a .NET string. The handle stays owned by
			// the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Resolves the ResultStatus handle to its managed peer object. The same object is
			// handed on unchanged, so the managed implementation works on the instance Java passed
			// in.
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the order Java supplied them, with the int p2 sitting
			// between the two strings and the ResultStatus.
			__this.MoveItemInCategoryLayout (p0, p1, p2, p3);
		}

		/// <summary>
		/// Supplies the delegate for the removeItemFromCategory callback. Its Action has five
		/// IntPtr slots: jnienv, the object handle and three reference arguments (two strings and a
		/// ResultStatus). The slot count and types must match n_RemoveItemFromCategory exactly, or
		/// the cast will not compile.
		/// </summary>
		static Delegate GetRemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Only the first call creates the delegate. Every later call returns the cached
			// instance, which also keeps it referenced for as long as native code may call through
			// it.
			if (cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			// Returns the cached delegate, whether it was just created or built on an earlier
			// call.
			return cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for removeItemFromCategory. It resolves the stub, converts two string handles
		/// and the ResultStatus handle, then calls the managed method with them in the same order.
		/// </summary>
		private static void n_RemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Hands both converted strings and the ResultStatus peer to the instance method.
			// Nothing is returned to Java.
			__this.RemoveItemFromCategory (p0, p1, p2);
		}

		/// <summary>
		/// Supplies the delegate for removeItemStock. Only one string and one ResultStatus are
		/// passed, so the Action has four IntPtr slots: jnienv, the object handle and the two
		/// argument handles.
		/// </summary>
		static Delegate GetRemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for removeItemStock. It takes a single string handle and a ResultStatus handle
		/// alongside the environment and object handles.
		/// </summary>
		private static void n_RemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the converted string and the ResultStatus peer.
			__this.RemoveItemStock (p0, p1);
		}

		/// <summary>
		/// Supplies the delegate for removeItemsFromTag. A java.util.List still crosses JNI as a
		/// handle, so all five slots are IntPtr.
		/// </summary>
		static Delegate GetRemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for removeItemsFromTag. It converts a string handle, a Java list handle and a
		/// ResultStatus handle before dispatching.
		/// </summary>
		private static void n_RemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list handle as an IList<string>, so the managed method reads its
			// entries as .NET strings. DoNotTransfer leaves the list reference with the caller.
			IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the tag string, the list of strings and the ResultStatus peer to the
			// instance method.
			__this.RemoveItemsFromTag (p0, p1, p2);
		}

		/// <summary>
		/// Supplies the delegate for removeModifierGroupFromItem. It uses five IntPtr slots for
		/// jnienv, the object handle, two strings and a ResultStatus.
		/// </summary>
		static Delegate GetRemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for removeModifierGroupFromItem. Both strings are converted separately and keep
		/// their positions as p0 and p1 in the managed call.
		/// </summary>
		private static void n_RemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes the two strings and the ResultStatus peer to the instance method.
			__this.RemoveModifierGroupFromItem (p0, p1, p2);
		}

		/// <summary>
		/// Supplies the delegate for removeOptionsFromItem. Its shape is string, list,
		/// ResultStatus, all carried as IntPtr.
		/// </summary>
		static Delegate GetRemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for removeOptionsFromItem. It converts a string handle, a list handle and a
		/// ResultStatus handle, following the same order as the other list-taking callbacks.
		/// </summary>
		private static void n_RemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java list of options as an IList<string> for the managed method.
			IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the converted string, list and ResultStatus.
			__this.RemoveOptionsFromItem (p0, p1, p2);
		}

		/// <summary>
		/// Supplies the delegate for removeTagsFromItem, using five IntPtr slots for environment,
		/// object, string, list and ResultStatus.
		/// </summary>
		static Delegate GetRemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for removeTagsFromItem. Each handle is converted before the instance method
		/// runs.
		/// </summary>
		private static void n_RemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the list handle as an IList<string> of tag entries.
			IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted arguments in Java's order.
			__this.RemoveTagsFromItem (p0, p1, p2);
		}

		/// <summary>
		/// Supplies the delegate for removeTagsFromPrinter. It has the same five-slot IntPtr shape
		/// as the other string-plus-list callbacks.
		/// </summary>
		static Delegate GetRemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for removeTagsFromPrinter. It converts one string, one list and one
		/// ResultStatus handle.
		/// </summary>
		private static void n_RemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list handle as an IList<string>.
			IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the converted printer string, tag list and
			// ResultStatus.
			__this.RemoveTagsFromPrinter (p0, p1, p2);
		}

		/// <summary>
		/// Supplies the delegate for removeTaxRatesFromItem, with five IntPtr slots matching
		/// n_RemoveTaxRatesFromItem.
		/// </summary>
		static Delegate GetRemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for removeTaxRatesFromItem. It follows the string, list, ResultStatus
		/// conversion pattern.
		/// </summary>
		private static void n_RemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of tax-rate entries as an IList<string>.
			IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted string, list and ResultStatus to the instance method.
			__this.RemoveTaxRatesFromItem (p0, p1, p2);
		}

		/// <summary>
		/// Supplies the delegate for updateAttribute. An Attribute object and a ResultStatus cross
		/// JNI as handles, so the Action has four IntPtr slots.
		/// </summary>
		static Delegate GetUpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for updateAttribute. Both arguments are Java objects, so each one is resolved
		/// to its managed peer instead of being converted to a string.
		/// </summary>
		private static void n_UpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Attribute handle to its managed peer with GetObject, the same way the
			// stub itself is resolved.
			global::Com.Cylera.Sdk.V3.Inventory.Attribute p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the Attribute peer and the ResultStatus peer.
			__this.UpdateAttribute (p0, p1);
		}

		/// <summary>
		/// Supplies the delegate for updateCategory. It has four IntPtr slots for environment,
		/// object, Category and ResultStatus.
		/// </summary>
		static Delegate GetUpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for updateCategory. It resolves the Category and ResultStatus handles to
		/// managed peers before dispatching.
		/// </summary>
		private static void n_UpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Category handle to its managed peer.
			global::Com.Cylera.Sdk.V3.Inventory.Category p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the Category and ResultStatus peers to the instance method.
			__this.UpdateCategory (p0, p1);
		}

		/// <summary>
		/// Supplies the delegate for updateDiscount, using the same four-IntPtr shape as the other
		/// single-object update callbacks.
		/// </summary>
		static Delegate GetUpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for updateDiscount. It resolves the Discount and ResultStatus peers and then
		/// calls the managed method.
		/// </summary>
		private static void n_UpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Discount handle to its managed peer.
			global::Com.Cylera.Sdk.V3.Inventory.Discount p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDiscount (p0, p1);
		}

		/// <summary>
		/// Supplies the delegate for updateItem. It has four IntPtr slots for environment, object,
		/// Item and ResultStatus.
		/// </summary>
		static Delegate GetUpdateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for updateItem. It resolves the Item and ResultStatus handles to peers.
		/// </summary>
		private static void n_UpdateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Item handle to its managed peer.
			global::Com.Cylera.Sdk.V3.Inventory.Item p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItem (p0, p1);
		}

		/// <summary>
		/// Supplies the delegate for updateItemGroup, with four IntPtr slots matching
		/// n_UpdateItemGroup.
		/// </summary>
		static Delegate GetUpdateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for updateItemGroup. It resolves the ItemGroup and ResultStatus peers before
		/// the instance call.
		/// </summary>
		private static void n_UpdateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the ItemGroup handle to its managed peer.
			global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItemGroup (p0, p1);
		}

		/// <summary>
		/// Supplies the delegate for updateItemStock. The J in the name marks a Java long, so the
		/// fourth Action slot is long rather than IntPtr. The Action type must list long in that
		/// exact position for the cast from n_UpdateItemStock to compile.
		/// </summary>
		static Delegate GetUpdateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_UpdateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for updateItemStock. The long p1 is a primitive value, so it is passed through
		/// as received, and only the string and ResultStatus handles are resolved.
		/// </summary>
		private static void n_UpdateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the converted string, the untouched long value and the
			// ResultStatus peer.
			__this.UpdateItemStock (p0, p1, p2);
		}

		/// <summary>
		/// Supplies the delegate for updateItemStockQuantity. The D in the name marks a Java
		/// double, so the fourth Action slot is double.
		/// </summary>
		static Delegate GetUpdateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr>) n_UpdateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for updateItemStockQuantity. The double p1 arrives by value and is forwarded
		/// unchanged, unlike the handle arguments around it.
		/// </summary>
		private static void n_UpdateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the string, the double quantity and the ResultStatus peer in Java's order.
			__this.UpdateItemStockQuantity (p0, p1, p2);
		}

		/// <summary>
		/// Supplies the delegate for updateModifier, with four IntPtr slots for environment,
		/// object, Modifier and ResultStatus.
		/// </summary>
		static Delegate GetUpdateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for updateModifier. It resolves the Modifier and ResultStatus handles to
		/// managed peers.
		/// </summary>
		private static void n_UpdateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Modifier handle to its managed peer.
			global::Com.Cylera.Sdk.V3.Inventory.Modifier p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateModifier (p0, p1);
		}

		/// <summary>
		/// Supplies the delegate for updateModifierGroup, using the four-IntPtr shape.
		/// </summary>
		static Delegate GetUpdateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback for updateModifierGroup. It resolves the ModifierGroup and ResultStatus peers,
		/// then dispatches.
		/// </summary>
		private static void n_UpdateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the ModifierGroup handle to its managed peer.
			global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateModifierGroup (p0, p1);
		}

		/// <summary>
		/// Supplies the delegate for updateModifierGroupSortOrders. A single java.util.List and a
		/// ResultStatus are passed, so the Action has four IntPtr slots: jnienv, the object handle,
		/// the list handle and the ResultStatus handle.
		/// </summary>
		static Delegate GetUpdateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Builds the delegate only when none has been cached yet. Later calls reuse the stored
			// instance.
			if (cb_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}
	}
}
