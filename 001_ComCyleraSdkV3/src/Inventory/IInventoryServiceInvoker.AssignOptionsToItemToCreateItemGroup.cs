/*
 * Bridges an inventory service interface between managed code and a Java object over JNI, in both
 * directions. Each Java method has three members: a static getter that builds and caches a
 * delegate, a static n_ callback that Java reaches through that delegate, and a public method that
 * calls the Java method on the wrapped Handle. The callback turns raw JNI handles into managed
 * strings, lists and wrapper objects, forwards to the managed implementation and, when there is a
 * result, passes a fresh local reference back. The public methods resolve a method ID from
 * class_ref on first use and cache it. They then pack arguments into a stack-allocated JValue
 * array, call through JNIEnv and release the local references they created. Cached delegates and
 * method IDs sit in static fields shared by all instances, so only the first call pays for the
 * lookup.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using System.Collections;

namespace Com.Cylera.Sdk.V3.Inventory {
	internal partial class IInventoryServiceInvoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService {

		/// <summary>
		/// Returns the delegate that the JNI layer binds to the Java assignOptionsToItem method, so
		/// Java calls can land in the managed callback below. JNINativeWrapper.CreateDelegate wraps
		/// the callback so that managed exceptions are not left to unwind through native frames.
		/// </summary>
		static Delegate GetAssignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Builds the delegate only when the static field is still null and reuses it
			// afterwards. Because the field is kept, the delegate also stays referenced and is not
			// collected while native code may still call it.
			if (cb_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Entry point for Java calling assignOptionsToItem on a managed implementation. The five
		/// IntPtr parameters match the Action&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt; cast
		/// above: the JNI environment, the Java receiver, and one handle for each of the three Java
		/// arguments.
		/// </summary>
		static void n_AssignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer means the handle still belongs to the JNI caller. GetObject looks up
			// or wraps the managed peer without deleting the reference, so Java can keep using it
			// after the call.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The JNI handle itself is left for the
			// caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as an IList<string>. Reads go through to the Java
			// list instead of a snapshot taken here, and the caller keeps ownership of the handle.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The status argument is resolved to its managed wrapper, so the managed
			// implementation receives the same Java object the caller passed and can record
			// outcomes on it.
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation. The Java method is void, so nothing is
			// returned to JNI.
			__this.AssignOptionsToItem (p0, p1, p2);
		}

		/// <summary>
		/// Calls the Java assignOptionsToItem on the object behind Handle. The string and list are
		/// converted into new local references, while the status object is passed by its existing
		/// handle.
		/// </summary>
		public unsafe void AssignOptionsToItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// A zero method ID means the lookup has not run yet. The descriptor lists String, List
			// and ResultStatus parameters, and the trailing V marks a void return, which is why
			// CallVoidMethod is used below.
			if (id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignOptionsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Creates a Java string local reference from p0. It has to be deleted after the call,
			// or local references pile up on threads that stay attached to the VM for a long time.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the managed list into a local reference to a Java list. It is released
			// after the call, like the string.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			// Three slots, one per Java parameter, in the same order as the method descriptor.
			// Stack allocation avoids a heap array and needs the unsafe context of the method.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// JValue built from the wrapper object uses that object's own handle. No new local
			// reference is created, so there is nothing to delete for p2 below.
			__args [2] = new JValue (p2);
			// Runs synchronously on the calling thread. The argument handles must still be valid
			// here, which is why the deletes come afterwards.
			JNIEnv.CallVoidMethod (Handle, id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Only the two references this method created are deleted. The receiver Handle and
			// p2's handle belong to their wrappers.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Same delegate caching as for assignOptionsToItem, bound to the assignTagsToItem
		/// callback. The cast fixes the native signature at five IntPtr inputs and no return value.
		/// </summary>
		static Delegate GetAssignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed path for assignTagsToItem. The item string and tag list are converted
		/// without taking ownership, then the call is forwarded with the status object.
		/// </summary>
		static void n_AssignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AssignTagsToItem (p0, p1, p2);
		}

		/// <summary>
		/// Managed-to-Java call for assignTagsToItem. The steps match assignOptionsToItem: the
		/// method ID is looked up lazily, new local references are made for the string and list,
		/// the void call runs, and those two references are deleted.
		/// </summary>
		public unsafe void AssignTagsToItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignTagsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Caches the delegate for the assignTagsToPrinter callback. The printer identifier and tag
		/// list arrive as JNI handles, the same as in the item assign methods.
		/// </summary>
		static Delegate GetAssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the receiver, the printer string, the tag list and the status object from
		/// borrowed handles, then forwards to the managed AssignTagsToPrinter.
		/// </summary>
		static void n_AssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AssignTagsToPrinter (p0, p1, p2);
		}

		/// <summary>
		/// Calls the Java assignTagsToPrinter. The order of the args slots has to match the
		/// descriptor String, List, ResultStatus. Swapping slots passes the wrong object types to
		/// Java and is not checked here.
		/// </summary>
		public unsafe void AssignTagsToPrinter (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignTagsToPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Caches the delegate for the assignTaxRatesToItem callback, which has the same
		/// string-plus-list-plus-status shape as the other assign methods.
		/// </summary>
		static Delegate GetAssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Entry point for Java calling assignTaxRatesToItem. All three arguments are borrowed, so
		/// nothing is released here.
		/// </summary>
		static void n_AssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AssignTaxRatesToItem (p0, p1, p2);
		}

		/// <summary>
		/// Managed-to-Java call for assignTaxRatesToItem. It releases the string and list local
		/// references it created and leaves the status object's handle alone.
		/// </summary>
		public unsafe void AssignTaxRatesToItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignTaxRatesToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Caches the delegate for createAttribute. Unlike the assign methods this is a Func,
		/// because the Java method returns an object: four IntPtr inputs (env, receiver, two
		/// arguments) and an IntPtr result.
		/// </summary>
		static Delegate GetCreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The Func type parameters have to match the callback's signature exactly, or the
			// delegate cast fails when this getter first runs.
			if (cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed path for createAttribute. It returns a JNI handle to whatever Attribute
		/// the managed implementation produces.
		/// </summary>
		static IntPtr n_CreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Attribute p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the returned wrapper. JNI frees
			// that reference when control goes back to Java, so the managed wrapper keeps its own
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAttribute (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls the Java createAttribute on Handle. Both arguments are wrapper objects, so their
		/// existing handles are passed and no local references need deleting afterwards.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Attribute CreateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The descriptor names the Attribute and ResultStatus parameters and an Attribute
			// return type. The return type decides that CallObjectMethod is used below.
			if (id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;");
			JValue* __args = stackalloc JValue [2];
			// p0 and p1 go into the slots by their own handles, in descriptor order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a new local reference. TransferLocalRef gives ownership of
			// it to GetObject, which releases it when wrapping, so the caller has nothing to clean
			// up.
			global::Com.Cylera.Sdk.V3.Inventory.Attribute __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (JNIEnv.CallObjectMethod (Handle, id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for createCategory, which has the same object-in, object-out shape
		/// as createAttribute.
		/// </summary>
		static Delegate GetCreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the Category and status arguments from borrowed handles, calls the managed
		/// CreateCategory and returns a fresh local reference to the result.
		/// </summary>
		static IntPtr n_CreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Category p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCategory (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls the Java createCategory and wraps the returned Category, taking over the local
		/// reference that JNI handed back.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Category CreateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Category;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.Category __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (JNIEnv.CallObjectMethod (Handle, id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the createDiscount callback. The Func signature is the same
		/// two-argument, handle-returning form as the other create methods.
		/// </summary>
		static Delegate GetCreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed path for createDiscount. Argument handles are borrowed, and the returned
		/// handle is a new local reference.
		/// </summary>
		static IntPtr n_CreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Discount p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDiscount (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls the Java createDiscount with the Discount and status handles and wraps the
		/// Discount it returns, taking ownership of that reference.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Discount CreateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.Discount __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (JNIEnv.CallObjectMethod (Handle, id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for createItem, bound to the callback that follows.
		/// </summary>
		static Delegate GetCreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the Item and status wrappers, runs the managed CreateItem and converts its
		/// result into a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_CreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Item p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateItem (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls the Java createItem. The descriptor takes an Item and a ResultStatus and returns
		/// an Item, and the returned reference is transferred into the wrapper.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Item CreateItem (global::Com.Cylera.Sdk.V3.Inventory.Item p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod (Handle, id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for createItemGroup, built the first time it is needed.
		/// </summary>
		static Delegate GetCreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed path for createItemGroup, using the same borrowed-argument, fresh-result
		/// handling as the other create callbacks.
		/// </summary>
		static IntPtr n_CreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateItemGroup (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls the Java createItemGroup and returns its ItemGroup result, wrapped with ownership
		/// of the local reference.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.ItemGroup CreateItemGroup (global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.ItemGroup __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallObjectMethod (Handle, id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for createModifier. The Func has six type arguments because this
		/// method takes three Java arguments (a string, a Modifier and a status) plus env and
		/// receiver, and returns a handle.
		/// </summary>
		static Delegate GetCreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Adding the string parameter is why this cast has one more IntPtr input than the
			// other create delegates. A mismatch here would fail at the cast.
			if (cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed path for createModifier: the string is copied, and the Modifier and
		/// status wrappers are resolved from borrowed handles.
		/// </summary>
		static IntPtr n_CreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Modifier p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Passes all three arguments to the managed CreateModifier and returns its Modifier as
			// a new local reference, which JNI frees when control goes back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateModifier (p0, p1, p2));
			return __ret;
		}
	}
}
