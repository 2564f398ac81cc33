/*
 * Forwards inventory update calls between managed code and a Java object through JNI, in both
 * directions. Managed callers use the public Update methods and AsBinder. Each of these resolves
 * its Java method ID once, caches it in a static field, packs its arguments into a JValue array
 * and invokes the method on Handle. Calls from Java go the other way: a Get...Handler method
 * builds and caches a delegate over its static n_ method, which turns raw JNI handles back into
 * managed objects and calls the matching interface method. Every method ID lookup uses the shared
 * class_ref, and strings and lists are turned into temporary local references that are deleted
 * once the call returns.
 */
using System;
using Android.Runtime;
using Com.Cylera.Sdk.V1;
using Java.Interop;
using Java.Lang;
using Android.OS;
using System.Collections.Generic;

namespace Com.Cylera.Sdk.V3.Inventory
{
    internal partial class IInventoryServiceInvoker : Java.Lang.Object, IInterface, IInventoryService, IJavaObject, IDisposable {

        /// <summary>
        /// Sends the modifier and status object to the Java updateModifier method. Both are
        /// Java-backed objects, so JValue carries their existing handles, and no local reference is
        /// created or freed here.
        /// </summary>
        public unsafe void UpdateModifier ( Modifier p0, ResultStatus p1)
		{
			// The cached ID stays IntPtr.Zero until first use. The signature says two object
			// parameters, a Modifier then a ResultStatus, with a void return (V). It must match
			// the Java declaration exactly, or the lookup fails.
			if (id_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateModifier", "(Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// stackalloc keeps the two-slot argument array on the stack for this call only. Slot
			// order must follow the order in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java reaches n_UpdateModifierGroup. It is built on
		/// the first request and the cached copy is returned afterwards, so one delegate instance
		/// stays referenced by the static field.
		/// </summary>
		static Delegate GetUpdateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Entry point for calls from Java. The four IntPtrs are the JNI environment, the Java
		/// receiver and the two arguments, in that order, matching the Action cast in the handler
		/// above.
		/// </summary>
		static void n_UpdateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of each incoming reference with the Java caller, so
			// none of these lookups releases them.
			IInventoryService __this = global::Java.Lang.Object.GetObject<IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ModifierGroup p0 = global::Java.Lang.Object.GetObject<ModifierGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call goes through the IInventoryService interface, so whichever managed object
			// is bound to native__this does the work.
			__this.UpdateModifierGroup (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same steps as UpdateModifier, with a ModifierGroup in the first slot and
		/// updateModifierGroup as the target.
		/// </summary>
		public unsafe void UpdateModifierGroup ( ModifierGroup p0, ResultStatus p1)
		{
			if (id_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

#pragma warning disable 0169
		static Delegate GetUpdateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static void n_UpdateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IInventoryService __this = global::Java.Lang.Object.GetObject<IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is exposed as an IList whose elements are read as
			// ModifierGroup objects. The reference still belongs to Java.
			IList<ModifierGroup> p0 = JavaList<ModifierGroup>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			ResultStatus p1 = global::Java.Lang.Object.GetObject<ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateModifierGroupSortOrders (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed IList has no Java handle of its own. It is therefore converted to a
		/// java.util.List local reference before the call, which the signature
		/// (Ljava/util/List;...) expects.
		/// </summary>
		public unsafe void UpdateModifierGroupSortOrders ( IList<ModifierGroup> p0, ResultStatus p1)
		{
			if (id_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateModifierGroupSortOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JavaList<ModifierGroup>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Freeing the local reference after the synchronous call means repeated calls do not
			// pile references up in the thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes five IntPtrs because the Java method has three arguments:
		/// environment, receiver, string, list and status.
		/// </summary>
		static Delegate GetUpdateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static void n_UpdateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IInventoryService __this = global::Java.Lang.Object.GetObject<IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string, and the list below is read as
			// strings.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IList<string> p1 = JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			ResultStatus p2 = global::Java.Lang.Object.GetObject<ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UpdateModifierSortOrder (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Example: UpdateModifierSortOrder("g1", names, status) with two names creates a Java
		/// string for "g1" and a Java list of the two names. It passes both alongside the status
		/// handle, then deletes the two temporaries.
		/// </summary>
		public unsafe void UpdateModifierSortOrder ( string p0, IList<string> p1, ResultStatus p2)
		{
			if (id_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateModifierSortOrder", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (  Handle, id_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Only the two references created in this method are freed. The status object was
			// passed by its own handle and stays untouched.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_UpdateOption, the Java-to-managed path for option updates.
		/// </summary>
		static Delegate GetUpdateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Maps the receiver, the Option and the status handle to managed objects without taking
		/// ownership, then dispatches.
		/// </summary>
		static void n_UpdateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IInventoryService __this = global::Java.Lang.Object.GetObject<IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Option p0 = global::Java.Lang.Object.GetObject<Option> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateOption (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java updateOption with the option and status handles. The signature names Option
		/// and ResultStatus with a void return.
		/// </summary>
		public unsafe void UpdateOption ( Option p0, ResultStatus p1)
		{
			if (id_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_UpdateTag on first request.
		/// </summary>
		static Delegate GetUpdateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the tag and status handles and forwards them to the managed UpdateTag.
		/// </summary>
		static void n_UpdateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IInventoryService __this = global::Java.Lang.Object.GetObject<IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Tag p0 = global::Java.Lang.Object.GetObject<Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java updateTag with the two object handles. Nothing is allocated that needs
		/// releasing.
		/// </summary>
		public unsafe void UpdateTag ( Tag p0, ResultStatus p1)
		{
			if (id_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_UpdateTaxRate on first request.
		/// </summary>
		static Delegate GetUpdateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the tax rate and status handles and forwards them to the managed UpdateTaxRate.
		/// </summary>
		static void n_UpdateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IInventoryService __this = global::Java.Lang.Object.GetObject<IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			TaxRate p0 = global::Java.Lang.Object.GetObject<TaxRate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTaxRate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java updateTaxRate with the two object handles, following the same lazy ID lookup
		/// as the other update methods.
		/// </summary>
		public unsafe void UpdateTaxRate ( TaxRate p0, ResultStatus p1)
		{
			if (id_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (  Handle, id_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses a Func rather than an Action because the Java asBinder method returns a value: the
		/// delegate takes the environment and receiver and returns a handle.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			IInventoryService __this = global::Java.Lang.Object.GetObject<IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed binder is handed back to Java as a new local reference, which becomes
			// the return value the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Landroid/os/IBinder;" means no parameters and an IBinder return.
		/// </summary>
		public IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the managed
			// wrapper take it over and release it, instead of leaving it held.
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (  Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Resolves the Java interface class by its slash-separated JNI name when the type's static
		/// fields are initialized.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cylera/sdk/v3/inventory/IInventoryService");
		#pragma warning restore 0169
	}
}
