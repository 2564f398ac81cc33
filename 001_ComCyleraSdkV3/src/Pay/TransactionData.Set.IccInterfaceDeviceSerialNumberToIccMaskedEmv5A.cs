/*
 * These are the Java-to-.NET bridge members for eleven string setters of TransactionData, from the
 * ICC interface device serial number through the masked EMV 5A field. Each setter caches its JNI
 * method ID in a static field the first time it runs. It then turns its string into a Java local
 * reference, calls the Java method, and wraps the returned Java object as a managed
 * TransactionData. For ten of the setters there are also a handler getter and an n_ callback. The
 * runtime uses these when Java has to call back into a managed subclass that overrides the setter.
 * The method ID fields and delegate fields are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method ID for setIccInterfaceDeviceSerialNumber, looked up on class_ref. It
		/// stays IntPtr.Zero until the first call to SetIccInterfaceDeviceSerialNumber and keeps
		/// that value for the life of the process.
		/// </summary>
		static IntPtr id_setIccInterfaceDeviceSerialNumber_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate built by GetSetIccIssuerActionCodeDefault_Ljava_lang_String_Handler
		/// around n_SetIccIssuerActionCodeDefault_Ljava_lang_String_. The cb_ fields below follow
		/// the same lazy pattern, one per setter with a callback.
		/// </summary>
		static Delegate cb_setIccIssuerActionCodeDefault_Ljava_lang_String_;
		/// <summary>
		/// Method ID for setIccIssuerActionCodeDefault, filled on first use. Like the other id_
		/// fields, it only holds the ID resolved against class_ref, which is used for the virtual
		/// call path.
		/// </summary>
		static IntPtr id_setIccIssuerActionCodeDefault_Ljava_lang_String_;
		static Delegate cb_setIccIssuerActionCodeDenial_Ljava_lang_String_;
		static IntPtr id_setIccIssuerActionCodeDenial_Ljava_lang_String_;
		static Delegate cb_setIccIssuerActionCodeOnline_Ljava_lang_String_;
		static IntPtr id_setIccIssuerActionCodeOnline_Ljava_lang_String_;
		static Delegate cb_setIccIssuerApplicationData_Ljava_lang_String_;
		static IntPtr id_setIccIssuerApplicationData_Ljava_lang_String_;
		static Delegate cb_setIccIssuerApplicationPreferredName_Ljava_lang_String_;
		static IntPtr id_setIccIssuerApplicationPreferredName_Ljava_lang_String_;
		static Delegate cb_setIccIssuerCodeTableIndex_Ljava_lang_String_;
		static IntPtr id_setIccIssuerCodeTableIndex_Ljava_lang_String_;
		static Delegate cb_setIccIssuerScriptResults_Ljava_lang_String_;
		static IntPtr id_setIccIssuerScriptResults_Ljava_lang_String_;
		static Delegate cb_setIccIssuerScripts_Ljava_lang_String_;
		static IntPtr id_setIccIssuerScripts_Ljava_lang_String_;
		static Delegate cb_setIccMaskedEmv57_Ljava_lang_String_;
		static IntPtr id_setIccMaskedEmv57_Ljava_lang_String_;
		static Delegate cb_setIccMaskedEmv5A_Ljava_lang_String_;
		static IntPtr id_setIccMaskedEmv5A_Ljava_lang_String_;
		/// <java-name>
		/// setIccInterfaceDeviceSerialNumber
		/// </java-name>
		[global::Android.Runtime.Register ("setIccInterfaceDeviceSerialNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccInterfaceDeviceSerialNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccInterfaceDeviceSerialNumber (string p0)
		{
			// The lookup is lazy, so the first call pays for GetMethodID and later calls reuse the
			// stored ID. Two threads racing here both store the same ID, so the result does not
			// change.
			if (id_setIccInterfaceDeviceSerialNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccInterfaceDeviceSerialNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccInterfaceDeviceSerialNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// NewString creates a JNI local reference to a new Java string holding p0. The finally
			// block must release it, because local references are limited per native frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Holds exactly one JValue slot, because the JNI signature takes a single String
				// argument. Stack allocation keeps the argument array alive only for this call,
				// with no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// used with the cached ID. For a managed subclass, the nonvirtual call on
				// ThresholdClass runs the Java implementation directly. For example, an override
				// that calls base.SetIccInterfaceDeviceSerialNumber would otherwise dispatch from
				// Java back into the override and recurse without end. Note that the nonvirtual
				// branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccInterfaceDeviceSerialNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccInterfaceDeviceSerialNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands ownership of the returned Java local reference to the
				// wrapper lookup, so this method does not delete it.
				return __ret;
			} finally {
				// Runs on both normal return and exceptions from the Java call, so the string
				// reference created from p0 is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate named in the Register attribute of
		/// SetIccIssuerActionCodeDefault. The runtime asks for it when a Java peer of a managed
		/// subclass needs its native method bound to managed code.
		/// </summary>
		static Delegate GetSetIccIssuerActionCodeDefault_Ljava_lang_String_Handler ()
		{
			// Builds the delegate once and reuses it afterwards. The Func<IntPtr, IntPtr, IntPtr,
			// IntPtr> shape matches the native entry: JNI environment, Java this, String argument,
			// and returned object reference.
			if (cb_setIccIssuerActionCodeDefault_Ljava_lang_String_ == null)
				cb_setIccIssuerActionCodeDefault_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccIssuerActionCodeDefault_Ljava_lang_String_);
			return cb_setIccIssuerActionCodeDefault_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java reaches when setIccIssuerActionCodeDefault is invoked on a Java
		/// peer whose managed class overrides the setter. The trace runs Java call, then this
		/// method, then the managed virtual method, which may be the override.
		/// </summary>
		static IntPtr n_SetIccIssuerActionCodeDefault_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the this reference and the argument belong to the JNI
			// caller for the duration of the call. The managed side only borrows them.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, leaving native_p0 owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed setter, so a subclass override runs. The result is
			// converted into a new local reference that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccIssuerActionCodeDefault (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIccIssuerActionCodeDefault
		/// </java-name>
		[global::Android.Runtime.Register ("setIccIssuerActionCodeDefault", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccIssuerActionCodeDefault_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccIssuerActionCodeDefault (string p0)
		{
			// Same lazy method ID lookup as the other setters, keyed on the Java name and the
			// one-String-to-TransactionData signature.
			if (id_setIccIssuerActionCodeDefault_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccIssuerActionCodeDefault_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccIssuerActionCodeDefault", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot for the single Java string argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// The exact-type check chooses between Java virtual dispatch and a direct call to
				// the Java implementation for managed subclasses, which avoids re-entering an
				// override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccIssuerActionCodeDefault_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccIssuerActionCodeDefault", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary Java string created from p0, whether or not the Java call
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the native-callable delegate for setIccIssuerActionCodeDenial.
		/// The Register attribute refers to this getter by name, so renaming it breaks the
		/// registration.
		/// </summary>
		static Delegate GetSetIccIssuerActionCodeDenial_Ljava_lang_String_Handler ()
		{
			if (cb_setIccIssuerActionCodeDenial_Ljava_lang_String_ == null)
				cb_setIccIssuerActionCodeDenial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccIssuerActionCodeDenial_Ljava_lang_String_);
			return cb_setIccIssuerActionCodeDenial_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setIccIssuerActionCodeDenial. It wraps this, converts the
		/// string, dispatches virtually, and returns a fresh local reference.
		/// </summary>
		static IntPtr n_SetIccIssuerActionCodeDenial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccIssuerActionCodeDenial (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIccIssuerActionCodeDenial
		/// </java-name>
		[global::Android.Runtime.Register ("setIccIssuerActionCodeDenial", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccIssuerActionCodeDenial_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccIssuerActionCodeDenial (string p0)
		{
			// The ID is resolved against class_ref and reused by the virtual branch only.
			if (id_setIccIssuerActionCodeDenial_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccIssuerActionCodeDenial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccIssuerActionCodeDenial", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// For a managed subclass, the method ID is looked up on ThresholdClass each time
				// and invoked nonvirtually, so Java's own implementation runs.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccIssuerActionCodeDenial_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccIssuerActionCodeDenial", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Local reference cleanup for the argument string; the returned object's reference
				// was already handed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setIccIssuerActionCodeOnline callbacks, caching into
		/// cb_setIccIssuerActionCodeOnline_Ljava_lang_String_ on first request.
		/// </summary>
		static Delegate GetSetIccIssuerActionCodeOnline_Ljava_lang_String_Handler ()
		{
			if (cb_setIccIssuerActionCodeOnline_Ljava_lang_String_ == null)
				cb_setIccIssuerActionCodeOnline_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccIssuerActionCodeOnline_Ljava_lang_String_);
			return cb_setIccIssuerActionCodeOnline_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback that lets Java reach a managed override of SetIccIssuerActionCodeOnline.
		/// The incoming references are borrowed, not owned.
		/// </summary>
		static IntPtr n_SetIccIssuerActionCodeOnline_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccIssuerActionCodeOnline (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIccIssuerActionCodeOnline
		/// </java-name>
		[global::Android.Runtime.Register ("setIccIssuerActionCodeOnline", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccIssuerActionCodeOnline_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccIssuerActionCodeOnline (string p0)
		{
			// First use resolves and stores the ID for setIccIssuerActionCodeOnline.
			if (id_setIccIssuerActionCodeOnline_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccIssuerActionCodeOnline_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccIssuerActionCodeOnline", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// The virtual call uses the cached ID. Otherwise the nonvirtual path targets
				// ThresholdClass so that a managed override calling base does not loop back into
				// itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccIssuerActionCodeOnline_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccIssuerActionCodeOnline", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the Java string made from p0 on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for setIccIssuerApplicationData, creating it the
		/// first time it is requested.
		/// </summary>
		static Delegate GetSetIccIssuerApplicationData_Ljava_lang_String_Handler ()
		{
			if (cb_setIccIssuerApplicationData_Ljava_lang_String_ == null)
				cb_setIccIssuerApplicationData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccIssuerApplicationData_Ljava_lang_String_);
			return cb_setIccIssuerApplicationData_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java-side call to setIccIssuerApplicationData into the managed virtual method
		/// and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_SetIccIssuerApplicationData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccIssuerApplicationData (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIccIssuerApplicationData
		/// </java-name>
		[global::Android.Runtime.Register ("setIccIssuerApplicationData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccIssuerApplicationData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccIssuerApplicationData (string p0)
		{
			// Lazy method ID lookup for setIccIssuerApplicationData on class_ref.
			if (id_setIccIssuerApplicationData_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccIssuerApplicationData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccIssuerApplicationData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Picks virtual or nonvirtual invocation by comparing the runtime type with
				// ThresholdType, as in the other setters here.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccIssuerApplicationData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccIssuerApplicationData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the argument's local reference here keeps repeated calls from filling
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate getter for setIccIssuerApplicationPreferredName, lazily cached in its
		/// cb_ field.
		/// </summary>
		static Delegate GetSetIccIssuerApplicationPreferredName_Ljava_lang_String_Handler ()
		{
			if (cb_setIccIssuerApplicationPreferredName_Ljava_lang_String_ == null)
				cb_setIccIssuerApplicationPreferredName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccIssuerApplicationPreferredName_Ljava_lang_String_);
			return cb_setIccIssuerApplicationPreferredName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for setIccIssuerApplicationPreferredName on a managed subclass peer. It
		/// converts the string and calls the managed setter virtually.
		/// </summary>
		static IntPtr n_SetIccIssuerApplicationPreferredName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccIssuerApplicationPreferredName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIccIssuerApplicationPreferredName
		/// </java-name>
		[global::Android.Runtime.Register ("setIccIssuerApplicationPreferredName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccIssuerApplicationPreferredName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccIssuerApplicationPreferredName (string p0)
		{
			// Resolves the method ID once and reuses it on later calls.
			if (id_setIccIssuerApplicationPreferredName_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccIssuerApplicationPreferredName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccIssuerApplicationPreferredName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Exact bound type uses the virtual call; a subclass uses a direct call to the
				// Java implementation.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccIssuerApplicationPreferredName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccIssuerApplicationPreferredName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Always frees the temporary Java string for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that the runtime binds to the native
		/// setIccIssuerCodeTableIndex method of a subclass peer.
		/// </summary>
		static Delegate GetSetIccIssuerCodeTableIndex_Ljava_lang_String_Handler ()
		{
			if (cb_setIccIssuerCodeTableIndex_Ljava_lang_String_ == null)
				cb_setIccIssuerCodeTableIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccIssuerCodeTableIndex_Ljava_lang_String_);
			return cb_setIccIssuerCodeTableIndex_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed JNI arguments, calls SetIccIssuerCodeTableIndex virtually, and
		/// hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_SetIccIssuerCodeTableIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccIssuerCodeTableIndex (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIccIssuerCodeTableIndex
		/// </java-name>
		[global::Android.Runtime.Register ("setIccIssuerCodeTableIndex", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccIssuerCodeTableIndex_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccIssuerCodeTableIndex (string p0)
		{
			// Method ID for setIccIssuerCodeTableIndex, fetched on first call only.
			if (id_setIccIssuerCodeTableIndex_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccIssuerCodeTableIndex_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccIssuerCodeTableIndex", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// The same dispatch rule applies: the virtual path uses the cached ID, and the
				// subclass path runs a nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccIssuerCodeTableIndex_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccIssuerCodeTableIndex", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string reference even if the Java setter throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setIccIssuerScriptResults callbacks; it creates the wrapper once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetSetIccIssuerScriptResults_Ljava_lang_String_Handler ()
		{
			if (cb_setIccIssuerScriptResults_Ljava_lang_String_ == null)
				cb_setIccIssuerScriptResults_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccIssuerScriptResults_Ljava_lang_String_);
			return cb_setIccIssuerScriptResults_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java invoke a managed override of SetIccIssuerScriptResults. The returned object is
		/// passed back through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_SetIccIssuerScriptResults_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccIssuerScriptResults (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIccIssuerScriptResults
		/// </java-name>
		[global::Android.Runtime.Register ("setIccIssuerScriptResults", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccIssuerScriptResults_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccIssuerScriptResults (string p0)
		{
			// Lazy, one-time lookup of the setIccIssuerScriptResults method ID.
			if (id_setIccIssuerScriptResults_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccIssuerScriptResults_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccIssuerScriptResults", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Avoids sending a subclass call back through Java virtual dispatch, which would
				// reach the managed override again.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccIssuerScriptResults_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccIssuerScriptResults", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies and caches the callback delegate for setIccIssuerScripts.
		/// </summary>
		static Delegate GetSetIccIssuerScripts_Ljava_lang_String_Handler ()
		{
			if (cb_setIccIssuerScripts_Ljava_lang_String_ == null)
				cb_setIccIssuerScripts_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccIssuerScripts_Ljava_lang_String_);
			return cb_setIccIssuerScripts_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setIccIssuerScripts. Both incoming references remain owned by
		/// the caller.
		/// </summary>
		static IntPtr n_SetIccIssuerScripts_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccIssuerScripts (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIccIssuerScripts
		/// </java-name>
		[global::Android.Runtime.Register ("setIccIssuerScripts", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccIssuerScripts_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccIssuerScripts (string p0)
		{
			// The ID is stored after the first successful lookup.
			if (id_setIccIssuerScripts_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccIssuerScripts_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccIssuerScripts", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// The nonvirtual branch resolves its ID on ThresholdClass on each call rather than
				// using the cached field.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccIssuerScripts_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccIssuerScripts", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Local reference cleanup for the string argument.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate getter for setIccMaskedEmv57 callbacks, caching into
		/// cb_setIccMaskedEmv57_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetIccMaskedEmv57_Ljava_lang_String_Handler ()
		{
			if (cb_setIccMaskedEmv57_Ljava_lang_String_ == null)
				cb_setIccMaskedEmv57_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccMaskedEmv57_Ljava_lang_String_);
			return cb_setIccMaskedEmv57_Ljava_lang_String_;
		}

		/// <summary>
		/// Native callback for setIccMaskedEmv57. It wraps this, copies the string, and calls the
		/// managed setter virtually.
		/// </summary>
		static IntPtr n_SetIccMaskedEmv57_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccMaskedEmv57 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIccMaskedEmv57
		/// </java-name>
		[global::Android.Runtime.Register ("setIccMaskedEmv57", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccMaskedEmv57_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccMaskedEmv57 (string p0)
		{
			// One-time method ID lookup for setIccMaskedEmv57.
			if (id_setIccMaskedEmv57_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccMaskedEmv57_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccMaskedEmv57", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Same choice between virtual and nonvirtual invocation based on the exact runtime
				// type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccMaskedEmv57_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccMaskedEmv57", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary Java string for p0 on all paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for setIccMaskedEmv5A. This is the last callback pair in
		/// this part of the class.
		/// </summary>
		static Delegate GetSetIccMaskedEmv5A_Ljava_lang_String_Handler ()
		{
			if (cb_setIccMaskedEmv5A_Ljava_lang_String_ == null)
				cb_setIccMaskedEmv5A_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccMaskedEmv5A_Ljava_lang_String_);
			return cb_setIccMaskedEmv5A_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java calls of setIccMaskedEmv5A into the managed virtual method and returns a
		/// new local reference to the result.
		/// </summary>
		static IntPtr n_SetIccMaskedEmv5A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccMaskedEmv5A (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIccMaskedEmv5A
		/// </java-name>
		[global::Android.Runtime.Register ("setIccMaskedEmv5A", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccMaskedEmv5A_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccMaskedEmv5A (string p0)
		{
			// Resolves and caches the setIccMaskedEmv5A method ID on first use.
			if (id_setIccMaskedEmv5A_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccMaskedEmv5A_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccMaskedEmv5A", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// The virtual call is used for the exact bound type; otherwise a direct call to
				// the Java implementation on ThresholdClass is made.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccMaskedEmv5A_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccMaskedEmv5A", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument's local reference; ownership of the returned reference
				// already passed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
