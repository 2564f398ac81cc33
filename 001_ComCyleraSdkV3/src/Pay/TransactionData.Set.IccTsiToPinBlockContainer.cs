/*
 * Exposes a Java payment transaction object's string setters to C#, and lets C# subclasses
 * override them when Java calls in. Each public Set method turns its C# string into a Java string
 * and calls the Java method through JNI using a cached method ID. It wraps the returned Java
 * object as a TransactionData and frees the temporary string. Each static handler builds and
 * caches a delegate to an n_ callback, which turns Java's arguments back into managed objects,
 * calls the virtual C# setter and hands the result back to Java as a new local reference. The
 * cached IDs and delegates are static, so all instances share them.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class TransactionData {
		/// <summary>
		/// JNI method ID for Java setIccTsi, shared by all instances. IntPtr.Zero means it has not
		/// been looked up yet, and SetIccTsi fills it on its first call.
		/// </summary>
		static IntPtr id_setIccTsi_Ljava_lang_String_;
		/// <summary>
		/// Delegate for the setIccTvr callback, null until GetSetIccTvr_Ljava_lang_String_Handler
		/// first runs. Holding it in a static field keeps it reachable for as long as Java may call
		/// through it. Each later cb_ field follows the same rule for its own setter, and each id_
		/// field follows the rule of id_setIccTsi_Ljava_lang_String_.
		/// </summary>
		static Delegate cb_setIccTvr_Ljava_lang_String_;
		static IntPtr id_setIccTvr_Ljava_lang_String_;
		static Delegate cb_setIccUnpredictableNumber_Ljava_lang_String_;
		static IntPtr id_setIccUnpredictableNumber_Ljava_lang_String_;
		static Delegate cb_setKsn_Ljava_lang_String_;
		static IntPtr id_setKsn_Ljava_lang_String_;
		static Delegate cb_setMaskedManualPan_Ljava_lang_String_;
		static IntPtr id_setMaskedManualPan_Ljava_lang_String_;
		static Delegate cb_setMsrContainer_Ljava_lang_String_;
		static IntPtr id_setMsrContainer_Ljava_lang_String_;
		static Delegate cb_setMsrMaskedTrack1_Ljava_lang_String_;
		static IntPtr id_setMsrMaskedTrack1_Ljava_lang_String_;
		static Delegate cb_setMsrMaskedTrack2_Ljava_lang_String_;
		static IntPtr id_setMsrMaskedTrack2_Ljava_lang_String_;
		static Delegate cb_setOfflineApprovalAuthCode_Ljava_lang_String_;
		static IntPtr id_setOfflineApprovalAuthCode_Ljava_lang_String_;
		static Delegate cb_setPinBlock_Ljava_lang_String_;
		static IntPtr id_setPinBlock_Ljava_lang_String_;
		static Delegate cb_setPinBlockContainer_Ljava_lang_String_;
		static IntPtr id_setPinBlockContainer_Ljava_lang_String_;
		static Delegate cb_setPinBlockKsn_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccTsi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setIccTsi", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccTsi_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccTsi (string p0)
		{
			// The method ID is looked up once against class_ref. The JNI signature means one
			// java.lang.String parameter and a TransactionData return, so the name and signature
			// must match the Java method exactly or the lookup fails.
			if (id_setIccTsi_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccTsi_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccTsi", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Creates a Java string local reference from p0. This method owns that reference and
			// must release it, which the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try covers everything after the string is created, so its local reference is
			// freed whether the Java call returns or throws.
			try {
				// One JValue slot because the Java method takes exactly one argument. The buffer
				// lives on the stack and vanishes when this method returns, which is enough
				// because JNI only reads it during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// When the runtime type is exactly ThresholdType, a normal virtual call is made
				// with the cached ID. For a C# subclass, the Java side of the object may route
				// setIccTsi back into managed code, so a virtual call made from a base call would
				// loop. The nonvirtual call on ThresholdClass runs the Java implementation
				// directly; its method ID is looked up on each such call rather than cached. In
				// both branches TransferLocalRef gives the returned local reference to the
				// wrapper, which then releases it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccTsi_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccTsi", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result is the wrapper for whatever Java object the Java method returned;
				// this code does not substitute this.
				return __ret;
			} finally {
				// Deleting the argument's local reference stops Java strings from piling up in the
				// JNI local reference table when many setters are called in one native frame, as a
				// chain of setters would do.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given in SetIccTvr's Register attribute. It
		/// uses the returned delegate to bind Java's setIccTvr to n_SetIccTvr_Ljava_lang_String_
		/// for C# subclasses.
		/// </summary>
		static Delegate GetSetIccTvr_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and reused. JNINativeWrapper.CreateDelegate wraps the
			// callback in the runtime's exception handling before Java gets it.
			if (cb_setIccTvr_Ljava_lang_String_ == null)
				cb_setIccTvr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccTvr_Ljava_lang_String_);
			return cb_setIccTvr_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setIccTvr on an object backed by a C# subclass. jnienv is the JNI
		/// environment, native__this is the Java object and native_p0 is its string argument.
		/// </summary>
		static IntPtr n_SetIccTvr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI caller owns these references, so the wrapper must not
			// delete them.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a C# string, again without taking ownership of the
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# SetIccTvr so any override runs, then turns its result into a
			// new local reference that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccTvr (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccTvr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setIccTvr", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccTvr_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccTvr (string p0)
		{
			// Same lazy lookup as in SetIccTsi. The name and signature strings must match the Java
			// method in both this lookup and the nonvirtual one below.
			if (id_setIccTvr_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccTvr_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccTvr", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The Java string made here is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Uses virtual dispatch for the bound type itself and nonvirtual dispatch on
				// ThresholdClass for C# subclasses, for the reason given in SetIccTsi.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccTvr_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccTvr", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in SetIccUnpredictableNumber's Register attribute. It supplies the
		/// callback Java uses when a C# subclass overrides that setter.
		/// </summary>
		static Delegate GetSetIccUnpredictableNumber_Ljava_lang_String_Handler ()
		{
			// The field is null only before the first request; every later request returns the
			// same delegate.
			if (cb_setIccUnpredictableNumber_Ljava_lang_String_ == null)
				cb_setIccUnpredictableNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccUnpredictableNumber_Ljava_lang_String_);
			return cb_setIccUnpredictableNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry point for setIccUnpredictableNumber. It receives raw JNI handles and
		/// must return a JNI handle.
		/// </summary>
		static IntPtr n_SetIccUnpredictableNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java object and its string argument stay owned by the caller, so both
			// conversions use DoNotTransfer.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A subclass override of SetIccUnpredictableNumber runs here, and its result goes back
			// to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIccUnpredictableNumber (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setIccUnpredictableNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setIccUnpredictableNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccUnpredictableNumber_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetIccUnpredictableNumber (string p0)
		{
			// The method ID is stored in id_setIccUnpredictableNumber_Ljava_lang_String_ after the
			// first call and reused afterwards.
			if (id_setIccUnpredictableNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccUnpredictableNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccUnpredictableNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single-slot argument array for the one String argument, valid only for this
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Same dispatch choice as in SetIccTsi. The nonvirtual call on ThresholdClass
				// keeps a subclass override that calls the base method from coming back to itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setIccUnpredictableNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccUnpredictableNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the string even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setKsn. It returns the cached delegate that routes Java calls into
		/// n_SetKsn_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetKsn_Ljava_lang_String_Handler ()
		{
			if (cb_setKsn_Ljava_lang_String_ == null)
				cb_setKsn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetKsn_Ljava_lang_String_);
			return cb_setKsn_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Java object and its argument, calls the C# SetKsn and returns a local
		/// reference to the result.
		/// </summary>
		static IntPtr n_SetKsn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetKsn (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setKsn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setKsn", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetKsn_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetKsn (string p0)
		{
			// Looks up setKsn once; later calls reuse the stored ID.
			if (id_setKsn_Ljava_lang_String_ == IntPtr.Zero)
				id_setKsn_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKsn", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// p0 becomes a Java string whose local reference is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Virtual call for the bound type and nonvirtual call on ThresholdClass for
				// subclasses. The nonvirtual method ID is looked up on every such call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setKsn_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKsn", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler named in SetMaskedManualPan's Register attribute; it builds its delegate on
		/// the first request.
		/// </summary>
		static Delegate GetSetMaskedManualPan_Ljava_lang_String_Handler ()
		{
			if (cb_setMaskedManualPan_Ljava_lang_String_ == null)
				cb_setMaskedManualPan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaskedManualPan_Ljava_lang_String_);
			return cb_setMaskedManualPan_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setMaskedManualPan. The three handles come from Java and are not owned
		/// here.
		/// </summary>
		static IntPtr n_SetMaskedManualPan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so overrides run, and converts its result to a local
			// reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMaskedManualPan (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setMaskedManualPan' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMaskedManualPan", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetMaskedManualPan_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetMaskedManualPan (string p0)
		{
			// Cached method ID for setMaskedManualPan, filled on the first call.
			if (id_setMaskedManualPan_Ljava_lang_String_ == IntPtr.Zero)
				id_setMaskedManualPan_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMaskedManualPan", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot, stack-allocated for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Dispatch choice as in SetIccTsi.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setMaskedManualPan_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaskedManualPan", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the string whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setMsrContainer, which builds its delegate on the first request.
		/// </summary>
		static Delegate GetSetMsrContainer_Ljava_lang_String_Handler ()
		{
			if (cb_setMsrContainer_Ljava_lang_String_ == null)
				cb_setMsrContainer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMsrContainer_Ljava_lang_String_);
			return cb_setMsrContainer_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to setMsrContainer on subclassed objects arrive here.
		/// </summary>
		static IntPtr n_SetMsrContainer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a C# string; the Java reference stays with
			// the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMsrContainer (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setMsrContainer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMsrContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetMsrContainer_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetMsrContainer (string p0)
		{
			// Lazy lookup of setMsrContainer's method ID.
			if (id_setMsrContainer_Ljava_lang_String_ == IntPtr.Zero)
				id_setMsrContainer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMsrContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Virtual call for the exact bound type, nonvirtual call on ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setMsrContainer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsrContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setMsrMaskedTrack1, cached after its first use.
		/// </summary>
		static Delegate GetSetMsrMaskedTrack1_Ljava_lang_String_Handler ()
		{
			if (cb_setMsrMaskedTrack1_Ljava_lang_String_ == null)
				cb_setMsrMaskedTrack1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMsrMaskedTrack1_Ljava_lang_String_);
			return cb_setMsrMaskedTrack1_Ljava_lang_String_;
		}

		static IntPtr n_SetMsrMaskedTrack1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java object without taking ownership of its reference.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The setter's result reaches Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMsrMaskedTrack1 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setMsrMaskedTrack1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMsrMaskedTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetMsrMaskedTrack1_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetMsrMaskedTrack1 (string p0)
		{
			// The method ID is looked up only while the field is still zero.
			if (id_setMsrMaskedTrack1_Ljava_lang_String_ == IntPtr.Zero)
				id_setMsrMaskedTrack1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMsrMaskedTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Same virtual or nonvirtual choice as in SetIccTsi.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setMsrMaskedTrack1_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsrMaskedTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the Java string created for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setMsrMaskedTrack2, cached after its first use.
		/// </summary>
		static Delegate GetSetMsrMaskedTrack2_Ljava_lang_String_Handler ()
		{
			if (cb_setMsrMaskedTrack2_Ljava_lang_String_ == null)
				cb_setMsrMaskedTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMsrMaskedTrack2_Ljava_lang_String_);
			return cb_setMsrMaskedTrack2_Ljava_lang_String_;
		}

		static IntPtr n_SetMsrMaskedTrack2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrowed references from Java, hence DoNotTransfer.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs any C# override and returns its result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMsrMaskedTrack2 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setMsrMaskedTrack2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMsrMaskedTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetMsrMaskedTrack2_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetMsrMaskedTrack2 (string p0)
		{
			// Lazy lookup of setMsrMaskedTrack2's method ID.
			if (id_setMsrMaskedTrack2_Ljava_lang_String_ == IntPtr.Zero)
				id_setMsrMaskedTrack2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMsrMaskedTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Dispatch choice as in SetIccTsi.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setMsrMaskedTrack2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsrMaskedTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setOfflineApprovalAuthCode, built once and then reused.
		/// </summary>
		static Delegate GetSetOfflineApprovalAuthCode_Ljava_lang_String_Handler ()
		{
			if (cb_setOfflineApprovalAuthCode_Ljava_lang_String_ == null)
				cb_setOfflineApprovalAuthCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOfflineApprovalAuthCode_Ljava_lang_String_);
			return cb_setOfflineApprovalAuthCode_Ljava_lang_String_;
		}

		static IntPtr n_SetOfflineApprovalAuthCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Converts the caller-owned Java handles without taking ownership.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# setter and hands its result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOfflineApprovalAuthCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setOfflineApprovalAuthCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setOfflineApprovalAuthCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetOfflineApprovalAuthCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetOfflineApprovalAuthCode (string p0)
		{
			// Method ID for setOfflineApprovalAuthCode, cached after the first call.
			if (id_setOfflineApprovalAuthCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setOfflineApprovalAuthCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOfflineApprovalAuthCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Virtual call for the bound type, nonvirtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setOfflineApprovalAuthCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOfflineApprovalAuthCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPinBlock, which builds its delegate on the first request.
		/// </summary>
		static Delegate GetSetPinBlock_Ljava_lang_String_Handler ()
		{
			if (cb_setPinBlock_Ljava_lang_String_ == null)
				cb_setPinBlock_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPinBlock_Ljava_lang_String_);
			return cb_setPinBlock_Ljava_lang_String_;
		}

		static IntPtr n_SetPinBlock_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java object and string belong to the caller, so neither is released here.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the C# SetPinBlock, including any override, and returns a local reference to
			// its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPinBlock (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setPinBlock' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPinBlock", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetPinBlock_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetPinBlock (string p0)
		{
			// Lazy lookup of setPinBlock's method ID.
			if (id_setPinBlock_Ljava_lang_String_ == IntPtr.Zero)
				id_setPinBlock_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPinBlock", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Same dispatch choice as in SetIccTsi.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setPinBlock_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPinBlock", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string made from p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPinBlockContainer, cached after its first use.
		/// </summary>
		static Delegate GetSetPinBlockContainer_Ljava_lang_String_Handler ()
		{
			if (cb_setPinBlockContainer_Ljava_lang_String_ == null)
				cb_setPinBlockContainer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPinBlockContainer_Ljava_lang_String_);
			return cb_setPinBlockContainer_Ljava_lang_String_;
		}

		static IntPtr n_SetPinBlockContainer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the caller-owned Java object with DoNotTransfer.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter and converts its result to a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPinBlockContainer (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setPinBlockContainer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPinBlockContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetPinBlockContainer_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData SetPinBlockContainer (string p0)
		{
			// The method ID is looked up only on the first call.
			if (id_setPinBlockContainer_Ljava_lang_String_ == IntPtr.Zero)
				id_setPinBlockContainer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPinBlockContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Virtual call for the exact bound type, nonvirtual call on ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod  (Handle, id_setPinBlockContainer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPinBlockContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument's local reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setPinBlockKsn, which returns the same cached delegate on every request
		/// after the first.
		/// </summary>
		static Delegate GetSetPinBlockKsn_Ljava_lang_String_Handler ()
		{
			if (cb_setPinBlockKsn_Ljava_lang_String_ == null)
				cb_setPinBlockKsn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPinBlockKsn_Ljava_lang_String_);
			return cb_setPinBlockKsn_Ljava_lang_String_;
		}

		static IntPtr n_SetPinBlockKsn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the Java object without taking ownership, as in the other callbacks.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# SetPinBlockKsn so overrides run, and returns its result to Java
			// as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPinBlockKsn (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
