/*
 * Exposes the Java class com.cylera.sdk.v3.merchant.Gateway's change-tracking methods and String
 * setters to C# over JNI, and lets Java reach managed overrides of them. Calls from C# go through
 * the public virtual methods. Each one looks up and caches a jmethodID on first use, turns its
 * arguments into JNI values, picks a virtual or nonvirtual JNI call, and wraps any returned Java
 * object. Calls from Java take the reverse path: each method's Register attribute names a
 * Get...Handler, which builds and caches a delegate around a static n_ method. That n_ method
 * wraps the raw handles, calls the virtual C# method and hands any result back as a new local JNI
 * handle. The static id_ and cb_ fields are the caches for both paths; they start empty, so the
 * first call of each method pays for its lookup.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant
{
	public partial class Gateway {
		/// <summary>
		/// Holds the jmethodID for clearSupportsTipping. IntPtr.Zero means it has not been looked
		/// up yet, and ClearSupportsTipping fills it on first use.
		/// </summary>
		static IntPtr id_clearSupportsTipping;
		/// <summary>
		/// Built once by GetClearTidHandler and returned on every later request, so one delegate
		/// instance serves each registration.
		/// </summary>
		static Delegate cb_clearTid;
		static IntPtr id_clearTid;
		static Delegate cb_clearTokenType;
		static IntPtr id_clearTokenType;
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		static Delegate cb_copyChanges;
		static IntPtr id_copyChanges;
		/// <summary>
		/// The suffix spells out the JNI parameter type, so an overload of mergeChanges with other
		/// parameters would get its own pair of fields.
		/// </summary>
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_;
		static Delegate cb_resetChangeLog;
		static IntPtr id_resetChangeLog;
		/// <summary>
		/// Each Java setter taking a String has a cb_ delegate for calls from Java and an id_
		/// method ID for calls to Java.
		/// </summary>
		static Delegate cb_setAccountName_Ljava_lang_String_;
		static IntPtr id_setAccountName_Ljava_lang_String_;
		static Delegate cb_setAcquiringBackEnd_Ljava_lang_String_;
		static IntPtr id_setAcquiringBackEnd_Ljava_lang_String_;
		static Delegate cb_setAltMid_Ljava_lang_String_;
		static IntPtr id_setAltMid_Ljava_lang_String_;
		static Delegate cb_setAuthorizationFrontEnd_Ljava_lang_String_;
		static IntPtr id_setAuthorizationFrontEnd_Ljava_lang_String_;
		static Delegate cb_setBackendMid_Ljava_lang_String_;
		static IntPtr id_setBackendMid_Ljava_lang_String_;
		static Delegate cb_setClosingTime_Ljava_lang_String_;
		static IntPtr id_setClosingTime_Ljava_lang_String_;
		static Delegate cb_setDebitKeyCode_Ljava_lang_String_;
		static IntPtr id_setDebitKeyCode_Ljava_lang_String_;
		/// <summary>
		/// Delegate cache for the Java-to-C# path of setFns, filled by
		/// GetSetFns_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setFns_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearSupportsTipping' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSupportsTipping", "()V", "GetClearSupportsTippingHandler")]
		public virtual unsafe void ClearSupportsTipping ()
		{
			// The lookup uses class_ref, the Java class this type binds. Because the field is
			// static, every instance reuses the result, and a JNI method ID stays valid while its
			// class is loaded.
			if (id_clearSupportsTipping == IntPtr.Zero)
				id_clearSupportsTipping = JNIEnv.GetMethodID (class_ref, "clearSupportsTipping", "()V");
			try {
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// correct. Take a managed subclass that overrides ClearSupportsTipping and calls
				// base: a virtual call there would go to the Java override, back into the managed
				// override and into base again without end. The nonvirtual call against
				// ThresholdClass runs that class's Java implementation directly and breaks the
				// loop.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearSupportsTipping);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSupportsTipping", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Named as the connector in ClearTid's Register attribute. The runtime calls it when a
		/// managed subclass that overrides ClearTid is registered with Java, and the delegate it
		/// returns becomes the native code Java invokes.
		/// </summary>
		static Delegate GetClearTidHandler ()
		{
			// Built lazily and cached, so repeated registrations reuse one delegate and the static
			// field keeps it referenced while Java may still call it.
			if (cb_clearTid == null)
				cb_clearTid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTid);
			return cb_clearTid;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object whose method was invoked.
		/// </summary>
		static void n_ClearTid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI frame of this native call and
			// Java releases it when the call returns, so the wrapper must not delete it.
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the managed override runs rather than the base binding.
			__this.ClearTid ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearTid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTid", "()V", "GetClearTidHandler")]
		public virtual unsafe void ClearTid ()
		{
			// Only the virtual branch below uses this cached ID.
			if (id_clearTid == IntPtr.Zero)
				id_clearTid = JNIEnv.GetMethodID (class_ref, "clearTid", "()V");
			try {
				// The nonvirtual branch looks up its method ID against ThresholdClass on every
				// call instead of caching it, so each call on a subclass instance costs one extra
				// JNI lookup.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearTid);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTid", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearTokenType. Its delegate type Action&lt;IntPtr, IntPtr&gt; matches a
		/// Java method with no arguments and a void result, the "()V" signature.
		/// </summary>
		static Delegate GetClearTokenTypeHandler ()
		{
			if (cb_clearTokenType == null)
				cb_clearTokenType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTokenType);
			return cb_clearTokenType;
		}

		/// <summary>
		/// Same shape as n_ClearTid: wrap the Java object, then dispatch virtually to
		/// ClearTokenType.
		/// </summary>
		static void n_ClearTokenType (IntPtr jnienv, IntPtr native__this)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTokenType ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearTokenType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTokenType", "()V", "GetClearTokenTypeHandler")]
		public virtual unsafe void ClearTokenType ()
		{
			if (id_clearTokenType == IntPtr.Zero)
				id_clearTokenType = JNIEnv.GetMethodID (class_ref, "clearTokenType", "()V");
			try {
				// The branch is chosen per call from the object's runtime type, so an instance of
				// a Gateway subclass takes the nonvirtual path on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearTokenType);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTokenType", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The final bool in the Func type is the Java method's result, declared as boolean by the
		/// "Z" in its "()Z" signature.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Java receives the managed override's bool as the boolean result of containsChanges.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='containsChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			// The signature string must match the Java declaration exactly, including the Z return
			// code, or the lookup fails.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {
				// The JNI boolean comes back as a C# bool, so nothing needs wrapping or reference
				// cleanup here, unlike the object-returning methods below.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for copyChanges. The final IntPtr in the Func type is the JNI handle of the
		/// Gateway returned to Java.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override returns a C# Gateway. ToLocalJniHandle gives Java a new local
			// reference to its Java object, which the JNI frame frees when the native call ends.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='copyChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copyChanges", "()Lcom/cylera/sdk/v3/merchant/Gateway;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Gateway CopyChanges ()
		{
			// The return type is part of the descriptor: "()Lcom/cylera/sdk/v3/merchant/Gateway;"
			// names a method that takes no arguments and returns a Gateway.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/merchant/Gateway;");
			try {
				// CallObjectMethod returns a fresh local reference. TransferLocalRef hands that
				// reference to GetObject, which takes over releasing it, so no DeleteLocalRef is
				// needed and no reference is left behind per call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallObjectMethod (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/merchant/Gateway;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for mergeChanges. The third IntPtr of the Action carries the Gateway argument
		/// from Java.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_;
		}

		static void n_MergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also wrapped with DoNotTransfer because Java owns that reference for
			// the length of the call. This GetObject overload takes no jnienv.
			Gateway p0 = global::Java.Lang.Object.GetObject<Gateway> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0 reaches the override as a managed wrapper, so C# code never handles the raw
			// argument handle.
			__this.MergeChanges (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.merchant.Gateway']]"
		[global::Android.Runtime.Register ("mergeChanges", "(Lcom/cylera/sdk/v3/merchant/Gateway;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Merchant.Gateway p0)
		{
			// The full descriptor includes the parameter type, so the lookup finds exactly this
			// overload.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/merchant/Gateway;)V");
			try {
				// One JValue slot per Java parameter. stackalloc keeps the array on the stack,
				// which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from p0 passes the Java object behind the wrapper as
				// mergeChanges' argument.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_merchant_Gateway_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/merchant/Gateway;)V"), __args);
			} finally {
				// Only the raw handle inside __args reaches Java. Without KeepAlive, the GC could
				// treat p0 as dead once the JValue is built and finalize it during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for resetChangeLog, cached the same way as the other handlers.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches Java's call to ResetChangeLog, so a managed override runs first and
			// decides whether base is reached.
			__this.ResetChangeLog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='resetChangeLog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual unsafe void ResetChangeLog ()
		{
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {
				// On either branch the Java resetChangeLog does the work. This wrapper holds no
				// change state of its own on the C# side.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Three IntPtr inputs and one output: the JNI environment, the target object, the String
		/// argument, and the returned Gateway handle.
		/// </summary>
		static Delegate GetSetAccountName_Ljava_lang_String_Handler ()
		{
			if (cb_setAccountName_Ljava_lang_String_ == null)
				cb_setAccountName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAccountName_Ljava_lang_String_);
			return cb_setAccountName_Ljava_lang_String_;
		}

		static IntPtr n_SetAccountName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a C# string. DoNotTransfer leaves the reference
			// with Java, which owns it for this call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The setter returns a Gateway, and this conversion gives Java a local reference to it
			// as the method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAccountName (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='setAccountName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAccountName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetAccountName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Gateway SetAccountName (string p0)
		{
			if (id_setAccountName_Ljava_lang_String_ == IntPtr.Zero)
				id_setAccountName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccountName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			// The Java string is created before the try so that the finally only deletes a
			// reference that exists; if NewString throws, there is nothing to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// __args[0] holds the string's local reference, not the C# string.
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Gateway __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallObjectMethod (Handle, id_setAccountName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccountName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside the try still runs the finally, so the string reference is
				// freed after the Java call completes and before the caller receives __rm.
				return __rm;
			} finally {
				// Runs on success and on exception. Without it, each call would leave a Java
				// string reference alive until the thread's current JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setAcquiringBackEnd, used only when a managed subclass overrides
		/// SetAcquiringBackEnd.
		/// </summary>
		static Delegate GetSetAcquiringBackEnd_Ljava_lang_String_Handler ()
		{
			if (cb_setAcquiringBackEnd_Ljava_lang_String_ == null)
				cb_setAcquiringBackEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAcquiringBackEnd_Ljava_lang_String_);
			return cb_setAcquiringBackEnd_Ljava_lang_String_;
		}

		static IntPtr n_SetAcquiringBackEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a local handle only after the override returns,
			// so an exception in the override reaches Java before any handle is made.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAcquiringBackEnd (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='setAcquiringBackEnd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAcquiringBackEnd", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetAcquiringBackEnd_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Gateway SetAcquiringBackEnd (string p0)
		{
			// Trace for SetAcquiringBackEnd("x") on a plain Gateway: the ID is looked up once,
			// NewString makes a Java "x", and __args[0] holds it. The type check matches
			// ThresholdType, so CallObjectMethod runs. GetObject then wraps the returned Gateway,
			// and the finally deletes the string reference.
			if (id_setAcquiringBackEnd_Ljava_lang_String_ == IntPtr.Zero)
				id_setAcquiringBackEnd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAcquiringBackEnd", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Gateway __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallObjectMethod (Handle, id_setAcquiringBackEnd_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAcquiringBackEnd", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setAltMid, cached in cb_setAltMid_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetAltMid_Ljava_lang_String_Handler ()
		{
			if (cb_setAltMid_Ljava_lang_String_ == null)
				cb_setAltMid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAltMid_Ljava_lang_String_);
			return cb_setAltMid_Ljava_lang_String_;
		}

		static IntPtr n_SetAltMid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# string is an independent copy, so the override can keep it after Java frees
			// its own reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAltMid (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='setAltMid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAltMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetAltMid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Gateway SetAltMid (string p0)
		{
			if (id_setAltMid_Ljava_lang_String_ == IntPtr.Zero)
				id_setAltMid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAltMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			// Each call creates a fresh Java string; strings are not cached between calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Gateway __rm;
				// Subclass instances take the nonvirtual branch, so a managed override of
				// SetAltMid that calls base reaches Java's setAltMid without calling itself again.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallObjectMethod (Handle, id_setAltMid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAltMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setAuthorizationFrontEnd.
		/// </summary>
		static Delegate GetSetAuthorizationFrontEnd_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthorizationFrontEnd_Ljava_lang_String_ == null)
				cb_setAuthorizationFrontEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAuthorizationFrontEnd_Ljava_lang_String_);
			return cb_setAuthorizationFrontEnd_Ljava_lang_String_;
		}

		static IntPtr n_SetAuthorizationFrontEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned Gateway comes from the override, not from native__this, so an override
			// may hand Java a different instance.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAuthorizationFrontEnd (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='setAuthorizationFrontEnd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAuthorizationFrontEnd", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetAuthorizationFrontEnd_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Gateway SetAuthorizationFrontEnd (string p0)
		{
			if (id_setAuthorizationFrontEnd_Ljava_lang_String_ == IntPtr.Zero)
				id_setAuthorizationFrontEnd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAuthorizationFrontEnd", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			// The argument's lifetime is bounded by this method: created here, deleted in the
			// finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Gateway __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallObjectMethod (Handle, id_setAuthorizationFrontEnd_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthorizationFrontEnd", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), __args), JniHandleOwnership.TransferLocalRef);
				// __rm is whatever the Java setter returned, wrapped; this code does not assume it
				// is the same object as this.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setBackendMid.
		/// </summary>
		static Delegate GetSetBackendMid_Ljava_lang_String_Handler ()
		{
			if (cb_setBackendMid_Ljava_lang_String_ == null)
				cb_setBackendMid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBackendMid_Ljava_lang_String_);
			return cb_setBackendMid_Ljava_lang_String_;
		}

		static IntPtr n_SetBackendMid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java receives the override's Gateway as the result of setBackendMid.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBackendMid (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='setBackendMid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setBackendMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetBackendMid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Gateway SetBackendMid (string p0)
		{
			if (id_setBackendMid_Ljava_lang_String_ == IntPtr.Zero)
				id_setBackendMid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackendMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			// As in every setter here, the Java string must exist before __args is filled, because
			// the JValue only copies its handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Gateway __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallObjectMethod (Handle, id_setBackendMid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackendMid", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper takes ownership of the returned reference through TransferLocalRef,
				// while the finally still frees the argument reference separately.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setClosingTime.
		/// </summary>
		static Delegate GetSetClosingTime_Ljava_lang_String_Handler ()
		{
			if (cb_setClosingTime_Ljava_lang_String_ == null)
				cb_setClosingTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClosingTime_Ljava_lang_String_);
			return cb_setClosingTime_Ljava_lang_String_;
		}

		static IntPtr n_SetClosingTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The time arrives as plain text; nothing here parses or checks it before the managed
			// override sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClosingTime (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='setClosingTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setClosingTime", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetClosingTime_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Gateway SetClosingTime (string p0)
		{
			if (id_setClosingTime_Ljava_lang_String_ == IntPtr.Zero)
				id_setClosingTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClosingTime", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			// The value is passed to Java unchanged as a String; any format rules are left to the
			// Java setter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Gateway __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallObjectMethod (Handle, id_setClosingTime_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClosingTime", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), __args), JniHandleOwnership.TransferLocalRef);
				// The caller gets the wrapped Gateway only after the string reference has been
				// released.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setDebitKeyCode.
		/// </summary>
		static Delegate GetSetDebitKeyCode_Ljava_lang_String_Handler ()
		{
			if (cb_setDebitKeyCode_Ljava_lang_String_ == null)
				cb_setDebitKeyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDebitKeyCode_Ljava_lang_String_);
			return cb_setDebitKeyCode_Ljava_lang_String_;
		}

		static IntPtr n_SetDebitKeyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key code is copied into a C# string exactly as Java passed it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDebitKeyCode (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='setDebitKeyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDebitKeyCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;", "GetSetDebitKeyCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Gateway SetDebitKeyCode (string p0)
		{
			if (id_setDebitKeyCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setDebitKeyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDebitKeyCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;");
			// The key code crosses to Java unchanged; any checks belong to the Java setter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Merchant.Gateway __rm;
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallObjectMethod (Handle, id_setDebitKeyCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDebitKeyCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Gateway;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returned after the finally runs, as in the other setters.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setFns. Its delegate has the same String-in, Gateway-out shape as the
		/// other setters.
		/// </summary>
		static Delegate GetSetFns_Ljava_lang_String_Handler ()
		{
			if (cb_setFns_Ljava_lang_String_ == null)
				cb_setFns_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFns_Ljava_lang_String_);
			return cb_setFns_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's call to setFns on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_SetFns_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Gateway __this = global::Java.Lang.Object.GetObject<Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls SetFns virtually, so a subclass override handles Java's call, and its Gateway
			// result goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFns (p0));
			return __ret;
		}
	}
}
