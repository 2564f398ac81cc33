#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory {
	public partial class InventoryConnector : global::Com.Cylera.Sdk.V1.ServiceConnector {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getTaxRates' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
		[global::Android.Runtime.Register ("getTaxRates", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void GetTaxRates (global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0)
		{
			// The method ID is resolved against class_ref only on the first call and then kept in
			// an instance field. Each InventoryConnector object therefore makes one GetMethodID
			// lookup per overload, and the cached ID is used only in the exact-type branch below.
			if (id_getTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_getTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTaxRates", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			try {
				// The argument block lives on the stack only for this call. Its slot count must
				// match the JNI signature, which is one slot here, for the callback.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// A JValue made from a managed Java object holds only that object's JNI handle,
				// not a reference the garbage collector can see. This is why p0 is kept alive in
				// the finally block.
				__args [0] = new global::Android.Runtime.JValue (p0);

				// When the runtime type is exactly the bound type, a plain virtual JNI call is
				// enough. For a managed subclass, the call is made nonvirtually against
				// ThresholdClass, so an override that calls base reaches the Java implementation
				// instead of dispatching back into itself. In this branch the method ID is looked
				// up on every call rather than taken from the cached field.
				if (((object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTaxRates", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Without this, p0 could be collected after its handle was copied into __args but
				// before Java finished using it. Keeping it reachable also covers the case where
				// the Java call throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This static delegate is shared by every instance. It stays null until the handler getter
		/// is first asked for it.
		/// </summary>
		static Delegate cb_getTaxRatesForItem_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetTaxRatesForItem(string) names this getter. The runtime uses
		/// it to get the native implementation of getTaxRatesForItem(String) for managed
		/// subclasses, so no managed code calls it directly.
		/// </summary>
		static Delegate GetGetTaxRatesForItem_Ljava_lang_String_Handler ()
		{
			// The delegate is created lazily. Its Func shape mirrors the native signature: the
			// JNIEnv pointer, the Java this handle and one string handle, with a list handle
			// returned.
			if (cb_getTaxRatesForItem_Ljava_lang_String_ == null)
				cb_getTaxRatesForItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRatesForItem_Ljava_lang_String_);
			return cb_getTaxRatesForItem_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI calls this when Java invokes getTaxRatesForItem(String) on a managed subclass's Java
		/// peer. It resolves the managed instance and the string, calls the virtual
		/// GetTaxRatesForItem(string) so any override runs, and returns the result to Java as a
		/// local java.util.List reference.
		/// </summary>
		static IntPtr n_GetTaxRatesForItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming handles belong to the JNI caller. The
			// managed wrappers must neither delete nor take over these handles.
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed IList<TaxRate> is turned into a fresh local reference. Java receives it
			// as the method's return value, so nothing on the managed side deletes it.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.ToLocalJniHandle (__this.GetTaxRatesForItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This per-instance cache holds the method ID for getTaxRatesForItem(String). It stays
		/// IntPtr.Zero until the first call through the exact-type path.
		/// </summary>
		IntPtr id_getTaxRatesForItem_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getTaxRatesForItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTaxRatesForItem", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTaxRatesForItem_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> GetTaxRatesForItem (string p0)
		{
			if (id_getTaxRatesForItem_Ljava_lang_String_ == IntPtr.Zero)
				id_getTaxRatesForItem_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTaxRatesForItem", "(Ljava/lang/String;)Ljava/util/List;");
			// The string becomes a new Java string local reference before the try block. The
			// finally block deletes it whether the Java call returns normally or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);

			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				// In both branches the returned list handle is wrapped with TransferLocalRef. The
				// managed IList takes ownership of the local reference JNI handed back, so no
				// DeleteLocalRef is needed for the result.
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTaxRatesForItem_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTaxRatesForItem", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the argument's local reference right away keeps repeated calls on one
				// thread from piling up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This cached delegate serves the two-argument getTaxRatesForItem overload that takes a
		/// callback. It is built once, on first request, and shared across instances.
		/// </summary>
		static Delegate cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape has four IntPtr parameters: JNIEnv, Java this, the string handle and
		/// the callback handle. It returns no value, matching the void JNI signature.
		/// </summary>
		static Delegate GetGetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// This is the Java-to-managed path for getTaxRatesForItem(String, Callback). It wraps the
		/// callback handle as ICallback so the managed override receives a usable interface value,
		/// not a raw handle.
		/// </summary>
		static void n_GetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback handle is borrowed with DoNotTransfer like the string, so the Java
			// caller keeps ownership of it.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetTaxRatesForItem (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This holds the cached method ID for the callback overload of getTaxRatesForItem,
		/// separate from the one-argument overload's ID because the JNI signatures differ.
		/// </summary>
		IntPtr id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getTaxRatesForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
		[global::Android.Runtime.Register ("getTaxRatesForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void GetTaxRatesForItem (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			if (id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTaxRatesForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// Only the string needs a new local reference. The callback is passed through its
			// existing handle and is kept alive rather than deleted.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);

			try {
				// The two slots follow JNI signature order: slot 0 holds the string's local
				// reference and slot 1 holds the callback's handle.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				__args [1] = new global::Android.Runtime.JValue (p1);

				// The same exact-type versus subclass split as in GetTaxRates applies here. The
				// nonvirtual branch resolves the method ID against ThresholdClass on each call.
				if (((object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTaxRatesForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// The string's local reference is released, and p1 stays reachable until this
				// point so its handle is still valid for the whole Java call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This cached delegate serves moveItemInCategoryLayout(String, String, int), the overload
		/// without a callback.
		/// </summary>
		static Delegate cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The Action type carries two string handles followed by a plain int, because JNI passes
		/// the int by value with no handle.
		/// </summary>
		static Delegate GetMoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_MoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_I);
			return cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both strings are read from borrowed handles. The int p2 arrives as an ordinary value and
		/// is forwarded unchanged to the virtual MoveItemInCategoryLayout.
		/// </summary>
		static void n_MoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MoveItemInCategoryLayout (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// This holds the per-instance method ID for the three-parameter moveItemInCategoryLayout,
		/// matching the signature (String;String;I)V.
		/// </summary>
		IntPtr id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='moveItemInCategoryLayout' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetMoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void MoveItemInCategoryLayout (string p0, string p1, int p2)
		{
			if (id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_I = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Each string gets its own local reference, and both are deleted in the finally block
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);

			try {
				// Three slots are used. For example, MoveItemInCategoryLayout(a, b, 3) puts a's
				// local reference in slot 0, b's in slot 1, and the value 3 in slot 2.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				// A primitive JValue holds the number itself, so p2 needs no cleanup afterwards.
				__args [2] = new global::Android.Runtime.JValue (p2);

				if (((object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Both string references are deleted here. Neither is needed once the Java method
				// has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This cached delegate serves the four-parameter moveItemInCategoryLayout that ends with a
		/// callback.
		/// </summary>
		static Delegate cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's parameter list follows the JNI signature exactly: two string handles, an
		/// int, then the callback handle.
		/// </summary>
		static Delegate GetMoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_MoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// JNI calls this when Java invokes the callback overload of moveItemInCategoryLayout on a
		/// managed subclass's peer. It unwraps both strings and the callback and passes the int
		/// through unchanged.
		/// </summary>
		static void n_MoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as ICallback from a borrowed handle. It is the fourth
			// argument, so it is named p3 to match its slot.
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.MoveItemInCategoryLayout (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// This holds the per-instance method ID for moveItemInCategoryLayout with the callback,
		/// resolved on the first exact-type call.
		/// </summary>
		IntPtr id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='moveItemInCategoryLayout' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
		[global::Android.Runtime.Register ("moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;ILcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetMoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void MoveItemInCategoryLayout (string p0, string p1, int p2, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p3)
		{
			if (id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;ILcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);

			try {
				// For example, MoveItemInCategoryLayout(a, b, 3, cb) fills slot 0 with a's local
				// reference, slot 1 with b's, slot 2 with the value 3 and slot 3 with cb's handle.
				// This matches (String;String;I;Callback).
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				__args [3] = new global::Android.Runtime.JValue (p3);

				if (((object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;ILcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// The two string local references are released. The callback handle is not deleted
				// because it belongs to p3, which is only kept alive until the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// This cached delegate serves removeItemFromCategory(String, String) when Java calls into
		/// a managed subclass.
		/// </summary>
		static Delegate cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The handler getter is named in the Register attribute of RemoveItemFromCategory(string,
		/// string). It builds the four-IntPtr Action the first time it is asked.
		/// </summary>
		static Delegate GetRemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This converts two borrowed string handles and dispatches to the virtual
		/// RemoveItemFromCategory(string, string), so a managed override receives the call.
		/// </summary>
		static void n_RemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItemFromCategory (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This holds the cached method ID for removeItemFromCategory with two strings. It stays
		/// zero until the first exact-type call.
		/// </summary>
		IntPtr id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeItemFromCategory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveItemFromCategory (string p0, string p1)
		{
			if (id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references before the try block. The finally block then
			// releases them on every path out of the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);

			try {
				// There are two slots, one per string, in the order the JNI signature lists them.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);

				// A managed subclass goes through CallNonvirtualVoidMethod on ThresholdClass, so a
				// call to the base implementation runs the Java method instead of the override
				// again.
				if (((object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This cached delegate serves removeItemFromCategory with a trailing callback.
		/// </summary>
		static Delegate cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
#pragma warning disable 0169
		static Delegate GetRemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// This is the Java-to-managed entry for removeItemFromCategory(String, String, Callback).
		/// Its third handle is wrapped as ICallback before the virtual overload is called.
		/// </summary>
		static void n_RemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Every incoming handle here is borrowed, so no DeleteLocalRef appears in this
			// callback.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItemFromCategory (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// This holds the per-instance method ID for the three-parameter removeItemFromCategory,
		/// kept separate from the two-string overload.
		/// </summary>
		IntPtr id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeItemFromCategory' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
		[global::Android.Runtime.Register ("removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetRemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void RemoveItemFromCategory (string p0, string p1, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2)
		{
			if (id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);

			try {
				// Slots 0 and 1 hold the string local references and slot 2 holds the callback's
				// handle.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				__args [2] = new global::Android.Runtime.JValue (p2);

				if (((object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// The strings' local references are deleted. p2 stays reachable through the Java
				// call so its handle cannot outlive its managed wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This cached delegate serves removeItemStock(String), the one-argument overload.
		/// </summary>
		static Delegate cb_removeItemStock_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// It builds a three-IntPtr Action on first request: the JNIEnv pointer, Java this and the
		/// string handle.
		/// </summary>
		static Delegate GetRemoveItemStock_Ljava_lang_String_Handler ()
		{
			if (cb_removeItemStock_Ljava_lang_String_ == null)
				cb_removeItemStock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveItemStock_Ljava_lang_String_);
			return cb_removeItemStock_Ljava_lang_String_;
		}

		/// <summary>
		/// This reads the string from its borrowed handle and forwards it to the virtual
		/// RemoveItemStock(string).
		/// </summary>
		static void n_RemoveItemStock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItemStock (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This holds the cached method ID for removeItemStock(String), filled on the first
		/// exact-type call.
		/// </summary>
		IntPtr id_removeItemStock_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeItemStock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeItemStock", "(Ljava/lang/String;)V", "GetRemoveItemStock_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveItemStock (string p0)
		{
			if (id_removeItemStock_Ljava_lang_String_ == IntPtr.Zero)
				id_removeItemStock_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "removeItemStock", "(Ljava/lang/String;)V");
			// The single string argument becomes one local reference, which the finally block
			// deletes after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);

			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				// Only the exact bound type uses the cached ID. Subclasses resolve removeItemStock
				// on ThresholdClass and call it nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeItemStock_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "removeItemStock", "(Ljava/lang/String;)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This cached delegate serves removeItemStock with a callback.
		/// </summary>
		static Delegate cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
#pragma warning disable 0169
		static Delegate GetRemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// This unwraps the string and the callback from borrowed handles and calls the virtual
		/// RemoveItemStock(string, ICallback).
		/// </summary>
		static void n_RemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItemStock (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This holds the per-instance method ID for removeItemStock(String, Callback), resolved
		/// against class_ref once.
		/// </summary>
		IntPtr id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeItemStock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
		[global::Android.Runtime.Register ("removeItemStock", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetRemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void RemoveItemStock (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			if (id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "removeItemStock", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// Only the string needs a new local reference. The callback goes through its existing
			// handle.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);

			try {
				// Slot 0 holds the string reference and slot 1 holds the callback handle.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				__args [1] = new global::Android.Runtime.JValue (p1);

				if (((object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "removeItemStock", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// The string reference is deleted, and p1 is kept reachable until Java has
				// returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This cached delegate serves removeItemsFromTag(String, List) when Java calls into a
		/// managed subclass.
		/// </summary>
		static Delegate cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape passes the list as one more IntPtr handle, just like the string.
		/// </summary>
		static Delegate GetRemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_ == null)
				cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_);
			return cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// This is the Java-to-managed path for removeItemsFromTag. It wraps the incoming
		/// java.util.List as IList&lt;string&gt; for the virtual RemoveItemsFromTag override.
		/// </summary>
		static void n_RemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list handle is borrowed with DoNotTransfer, so the managed IList does not take
			// ownership of the Java caller's reference.
			var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItemsFromTag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// This holds the cached method ID for removeItemsFromTag with the signature
		/// (String;List)V.
		/// </summary>
		IntPtr id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeItemsFromTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;)V", "GetRemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void RemoveItemsFromTag (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// The managed list is turned into a local java.util.List reference that Java can
			// receive. Like the string, it is deleted in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);

			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				// Slot 0 holds the string reference and slot 1 holds the list reference. Both are
				// local references created above.
				__args [1] = new global::Android.Runtime.JValue (native_p1);

				if (((object) this).GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;)V"), __args);
			} finally {
				// Both local references created for this call are released here, even if the Java
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// p1 is kept reachable until the Java call has finished with the handle obtained
				// from it.
				GC.KeepAlive (p1);
			}
		}
	}
}
