/*
 * Bridges fluent setters on MerchantProperties between managed code and the Java object each
 * wrapper stands for, so that a setter call from either side runs the Java implementation. Each
 * property uses up to three members. A static Get…Handler method lazily builds and caches a
 * delegate. A static n_… callback receives calls from Java, unwraps the raw JNI handles into
 * managed objects and forwards them to the public virtual setter. The public setter caches its
 * Java method ID, packs its single argument into a JValue, invokes the Java method and wraps the
 * returned MerchantProperties reference. String arguments are copied into Java strings that the
 * setter must release, while Java object arguments are passed by handle and only kept reachable.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant {
	public partial class MerchantProperties : global::Com.Cylera.Sdk.GenericParcelable, IJSONifiable, IValidator {

		/// <summary>
		/// Entry point Java uses when setAbaAccountNumber is dispatched to a managed object: jnienv
		/// and native__this identify the calling environment and the Java instance, and native_p0
		/// is the raw Java string reference.
		/// </summary>
		static IntPtr n_SetAbaAccountNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the references passed into a native callback belong to the
			// Java caller's frame; taking ownership here would release a reference the caller
			// still considers valid.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without deleting native_p0, for the
			// same ownership reason as above.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed setter's result is turned back into a fresh local JNI reference, which
			// the JNI caller owns once this callback returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAbaAccountNumber (p0));
			return __ret;
		}

		/// <summary>
		/// Binds this method to the Java name and JNI signature (one String in, a
		/// MerchantProperties out); the third argument names the connector method that supplies the
		/// callback delegate when a managed subclass overrides the setter.
		/// </summary>
		[Register ("setAbaAccountNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetAbaAccountNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetAbaAccountNumber (string p0)
		{
			// Method ID lookup is done once and stored in
			// id_setAbaAccountNumber_Ljava_lang_String_; later calls skip GetMethodID as long as
			// the field is non-zero.
			if (id_setAbaAccountNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setAbaAccountNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAbaAccountNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			// Creates a Java string holding p0 as a local reference, which this method owns and
			// must delete before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JValue is enough for the single argument and needs no heap
				// allocation or freeing; it is only valid until this method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// Picks the dispatch style. When the object is exactly the bound type, a normal
				// virtual call through the cached ID is used. For a managed subclass the Java base
				// method is called non-virtually on ThresholdClass. Example: a subclass overriding
				// SetAbaAccountNumber calls base.SetAbaAccountNumber("x"); GetType() is the
				// subclass, so the else branch runs Java's own setAbaAccountNumber, whereas a
				// virtual call would reach the subclass's Java override, come back through
				// n_SetAbaAccountNumber and recurse. In both branches TransferLocalRef lets the
				// wrapper take over and release the returned local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (Handle, id_setAbaAccountNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAbaAccountNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the temporary Java string is always
				// released; local references are a limited per-thread resource and leaking one per
				// call would eventually exhaust it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for n_SetAccountType on first request and caches it in a static
		/// field, so one delegate is reused and stays reachable while native code holds a pointer
		/// to it.
		/// </summary>
		static Delegate GetSetAccountType_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the callback so managed exceptions thrown inside it are handled
			// at the JNI boundary instead of crossing into Java frames.
			if (cb_setAccountType_Ljava_lang_String_ == null)
				cb_setAccountType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAccountType_Ljava_lang_String_);
			return cb_setAccountType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAccountType; the string handling mirrors
		/// n_SetAbaAccountNumber.
		/// </summary>
		static IntPtr n_SetAccountType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAccountType (p0));
			return __ret;
		}

		/// <summary>
		/// setAccountType takes and returns the same types as setAbaAccountNumber, so the
		/// marshalling below follows the same sequence.
		/// </summary>
		[Register ("setAccountType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetAccountType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetAccountType (string p0)
		{
			if (id_setAccountType_Ljava_lang_String_ == IntPtr.Zero)
				id_setAccountType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccountType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			// A new local Java string is created on every call, even when the same managed value
			// is passed repeatedly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// In the subclass branch the ID for ThresholdClass is looked up on each call
				// rather than taken from the cached field.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (Handle, id_setAccountType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccountType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases only the argument string; the returned reference is owned by the
				// wrapper created above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setAllowClockOutWithOpenOrders, whose parameter is a boxed
		/// java.lang.Boolean rather than a primitive, so null can be passed across as well as true
		/// or false.
		/// </summary>
		static Delegate GetSetAllowClockOutWithOpenOrders_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAllowClockOutWithOpenOrders_Ljava_lang_Boolean_ == null)
				cb_setAllowClockOutWithOpenOrders_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAllowClockOutWithOpenOrders_Ljava_lang_Boolean_);
			return cb_setAllowClockOutWithOpenOrders_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetAllowClockOutWithOpenOrders_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Boolean reference as a managed Java.Lang.Boolean; a zero handle
			// yields null, which is then passed on to the setter.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAllowClockOutWithOpenOrders (p0));
			return __ret;
		}

		/// <summary>
		/// The JNI signature uses Ljava/lang/Boolean;, so the Java method must be the one taking
		/// the boxed type; a primitive-boolean overload would have the signature (Z) and not match.
		/// </summary>
		[Register ("setAllowClockOutWithOpenOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetAllowClockOutWithOpenOrders_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetAllowClockOutWithOpenOrders (global::Java.Lang.Boolean p0)
		{
			if (id_setAllowClockOutWithOpenOrders_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAllowClockOutWithOpenOrders_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAllowClockOutWithOpenOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the existing Java handle of p0, so no new local reference is
				// made and there is nothing to delete in the finally block.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (Handle, id_setAllowClockOutWithOpenOrders_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowClockOutWithOpenOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the managed Boolean wrapper reachable until the Java call has finished, so
				// its Java object cannot be collected while only the raw handle in __args refers
				// to it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy caching as the other connectors; the cb_ field is static, so the delegate is
		/// shared by all instances.
		/// </summary>
		static Delegate GetSetAlternateInventoryNames_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAlternateInventoryNames_Ljava_lang_Boolean_ == null)
				cb_setAlternateInventoryNames_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAlternateInventoryNames_Ljava_lang_Boolean_);
			return cb_setAlternateInventoryNames_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetAlternateInventoryNames_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No conversion to a C# bool happens here; the setter receives the Java Boolean object
			// itself.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAlternateInventoryNames (p0));
			return __ret;
		}

		/// <summary>
		/// Boxed-Boolean setter with the same flow as SetAllowClockOutWithOpenOrders: resolve ID,
		/// pack handle, dispatch, wrap result, keep argument alive.
		/// </summary>
		[Register ("setAlternateInventoryNames", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetAlternateInventoryNames_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetAlternateInventoryNames (global::Java.Lang.Boolean p0)
		{
			if (id_setAlternateInventoryNames_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAlternateInventoryNames_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAlternateInventoryNames", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// Only an exact match with ThresholdType takes the cached-ID path; any derived
				// managed type takes the non-virtual path.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (Handle, id_setAlternateInventoryNames_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlternateInventoryNames", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setAppBillingSystem, a String-typed setter, so its callback uses GetString
		/// instead of GetObject.
		/// </summary>
		static Delegate GetSetAppBillingSystem_Ljava_lang_String_Handler ()
		{
			if (cb_setAppBillingSystem_Ljava_lang_String_ == null)
				cb_setAppBillingSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppBillingSystem_Ljava_lang_String_);
			return cb_setAppBillingSystem_Ljava_lang_String_;
		}

		static IntPtr n_SetAppBillingSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever MerchantProperties the managed setter returns, possibly a different
			// instance, is what Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAppBillingSystem (p0));
			return __ret;
		}

		/// <summary>
		/// String setter following the create-string, call, delete-string sequence of
		/// SetAbaAccountNumber.
		/// </summary>
		[Register ("setAppBillingSystem", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetAppBillingSystem_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetAppBillingSystem (string p0)
		{
			if (id_setAppBillingSystem_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppBillingSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppBillingSystem", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			// Must happen before the try block so that the finally block only deletes a reference
			// that was actually created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (Handle, id_setAppBillingSystem_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppBillingSystem", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the Java string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setAutoLogout; returns the cached delegate after the first call.
		/// </summary>
		static Delegate GetSetAutoLogout_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAutoLogout_Ljava_lang_Boolean_ == null)
				cb_setAutoLogout_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAutoLogout_Ljava_lang_Boolean_);
			return cb_setAutoLogout_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetAutoLogout_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetAutoLogout, so a managed override runs when Java calls
			// setAutoLogout on a subclass instance.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAutoLogout (p0));
			return __ret;
		}

		/// <summary>
		/// Boxed-Boolean setter; the Java method receives p0's handle directly.
		/// </summary>
		[Register ("setAutoLogout", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetAutoLogout_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetAutoLogout (global::Java.Lang.Boolean p0)
		{
			if (id_setAutoLogout_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAutoLogout_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAutoLogout", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// ThresholdType identifies the bound class itself; comparing against it separates
				// plain instances from managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (Handle, id_setAutoLogout_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoLogout", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Holds p0 reachable until the end of the call, including when the Java method
				// throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setAutoPrint, built on demand like the others.
		/// </summary>
		static Delegate GetSetAutoPrint_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAutoPrint_Ljava_lang_Boolean_ == null)
				cb_setAutoPrint_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAutoPrint_Ljava_lang_Boolean_);
			return cb_setAutoPrint_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetAutoPrint_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned handle is a new local reference; the caller's own native_p0 and
			// native__this are left untouched.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAutoPrint (p0));
			return __ret;
		}

		/// <summary>
		/// Boxed-Boolean setter for autoPrint; argument and result handling match SetAutoLogout.
		/// </summary>
		[Register ("setAutoPrint", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetAutoPrint_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetAutoPrint (global::Java.Lang.Boolean p0)
		{
			if (id_setAutoPrint_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAutoPrint_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAutoPrint", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// The wrapped result comes from the Java method's return value, not from this
				// instance, so callers should use the returned object when chaining.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (Handle, id_setAutoPrint_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoPrint", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setBankMarker, whose parameter is a boxed java.lang.Integer.
		/// </summary>
		static Delegate GetSetBankMarker_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBankMarker_Ljava_lang_Integer_ == null)
				cb_setBankMarker_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBankMarker_Ljava_lang_Integer_);
			return cb_setBankMarker_Ljava_lang_Integer_;
		}

		static IntPtr n_SetBankMarker_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Integer reference without converting it to int, so a null Java Integer
			// stays null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBankMarker (p0));
			return __ret;
		}

		/// <summary>
		/// Integer setter; like the Boolean setters it passes an object handle, so it keeps the
		/// argument alive instead of deleting a reference.
		/// </summary>
		[Register ("setBankMarker", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetBankMarker_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetBankMarker (global::Java.Lang.Integer p0)
		{
			if (id_setBankMarker_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setBankMarker_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBankMarker", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 is packed as an object reference, matching the Ljava/lang/Integer; signature
				// rather than a primitive int slot.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (Handle, id_setBankMarker_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBankMarker", "(Ljava/lang/Integer;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// GC.KeepAlive, not DeleteLocalRef, because this method did not create the
				// argument's Java reference.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setBusinessTypeCode, whose parameter is the bound BusinessTypeCode type.
		/// </summary>
		static Delegate GetSetBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_Handler ()
		{
			if (cb_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_ == null)
				cb_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_);
			return cb_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_;
		}

		static IntPtr n_SetBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed wrapper for the incoming BusinessTypeCode reference
			// without taking ownership of it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.BusinessTypeCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBusinessTypeCode (p0));
			return __ret;
		}

		/// <summary>
		/// The argument must be a bound Java object; its handle is what Java receives, so it must
		/// not be disposed while the call is in progress.
		/// </summary>
		[Register ("setBusinessTypeCode", "(Lcom/cylera/sdk/v3/base/BusinessTypeCode;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetBusinessTypeCode (global::Com.Cylera.Sdk.V3.Base.BusinessTypeCode p0)
		{
			if (id_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_ == IntPtr.Zero)
				id_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_ = JNIEnv.GetMethodID (class_ref, "setBusinessTypeCode", "(Lcom/cylera/sdk/v3/base/BusinessTypeCode;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Packs the BusinessTypeCode's Java handle, typed as an object argument per the
				// signature.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (Handle, id_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBusinessTypeCode", "(Lcom/cylera/sdk/v3/base/BusinessTypeCode;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Prevents the BusinessTypeCode wrapper from being collected while its handle is
				// still in use by the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setCashBackEnabled, another boxed-Boolean property.
		/// </summary>
		static Delegate GetSetCashBackEnabled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setCashBackEnabled_Ljava_lang_Boolean_ == null)
				cb_setCashBackEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCashBackEnabled_Ljava_lang_Boolean_);
			return cb_setCashBackEnabled_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetCashBackEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// As with every callback here, the setter's returned object is converted into a local
			// handle for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCashBackEnabled (p0));
			return __ret;
		}

		/// <summary>
		/// Boxed-Boolean setter for cashBackEnabled, with the same dispatch choice between virtual
		/// and non-virtual calls.
		/// </summary>
		[Register ("setCashBackEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetCashBackEnabled_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties SetCashBackEnabled (global::Java.Lang.Boolean p0)
		{
			if (id_setCashBackEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setCashBackEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setCashBackEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __ret;
				// The cached ID was resolved on class_ref, so it is used only when the object is
				// exactly that class.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod (Handle, id_setCashBackEnabled_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCashBackEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Boolean argument reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setCashBackOptions, a String-typed setter like setAppBillingSystem.
		/// </summary>
		static Delegate GetSetCashBackOptions_Ljava_lang_String_Handler ()
		{
			if (cb_setCashBackOptions_Ljava_lang_String_ == null)
				cb_setCashBackOptions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCashBackOptions_Ljava_lang_String_);
			return cb_setCashBackOptions_Ljava_lang_String_;
		}

		static IntPtr n_SetCashBackOptions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; the reference itself stays owned by
			// the Java caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed SetCashBackOptions and hands its result back to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCashBackOptions (p0));
			return __ret;
		}
	}
}
