/*
 * Binds a group of Java setter methods on the merchant properties class to .NET and lets .NET
 * subclasses override them. Each public setter looks up and caches its Java method ID, puts its
 * one argument into a stack-allocated JValue, calls into Java, and wraps the returned reference as
 * a MerchantProperties. Calls going the other way, from Java into a managed override, enter
 * through a static n_ callback. The matching Get…Handler method supplies that callback as a
 * delegate. The callback turns raw handles into managed objects, runs the virtual method and
 * returns a new local reference. Method IDs and callback delegates live in static fields shared by
 * all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Merchant
{
	public partial class MerchantProperties : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {

		/// <summary>
		/// Links the Java name and JNI signature (one OrderTitle argument, returning
		/// MerchantProperties) to the connector name. The Android runtime uses the connector to
		/// find the callback delegate when a .NET subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("setOrderTitle", "(Lcom/cylera/sdk/v3/merchant/OrderTitle;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetOrderTitle (global::Com.Cylera.Sdk.V3.Merchant.OrderTitle p0)
		{
			// The JNI lookup runs only while the static ID is still IntPtr.Zero. After the first
			// call, every later call reuses the stored ID.
			if (id_setOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_ == IntPtr.Zero)
				id_setOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_ = JNIEnv.GetMethodID (class_ref, "setOrderTitle", "(Lcom/cylera/sdk/v3/merchant/OrderTitle;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				// One slot holds the single argument. Stack allocation avoids a heap array and
				// lasts until the method returns, which covers the whole JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef below gives the returned local reference to GetObject, which
				// takes care of releasing it, so this method never deletes it itself.
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// If the object is exactly the bound type, a normal virtual Java call is correct.
				// For a .NET subclass, the Java peer's override would call back into the managed
				// override and loop forever. So the else branch calls the base Java implementation
				// in ThresholdClass nonvirtually. For example, a subclass override that calls
				// base.SetOrderTitle ends up in that branch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrderTitle", "(Lcom/cylera/sdk/v3/merchant/OrderTitle;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0's wrapper reachable until the JNI call has read its handle from __args.
				// Without this, the collector could finalize p0 and release the Java reference in
				// the middle of the call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to the Java native method for setOrderTitleMax. It is built
		/// once and stored in a static field, so it stays alive as long as Java may call through
		/// it.
		/// </summary>
		static Delegate GetSetOrderTitleMax_Ljava_lang_Integer_Handler ()
		{
			if (cb_setOrderTitleMax_Ljava_lang_Integer_ == null)
				cb_setOrderTitleMax_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrderTitleMax_Ljava_lang_Integer_);
			return cb_setOrderTitleMax_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry point when Java calls setOrderTitleMax on an object whose class is a .NET
		/// subclass. DoNotTransfer leaves both incoming references owned by the Java caller, so
		/// nothing here deletes them.
		/// </summary>
		static IntPtr n_SetOrderTitleMax_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is converted with ToLocalJniHandle so Java receives its own new local
			// reference rather than one the managed wrapper still owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrderTitleMax (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as SetOrderTitle. The signature takes a boxed java.lang.Integer, not an int,
		/// so the value is passed as an object reference in the JValue.
		/// </summary>
		[global::Android.Runtime.Register ("setOrderTitleMax", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetOrderTitleMax_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetOrderTitleMax (global::Java.Lang.Integer p0)
		{
			if (id_setOrderTitleMax_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setOrderTitleMax_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setOrderTitleMax", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// The check uses exact type equality, not assignability. So any subclass takes the
				// nonvirtual path, even one that does not override SetOrderTitleMax.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setOrderTitleMax_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrderTitleMax", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Same reason as in SetOrderTitle: the Integer wrapper must outlive the JNI call
				// that reads its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and cached. Repeated registrations of
		/// setPinLength then get the same delegate instance.
		/// </summary>
		static Delegate GetSetPinLength_Ljava_lang_Integer_Handler ()
		{
			if (cb_setPinLength_Ljava_lang_Integer_ == null)
				cb_setPinLength_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPinLength_Ljava_lang_Integer_);
			return cb_setPinLength_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Receives the raw JNIEnv pointer, the Java object's handle and the argument handle. All
		/// three stay owned by the caller.
		/// </summary>
		static IntPtr n_SetPinLength_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Integer handle is wrapped as Java.Lang.Integer without taking ownership of
			// the reference.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual SetPinLength, so a subclass override runs here
			// instead of the bound Java implementation.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPinLength (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties; means
		/// one Integer argument and a MerchantProperties result. Both this string and the one
		/// passed to GetMethodID must match the Java method exactly, or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("setPinLength", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetPinLength_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetPinLength (global::Java.Lang.Integer p0)
		{
			if (id_setPinLength_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setPinLength_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setPinLength", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// The nonvirtual branch looks up the method ID on ThresholdClass on every call
				// instead of caching it, which costs one extra JNI lookup per call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPinLength_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPinLength", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate for setReceiptProperties, whose argument is a
		/// java.lang.String.
		/// </summary>
		static Delegate GetSetReceiptProperties_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptProperties_Ljava_lang_String_ == null)
				cb_setReceiptProperties_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReceiptProperties_Ljava_lang_String_);
			return cb_setReceiptProperties_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings arrive as a handle, not as a wrapped object.
		/// </summary>
		static IntPtr n_SetReceiptProperties_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's contents into a managed string. The Java
			// reference stays owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReceiptProperties (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setReceiptProperties", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetReceiptProperties_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetReceiptProperties (string p0)
		{
			if (id_setReceiptProperties_Ljava_lang_String_ == IntPtr.Zero)
				id_setReceiptProperties_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReceiptProperties", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			// Copies the managed string into a new Java string whose local reference this method
			// owns. That handle, not p0, goes into __args.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setReceiptProperties_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReceiptProperties", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the Java string's local reference whether the call returns or throws. A
				// managed string has no Java peer to keep alive, so this replaces the GC.KeepAlive
				// used by the object-typed setters.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate for setRemoveTaxEnabled and caches it on first use.
		/// </summary>
		static Delegate GetSetRemoveTaxEnabled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setRemoveTaxEnabled_Ljava_lang_Boolean_ == null)
				cb_setRemoveTaxEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRemoveTaxEnabled_Ljava_lang_Boolean_);
			return cb_setRemoveTaxEnabled_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetRemoveTaxEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a boxed java.lang.Boolean object handle, not a jboolean primitive,
			// so it is wrapped as Java.Lang.Boolean.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRemoveTaxEnabled (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a Java.Lang.Boolean, not a bool, matching the boxed Boolean in the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("setRemoveTaxEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetRemoveTaxEnabled_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetRemoveTaxEnabled (global::Java.Lang.Boolean p0)
		{
			if (id_setRemoveTaxEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setRemoveTaxEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setRemoveTaxEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// Exact bound type: virtual call with the cached ID. Any subclass: nonvirtual call
				// to the Java base method.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setRemoveTaxEnabled_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRemoveTaxEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Boolean wrapper is kept reachable until Java has finished reading its
				// handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for setResetOnReportingTime.
		/// </summary>
		static Delegate GetSetResetOnReportingTime_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setResetOnReportingTime_Ljava_lang_Boolean_ == null)
				cb_setResetOnReportingTime_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetResetOnReportingTime_Ljava_lang_Boolean_);
			return cb_setResetOnReportingTime_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Runs when Java invokes setResetOnReportingTime on a .NET subclass instance.
		/// </summary>
		static IntPtr n_SetResetOnReportingTime_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a subclass override runs. If that override
			// calls the base method, the base takes the nonvirtual path to Java and does not
			// recurse back here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetResetOnReportingTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setResetOnReportingTime", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetResetOnReportingTime_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetResetOnReportingTime (global::Java.Lang.Boolean p0)
		{
			// The ID is resolved against class_ref. It serves only the exact-type branch below,
			// which reads it.
			if (id_setResetOnReportingTime_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setResetOnReportingTime_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setResetOnReportingTime", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setResetOnReportingTime_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResetOnReportingTime", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for setSendCloseoutEmail.
		/// </summary>
		static Delegate GetSetSendCloseoutEmail_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSendCloseoutEmail_Ljava_lang_Boolean_ == null)
				cb_setSendCloseoutEmail_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSendCloseoutEmail_Ljava_lang_Boolean_);
			return cb_setSendCloseoutEmail_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Unwraps the Java object and its boxed Boolean argument without taking ownership of
		/// either reference.
		/// </summary>
		static IntPtr n_SetSendCloseoutEmail_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The setter's returned wrapper is handed back as a fresh local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSendCloseoutEmail (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setSendCloseoutEmail", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetSendCloseoutEmail_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetSendCloseoutEmail (global::Java.Lang.Boolean p0)
		{
			if (id_setSendCloseoutEmail_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setSendCloseoutEmail_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSendCloseoutEmail", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// Same dispatch rule as the other setters: the virtual call only for the exact
				// bound type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSendCloseoutEmail_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSendCloseoutEmail", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Boolean wrapper stays reachable through the JNI call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for setShippingAddress, another String-typed
		/// setter.
		/// </summary>
		static Delegate GetSetShippingAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setShippingAddress_Ljava_lang_String_ == null)
				cb_setShippingAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShippingAddress_Ljava_lang_String_);
			return cb_setShippingAddress_Ljava_lang_String_;
		}

		static IntPtr n_SetShippingAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The address string is copied out of Java by GetString. The incoming handle is not
			// deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetShippingAddress (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setShippingAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetShippingAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetShippingAddress (string p0)
		{
			if (id_setShippingAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_setShippingAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShippingAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			// The managed string becomes a new Java string local reference. The finally block
			// below releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// The exact-type check again chooses between the cached virtual call and the
				// nonvirtual base call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setShippingAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShippingAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the Java string created above on every path out of the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for setShowCloseoutOrders.
		/// </summary>
		static Delegate GetSetShowCloseoutOrders_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setShowCloseoutOrders_Ljava_lang_Boolean_ == null)
				cb_setShowCloseoutOrders_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShowCloseoutOrders_Ljava_lang_Boolean_);
			return cb_setShowCloseoutOrders_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-.NET entry for setShowCloseoutOrders on a subclass instance.
		/// </summary>
		static IntPtr n_SetShowCloseoutOrders_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetShowCloseoutOrders (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a boxed Boolean, so the JValue carries the wrapper's object handle.
		/// </summary>
		[global::Android.Runtime.Register ("setShowCloseoutOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetShowCloseoutOrders_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetShowCloseoutOrders (global::Java.Lang.Boolean p0)
		{
			if (id_setShowCloseoutOrders_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setShowCloseoutOrders_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setShowCloseoutOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setShowCloseoutOrders_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowCloseoutOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Boolean wrapper alive until the JNI call returns.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for setSignatureThreshold, whose argument is a
		/// java.lang.Long.
		/// </summary>
		static Delegate GetSetSignatureThreshold_Ljava_lang_Long_Handler ()
		{
			if (cb_setSignatureThreshold_Ljava_lang_Long_ == null)
				cb_setSignatureThreshold_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSignatureThreshold_Ljava_lang_Long_);
			return cb_setSignatureThreshold_Ljava_lang_Long_;
		}

		static IntPtr n_SetSignatureThreshold_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a boxed 64-bit Long object handle and is wrapped as
			// Java.Lang.Long without taking ownership.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSignatureThreshold (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java.Lang.Long matches the Ljava/lang/Long; signature. A plain long would need a
		/// different JNI signature and would not find this method.
		/// </summary>
		[global::Android.Runtime.Register ("setSignatureThreshold", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetSignatureThreshold_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetSignatureThreshold (global::Java.Lang.Long p0)
		{
			if (id_setSignatureThreshold_Ljava_lang_Long_ == IntPtr.Zero)
				id_setSignatureThreshold_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setSignatureThreshold", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// A .NET subclass instance goes to the else branch and calls the Java base
				// setSignatureThreshold nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSignatureThreshold_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignatureThreshold", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Long wrapper stays reachable until Java has read its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for setStayInCategory.
		/// </summary>
		static Delegate GetSetStayInCategory_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setStayInCategory_Ljava_lang_Boolean_ == null)
				cb_setStayInCategory_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStayInCategory_Ljava_lang_Boolean_);
			return cb_setStayInCategory_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-.NET entry for setStayInCategory. The this-object and the Boolean argument stay
		/// owned by the Java caller.
		/// </summary>
		static IntPtr n_SetStayInCategory_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual SetStayInCategory, so an override in a .NET subclass handles the
			// call. The result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStayInCategory (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
