/*
 * Exposes a group of string setters of the Java class com.cylera.sdk.v3.pay.TransactionData to C#
 * through JNI, in both directions. For each setter, a public virtual C# method turns its string
 * into a Java string and calls the Java method. A static n_ callback lets Java calls on the
 * object's Java peer reach that C# method, so C# overrides are honoured from either side. A
 * Get...Handler builds and caches the delegate for that callback, and a Register attribute ties
 * the Java name and signature to it. Method IDs and delegates live in static fields shared by
 * every instance and are filled on first use.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Each cb_ field holds the delegate built by the matching Get...Handler. Keeping it in a
		/// static field keeps the delegate reachable, so the garbage collector cannot reclaim it
		/// while Java holds a native pointer to it. Each id_ field holds a Java method ID, which is
		/// IntPtr.Zero until the first call of the C# setter looks it up.
		/// </summary>
		static Delegate cb_setDebugPlainTrack1_Ljava_lang_String_;
		static IntPtr id_setDebugPlainTrack1_Ljava_lang_String_;
		static Delegate cb_setDebugPlainTrack2_Ljava_lang_String_;
		static IntPtr id_setDebugPlainTrack2_Ljava_lang_String_;
		static Delegate cb_setDebugTrack2EquivalentData_Ljava_lang_String_;
		static IntPtr id_setDebugTrack2EquivalentData_Ljava_lang_String_;
		static Delegate cb_setDebugTransactionStatusInformation_Ljava_lang_String_;
		static IntPtr id_setDebugTransactionStatusInformation_Ljava_lang_String_;
		static Delegate cb_setErrorCode_Ljava_lang_String_;
		static IntPtr id_setErrorCode_Ljava_lang_String_;
		static Delegate cb_setErrorText_Ljava_lang_String_;
		static IntPtr id_setErrorText_Ljava_lang_String_;
		static Delegate cb_setGwContainer_Ljava_lang_String_;
		static IntPtr id_setGwContainer_Ljava_lang_String_;
		static Delegate cb_setGwIssuerAuthenticationData_Ljava_lang_String_;
		static IntPtr id_setGwIssuerAuthenticationData_Ljava_lang_String_;
		static Delegate cb_setGwIssuerAuthorizationResponseCode_Ljava_lang_String_;
		static IntPtr id_setGwIssuerAuthorizationResponseCode_Ljava_lang_String_;
		static Delegate cb_setGwIssuerScriptTemplate1_Ljava_lang_String_;
		static IntPtr id_setGwIssuerScriptTemplate1_Ljava_lang_String_;

		/// <summary>
		/// Filled by GetSetGwIssuerScriptTemplate2_Ljava_lang_String_Handler at the end of the
		/// class, in the same way as the fields above.
		/// </summary>
		static Delegate cb_setGwIssuerScriptTemplate2_Ljava_lang_String_;
		/// <summary>
		/// Named as a string in the Register attribute of SetDebugPlainTrack1, so renaming this
		/// method without changing that string breaks the link between the Java method and the
		/// callback. Returns the delegate that wraps n_SetDebugPlainTrack1_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetDebugPlainTrack1_Ljava_lang_String_Handler ()
		{
			// The delegate is built only on the first call. Every later call returns the cached
			// instance, so all registrations share one delegate.
			if (cb_setDebugPlainTrack1_Ljava_lang_String_ == null)
				cb_setDebugPlainTrack1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDebugPlainTrack1_Ljava_lang_String_);
			return cb_setDebugPlainTrack1_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment, native__this is the Java object
		/// and native_p0 is the Java string; the return value is a JNI reference to the resulting
		/// TransactionData.
		/// </summary>
		static IntPtr n_SetDebugPlainTrack1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the calling Java frame, so the
			// wrapper must not delete them.
			TransactionData __this = global::Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a .NET string without taking ownership of the Java
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual C# method means that an override in a managed subclass
			// runs. ToLocalJniHandle then hands Java a fresh local reference to the returned
			// object's Java peer.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDebugPlainTrack1 (p0));
			return __ret;
		}

		/// <summary>
		/// The three strings are the Java method name, its JNI signature (one String in, a
		/// TransactionData out) and the name of the handler method above. Each must match exactly,
		/// or lookup and registration fail at run time.
		/// </summary>
		[Register ("setDebugPlainTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetDebugPlainTrack1_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetDebugPlainTrack1 (string p0)
		{
			// Looks the method ID up once against class_ref and caches it, so later calls skip the
			// lookup by name and signature.
			if (id_setDebugPlainTrack1_Ljava_lang_String_ == IntPtr.Zero)
				id_setDebugPlainTrack1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDebugPlainTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Creates a Java local reference for the argument. The finally block deletes it
			// whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Holds one JValue slot for the single argument. stackalloc keeps it on this
				// call's stack, so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// If the runtime type is exactly the bound type, a normal virtual call is made.
				// For a managed subclass, the call is made nonvirtually against ThresholdClass, so
				// Java runs its own implementation. A virtual call would instead reach the
				// Java-side override, which enters n_SetDebugPlainTrack1 and from there the C#
				// override again; that would recurse whenever the override calls
				// base.SetDebugPlainTrack1.
				if (GetType () == ThresholdType)
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setDebugPlainTrack1_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebugPlainTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// In either branch, TransferLocalRef hands the returned local reference to the
				// wrapper from GetObject, so no separate delete of the result is needed here.
				return __ret;
			} finally {
				// Local references are limited per JNI frame. Deleting the argument string here
				// keeps repeated calls on a long-running managed thread from filling that table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same pattern as the Track1 handler. Its name is the third string in the Register
		/// attribute of SetDebugPlainTrack2 and must stay in step with it.
		/// </summary>
		static Delegate GetSetDebugPlainTrack2_Ljava_lang_String_Handler ()
		{
			if (cb_setDebugPlainTrack2_Ljava_lang_String_ == null)
				cb_setDebugPlainTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDebugPlainTrack2_Ljava_lang_String_);
			return cb_setDebugPlainTrack2_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java code calls setDebugPlainTrack2 on the Java peer of a managed
		/// TransactionData. It forwards to SetDebugPlainTrack2 and returns that result as a JNI
		/// reference.
		/// </summary>
		static IntPtr n_SetDebugPlainTrack2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TransactionData __this = global::Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDebugPlainTrack2 (p0));
			return __ret;
		}

		[Register ("setDebugPlainTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetDebugPlainTrack2_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetDebugPlainTrack2 (string p0)
		{
			// The ID is looked up against class_ref, not ThresholdClass, so the cached value
			// serves only the virtual-call branch below.
			if (id_setDebugPlainTrack2_Ljava_lang_String_ == IntPtr.Zero)
				id_setDebugPlainTrack2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDebugPlainTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// For example, new TransactionData().SetDebugPlainTrack2(s) takes the first branch
				// because GetType() equals ThresholdType. A subclass instance takes the second
				// branch, which looks the method ID up against ThresholdClass on each call because
				// that ID is not stored in a field.
				if (GetType () == ThresholdType)
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setDebugPlainTrack2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebugPlainTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the callback delegate for setDebugTrack2EquivalentData once and returns the
		/// cached copy afterwards.
		/// </summary>
		static Delegate GetSetDebugTrack2EquivalentData_Ljava_lang_String_Handler ()
		{
			if (cb_setDebugTrack2EquivalentData_Ljava_lang_String_ == null)
				cb_setDebugTrack2EquivalentData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDebugTrack2EquivalentData_Ljava_lang_String_);
			return cb_setDebugTrack2EquivalentData_Ljava_lang_String_;
		}

		/// <summary>
		/// The signature is static so that the delegate can be given to JNI as a plain function
		/// pointer. The Java object is resolved back to its C# wrapper on every call.
		/// </summary>
		static IntPtr n_SetDebugTrack2EquivalentData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TransactionData __this = global::Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDebugTrack2EquivalentData (p0));
			return __ret;
		}

		[Register ("setDebugTrack2EquivalentData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetDebugTrack2EquivalentData_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetDebugTrack2EquivalentData (string p0)
		{
			if (id_setDebugTrack2EquivalentData_Ljava_lang_String_ == IntPtr.Zero)
				id_setDebugTrack2EquivalentData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDebugTrack2EquivalentData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Trace of the subclass case: an override of SetDebugTrack2EquivalentData calls
				// base. Base sees that GetType() differs from ThresholdType and uses
				// CallNonvirtualObjectMethod, so the Java code of ThresholdClass runs once and
				// control returns to the override instead of looping.
				if (GetType () == ThresholdType)
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setDebugTrack2EquivalentData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebugTrack2EquivalentData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs after the result has already been wrapped, so the returned wrapper does not
				// depend on the argument reference that is deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetDebugTransactionStatusInformation_Ljava_lang_String_Handler ()
		{
			if (cb_setDebugTransactionStatusInformation_Ljava_lang_String_ == null)
				cb_setDebugTransactionStatusInformation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDebugTransactionStatusInformation_Ljava_lang_String_);
			return cb_setDebugTransactionStatusInformation_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and receiver, then calls
		/// SetDebugTransactionStatusInformation virtually, so a C# override wins over the Java
		/// body.
		/// </summary>
		static IntPtr n_SetDebugTransactionStatusInformation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TransactionData __this = global::Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDebugTransactionStatusInformation (p0));
			return __ret;
		}

		/// <summary>
		/// Binds the Java method setDebugTransactionStatusInformation, which takes one String and
		/// returns a TransactionData, to this virtual method.
		/// </summary>
		[Register ("setDebugTransactionStatusInformation", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetDebugTransactionStatusInformation_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetDebugTransactionStatusInformation (string p0)
		{
			if (id_setDebugTransactionStatusInformation_Ljava_lang_String_ == IntPtr.Zero)
				id_setDebugTransactionStatusInformation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDebugTransactionStatusInformation", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Picks the call form from the exact runtime type, as in the setters above:
				// virtual for the bound type itself, nonvirtual against ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setDebugTransactionStatusInformation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebugTransactionStatusInformation", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the callback delegate for setErrorCode lazily and caches it in the static cb_
		/// field.
		/// </summary>
		static Delegate GetSetErrorCode_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorCode_Ljava_lang_String_ == null)
				cb_setErrorCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetErrorCode_Ljava_lang_String_);
			return cb_setErrorCode_Ljava_lang_String_;
		}

		static IntPtr n_SetErrorCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TransactionData __this = global::Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetErrorCode (p0));
			return __ret;
		}

		/// <summary>
		/// Trace of td.SetErrorCode("05"): the string becomes one Java local reference, the Java
		/// setErrorCode runs, its result comes back wrapped as a TransactionData, and the local
		/// reference for "05" is deleted before the method returns.
		/// </summary>
		[Register ("setErrorCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetErrorCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetErrorCode (string p0)
		{
			if (id_setErrorCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setErrorCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrorCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The argument is passed straight to JNIEnv.NewString; this method itself does no
			// checking of its value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				if (GetType () == ThresholdType)
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setErrorCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetErrorText_Ljava_lang_String_Handler ()
		{
			if (cb_setErrorText_Ljava_lang_String_ == null)
				cb_setErrorText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetErrorText_Ljava_lang_String_);
			return cb_setErrorText_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps a Java call of setErrorText on a managed object's peer to SetErrorText and returns
		/// the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetErrorText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TransactionData __this = global::Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetErrorText (p0));
			return __ret;
		}

		/// <summary>
		/// Like the other setters, it returns a TransactionData, so calls can be chained. Each link
		/// in the chain is whatever object the Java method returns, wrapped again for C#.
		/// </summary>
		[Register ("setErrorText", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetErrorText_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetErrorText (string p0)
		{
			// The method ID is cached after the first lookup and reused by every instance, because
			// the field is static.
			if (id_setErrorText_Ljava_lang_String_ == IntPtr.Zero)
				id_setErrorText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setErrorText", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				if (GetType () == ThresholdType)
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setErrorText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setErrorText", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for the setGwContainer callback on first use and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetSetGwContainer_Ljava_lang_String_Handler ()
		{
			if (cb_setGwContainer_Ljava_lang_String_ == null)
				cb_setGwContainer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGwContainer_Ljava_lang_String_);
			return cb_setGwContainer_Ljava_lang_String_;
		}

		static IntPtr n_SetGwContainer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TransactionData __this = global::Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGwContainer (p0));
			return __ret;
		}

		/// <summary>
		/// Example chain: td.SetGwContainer(a).SetErrorText(b) makes two separate JNI calls. Each
		/// one creates and deletes its own argument reference, and each wraps its own result.
		/// </summary>
		[Register ("setGwContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetGwContainer_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetGwContainer (string p0)
		{
			if (id_setGwContainer_Ljava_lang_String_ == IntPtr.Zero)
				id_setGwContainer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGwContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// The second branch looks up setGwContainer on ThresholdClass so that a subclass
				// calling base reaches the Java implementation directly.
				if (GetType () == ThresholdType)
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setGwContainer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGwContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetGwIssuerAuthenticationData_Ljava_lang_String_Handler ()
		{
			if (cb_setGwIssuerAuthenticationData_Ljava_lang_String_ == null)
				cb_setGwIssuerAuthenticationData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGwIssuerAuthenticationData_Ljava_lang_String_);
			return cb_setGwIssuerAuthenticationData_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves native__this to its C# wrapper without taking ownership, then dispatches to
		/// SetGwIssuerAuthenticationData so that managed overrides apply.
		/// </summary>
		static IntPtr n_SetGwIssuerAuthenticationData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TransactionData __this = global::Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGwIssuerAuthenticationData (p0));
			return __ret;
		}

		/// <summary>
		/// The Register strings tie Java's setGwIssuerAuthenticationData(String) to this method and
		/// to its handler. The JNI signature has to match the Java declaration character for
		/// character.
		/// </summary>
		[Register ("setGwIssuerAuthenticationData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetGwIssuerAuthenticationData_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetGwIssuerAuthenticationData (string p0)
		{
			if (id_setGwIssuerAuthenticationData_Ljava_lang_String_ == IntPtr.Zero)
				id_setGwIssuerAuthenticationData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGwIssuerAuthenticationData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The argument reference lives only until the finally block, so the Java method must
			// not keep the JNI handle itself beyond the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				if (GetType () == ThresholdType)
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setGwIssuerAuthenticationData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGwIssuerAuthenticationData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for the setGwIssuerAuthorizationResponseCode callback.
		/// </summary>
		static Delegate GetSetGwIssuerAuthorizationResponseCode_Ljava_lang_String_Handler ()
		{
			if (cb_setGwIssuerAuthorizationResponseCode_Ljava_lang_String_ == null)
				cb_setGwIssuerAuthorizationResponseCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGwIssuerAuthorizationResponseCode_Ljava_lang_String_);
			return cb_setGwIssuerAuthorizationResponseCode_Ljava_lang_String_;
		}

		static IntPtr n_SetGwIssuerAuthorizationResponseCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TransactionData __this = global::Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGwIssuerAuthorizationResponseCode (p0));
			return __ret;
		}

		/// <summary>
		/// Binds Java's setGwIssuerAuthorizationResponseCode to this method. The same argument
		/// handling and the same choice between virtual and nonvirtual calls apply as in the
		/// setters above.
		/// </summary>
		[Register ("setGwIssuerAuthorizationResponseCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetGwIssuerAuthorizationResponseCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetGwIssuerAuthorizationResponseCode (string p0)
		{
			if (id_setGwIssuerAuthorizationResponseCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setGwIssuerAuthorizationResponseCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGwIssuerAuthorizationResponseCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Chooses between the cached virtual method ID and a fresh nonvirtual lookup,
				// depending on whether this object is exactly the bound type.
				if (GetType () == ThresholdType)
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setGwIssuerAuthorizationResponseCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGwIssuerAuthorizationResponseCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates and caches the delegate for the setGwIssuerScriptTemplate1 callback, which Java
		/// invokes for managed objects.
		/// </summary>
		static Delegate GetSetGwIssuerScriptTemplate1_Ljava_lang_String_Handler ()
		{
			if (cb_setGwIssuerScriptTemplate1_Ljava_lang_String_ == null)
				cb_setGwIssuerScriptTemplate1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGwIssuerScriptTemplate1_Ljava_lang_String_);
			return cb_setGwIssuerScriptTemplate1_Ljava_lang_String_;
		}

		static IntPtr n_SetGwIssuerScriptTemplate1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TransactionData __this = global::Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGwIssuerScriptTemplate1 (p0));
			return __ret;
		}

		/// <summary>
		/// Binds Java's setGwIssuerScriptTemplate1(String) to this method. The returned
		/// TransactionData is the Java method's result wrapped for C#.
		/// </summary>
		[Register ("setGwIssuerScriptTemplate1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetGwIssuerScriptTemplate1_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetGwIssuerScriptTemplate1 (string p0)
		{
			if (id_setGwIssuerScriptTemplate1_Ljava_lang_String_ == IntPtr.Zero)
				id_setGwIssuerScriptTemplate1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGwIssuerScriptTemplate1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// The exact-type test keeps a base call from a subclass override from re-entering
				// the callback, by using the nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setGwIssuerScriptTemplate1_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret= global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGwIssuerScriptTemplate1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument reference even when the Java call throws, because the finally
				// block runs on both paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Fills the cb_setGwIssuerScriptTemplate2 field declared with the other caches. The
		/// delegate is built once and reused on later calls.
		/// </summary>
		static Delegate GetSetGwIssuerScriptTemplate2_Ljava_lang_String_Handler ()
		{
			if (cb_setGwIssuerScriptTemplate2_Ljava_lang_String_ == null)
				cb_setGwIssuerScriptTemplate2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGwIssuerScriptTemplate2_Ljava_lang_String_);
			return cb_setGwIssuerScriptTemplate2_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the converted string to SetGwIssuerScriptTemplate2 through the wrapper found
		/// for native__this, and returns its result to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_SetGwIssuerScriptTemplate2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			TransactionData __this = global::Java.Lang.Object.GetObject<TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGwIssuerScriptTemplate2 (p0));
			return __ret;
		}
	}
}
