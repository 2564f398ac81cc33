/*
 * Binds Java setter methods of the TransactionData class so that managed code can call them
 * through JNI, and lets Java calls reach managed overrides of the same setters. Each managed
 * setter lazily looks up and caches a JNI method ID, converts its argument to a JNI reference, and
 * calls the Java method. It returns a managed wrapper for the TransactionData the Java method
 * returns, so calls can be chained. Each setter except the first also has a cached callback
 * delegate and a static n_ method. Java invokes these when a managed subclass overrides the
 * setter, and they convert the JNI arguments back and call the managed virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable,
	                                       global::Com.Cylera.Sdk.V3.IJSONifiable,
	                                       global::Com.Cylera.Sdk.V3.IValidator {
	                                       	/// <summary>
	                                       	/// Cached JNI method IDs, one per bound setter, shared
	                                       	/// by every instance. A field stays IntPtr.Zero until
	                                       	/// its setter first runs on the exact bound type, and
	                                       	/// is then set once from class_ref.
	                                       	/// </summary>
	                                       	static IntPtr id_setGwIssuerScriptTemplate2_Ljava_lang_String_;
	                                       	static IntPtr id_setGwMessageControlField_Ljava_lang_String_;
	                                       	/// <summary>
	                                       	/// Unlike its neighbours, this ID's signature takes a
	                                       	/// GwTxResult object rather than a string, so its
	                                       	/// setter passes an existing object handle instead of
	                                       	/// creating a new string reference.
	                                       	/// </summary>
	                                       	static IntPtr id_setGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_;
	                                       	static IntPtr id_setIccAdditionalTerminalCapabilities_Ljava_lang_String_;
	                                       	static IntPtr id_setIccAmountAuthorized_Ljava_lang_String_;
	                                       	static IntPtr id_setIccAmountOther_Ljava_lang_String_;
	                                       	static IntPtr id_setIccApplicationCryptogram_Ljava_lang_String_;
	                                       	static IntPtr id_setIccApplicationEffectiveDate_Ljava_lang_String_;
	                                       	static IntPtr id_setIccApplicationExpirationDate_Ljava_lang_String_;
	                                       	static IntPtr id_setIccApplicationIdentifierCard_Ljava_lang_String_;
	                                       	static IntPtr id_setIccApplicationIdentifierTerminal_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setGwIssuerScriptTemplate2' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and @return='com.cylera.sdk.v3.pay.TransactionData']"
		[Register ("setGwIssuerScriptTemplate2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetGwIssuerScriptTemplate2_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetGwIssuerScriptTemplate2 (string p0)
		{
			// The lookup happens only on first use, so the cost is paid once per process. The name
			// and signature must match the Java method exactly, or the lookup fails and no call is
			// made.
			if (id_setGwIssuerScriptTemplate2_Ljava_lang_String_ == IntPtr.Zero)
				id_setGwIssuerScriptTemplate2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGwIssuerScriptTemplate2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// NewString copies the managed string into a new Java string and returns a local
			// reference that this method owns. The finally block below releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot is allocated on the stack because the JNI signature declares
				// exactly one parameter. The slot order must follow the signature, and the memory
				// lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the object's runtime type is exactly the bound type, a normal virtual JNI
				// call is made with the cached ID. For a managed subclass, the else branch calls
				// the Java implementation non-virtually. This stops Java from dispatching back
				// into the managed override, which calls this base method, which would loop. The
				// non-virtual path looks up its method ID on ThresholdClass on every call and does
				// not cache it.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallObjectMethod  (Handle, id_setGwIssuerScriptTemplate2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGwIssuerScriptTemplate2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference from NewString is deleted whether the call returns or
				// throws. Without this, each call would leave a Java string in the thread's local
				// reference table until the native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate handed to the Java side for this setter. Keeping it in a static field
		/// keeps it reachable, so the function pointer Java holds keeps pointing at a live
		/// delegate.
		/// </summary>
		static Delegate cb_setGwMessageControlField_Ljava_lang_String_;
		/// <summary>
		/// The Register attribute on SetGwMessageControlField names this getter. The runtime calls
		/// it to get the native entry point it binds to the Java method when a managed subclass
		/// overrides the setter.
		/// </summary>
		static Delegate GetSetGwMessageControlField_Ljava_lang_String_Handler ()
		{
			// The delegate is created only once. JNINativeWrapper.CreateDelegate wraps
			// n_SetGwMessageControlField_Ljava_lang_String_ so exceptions thrown in managed code
			// are handled before control returns to Java. The Func type matches the callback's
			// shape: the JNI environment, this object, the argument, and the returned reference.
			if (cb_setGwMessageControlField_Ljava_lang_String_ == null)
				cb_setGwMessageControlField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGwMessageControlField_Ljava_lang_String_);
			return cb_setGwMessageControlField_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when setGwMessageControlField runs on a Java peer of a managed subclass.
		/// It turns the JNI handles into managed values, runs the managed virtual setter, and hands
		/// the result back as a JNI reference.
		/// </summary>
		static IntPtr n_SetGwMessageControlField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the caller owns the incoming references. The wrapper
			// must not delete them, or Java would be left holding freed handles.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which the JNI caller then
			// owns. Virtual dispatch here lets a subclass override run. If that override calls
			// base, the base setter takes the non-virtual branch and reaches the Java code.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGwMessageControlField (p0));
			return __ret;
		}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setGwMessageControlField' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and @return='com.cylera.sdk.v3.pay.TransactionData']"
		[Register ("setGwMessageControlField", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetGwMessageControlField_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetGwMessageControlField (string p0)
		{
			// Uses the same lazy ID lookup as SetGwIssuerScriptTemplate2, but against its own
			// cached field. Giving each setter its own field keeps one setter's lookup from
			// affecting another's.
			if (id_setGwMessageControlField_Ljava_lang_String_ == IntPtr.Zero)
				id_setGwMessageControlField_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGwMessageControlField", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The Java string made here is released in the finally block further down. The return
			// statement runs first, so the reference lives through the whole JNI call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Worked trace for a managed subclass that overrides this setter: Java calls
				// setGwMessageControlField, which reaches n_SetGwMessageControlField. That calls
				// the override, which calls base. GetType() differs from ThresholdType, so
				// CallNonvirtualObjectMethod runs the Java code directly and the chain ends.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallObjectMethod  (Handle, id_setGwMessageControlField_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGwMessageControlField", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate cache for the GwTxResult setter. It follows the same rule as the
		/// string setters: it is created once and stays alive as long as the class does.
		/// </summary>
		static Delegate cb_setGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_;
		static Delegate GetSetGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_Handler ()
		{
			if (cb_setGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_ == null)
				cb_setGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_);
			return cb_setGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_;
		}

		/// <summary>
		/// Entry point from Java for setGwTxResult on a managed subclass's peer. It wraps both the
		/// target and the GwTxResult argument before dispatching to the managed virtual setter.
		/// </summary>
		static IntPtr n_SetGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the string callbacks, the argument is wrapped as a GwTxResult object.
			// DoNotTransfer leaves the reference owned by the Java caller.
			global::Com.Cylera.Sdk.V3.Pay.GwTxResult p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.GwTxResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the setter's result as a fresh local reference for Java. This matches the
			// other callbacks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGwTxResult (p0));
			return __ret;
		}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setGwTxResult' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.pay.GwTxResult'] and @return='com.cylera.sdk.v3.pay.TransactionData']"
		[Register ("setGwTxResult", "(Lcom/cylera/sdk/v3/pay/GwTxResult;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_Handler")]
		public virtual unsafe TransactionData SetGwTxResult (global::Com.Cylera.Sdk.V3.Pay.GwTxResult p0)
		{
			// The method ID for the GwTxResult overload is looked up and cached separately from
			// the string setters, because its signature differs.
			if (id_setGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_ == IntPtr.Zero)
				id_setGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_ = JNIEnv.GetMethodID (class_ref, "setGwTxResult", "(Lcom/cylera/sdk/v3/pay/GwTxResult;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// No native reference is created here, so the try block guards only the call. The
			// finally block keeps the argument alive instead of freeing anything.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from p0's own Java handle. The wrapper p0 owns that handle,
				// so this method must not delete it.
				__args [0] = new JValue (p0);
				// The threshold check here has the same role as in the string setters: only the
				// exact bound type uses virtual dispatch with the cached ID.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallObjectMethod  (Handle, id_setGwTxResult_Lcom_cylera_sdk_v3_pay_GwTxResult_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGwTxResult", "(Lcom/cylera/sdk/v3/pay/GwTxResult;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive keeps the managed wrapper reachable until the JNI call has
				// finished. Otherwise the collector could finalize p0 and release its handle while
				// the raw value in __args is still in use.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of SetIccAdditionalTerminalCapabilities.
		/// </summary>
		static Delegate cb_setIccAdditionalTerminalCapabilities_Ljava_lang_String_;
		static Delegate GetSetIccAdditionalTerminalCapabilities_Ljava_lang_String_Handler ()
		{
			// The delegate is built on first request and then reused. Creating a new one each time
			// could leave an earlier delegate unreachable while Java still holds its pointer.
			if (cb_setIccAdditionalTerminalCapabilities_Ljava_lang_String_ == null)
				cb_setIccAdditionalTerminalCapabilities_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccAdditionalTerminalCapabilities_Ljava_lang_String_);
			return cb_setIccAdditionalTerminalCapabilities_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's call into a managed call. The pattern is identical to
		/// n_SetGwMessageControlField, with only the target setter changed.
		/// </summary>
		static IntPtr n_SetIccAdditionalTerminalCapabilities_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed override of SetIccAdditionalTerminalCapabilities is what runs here. Its
			// returned TransactionData goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccAdditionalTerminalCapabilities (p0));
			return __ret;
		}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccAdditionalTerminalCapabilities' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and @return='com.cylera.sdk.v3.pay.TransactionData']"
		[Register ("setIccAdditionalTerminalCapabilities", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccAdditionalTerminalCapabilities_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetIccAdditionalTerminalCapabilities (string p0)
		{
			// The cached ID is used only on the virtual path. Subclass instances look up the ID on
			// ThresholdClass on each call.
			if (id_setIccAdditionalTerminalCapabilities_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccAdditionalTerminalCapabilities_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccAdditionalTerminalCapabilities", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// This Java string reference is owned by this call and freed in the finally block
			// below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The branch is chosen per call from the object's runtime type. The same setter
				// can therefore take different paths for a base instance and for a subclass
				// instance.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallObjectMethod  (Handle, id_setIccAdditionalTerminalCapabilities_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccAdditionalTerminalCapabilities", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate slot for the amount-authorized setter callback, created once.
		/// </summary>
		static Delegate cb_setIccAmountAuthorized_Ljava_lang_String_;
		static Delegate GetSetIccAmountAuthorized_Ljava_lang_String_Handler ()
		{
			// Created at most once by this check and then returned unchanged on every later
			// request.
			if (cb_setIccAmountAuthorized_Ljava_lang_String_ == null)
				cb_setIccAmountAuthorized_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccAmountAuthorized_Ljava_lang_String_);
			return cb_setIccAmountAuthorized_Ljava_lang_String_;
		}

		/// <summary>
		/// Called by Java for overridden setIccAmountAuthorized. The amount arrives as a Java
		/// string and stays a string: no parsing happens here.
		/// </summary>
		static IntPtr n_SetIccAmountAuthorized_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The wrapper result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccAmountAuthorized (p0));
			return __ret;
		}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccAmountAuthorized' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and @return='com.cylera.sdk.v3.pay.TransactionData']"
		[Register ("setIccAmountAuthorized", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccAmountAuthorized_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetIccAmountAuthorized (string p0)
		{
			// First call fills the cache. Every later virtual-path call reuses the ID without a
			// lookup.
			if (id_setIccAmountAuthorized_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccAmountAuthorized_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccAmountAuthorized", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The amount text is copied into a new Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Chaining example: data.SetIccAmountAuthorized(a).SetIccAmountOther(b) makes two
				// JNI calls. Each one returns a wrapper for the TransactionData that Java hands
				// back.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallObjectMethod  (Handle, id_setIccAmountAuthorized_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccAmountAuthorized", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string made for the amount once the call ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the amount-other callback.
		/// </summary>
		static Delegate cb_setIccAmountOther_Ljava_lang_String_;
		static Delegate GetSetIccAmountOther_Ljava_lang_String_Handler ()
		{
			// Same create-once rule as the other handler getters.
			if (cb_setIccAmountOther_Ljava_lang_String_ == null)
				cb_setIccAmountOther_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccAmountOther_Ljava_lang_String_);
			return cb_setIccAmountOther_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for overridden setIccAmountOther, converting the handles before
		/// dispatch.
		/// </summary>
		static IntPtr n_SetIccAmountOther_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual setter and wraps the result as a new local
			// reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccAmountOther (p0));
			return __ret;
		}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccAmountOther' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and @return='com.cylera.sdk.v3.pay.TransactionData']"
		[Register ("setIccAmountOther", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccAmountOther_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetIccAmountOther (string p0)
		{
			// Resolves setIccAmountOther on class_ref the first time it is needed.
			if (id_setIccAmountOther_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccAmountOther_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccAmountOther", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Allocates the Java string argument that the finally block frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The virtual call uses the cached ID. The non-virtual call targets ThresholdClass
				// so a subclass override is not re-entered.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallObjectMethod  (Handle, id_setIccAmountOther_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccAmountOther", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting here keeps local references balanced: one NewString and one
				// DeleteLocalRef per call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the cryptogram setter callback.
		/// </summary>
		static Delegate cb_setIccApplicationCryptogram_Ljava_lang_String_;
		static Delegate GetSetIccApplicationCryptogram_Ljava_lang_String_Handler ()
		{
			// Lazy creation keeps the delegate built only when Java needs the callback.
			if (cb_setIccApplicationCryptogram_Ljava_lang_String_ == null)
				cb_setIccApplicationCryptogram_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccApplicationCryptogram_Ljava_lang_String_);
			return cb_setIccApplicationCryptogram_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for overridden setIccApplicationCryptogram. The value is passed through as
		/// an opaque string.
		/// </summary>
		static IntPtr n_SetIccApplicationCryptogram_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual setter and returns a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccApplicationCryptogram (p0));
			return __ret;
		}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccApplicationCryptogram' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and @return='com.cylera.sdk.v3.pay.TransactionData']"
		[Register ("setIccApplicationCryptogram", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccApplicationCryptogram_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetIccApplicationCryptogram (string p0)
		{
			// One-time method ID lookup for setIccApplicationCryptogram.
			if (id_setIccApplicationCryptogram_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccApplicationCryptogram_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccApplicationCryptogram", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The new Java string is owned here until the finally block runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Threshold check as in the other setters, so base and subclass calls both reach
				// the Java implementation exactly once.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallObjectMethod  (Handle, id_setIccApplicationCryptogram_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccApplicationCryptogram", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is released after the Java call, on both success and
				// exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the effective-date setter callback.
		/// </summary>
		static Delegate cb_setIccApplicationEffectiveDate_Ljava_lang_String_;
		static Delegate GetSetIccApplicationEffectiveDate_Ljava_lang_String_Handler ()
		{
			// Built only on the first request, then reused.
			if (cb_setIccApplicationEffectiveDate_Ljava_lang_String_ == null)
				cb_setIccApplicationEffectiveDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccApplicationEffectiveDate_Ljava_lang_String_);
			return cb_setIccApplicationEffectiveDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for overridden setIccApplicationEffectiveDate. The date is handled as text
		/// with no conversion.
		/// </summary>
		static IntPtr n_SetIccApplicationEffectiveDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the string to the managed setter and returns its result to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccApplicationEffectiveDate (p0));
			return __ret;
		}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccApplicationEffectiveDate' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and @return='com.cylera.sdk.v3.pay.TransactionData']"
		[Register ("setIccApplicationEffectiveDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccApplicationEffectiveDate_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetIccApplicationEffectiveDate (string p0)
		{
			// Caches the method ID for setIccApplicationEffectiveDate on its first use.
			if (id_setIccApplicationEffectiveDate_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccApplicationEffectiveDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccApplicationEffectiveDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Creates the Java string form of the date text.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch depends on whether this instance is exactly TransactionData or a
				// managed subclass.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallObjectMethod  (Handle, id_setIccApplicationEffectiveDate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccApplicationEffectiveDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the date string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the expiration-date setter callback.
		/// </summary>
		static Delegate cb_setIccApplicationExpirationDate_Ljava_lang_String_;
		static Delegate GetSetIccApplicationExpirationDate_Ljava_lang_String_Handler ()
		{
			// The same once-only delegate creation.
			if (cb_setIccApplicationExpirationDate_Ljava_lang_String_ == null)
				cb_setIccApplicationExpirationDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccApplicationExpirationDate_Ljava_lang_String_);
			return cb_setIccApplicationExpirationDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for overridden setIccApplicationExpirationDate.
		/// </summary>
		static IntPtr n_SetIccApplicationExpirationDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter and hands back its result as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccApplicationExpirationDate (p0));
			return __ret;
		}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccApplicationExpirationDate' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and @return='com.cylera.sdk.v3.pay.TransactionData']"
		[Register ("setIccApplicationExpirationDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccApplicationExpirationDate_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetIccApplicationExpirationDate (string p0)
		{
			// Lazy method ID lookup for setIccApplicationExpirationDate.
			if (id_setIccApplicationExpirationDate_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccApplicationExpirationDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccApplicationExpirationDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// A Java string is created here and freed below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The subclass path goes non-virtual to avoid looping through
				// n_SetIccApplicationExpirationDate.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallObjectMethod  (Handle, id_setIccApplicationExpirationDate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccApplicationExpirationDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the expiration-date string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the card application identifier callback.
		/// </summary>
		static Delegate cb_setIccApplicationIdentifierCard_Ljava_lang_String_;
		static Delegate GetSetIccApplicationIdentifierCard_Ljava_lang_String_Handler ()
		{
			// Created once and kept alive by the static field.
			if (cb_setIccApplicationIdentifierCard_Ljava_lang_String_ == null)
				cb_setIccApplicationIdentifierCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccApplicationIdentifierCard_Ljava_lang_String_);
			return cb_setIccApplicationIdentifierCard_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for overridden setIccApplicationIdentifierCard.
		/// </summary>
		static IntPtr n_SetIccApplicationIdentifierCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed virtual setter runs, and its return value becomes a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccApplicationIdentifierCard (p0));
			return __ret;
		}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccApplicationIdentifierCard' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and @return='com.cylera.sdk.v3.pay.TransactionData']"
		[Register ("setIccApplicationIdentifierCard", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccApplicationIdentifierCard_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetIccApplicationIdentifierCard (string p0)
		{
			// Caches the ID for setIccApplicationIdentifierCard when it is first called.
			if (id_setIccApplicationIdentifierCard_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccApplicationIdentifierCard_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccApplicationIdentifierCard", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Java string argument owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Chooses a virtual or non-virtual JNI call from the runtime type.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallObjectMethod  (Handle, id_setIccApplicationIdentifierCard_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccApplicationIdentifierCard", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the identifier string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the terminal application identifier callback.
		/// </summary>
		static Delegate cb_setIccApplicationIdentifierTerminal_Ljava_lang_String_;
		static Delegate GetSetIccApplicationIdentifierTerminal_Ljava_lang_String_Handler ()
		{
			// Created on first request only.
			if (cb_setIccApplicationIdentifierTerminal_Ljava_lang_String_ == null)
				cb_setIccApplicationIdentifierTerminal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccApplicationIdentifierTerminal_Ljava_lang_String_);
			return cb_setIccApplicationIdentifierTerminal_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for overridden setIccApplicationIdentifierTerminal. It follows the same
		/// conversion steps as the other string callbacks.
		/// </summary>
		static IntPtr n_SetIccApplicationIdentifierTerminal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override and returns a new local reference to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccApplicationIdentifierTerminal (p0));
			return __ret;
		}
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccApplicationIdentifierTerminal' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and @return='com.cylera.sdk.v3.pay.TransactionData']"
		[Register ("setIccApplicationIdentifierTerminal", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccApplicationIdentifierTerminal_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetIccApplicationIdentifierTerminal (string p0)
		{
			// One-time ID lookup for setIccApplicationIdentifierTerminal.
			if (id_setIccApplicationIdentifierTerminal_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccApplicationIdentifierTerminal_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccApplicationIdentifierTerminal", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Allocates the Java string that is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same threshold dispatch, so subclass overrides that call base do not recurse.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallObjectMethod  (Handle, id_setIccApplicationIdentifierTerminal_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<TransactionData>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccApplicationIdentifierTerminal", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the last setter's string reference, balancing the NewString above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
