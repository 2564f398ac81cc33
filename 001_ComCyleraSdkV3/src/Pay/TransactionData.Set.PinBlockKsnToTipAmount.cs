/*
 * Binds a run of Java setters on TransactionData so managed code can call them over JNI, and lets
 * Java calls to those setters reach managed overrides. Each managed setter looks up its Java
 * method ID once and caches it in a static field. It then places its one argument in a one-slot
 * JValue buffer, invokes the Java method and wraps the returned Java object as a TransactionData.
 * String arguments become temporary local references that are deleted after the call, while object
 * arguments are kept alive across it. For most setters, a cached delegate getter and a static n_
 * callback form the Java-to-managed path.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	
	public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method IDs, one per Java setter. Each starts as IntPtr.Zero and is filled on
		/// the first call of its setter. It is then reused whenever the receiver is exactly the
		/// bound type. JNI method IDs stay valid while the class is loaded, so they are never
		/// released.
		/// </summary>
		static IntPtr id_setPinBlockKsn_Ljava_lang_String_;
		static IntPtr id_setSchemeMerchantCustomData_Ljava_lang_String_;
		static IntPtr id_setSchemePunATC_Ljava_lang_String_;
		static IntPtr id_setSchemeTerminalEntryCapability_Ljava_lang_String_;
		static IntPtr id_setSchemeThirdPartyData_Ljava_lang_String_;
		static IntPtr id_setServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_;
		static IntPtr id_setServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_;
		static IntPtr id_setServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_;
		static IntPtr id_setSred_Ljava_lang_String_;
		static IntPtr id_setSredContainer_Ljava_lang_String_;
		static IntPtr id_setTipAmount_Ljava_lang_Double_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setPinBlockKsn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPinBlockKsn", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetPinBlockKsn_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetPinBlockKsn (string p0)
		{
			// The lookup runs only while the cached ID is still zero. It resolves against
			// class_ref with the full JNI signature, so the name and signature text must match the
			// Java declaration exactly or GetMethodID fails.
			if (id_setPinBlockKsn_Ljava_lang_String_ == IntPtr.Zero)
				id_setPinBlockKsn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPinBlockKsn", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Creates a new Java string as a local reference owned by this method. It is released
			// in the finally block whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer on the stack, matching the single parameter in the
				// JNI signature. It lives only for this call and must not be kept beyond it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Pay.TransactionData __result;
				// Chooses how to dispatch. When the runtime type is exactly the bound type, a
				// virtual Java call through the cached ID is made. For a managed subclass, for
				// example one that overrides SetPinBlockKsn and calls base, a nonvirtual call on
				// ThresholdClass runs the Java body directly. Java therefore does not route back
				// into the managed override and recurse. This ID is looked up on every such call
				// instead of being cached.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setPinBlockKsn_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPinBlockKsn", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// so it is not deleted here. A zero handle from Java comes back as null.
				return __result;
			} finally {
				// Runs even when the Java call throws. Without it, repeated calls would fill the
				// JNI local reference table with unused strings.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setSchemeMerchantCustomData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSchemeMerchantCustomData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetSchemeMerchantCustomData_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetSchemeMerchantCustomData (string p0)
		{
			// Same one-time lookup as the other setters. A stale or misspelled signature here
			// fails only at the first call, not at build time.
			if (id_setSchemeMerchantCustomData_Ljava_lang_String_ == IntPtr.Zero)
				id_setSchemeMerchantCustomData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSchemeMerchantCustomData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The argument becomes a Java string local reference that this method owns until the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Pay.TransactionData __result;
				// Exact bound type uses the cached virtual ID. A managed subclass uses a
				// nonvirtual call on ThresholdClass so a base call from an override does not loop
				// back into that override.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setSchemeMerchantCustomData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSchemeMerchantCustomData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Frees the temporary string reference created above, on both the normal and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate given to the runtime for Java calls of setSchemeMerchantCustomData.
		/// The static field keeps it reachable, so it is not collected while native code may still
		/// call it.
		/// </summary>
		static Delegate cb_setSchemeMerchantCustomData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute. On first request it wraps
		/// n_SetSchemeMerchantCustomData with JNINativeWrapper.CreateDelegate, and it returns the
		/// same delegate afterwards. The Func shape (env, this, argument, result) must match the
		/// callback's parameter list exactly.
		/// </summary>
		static Delegate GetSetSchemeMerchantCustomData_Ljava_lang_String_Handler ()
		{
			if (cb_setSchemeMerchantCustomData_Ljava_lang_String_ == null)
				cb_setSchemeMerchantCustomData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSchemeMerchantCustomData_Ljava_lang_String_);
			return cb_setSchemeMerchantCustomData_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls. The receiver and argument handles are borrowed from the JNI
		/// call, so DoNotTransfer keeps the wrappers from deleting references they do not own. The
		/// managed setter is called virtually, so an override in a managed subclass runs.
		/// </summary>
		static IntPtr n_SetSchemeMerchantCustomData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the result. The Java caller then
			// owns that reference, independent of the managed wrapper.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSchemeMerchantCustomData (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setSchemePunATC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSchemePunATC", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetSchemePunATC_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetSchemePunATC (string p0)
		{
			if (id_setSchemePunATC_Ljava_lang_String_ == IntPtr.Zero)
				id_setSchemePunATC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSchemePunATC", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Converts the managed string into a Java string local reference, which must be
			// deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Pay.TransactionData __result;
				// Picks virtual or nonvirtual dispatch as in the other setters. The nonvirtual
				// path resolves its ID against ThresholdClass each time.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setSchemePunATC_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSchemePunATC", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Deleting the local reference here keeps long runs of setter calls from
				// exhausting local reference slots.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static so that one delegate serves every instance. It is created on first request and
		/// never replaced.
		/// </summary>
		static Delegate cb_setSchemePunATC_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only while the field is null, so repeated registrations get the
		/// same instance.
		/// </summary>
		static Delegate GetSetSchemePunATC_Ljava_lang_String_Handler ()
		{
			if (cb_setSchemePunATC_Ljava_lang_String_ == null)
				cb_setSchemePunATC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSchemePunATC_Ljava_lang_String_);
			return cb_setSchemePunATC_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the borrowed receiver and string handles without taking ownership, then calls the
		/// virtual setter. The Java result is whatever that managed call returns.
		/// </summary>
		static IntPtr n_SetSchemePunATC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The reference itself stays owned by
			// the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSchemePunATC (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setSchemeTerminalEntryCapability' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSchemeTerminalEntryCapability", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetSchemeTerminalEntryCapability_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetSchemeTerminalEntryCapability (string p0)
		{
			// Caches the ID on first use. The signature declares a String argument and a
			// TransactionData result, and the call below depends on both.
			if (id_setSchemeTerminalEntryCapability_Ljava_lang_String_ == IntPtr.Zero)
				id_setSchemeTerminalEntryCapability_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSchemeTerminalEntryCapability", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Local reference for the argument, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Pay.TransactionData __result;
				// Example: for a direct TransactionData instance, GetType equals ThresholdType and
				// the cached ID is used. For a derived managed class, the nonvirtual path calls
				// the Java implementation itself.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setSchemeTerminalEntryCapability_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSchemeTerminalEntryCapability", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Releases the temporary Java string even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached connector delegate. Keeping it in a static field ties its lifetime to the type
		/// rather than to any instance.
		/// </summary>
		static Delegate cb_setSchemeTerminalEntryCapability_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once from the static callback and returns the cached copy
		/// afterwards.
		/// </summary>
		static Delegate GetSetSchemeTerminalEntryCapability_Ljava_lang_String_Handler ()
		{
			if (cb_setSchemeTerminalEntryCapability_Ljava_lang_String_ == null)
				cb_setSchemeTerminalEntryCapability_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSchemeTerminalEntryCapability_Ljava_lang_String_);
			return cb_setSchemeTerminalEntryCapability_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge. Borrowed handles are wrapped with DoNotTransfer, and the
		/// returned wrapper is converted to a new local reference for Java.
		/// </summary>
		static IntPtr n_SetSchemeTerminalEntryCapability_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSchemeTerminalEntryCapability (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setSchemeThirdPartyData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSchemeThirdPartyData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetSchemeThirdPartyData_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetSchemeThirdPartyData (string p0)
		{
			// One-time method ID lookup keyed on the exact name and signature string.
			if (id_setSchemeThirdPartyData_Ljava_lang_String_ == IntPtr.Zero)
				id_setSchemeThirdPartyData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSchemeThirdPartyData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The managed string is copied into a new Java string, and this method owns the
			// resulting reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Pay.TransactionData __result;
				// Virtual call for the exact bound type. Nonvirtual call on ThresholdClass for
				// managed subclasses, which prevents an override's base call from re-entering
				// itself.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setSchemeThirdPartyData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSchemeThirdPartyData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Balances the NewString above on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls into SetSchemeThirdPartyData, created lazily and then reused.
		/// </summary>
		static Delegate cb_setSchemeThirdPartyData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it from n_SetSchemeThirdPartyData on the first
		/// request.
		/// </summary>
		static Delegate GetSetSchemeThirdPartyData_Ljava_lang_String_Handler ()
		{
			if (cb_setSchemeThirdPartyData_Ljava_lang_String_ == null)
				cb_setSchemeThirdPartyData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSchemeThirdPartyData_Ljava_lang_String_);
			return cb_setSchemeThirdPartyData_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps both borrowed handles without owning them and calls the virtual setter. It returns
		/// a new local reference to the result.
		/// </summary>
		static IntPtr n_SetSchemeThirdPartyData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSchemeThirdPartyData (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setServiceCode1' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.pay.ServiceCode1']]"
		[global::Android.Runtime.Register ("setServiceCode1", "(Lcom/cylera/sdk/v3/pay/ServiceCode1;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_Handler")]
		public virtual unsafe Com.Cylera.Sdk.V3.Pay.TransactionData SetServiceCode1 (Com.Cylera.Sdk.V3.Pay.ServiceCode1 p0)
		{
			// The signature takes a ServiceCode1 object rather than a string, so no Java string is
			// created for this argument.
			if (id_setServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_ == IntPtr.Zero)
				id_setServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_ = JNIEnv.GetMethodID (class_ref, "setServiceCode1", "(Lcom/cylera/sdk/v3/pay/ServiceCode1;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// There is no temporary reference to delete here. Instead, the finally block only
			// keeps the argument's wrapper reachable.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the wrapper's existing Java handle directly. No new reference
				// is created, so none is deleted afterwards.
				__args [0] = new JValue (p0);
				Com.Cylera.Sdk.V3.Pay.TransactionData __result;
				// Dispatch choice matches the string setters: cached virtual ID for the exact
				// type, nonvirtual ThresholdClass call for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServiceCode1", "(Lcom/cylera/sdk/v3/pay/ServiceCode1;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Keeps the managed ServiceCode1 wrapper reachable until the Java call ends.
				// Otherwise its finalizer could release the Java handle while Java is still using
				// it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setServiceCode1.
		/// </summary>
		static Delegate cb_setServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetSetServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_Handler ()
		{
			if (cb_setServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_ == null)
				cb_setServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_);
			return cb_setServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_;
		}

		/// <summary>
		/// Java entry point. The argument handle is an object, so it is wrapped as ServiceCode1
		/// instead of being read as a string.
		/// </summary>
		static IntPtr n_SetServiceCode1_Lcom_cylera_sdk_v3_pay_ServiceCode1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument reference with the JNI caller. The wrapper only
			// borrows it for this call.
			Com.Cylera.Sdk.V3.Pay.ServiceCode1 p0 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.ServiceCode1> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetServiceCode1 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setServiceCode2' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.pay.ServiceCode2']]"
		[global::Android.Runtime.Register ("setServiceCode2", "(Lcom/cylera/sdk/v3/pay/ServiceCode2;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_Handler")]
		public virtual unsafe Com.Cylera.Sdk.V3.Pay.TransactionData SetServiceCode2 (Com.Cylera.Sdk.V3.Pay.ServiceCode2 p0)
		{
			// Method ID lookup for the ServiceCode2 overload, cached after the first call.
			if (id_setServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_ == IntPtr.Zero)
				id_setServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_ = JNIEnv.GetMethodID (class_ref, "setServiceCode2", "(Lcom/cylera/sdk/v3/pay/ServiceCode2;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The object argument needs no cleanup of a temporary reference, only the KeepAlive in
			// finally.
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the wrapper's own Java handle into the argument slot without creating a
				// new reference.
				__args [0] = new JValue (p0);
				Com.Cylera.Sdk.V3.Pay.TransactionData __result;
				// Exact bound type calls virtually through the cached ID. A subclass calls
				// nonvirtually on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServiceCode2", "(Lcom/cylera/sdk/v3/pay/ServiceCode2;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Prevents the ServiceCode2 wrapper from being finalized before the Java call
				// returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static delegate cache for the setServiceCode2 connector.
		/// </summary>
		static Delegate cb_setServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate from n_SetServiceCode2 and returns the cached instance on
		/// later requests.
		/// </summary>
		static Delegate GetSetServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_Handler ()
		{
			if (cb_setServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_ == null)
				cb_setServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_);
			return cb_setServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_;
		}

		/// <summary>
		/// Wraps the borrowed handles as TransactionData and ServiceCode2, calls the virtual setter
		/// and returns a new local reference.
		/// </summary>
		static IntPtr n_SetServiceCode2_Lcom_cylera_sdk_v3_pay_ServiceCode2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument: the wrapper must not delete this reference.
			Com.Cylera.Sdk.V3.Pay.ServiceCode2 p0 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.ServiceCode2> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetServiceCode2 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setServiceCode3' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.pay.ServiceCode3']]"
		[global::Android.Runtime.Register ("setServiceCode3", "(Lcom/cylera/sdk/v3/pay/ServiceCode3;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_Handler")]
		public virtual unsafe Com.Cylera.Sdk.V3.Pay.TransactionData SetServiceCode3 (Com.Cylera.Sdk.V3.Pay.ServiceCode3 p0)
		{
			// Caches the ServiceCode3 setter ID after the first lookup.
			if (id_setServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_ == IntPtr.Zero)
				id_setServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_ = JNIEnv.GetMethodID (class_ref, "setServiceCode3", "(Lcom/cylera/sdk/v3/pay/ServiceCode3;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Object argument, so the finally block keeps it alive instead of deleting anything.
			try {
				JValue* __args = stackalloc JValue [1];
				// Uses the existing handle of p0. The managed wrapper still owns it.
				__args [0] = new JValue (p0);
				Com.Cylera.Sdk.V3.Pay.TransactionData __result;
				// Same dispatch rule as the other setters, keyed on whether the runtime type
				// equals ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServiceCode3", "(Lcom/cylera/sdk/v3/pay/ServiceCode3;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Holds the ServiceCode3 wrapper reachable through the end of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate kept for Java calls of setServiceCode3.
		/// </summary>
		static Delegate cb_setServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_;
#pragma warning disable 0169
		/// <summary>
		/// First request creates the delegate, and later requests reuse it.
		/// </summary>
		static Delegate GetSetServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_Handler ()
		{
			if (cb_setServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_ == null)
				cb_setServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_);
			return cb_setServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_;
		}

		/// <summary>
		/// Bridges a Java call to the managed SetServiceCode3 through borrowed handles. The result
		/// goes back as a fresh local reference.
		/// </summary>
		static IntPtr n_SetServiceCode3_Lcom_cylera_sdk_v3_pay_ServiceCode3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as ServiceCode3 without taking ownership of the JNI reference.
			Com.Cylera.Sdk.V3.Pay.ServiceCode3 p0 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.ServiceCode3> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetServiceCode3 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setSred' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSred", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetSred_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetSred (string p0)
		{
			// One-time lookup of the setSred method ID.
			if (id_setSred_Ljava_lang_String_ == IntPtr.Zero)
				id_setSred_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSred", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Temporary Java string for the argument, owned here until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Pay.TransactionData __result;
				// Virtual for the exact bound type, nonvirtual on ThresholdClass for subclasses.
				// This stops a base call in an override from recursing.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setSred_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSred", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Releases the string reference created above on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into SetSred.
		/// </summary>
		static Delegate cb_setSred_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate from n_SetSred the first time and returns it unchanged afterwards.
		/// </summary>
		static Delegate GetSetSred_Ljava_lang_String_Handler ()
		{
			if (cb_setSred_Ljava_lang_String_ == null)
				cb_setSred_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSred_Ljava_lang_String_);
			return cb_setSred_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point: it borrows both handles, calls the virtual setter and hands Java a new
		/// local reference to the result.
		/// </summary>
		static IntPtr n_SetSred_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSred (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setSredContainer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSredContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetSredContainer_Ljava_lang_String_Handler")]
		public virtual unsafe TransactionData SetSredContainer (string p0)
		{
			// Caches the setSredContainer ID after the first lookup.
			if (id_setSredContainer_Ljava_lang_String_ == IntPtr.Zero)
				id_setSredContainer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSredContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The managed string is copied into a new Java string, and this method deletes it
			// afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Pay.TransactionData __result;
				// Dispatch follows the same exact-type test as every setter here.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setSredContainer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSredContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Frees the temporary string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static delegate for the setSredContainer connector, reused by all instances.
		/// </summary>
		static Delegate cb_setSredContainer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetSredContainer and returns the cached delegate.
		/// </summary>
		static Delegate GetSetSredContainer_Ljava_lang_String_Handler ()
		{
			if (cb_setSredContainer_Ljava_lang_String_ == null)
				cb_setSredContainer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSredContainer_Ljava_lang_String_);
			return cb_setSredContainer_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps borrowed handles, converts the Java string to a managed string and calls the
		/// virtual setter.
		/// </summary>
		static IntPtr n_SetSredContainer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSredContainer (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setTipAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("setTipAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTipAmount_Ljava_lang_Double_Handler")]
		public virtual unsafe Com.Cylera.Sdk.V3.Pay.TransactionData SetTipAmount (global::Java.Lang.Double p0)
		{
			// The signature uses java.lang.Double, a boxed object, so the parameter is
			// Java.Lang.Double rather than double. For example, a caller passes new
			// Java.Lang.Double(2.5).
			if (id_setTipAmount_Ljava_lang_Double_ == IntPtr.Zero)
				id_setTipAmount_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setTipAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Boxed argument handling follows the object setters: no reference is deleted, and the
			// wrapper is kept alive.
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Double wrapper's existing Java handle.
				__args [0] = new JValue (p0);
				Com.Cylera.Sdk.V3.Pay.TransactionData __result;
				// Exact bound type uses the cached ID. A managed subclass calls the Java body
				// nonvirtually through ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setTipAmount_Ljava_lang_Double_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTipAmount", "(Ljava/lang/Double;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Keeps the Double wrapper from being finalized while Java still reads its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setTipAmount.
		/// </summary>
		static Delegate cb_setTipAmount_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetSetTipAmount_Ljava_lang_Double_Handler ()
		{
			if (cb_setTipAmount_Ljava_lang_Double_ == null)
				cb_setTipAmount_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTipAmount_Ljava_lang_Double_);
			return cb_setTipAmount_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-to-managed bridge for setTipAmount. The boxed Double arrives as an object handle
		/// and is wrapped without ownership.
		/// </summary>
		static IntPtr n_SetTipAmount_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so managed overrides run, then returns a new local
			// reference to its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTipAmount (p0));
			return __ret;
		}
#pragma warning restore 0169

	}
}
