/*
 * Lets managed code call the Java setters of PaymentRequestCardDetails, and lets Java calls reach
 * managed overrides of those setters. Each managed Set method looks up its Java method ID once and
 * caches it. It then packs its single argument into a JValue, calls into Java, and wraps the
 * returned Java reference as a managed PaymentRequestCardDetails. In the other direction, each
 * Register attribute names a GetSet…Handler method that builds and caches a delegate over an
 * n_Set… method. That method turns the raw JNI handles into managed objects, calls the virtual
 * managed setter, and hands the result back to Java as a local JNI handle. All the ID and delegate
 * caches are static, so every instance shares them, and each is filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']"
	public partial class PaymentRequestCardDetails : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method ID for setCardFunction. IntPtr.Zero means it has not been looked up
		/// yet; SetCardFunction fills it on its first call and reuses it afterwards.
		/// </summary>
		static IntPtr id_setCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_;
		/// <summary>
		/// Same lazy ID cache as above for setCardType. Each id_ field below follows this pattern
		/// for the setter named in it.
		/// </summary>
		static IntPtr id_setCardType_Lcom_cylera_sdk_v3_payments_CardType_;
		/// <summary>
		/// Delegate cache for the Java-to-managed setCardType path. It stays null until
		/// GetSetCardType_Lcom_cylera_sdk_v3_payments_CardType_Handler first runs; after that the
		/// same delegate instance is returned on every request.
		/// </summary>
		static Delegate cb_setCardType_Lcom_cylera_sdk_v3_payments_CardType_;
		static IntPtr id_setCardholderName_Ljava_lang_String_;
		static Delegate cb_setCardholderName_Ljava_lang_String_;
		static IntPtr id_setCountryCode_Ljava_lang_String_;
		static Delegate cb_setCountryCode_Ljava_lang_String_;
		static IntPtr id_setCvv_Ljava_lang_String_;
		static Delegate cb_setCvv_Ljava_lang_String_;
		static IntPtr id_setDeviceSerial_Ljava_lang_String_;
		static Delegate cb_setDeviceSerial_Ljava_lang_String_;
		static IntPtr id_setDukptSerial_Ljava_lang_String_;
		static Delegate cb_setDukptSerial_Ljava_lang_String_;
		/// <summary>
		/// The signature uses the object type java.lang.Boolean, not the primitive boolean. The
		/// argument therefore travels as an object reference held in the JValue rather than as a
		/// jboolean.
		/// </summary>
		static IntPtr id_setEncrypted_Ljava_lang_Boolean_;
		static Delegate cb_setEncrypted_Ljava_lang_Boolean_;
		/// <summary>
		/// CardEntryType is passed as a Java object reference, like CardType and CardFunction, so
		/// its setter needs no string conversion and no local reference cleanup.
		/// </summary>
		static IntPtr id_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_;
		static Delegate cb_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_;
		static IntPtr id_setExp_Ljava_lang_String_;
		static Delegate cb_setExp_Ljava_lang_String_;
		/// <summary>
		/// Delegate cache read and filled only by GetSetFingerprint_Ljava_lang_String_Handler,
		/// which reuses it after the first request.
		/// </summary>
		static Delegate cb_setFingerprint_Ljava_lang_String_;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setCardFunction' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.pay.CardFunction']]"
		[global::Android.Runtime.Register ("setCardFunction", "(Lcom/cylera/sdk/v3/pay/CardFunction;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetCardFunction (global::Com.Cylera.Sdk.V3.Pay.CardFunction p0)
		{
			// The lookup goes through class_ref with the exact JNI signature string. Changing
			// either the name or the signature here without matching the Register attribute would
			// resolve a different method or none.
			if (id_setCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_ == IntPtr.Zero)
				id_setCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_ = JNIEnv.GetMethodID (class_ref, "setCardFunction", "(Lcom/cylera/sdk/v3/pay/CardFunction;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// This try has nothing to release in its finally. p0 is passed through its existing
			// Java handle, so no new local reference is created that would need deleting.
			try {
				// One JValue slot, matching the single parameter in the signature. It lives on
				// this method's stack frame and disappears when the call returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds p0's Java handle, so the Java setter receives the Java object
				// that backs the managed CardFunction.
				__args [0] = new JValue (p0);
				// Filled by one of the two call paths below, then returned.
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// If the runtime type is exactly ThresholdType, a normal virtual JNI call is used.
				// For a managed subclass, the call is made nonvirtually against ThresholdClass, so
				// Java's own setCardFunction runs instead of being dispatched back into the
				// subclass override. TransferLocalRef hands the returned local reference to
				// GetObject, which takes ownership of it.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardFunction", "(Lcom/cylera/sdk/v3/pay/CardFunction;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the object the Java method handed back, so a caller can chain further
				// setters on the result.
				return __ret;
			} finally {
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setCardType' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.CardType']]"
		[global::Android.Runtime.Register ("setCardType", "(Lcom/cylera/sdk/v3/payments/CardType;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetCardType_Lcom_cylera_sdk_v3_payments_CardType_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetCardType (global::Com.Cylera.Sdk.V3.Payments.CardType p0)
		{
			// Lazy ID lookup, the same as in SetCardFunction but with the CardType signature. The
			// first call pays for GetMethodID; later calls read the cached field.
			if (id_setCardType_Lcom_cylera_sdk_v3_payments_CardType_ == IntPtr.Zero)
				id_setCardType_Lcom_cylera_sdk_v3_payments_CardType_ = JNIEnv.GetMethodID (class_ref, "setCardType", "(Lcom/cylera/sdk/v3/payments/CardType;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// As with CardFunction, the argument is a Java object whose handle is passed directly,
			// so the finally block has nothing to clean up.
			try {
				JValue* __args = stackalloc JValue [1];
				// The CardType argument goes in as its Java handle; no conversion is needed
				// because CardType is itself a Java-backed type.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Worked case: a managed class derived from PaymentRequestCardDetails overrides
				// SetCardType and calls base.SetCardType. Its type differs from ThresholdType, so
				// the else branch runs. That branch looks up the ID on ThresholdClass on each call
				// and invokes it nonvirtually, which reaches the Java implementation instead of
				// the override again.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCardType_Lcom_cylera_sdk_v3_payments_CardType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardType", "(Lcom/cylera/sdk/v3/payments/CardType;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				// The Java result is wrapped as a managed peer before being returned to the
				// caller.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute above. The runtime calls it to obtain the native
		/// callback when a Java-side subclass wrapper overrides setCardType. Func&lt;IntPtr,
		/// IntPtr, IntPtr, IntPtr&gt; mirrors the JNI shape: environment pointer, this, one object
		/// argument, and an object return.
		/// </summary>
		static Delegate GetSetCardType_Lcom_cylera_sdk_v3_payments_CardType_Handler ()
		{
			// Built once and cached, so every request gets the same delegate and it stays
			// referenced from a static field.
			if (cb_setCardType_Lcom_cylera_sdk_v3_payments_CardType_ == null)
				cb_setCardType_Lcom_cylera_sdk_v3_payments_CardType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardType_Lcom_cylera_sdk_v3_payments_CardType_);
			return cb_setCardType_Lcom_cylera_sdk_v3_payments_CardType_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It maps the Java this to its managed peer and
		/// calls the virtual SetCardType, so a managed override, if present, handles the call.
		/// </summary>
		static IntPtr n_SetCardType_Lcom_cylera_sdk_v3_payments_CardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller.
			// Deleting them here would release handles that JNI manages for the duration of the
			// native call.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CardType argument is wrapped the same way, also without taking ownership of its
			// reference.
			global::Com.Cylera.Sdk.V3.Payments.CardType p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle converts the managed result into a new local reference that Java
			// receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCardType (p0));
			return __ret;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setCardholderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCardholderName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetCardholderName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetCardholderName (string p0)
		{
			// ID cache for setCardholderName, filled on the first call through class_ref and
			// reused afterwards.
			if (id_setCardholderName_Ljava_lang_String_ == IntPtr.Zero)
				id_setCardholderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardholderName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// A string argument needs its own Java string. NewString creates one and yields a
			// local reference that this method owns until the finally block releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Single argument slot, holding the Java string handle created just above.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Dispatch choice is the same as in the other setters: a virtual call for the
				// exact bound type, and a nonvirtual call on ThresholdClass for subclasses, so an
				// override calling base does not loop.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCardholderName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardholderName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				// The Java result is returned already wrapped; its local reference was transferred
				// to GetObject.
				return __ret;
			} finally {
				// Runs whether the Java call returns or throws. Without it, each call would leave
				// a local reference behind until the thread returns to Java, and repeated calls
				// from a managed loop could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler named by the Register attribute for setCardholderName. It creates the callback
		/// delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetCardholderName_Ljava_lang_String_Handler ()
		{
			if (cb_setCardholderName_Ljava_lang_String_ == null)
				cb_setCardholderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardholderName_Ljava_lang_String_);
			return cb_setCardholderName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setCardholderName. It converts the handles, calls the virtual
		/// managed setter, and returns its result as a local handle.
		/// </summary>
		static IntPtr n_SetCardholderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string into a managed string. DoNotTransfer keeps the
			// caller's reference alive, because the calling Java frame still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a managed subclass's SetCardholderName runs here,
			// not necessarily the base implementation.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCardholderName (p0));
			return __ret;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCountryCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetCountryCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetCountryCode (string p0)
		{
			// Lazily resolved ID for setCountryCode, shared by all instances through the static
			// field.
			if (id_setCountryCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// The managed string is turned into a new Java string, and the resulting local
			// reference must be deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Only an instance whose runtime type equals ThresholdType takes the cached-ID
				// virtual path. Every other type resolves the method on ThresholdClass per call
				// and invokes it nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountryCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the Java string created for p0, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Supplies the native callback for setCountryCode, creating it once with
		/// JNINativeWrapper.CreateDelegate and caching it in the static field.
		/// </summary>
		static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_ == null)
				cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCountryCode_Ljava_lang_String_);
			return cb_setCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setCountryCode: wrap the Java this, read the string argument, call the
		/// managed virtual setter, and return a local handle.
		/// </summary>
		static IntPtr n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference stays owned by Java; only its contents are read into a
			// managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCountryCode (p0));
			return __ret;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setCvv' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCvv", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetCvv_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetCvv (string p0)
		{
			// ID for setCvv, looked up once against class_ref using the
			// String-to-PaymentRequestCardDetails signature.
			if (id_setCvv_Ljava_lang_String_ == IntPtr.Zero)
				id_setCvv_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCvv", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// A local Java string is created for p0 and is owned here until the finally block
			// deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Subclass instances go through CallNonvirtualObjectMethod so that the Java setCvv
				// body runs directly.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCvv_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCvv", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Local reference cleanup for the string argument, done in finally so an exception
				// from Java does not skip it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback factory for setCvv, returning the same cached delegate after the first call.
		/// </summary>
		static Delegate GetSetCvv_Ljava_lang_String_Handler ()
		{
			if (cb_setCvv_Ljava_lang_String_ == null)
				cb_setCvv_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCvv_Ljava_lang_String_);
			return cb_setCvv_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java when setCvv is invoked on an object with a managed peer. It forwards to
		/// the virtual managed SetCvv.
		/// </summary>
		static IntPtr n_SetCvv_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is read without taking ownership of the Java reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCvv (p0));
			return __ret;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setDeviceSerial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDeviceSerial", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetDeviceSerial_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetDeviceSerial (string p0)
		{
			// Lazy method ID for setDeviceSerial, cached in its static field after the first
			// lookup.
			if (id_setDeviceSerial_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceSerial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceSerial", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// The string parameter becomes a new local Java string, which the finally block below
			// deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// The same two-way dispatch as the other setters, keyed on whether this object's
				// type is exactly ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDeviceSerial_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceSerial", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the local string reference created at the start of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the setDeviceSerial callback delegate, building it only on the first request.
		/// </summary>
		static Delegate GetSetDeviceSerial_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceSerial_Ljava_lang_String_ == null)
				cb_setDeviceSerial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeviceSerial_Ljava_lang_String_);
			return cb_setDeviceSerial_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setDeviceSerial. Ownership of the incoming handles stays with
		/// Java; the result goes back as a new local handle.
		/// </summary>
		static IntPtr n_SetDeviceSerial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeviceSerial (p0));
			return __ret;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setDukptSerial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDukptSerial", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetDukptSerial_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetDukptSerial (string p0)
		{
			// Cached ID for setDukptSerial, resolved through class_ref on first use.
			if (id_setDukptSerial_Ljava_lang_String_ == IntPtr.Zero)
				id_setDukptSerial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDukptSerial", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// Converts p0 into a Java string whose local reference this method must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// For the exact bound type, the cached ID is used with a virtual call. For
				// subclasses, the ID is looked up on ThresholdClass and called nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDukptSerial_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDukptSerial", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the Java string created for p0 on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate factory for setDukptSerial with the same lazy caching as the other handlers.
		/// </summary>
		static Delegate GetSetDukptSerial_Ljava_lang_String_Handler ()
		{
			if (cb_setDukptSerial_Ljava_lang_String_ == null)
				cb_setDukptSerial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDukptSerial_Ljava_lang_String_);
			return cb_setDukptSerial_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for setDukptSerial: wraps this and the string argument, then calls the
		/// managed virtual setter.
		/// </summary>
		static IntPtr n_SetDukptSerial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDukptSerial (p0));
			return __ret;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setEncrypted' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setEncrypted", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetEncrypted_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetEncrypted (global::Java.Lang.Boolean p0)
		{
			// Cached ID for setEncrypted. Its signature takes a java.lang.Boolean object, which
			// matches the Java.Lang.Boolean parameter.
			if (id_setEncrypted_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setEncrypted_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setEncrypted", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// No string is created here, because the Boolean is already a Java object. The finally
			// block therefore has nothing to release.
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Java handle behind the Java.Lang.Boolean argument.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Virtual call for the exact bound type, nonvirtual call through ThresholdClass
				// for derived managed types.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setEncrypted_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncrypted", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Supplies the cached native callback for setEncrypted.
		/// </summary>
		static Delegate GetSetEncrypted_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setEncrypted_Ljava_lang_Boolean_ == null)
				cb_setEncrypted_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEncrypted_Ljava_lang_Boolean_);
			return cb_setEncrypted_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Reverse path for setEncrypted. The incoming Boolean reference is wrapped as a
		/// Java.Lang.Boolean without taking ownership of it.
		/// </summary>
		static IntPtr n_SetEncrypted_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Boolean argument as a managed Java.Lang.Boolean, leaving the
			// reference with the caller.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEncrypted (p0));
			return __ret;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setEntryType' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.CardEntryType']]"
		[global::Android.Runtime.Register ("setEntryType", "(Lcom/cylera/sdk/v3/payments/CardEntryType;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetEntryType (global::Com.Cylera.Sdk.V3.Payments.CardEntryType p0)
		{
			// Cached ID for setEntryType, using the CardEntryType object signature.
			if (id_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_ == IntPtr.Zero)
				id_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_ = JNIEnv.GetMethodID (class_ref, "setEntryType", "(Lcom/cylera/sdk/v3/payments/CardEntryType;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// The CardEntryType argument is an existing Java object, so no local reference is
			// created and the finally block stays empty.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// The dispatch choice matches the other setters. Only the cached ID path avoids a
				// per-call GetMethodID lookup.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntryType", "(Lcom/cylera/sdk/v3/payments/CardEntryType;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Lazily built callback delegate for setEntryType, reused after the first request.
		/// </summary>
		static Delegate GetSetEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_Handler ()
		{
			if (cb_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_ == null)
				cb_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_);
			return cb_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_;
		}

		/// <summary>
		/// Java-to-managed entry for setEntryType. It wraps both handles with DoNotTransfer and
		/// forwards to the virtual managed SetEntryType.
		/// </summary>
		static IntPtr n_SetEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.CardEntryType p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardEntryType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEntryType (p0));
			return __ret;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setExp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExp", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetExp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetExp (string p0)
		{
			// Cached ID for setExp, resolved on first call.
			if (id_setExp_Ljava_lang_String_ == IntPtr.Zero)
				id_setExp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExp", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// The expiry string is copied into a new Java string, whose local reference is freed
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// An exact-type instance uses the cached ID. A derived instance calls Java's
				// setExp nonvirtually via ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setExp_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExp", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the local Java string for p0 even when the Java call fails.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback factory for setExp, building the delegate once and caching it.
		/// </summary>
		static Delegate GetSetExp_Ljava_lang_String_Handler ()
		{
			if (cb_setExp_Ljava_lang_String_ == null)
				cb_setExp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExp_Ljava_lang_String_);
			return cb_setExp_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse entry for setExp: reads the Java string into a managed string and calls the
		/// virtual managed setter.
		/// </summary>
		static IntPtr n_SetExp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExp (p0));
			return __ret;
		}


		/// <summary>
		/// Callback factory for setFingerprint, using the same lazy creation and caching as the
		/// other handlers.
		/// </summary>
		static Delegate GetSetFingerprint_Ljava_lang_String_Handler ()
		{
			if (cb_setFingerprint_Ljava_lang_String_ == null)
				cb_setFingerprint_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFingerprint_Ljava_lang_String_);
			return cb_setFingerprint_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls to setFingerprint. It wraps this, reads the string argument without
		/// taking ownership, and forwards to the managed SetFingerprint.
		/// </summary>
		static IntPtr n_SetFingerprint_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFingerprint (p0));
			return __ret;
		}
	}
}
