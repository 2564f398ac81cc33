/*
 * Lets managed code call the Java TransactionData setters for ICC fields through JNI, and lets
 * Java call back into managed overrides of them. A setter call resolves and caches the Java method
 * ID, turns the managed string into a Java local reference, and packs it into a one-slot argument
 * buffer. It then invokes the Java method, wraps the returned object and releases the string
 * reference. In the other direction, each Get...Handler builds and caches a delegate over an n_
 * method, which wraps the incoming handles and calls the virtual managed setter. The static id_
 * and cb_ fields are the only shared state, and they are filled lazily.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']"
	public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Method ID for setIccPosEntryModeCode, resolved against class_ref on the first call and
		/// reused afterward; IntPtr.Zero means not yet resolved. JNI method IDs stay valid while
		/// the class is loaded, so two threads racing to fill it store the same value.
		/// </summary>
		static IntPtr id_setIccPosEntryModeCode_Ljava_lang_String_;
		/// <summary>
		/// Delegate built by the matching handler for Java-to-managed calls; holding it in a static
		/// field keeps it reachable for as long as native code may hold a pointer to it.
		/// </summary>
		static Delegate cb_setIccPosEntryModeCode_Ljava_lang_String_;
		/// <summary>
		/// ID and callback cache pair for setIccTerminalCapabilities, filled lazily in the same way
		/// as the pair above.
		/// </summary>
		static IntPtr id_setIccTerminalCapabilities_Ljava_lang_String_;
		static Delegate cb_setIccTerminalCapabilities_Ljava_lang_String_;
		/// <summary>
		/// Pair for setIccTerminalCountryCode; each later pair below likewise serves exactly one
		/// setter and its connector.
		/// </summary>
		static IntPtr id_setIccTerminalCountryCode_Ljava_lang_String_;
		static Delegate cb_setIccTerminalCountryCode_Ljava_lang_String_;
		/// <summary>
		/// Pair for setIccTerminalType.
		/// </summary>
		static IntPtr id_setIccTerminalType_Ljava_lang_String_;
		static Delegate cb_setIccTerminalType_Ljava_lang_String_;
		/// <summary>
		/// Pair for setIccTransactionCategoryCode.
		/// </summary>
		static IntPtr id_setIccTransactionCategoryCode_Ljava_lang_String_;
		static Delegate cb_setIccTransactionCategoryCode_Ljava_lang_String_;
		/// <summary>
		/// Pair for setIccTransactionCurrencyCode.
		/// </summary>
		static IntPtr id_setIccTransactionCurrencyCode_Ljava_lang_String_;
		static Delegate cb_setIccTransactionCurrencyCode_Ljava_lang_String_;
		/// <summary>
		/// Pair for setIccTransactionCurrencyExponent.
		/// </summary>
		static IntPtr id_setIccTransactionCurrencyExponent_Ljava_lang_String_;
		static Delegate cb_setIccTransactionCurrencyExponent_Ljava_lang_String_;
		/// <summary>
		/// Pair for setIccTransactionDate.
		/// </summary>
		static IntPtr id_setIccTransactionDate_Ljava_lang_String_;
		static Delegate cb_setIccTransactionDate_Ljava_lang_String_;
		/// <summary>
		/// Pair for setIccTransactionTime.
		/// </summary>
		static IntPtr id_setIccTransactionTime_Ljava_lang_String_;
		static Delegate cb_setIccTransactionTime_Ljava_lang_String_;
		/// <summary>
		/// Pair for setIccTransactionType.
		/// </summary>
		static IntPtr id_setIccTransactionType_Ljava_lang_String_;
		static Delegate cb_setIccTransactionType_Ljava_lang_String_;
		/// <summary>
		/// Callback cache for SetIccTsi; it has no method-ID partner among these fields and is read
		/// and written only by GetSetIccTsi_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setIccTsi_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccPosEntryModeCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIccPosEntryModeCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccPosEntryModeCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccPosEntryModeCode (string p0)
		{
			// Resolves the ID once, by name and JNI descriptor;
			// (Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData; reads as one String
			// parameter returning a TransactionData, and it must match the Java method exactly or
			// the lookup fails.
			if (id_setIccPosEntryModeCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccPosEntryModeCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccPosEntryModeCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Creates the Java string as a local reference before entering the try, so the finally
			// only ever deletes a handle that was actually made.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument buffer on the stack; it needs the unsafe modifier and
				// disappears when the method returns, which is enough because JNI reads it only
				// during the call.
				JValue* __args = stackalloc JValue [1];
				// Stores the string handle as the single argument, matching the one-parameter
				// descriptor.
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// An exact runtime type match takes the plain virtual JNI call. For a managed
				// subclass the else branch calls the ThresholdClass implementation nonvirtually,
				// so an override that calls base reaches the Java code instead of looping back
				// into itself. That branch looks its method ID up on every call rather than
				// caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccPosEntryModeCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccPosEntryModeCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject with TransferLocalRef takes over the returned local reference, so the
				// result needs no separate DeleteLocalRef; the value returned is whatever object
				// the Java method hands back, wrapped as TransactionData.
				return __ret;
			} finally {
				// Runs whether the call returns or throws, freeing the argument string's local
				// reference; local reference slots in a JNI frame are limited, so one left behind
				// per call would pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third argument of the Register attribute; the Android runtime
		/// looks it up by that name when binding native methods for a Java subclass, which is why
		/// no C# code calls it.
		/// </summary>
		static Delegate GetSetIccPosEntryModeCode_Ljava_lang_String_Handler ()
		{
			// Built on first request only; JNINativeWrapper.CreateDelegate wraps
			// n_SetIccPosEntryModeCode_Ljava_lang_String_ so a managed exception is handled at the
			// JNI boundary rather than unwinding through Java frames.
			if (cb_setIccPosEntryModeCode_Ljava_lang_String_ == null)
				cb_setIccPosEntryModeCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccPosEntryModeCode_Ljava_lang_String_);
			// The same cached instance is returned on every later request.
			return cb_setIccPosEntryModeCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches when the setter runs on an object backed by a managed subclass;
		/// it receives the JNI environment, the receiver handle and the string argument handle, and
		/// returns a JNI handle.
		/// </summary>
		static IntPtr n_SetIccPosEntryModeCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both incoming handles belong to the Java caller, which
			// releases them; the wrapper must not delete them.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string without taking ownership of the
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual managed setter, so any override runs, then turns the
			// returned wrapper into a fresh local handle that Java receives as the method result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccPosEntryModeCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccTerminalCapabilities' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIccTerminalCapabilities", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccTerminalCapabilities_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccTerminalCapabilities (string p0)
		{
			// Same lazy lookup as in SetIccPosEntryModeCode, under the Java name
			// setIccTerminalCapabilities with the identical descriptor.
			if (id_setIccTerminalCapabilities_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccTerminalCapabilities_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccTerminalCapabilities", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The local string reference created here is released only by the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack buffer holding the single argument for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Virtual call for an exact TransactionData, nonvirtual ThresholdClass call for a
				// managed subclass, for the same reason as in SetIccPosEntryModeCode.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccTerminalCapabilities_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccTerminalCapabilities", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned wrapper owns the result reference through TransferLocalRef.
				return __ret;
			} finally {
				// Frees the argument string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setIccTerminalCapabilities, found through the Register attribute on the
		/// method above.
		/// </summary>
		static Delegate GetSetIccTerminalCapabilities_Ljava_lang_String_Handler ()
		{
			// Creates and caches the exception-wrapping delegate over
			// n_SetIccTerminalCapabilities_Ljava_lang_String_ on first use.
			if (cb_setIccTerminalCapabilities_Ljava_lang_String_ == null)
				cb_setIccTerminalCapabilities_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccTerminalCapabilities_Ljava_lang_String_);
			return cb_setIccTerminalCapabilities_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setIccTerminalCapabilities; the incoming handles stay owned
		/// by the Java caller.
		/// </summary>
		static IntPtr n_SetIccTerminalCapabilities_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes to the virtual managed method, so a subclass override runs, and hands Java a
			// new local handle to the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccTerminalCapabilities (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccTerminalCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIccTerminalCountryCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccTerminalCountryCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccTerminalCountryCode (string p0)
		{
			// Resolves setIccTerminalCountryCode once and reuses the cached ID after that.
			if (id_setIccTerminalCountryCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccTerminalCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccTerminalCountryCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Argument string for this call, deleted in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Exact-type check choosing between a virtual call and a nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccTerminalCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccTerminalCountryCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the returned reference to the wrapper.
				return __ret;
			} finally {
				// Releases the argument string's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setIccTerminalCountryCode that the runtime reaches by the name given in
		/// Register.
		/// </summary>
		static Delegate GetSetIccTerminalCountryCode_Ljava_lang_String_Handler ()
		{
			// Delegate over n_SetIccTerminalCountryCode_Ljava_lang_String_, created once and kept
			// in the static cache.
			if (cb_setIccTerminalCountryCode_Ljava_lang_String_ == null)
				cb_setIccTerminalCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccTerminalCountryCode_Ljava_lang_String_);
			return cb_setIccTerminalCountryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call of setIccTerminalCountryCode into the managed method.
		/// </summary>
		static IntPtr n_SetIccTerminalCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter virtually and converts its result into a local handle for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccTerminalCountryCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccTerminalType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIccTerminalType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccTerminalType_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccTerminalType (string p0)
		{
			// One-time ID lookup for setIccTerminalType with the same String-to-TransactionData
			// descriptor.
			if (id_setIccTerminalType_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccTerminalType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccTerminalType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Local reference for the argument, owned by this method until the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// A managed subclass takes the nonvirtual branch so the Java implementation runs
				// rather than the override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccTerminalType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccTerminalType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned TransactionData wraps the Java result and owns its reference.
				return __ret;
			} finally {
				// Deletes the argument string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setIccTerminalType.
		/// </summary>
		static Delegate GetSetIccTerminalType_Ljava_lang_String_Handler ()
		{
			// Lazily creates the wrapped delegate over n_SetIccTerminalType_Ljava_lang_String_.
			if (cb_setIccTerminalType_Ljava_lang_String_ == null)
				cb_setIccTerminalType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccTerminalType_Ljava_lang_String_);
			return cb_setIccTerminalType_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge that runs the managed setIccTerminalType when Java calls it on a subclass
		/// instance.
		/// </summary>
		static IntPtr n_SetIccTerminalType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed setter; the result goes back to Java as a new local
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccTerminalType (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccTransactionCategoryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIccTransactionCategoryCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccTransactionCategoryCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccTransactionCategoryCode (string p0)
		{
			// One-time ID lookup for setIccTransactionCategoryCode.
			if (id_setIccTransactionCategoryCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccTransactionCategoryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccTransactionCategoryCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Argument string, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Same virtual or nonvirtual choice as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccTransactionCategoryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccTransactionCategoryCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result wrapper owns the returned reference.
				return __ret;
			} finally {
				// Releases the argument reference whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setIccTransactionCategoryCode.
		/// </summary>
		static Delegate GetSetIccTransactionCategoryCode_Ljava_lang_String_Handler ()
		{
			// Builds and caches the wrapped delegate over
			// n_SetIccTransactionCategoryCode_Ljava_lang_String_.
			if (cb_setIccTransactionCategoryCode_Ljava_lang_String_ == null)
				cb_setIccTransactionCategoryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccTransactionCategoryCode_Ljava_lang_String_);
			return cb_setIccTransactionCategoryCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java into the managed setIccTransactionCategoryCode.
		/// </summary>
		static IntPtr n_SetIccTransactionCategoryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed setter, which may be overridden, and returns a local handle to
			// its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccTransactionCategoryCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccTransactionCurrencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIccTransactionCurrencyCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccTransactionCurrencyCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccTransactionCurrencyCode (string p0)
		{
			// One-time ID lookup for setIccTransactionCurrencyCode.
			if (id_setIccTransactionCurrencyCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccTransactionCurrencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccTransactionCurrencyCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Argument string, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Same virtual or nonvirtual choice as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccTransactionCurrencyCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccTransactionCurrencyCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result wrapper owns the returned reference.
				return __ret;
			} finally {
				// Releases the argument reference on every exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setIccTransactionCurrencyCode.
		/// </summary>
		static Delegate GetSetIccTransactionCurrencyCode_Ljava_lang_String_Handler ()
		{
			// Builds and caches the wrapped delegate over
			// n_SetIccTransactionCurrencyCode_Ljava_lang_String_.
			if (cb_setIccTransactionCurrencyCode_Ljava_lang_String_ == null)
				cb_setIccTransactionCurrencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccTransactionCurrencyCode_Ljava_lang_String_);
			return cb_setIccTransactionCurrencyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java into the managed setIccTransactionCurrencyCode.
		/// </summary>
		static IntPtr n_SetIccTransactionCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed setter and returns a local handle to its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccTransactionCurrencyCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccTransactionCurrencyExponent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIccTransactionCurrencyExponent", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccTransactionCurrencyExponent_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccTransactionCurrencyExponent (string p0)
		{
			// One-time ID lookup for setIccTransactionCurrencyExponent; the value crosses JNI as a
			// String, like every setter here.
			if (id_setIccTransactionCurrencyExponent_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccTransactionCurrencyExponent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccTransactionCurrencyExponent", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Argument string, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Same virtual or nonvirtual choice as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccTransactionCurrencyExponent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccTransactionCurrencyExponent", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result wrapper owns the returned reference.
				return __ret;
			} finally {
				// Releases the argument reference on every exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setIccTransactionCurrencyExponent.
		/// </summary>
		static Delegate GetSetIccTransactionCurrencyExponent_Ljava_lang_String_Handler ()
		{
			// Builds and caches the wrapped delegate over
			// n_SetIccTransactionCurrencyExponent_Ljava_lang_String_.
			if (cb_setIccTransactionCurrencyExponent_Ljava_lang_String_ == null)
				cb_setIccTransactionCurrencyExponent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccTransactionCurrencyExponent_Ljava_lang_String_);
			return cb_setIccTransactionCurrencyExponent_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java into the managed setIccTransactionCurrencyExponent.
		/// </summary>
		static IntPtr n_SetIccTransactionCurrencyExponent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed setter and returns a local handle to its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccTransactionCurrencyExponent (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccTransactionDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIccTransactionDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccTransactionDate_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccTransactionDate (string p0)
		{
			// One-time ID lookup for setIccTransactionDate; the date travels as a String.
			if (id_setIccTransactionDate_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccTransactionDate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccTransactionDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Argument string, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Same virtual or nonvirtual choice as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccTransactionDate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccTransactionDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result wrapper owns the returned reference.
				return __ret;
			} finally {
				// Releases the argument reference on every exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setIccTransactionDate.
		/// </summary>
		static Delegate GetSetIccTransactionDate_Ljava_lang_String_Handler ()
		{
			// Builds and caches the wrapped delegate over
			// n_SetIccTransactionDate_Ljava_lang_String_.
			if (cb_setIccTransactionDate_Ljava_lang_String_ == null)
				cb_setIccTransactionDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccTransactionDate_Ljava_lang_String_);
			return cb_setIccTransactionDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java into the managed setIccTransactionDate.
		/// </summary>
		static IntPtr n_SetIccTransactionDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed setter and returns a local handle to its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccTransactionDate (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccTransactionTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIccTransactionTime", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccTransactionTime_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccTransactionTime (string p0)
		{
			// One-time ID lookup for setIccTransactionTime; the time also travels as a String.
			if (id_setIccTransactionTime_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccTransactionTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccTransactionTime", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Argument string, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Same virtual or nonvirtual choice as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccTransactionTime_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccTransactionTime", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result wrapper owns the returned reference.
				return __ret;
			} finally {
				// Releases the argument reference on every exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setIccTransactionTime.
		/// </summary>
		static Delegate GetSetIccTransactionTime_Ljava_lang_String_Handler ()
		{
			// Builds and caches the wrapped delegate over
			// n_SetIccTransactionTime_Ljava_lang_String_.
			if (cb_setIccTransactionTime_Ljava_lang_String_ == null)
				cb_setIccTransactionTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccTransactionTime_Ljava_lang_String_);
			return cb_setIccTransactionTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java into the managed setIccTransactionTime.
		/// </summary>
		static IntPtr n_SetIccTransactionTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed setter and returns a local handle to its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccTransactionTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccTransactionType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setIccTransactionType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccTransactionType_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccTransactionType (string p0)
		{
			// One-time ID lookup for setIccTransactionType.
			if (id_setIccTransactionType_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccTransactionType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccTransactionType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Argument string, released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Same virtual or nonvirtual choice as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccTransactionType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccTransactionType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result wrapper owns the returned reference.
				return __ret;
			} finally {
				// Releases the argument reference on every exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setIccTransactionType.
		/// </summary>
		static Delegate GetSetIccTransactionType_Ljava_lang_String_Handler ()
		{
			// Builds and caches the wrapped delegate over
			// n_SetIccTransactionType_Ljava_lang_String_.
			if (cb_setIccTransactionType_Ljava_lang_String_ == null)
				cb_setIccTransactionType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccTransactionType_Ljava_lang_String_);
			return cb_setIccTransactionType_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java into the managed setIccTransactionType.
		/// </summary>
		static IntPtr n_SetIccTransactionType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed setter and returns a local handle to its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccTransactionType (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java-to-managed path of SetIccTsi; it fills and returns the
		/// cb_setIccTsi_Ljava_lang_String_ cache.
		/// </summary>
		static Delegate GetSetIccTsi_Ljava_lang_String_Handler ()
		{
			// Wraps n_SetIccTsi_Ljava_lang_String_ once, the same way as the other connectors.
			if (cb_setIccTsi_Ljava_lang_String_ == null)
				cb_setIccTsi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccTsi_Ljava_lang_String_);
			return cb_setIccTsi_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from a Java call into the managed SetIccTsi, with the same handle ownership as
		/// the other n_ methods.
		/// </summary>
		static IntPtr n_SetIccTsi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver wrapper obtained without taking ownership of the Java caller's handle.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the Java string argument; the Java reference itself stays with the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual managed SetIccTsi and converts the returned object into a local
			// handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccTsi (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
