/*
 * Exposes a set of Java methods of the Developer class to managed code over JNI, and lets Java
 * call back into managed overrides of those methods. Each Java method has three pieces that work
 * together. A public virtual wrapper looks up and caches its JNI method ID, marshals the arguments
 * and invokes the Java method. A static n_ method turns the raw handles Java passes in into
 * managed objects and calls that public wrapper. A Get...Handler builds and caches the delegate
 * for the n_ method, and the Register attribute on each wrapper ties the Java name and JNI
 * signature to that handler's name. All of this shared state sits in static cb_ and id_ fields
 * that start empty and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Developer
{
	public partial class Developer : GenericParcelable, IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached callback delegate for mergeChanges. It stays null until
		/// GetMergeChanges_Lcom_cylera_sdk_v3_developer_Developer_Handler first runs and is reused
		/// for every later request; each cb_ field below follows the same rule.
		/// </summary>
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_developer_Developer_;
		/// <summary>
		/// Cached JNI method ID for mergeChanges on class_ref. IntPtr.Zero means it has not been
		/// looked up yet, and MergeChanges fills it on its first call; each id_ field below works
		/// the same way.
		/// </summary>
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_developer_Developer_;
		static Delegate cb_resetChangeLog;
		static IntPtr id_resetChangeLog;
		/// <summary>
		/// The Java parameter is a boxed java.lang.Boolean object, not a primitive, so it travels
		/// as an object handle like any other Java object.
		/// </summary>
		static Delegate cb_setAcceptedAgreement_Ljava_lang_Boolean_;
		static IntPtr id_setAcceptedAgreement_Ljava_lang_Boolean_;
		static Delegate cb_setAddress_Ljava_lang_String_;
		static IntPtr id_setAddress_Ljava_lang_String_;
		static Delegate cb_setAppBillingSystem_Ljava_lang_String_;
		static IntPtr id_setAppBillingSystem_Ljava_lang_String_;
		/// <summary>
		/// ApprovalStatus and DeveloperBillingStatus arguments are Java objects as well: they are
		/// passed as handles and kept alive for the call, rather than converted the way strings
		/// are.
		/// </summary>
		static Delegate cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_;
		static IntPtr id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_;
		static Delegate cb_setBankAccountNumber_Ljava_lang_String_;
		static IntPtr id_setBankAccountNumber_Ljava_lang_String_;
		static Delegate cb_setBankRoutingNumber_Ljava_lang_String_;
		static IntPtr id_setBankRoutingNumber_Ljava_lang_String_;
		static Delegate cb_setBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_;
		static IntPtr id_setBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_;
		static Delegate cb_setBillingStatusMessage_Ljava_lang_String_;
		static IntPtr id_setBillingStatusMessage_Ljava_lang_String_;
		static Delegate cb_setBusinessAddress_Ljava_lang_String_;
		static IntPtr id_setBusinessAddress_Ljava_lang_String_;
		/// <summary>
		/// Callback cache for setBusinessCity, filled by the handler at the end of this class part.
		/// </summary>
		static Delegate cb_setBusinessCity_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's native mergeChanges callback; this
		/// method is reached by the name given as the third Register argument, not by a direct call
		/// in this code.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_developer_Developer_Handler ()
		{
			// The first request wraps n_MergeChanges with JNINativeWrapper.CreateDelegate, and
			// later requests go straight to the return. The Action<IntPtr, IntPtr, IntPtr> cast
			// matches the n_ method's shape: environment, Java this, one argument, and no result.
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_developer_Developer_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_developer_Developer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_developer_Developer_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_developer_Developer_;
		}

		/// <summary>
		/// Runs when Java calls mergeChanges through this callback, with jnienv, the Java this and
		/// the argument arriving as raw handles.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_developer_Developer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these handles belong to the caller's JNI frame, so the
			// managed peers must neither take them over nor release them.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.Developer p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a managed override if there is one; a base call from such
			// an override lands in MergeChanges below.
			__this.MergeChanges (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Specialized merge based on the change log.</para>
		/// </summary>
		/// <java-name>
		/// mergeChanges
		/// </java-name>
		[global::Android.Runtime.Register ("mergeChanges", "(Lcom/cylera/sdk/v3/developer/Developer;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_developer_Developer_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Developer.Developer p0)
		{
			// The ID is looked up by name and the signature
			// "(Lcom/cylera/sdk/v3/developer/Developer;)V", which means one Developer argument and
			// a void result. It is then kept for every later call.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_developer_Developer_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_developer_Developer_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/developer/Developer;)V");
			// The try covers the Java call so that p0 is still kept alive in the finally when the
			// call throws.
			try {

				// There is one JValue slot per Java parameter; mergeChanges has a single
				// parameter, placed at index 0. The stackalloc buffer lives only for the duration
				// of this method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When this object's exact type is ThresholdType, an ordinary virtual JNI call is
				// made. Otherwise the call is made non-virtually against ThresholdClass, so the
				// Java implementation in that class runs. A virtual call from a derived type would
				// instead dispatch back through Java to the managed override and re-enter this
				// method.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_mergeChanges_Lcom_cylera_sdk_v3_developer_Developer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/developer/Developer;)V"), __args);
			} finally {
				// Keeps p0's managed peer from being collected until the Java call returns. After
				// the JValue is built, __args holds only the peer's handle and nothing else in
				// this method refers to p0.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for resetChangeLog, built once like the mergeChanges one. Its delegate type has
		/// no argument slot because the Java method takes no parameters.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Called from Java with only the environment and the Java this. It recovers the managed
		/// peer and runs ResetChangeLog, which may be an override.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Cleanout the change log</para>
		/// </summary>
		/// <java-name>
		/// resetChangeLog
		/// </java-name>
		[global::Android.Runtime.Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual void ResetChangeLog ()
		{
			// The signature "()V" means no parameters and a void result, so no JValue array is
			// allocated and the call passes only the object handle and the method ID.
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {
				// Makes the same ThresholdType choice as MergeChanges; the non-virtual branch
				// looks up the ID on ThresholdClass on every call instead of using the cached ID.
				// The finally is empty because no argument was marshalled, so nothing needs to be
				// released or kept alive.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAcceptedAgreement. It uses Func with an IntPtr result because the Java
		/// method returns an object, which the n_ method must hand back to Java as a handle.
		/// </summary>
		static Delegate GetSetAcceptedAgreement_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAcceptedAgreement_Ljava_lang_Boolean_ == null)
				cb_setAcceptedAgreement_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAcceptedAgreement_Ljava_lang_Boolean_);
			return cb_setAcceptedAgreement_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path for setAcceptedAgreement: it unwraps this and the Boolean, runs the
		/// managed method, and returns that method's Developer result to Java.
		/// </summary>
		static IntPtr n_SetAcceptedAgreement_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument stays a Java.Lang.Boolean peer here and is not converted to a C# bool.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.Developer __ret = __this.SetAcceptedAgreement (p0);
			// The managed result becomes a local JNI reference that is returned to the Java caller
			// as the method's result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set &apos;hasAcceptedAgreement&apos; flag.</para>
		/// </summary>
		/// <java-name>
		/// setAcceptedAgreement
		/// </java-name>
		[global::Android.Runtime.Register ("setAcceptedAgreement", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetAcceptedAgreement_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetAcceptedAgreement (global::Java.Lang.Boolean p0)
		{
			// The signature "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/developer/Developer;" means
			// one boxed Boolean in and a Developer out. Both parts must match the Java method
			// exactly for the lookup to find it.
			if (id_setAcceptedAgreement_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAcceptedAgreement_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAcceptedAgreement", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/developer/Developer;");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __ret;
				// The Java call returns a local reference, and TransferLocalRef hands ownership of
				// it to GetObject, so this method never deletes it itself.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAcceptedAgreement_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAcceptedAgreement", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 alive until after the call, as in MergeChanges. Unlike the string
				// setters, this method creates no Java object of its own, so there is no local
				// reference to delete.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAddress, the first of the String setters. All of them share this shape
		/// and differ only in the Java method they reach.
		/// </summary>
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java string arrives as a handle and is turned into a C# string with JNIEnv.GetString
		/// before the managed SetAddress runs.
		/// </summary>
		static IntPtr n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.Developer __ret = __this.SetAddress (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set developer address.</para>
		/// </summary>
		/// <java-name>
		/// setAddress
		/// </java-name>
		[global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetAddress (string p0)
		{
			// On first use, the ID is fetched with the String-to-Developer signature and cached in
			// the id_ field for all later calls.
			if (id_setAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_setAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Builds a Java string from p0, creating a local reference that this method owns. It
			// is created before the try, so the finally runs only once the reference exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot holds the Java string's handle, not the C# string.
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __ret;
				// Makes the same virtual or non-virtual choice as the other wrappers. The returned
				// local reference goes to GetObject with TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the local reference to the Java string on every exit, normal or by
				// exception, so that repeated calls do not pile up local references in the current
				// JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setAppBillingSystem, built and cached exactly like the setAddress handler.
		/// </summary>
		static Delegate GetSetAppBillingSystem_Ljava_lang_String_Handler ()
		{
			if (cb_setAppBillingSystem_Ljava_lang_String_ == null)
				cb_setAppBillingSystem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppBillingSystem_Ljava_lang_String_);
			return cb_setAppBillingSystem_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps this and the string argument, calls SetAppBillingSystem, and returns its result
		/// to Java as a local handle.
		/// </summary>
		static IntPtr n_SetAppBillingSystem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.Developer __ret = __this.SetAppBillingSystem (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the app billing system.</para>
		/// </summary>
		/// <java-name>
		/// setAppBillingSystem
		/// </java-name>
		[global::Android.Runtime.Register ("setAppBillingSystem", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetAppBillingSystem_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetAppBillingSystem (string p0)
		{
			// Looks up setAppBillingSystem lazily with the String-to-Developer signature.
			if (id_setAppBillingSystem_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppBillingSystem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppBillingSystem", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Local reference for the Java string made from p0, released in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __ret;
				// Takes the virtual path for an object of exactly ThresholdType and the
				// non-virtual path against ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAppBillingSystem_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppBillingSystem", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the string reference created before the try.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setApprovalStatus, whose argument is an ApprovalStatus object rather than a
		/// string.
		/// </summary>
		static Delegate GetSetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_Handler ()
		{
			if (cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ == null)
				cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_);
			return cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_;
		}

		/// <summary>
		/// Recovers the managed ApprovalStatus peer for the incoming handle with DoNotTransfer,
		/// because that reference belongs to the Java caller.
		/// </summary>
		static IntPtr n_SetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Base.ApprovalStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.ApprovalStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.Developer __ret = __this.SetApprovalStatus (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the app status..</para>
		/// </summary>
		/// <java-name>
		/// setApprovalStatus
		/// </java-name>
		[global::Android.Runtime.Register ("setApprovalStatus", "(Lcom/cylera/sdk/v3/base/ApprovalStatus;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetApprovalStatus (global::Com.Cylera.Sdk.V3.Base.ApprovalStatus p0)
		{
			// The signature takes com/cylera/sdk/v3/base/ApprovalStatus, a type from a different
			// package than Developer, and returns a Developer.
			if (id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ == IntPtr.Zero)
				id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ = JNIEnv.GetMethodID (class_ref, "setApprovalStatus", "(Lcom/cylera/sdk/v3/base/ApprovalStatus;)Lcom/cylera/sdk/v3/developer/Developer;");
			try {

				// The ApprovalStatus peer goes into the slot directly; no new Java object is made
				// here, so nothing is deleted afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApprovalStatus", "(Lcom/cylera/sdk/v3/base/ApprovalStatus;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only a keep-alive is needed here, as with the other object arguments.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setBankAccountNumber, following the String setter pattern.
		/// </summary>
		static Delegate GetSetBankAccountNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setBankAccountNumber_Ljava_lang_String_ == null)
				cb_setBankAccountNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBankAccountNumber_Ljava_lang_String_);
			return cb_setBankAccountNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and the Java this, then returns the managed result as
		/// a local JNI handle.
		/// </summary>
		static IntPtr n_SetBankAccountNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.Developer __ret = __this.SetBankAccountNumber (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the bank account</para>
		/// </summary>
		/// <java-name>
		/// setBankAccountNumber
		/// </java-name>
		[global::Android.Runtime.Register ("setBankAccountNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetBankAccountNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetBankAccountNumber (string p0)
		{
			// Looks up the method by name and the String-to-Developer signature, and caches the ID
			// after the first call.
			if (id_setBankAccountNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setBankAccountNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBankAccountNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Java string for p0, released in the finally whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __ret;
				// Dispatches virtually for an object of exactly ThresholdType, and non-virtually
				// against ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBankAccountNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBankAccountNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the local reference to the Java string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setBankRoutingNumber, created once and cached in its cb_ field.
		/// </summary>
		static Delegate GetSetBankRoutingNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setBankRoutingNumber_Ljava_lang_String_ == null)
				cb_setBankRoutingNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBankRoutingNumber_Ljava_lang_String_);
			return cb_setBankRoutingNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: the this handle and the string handle are both read with
		/// DoNotTransfer before SetBankRoutingNumber runs.
		/// </summary>
		static IntPtr n_SetBankRoutingNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.Developer __ret = __this.SetBankRoutingNumber (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the bank&apos;s routing number</para>
		/// </summary>
		/// <java-name>
		/// setBankRoutingNumber
		/// </java-name>
		[global::Android.Runtime.Register ("setBankRoutingNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetBankRoutingNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetBankRoutingNumber (string p0)
		{
			// Caches the setBankRoutingNumber ID on the first call; later calls skip this lookup.
			if (id_setBankRoutingNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setBankRoutingNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBankRoutingNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Local reference owned by this method, paired with DeleteLocalRef in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __ret;
				// In the non-virtual branch the ID is resolved against ThresholdClass on each call
				// rather than read from the cache.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBankRoutingNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBankRoutingNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the Java string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setBillingStatus, whose argument is a DeveloperBillingStatus object.
		/// </summary>
		static Delegate GetSetBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_Handler ()
		{
			if (cb_setBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_ == null)
				cb_setBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_);
			return cb_setBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_;
		}

		/// <summary>
		/// Unwraps the this and DeveloperBillingStatus handles without taking ownership, then
		/// returns the managed result as a local handle.
		/// </summary>
		static IntPtr n_SetBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.DeveloperBillingStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.DeveloperBillingStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.Developer __ret = __this.SetBillingStatus (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the billing status.</para>
		/// </summary>
		/// <java-name>
		/// setBillingStatus
		/// </java-name>
		[global::Android.Runtime.Register ("setBillingStatus", "(Lcom/cylera/sdk/v3/developer/DeveloperBillingStatus;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetBillingStatus (global::Com.Cylera.Sdk.V3.Developer.DeveloperBillingStatus p0)
		{
			// The signature takes com/cylera/sdk/v3/developer/DeveloperBillingStatus and returns a
			// Developer.
			if (id_setBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_ == IntPtr.Zero)
				id_setBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_ = JNIEnv.GetMethodID (class_ref, "setBillingStatus", "(Lcom/cylera/sdk/v3/developer/DeveloperBillingStatus;)Lcom/cylera/sdk/v3/developer/Developer;");
			try {

				JValue* __args = stackalloc JValue [1];
				// The peer itself fills the single argument slot, with no conversion and no new
				// reference.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBillingStatus_Lcom_cylera_sdk_v3_developer_DeveloperBillingStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBillingStatus", "(Lcom/cylera/sdk/v3/developer/DeveloperBillingStatus;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the DeveloperBillingStatus peer alive until the Java call has finished.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setBillingStatusMessage, following the same String pattern as setAddress.
		/// </summary>
		static Delegate GetSetBillingStatusMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setBillingStatusMessage_Ljava_lang_String_ == null)
				cb_setBillingStatusMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBillingStatusMessage_Ljava_lang_String_);
			return cb_setBillingStatusMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the message handle to a C# string and passes it to SetBillingStatusMessage.
		/// </summary>
		static IntPtr n_SetBillingStatusMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.Developer __ret = __this.SetBillingStatusMessage (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the message describing the billing status.</para>
		/// </summary>
		/// <java-name>
		/// setBillingStatusMessage
		/// </java-name>
		[global::Android.Runtime.Register ("setBillingStatusMessage", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetBillingStatusMessage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetBillingStatusMessage (string p0)
		{
			// Looks up the ID once with the String-to-Developer signature.
			if (id_setBillingStatusMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setBillingStatusMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBillingStatusMessage", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Java copy of the message, owned here and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __ret;
				// The same ThresholdType test chooses between virtual and non-virtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBillingStatusMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBillingStatusMessage", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the message's local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setBusinessAddress, cached in its cb_ field after first use.
		/// </summary>
		static Delegate GetSetBusinessAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setBusinessAddress_Ljava_lang_String_ == null)
				cb_setBusinessAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBusinessAddress_Ljava_lang_String_);
			return cb_setBusinessAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setBusinessAddress through this callback, and returns the managed
		/// Developer result as a local handle.
		/// </summary>
		static IntPtr n_SetBusinessAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.Developer __ret = __this.SetBusinessAddress (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the business address.</para>
		/// </summary>
		/// <java-name>
		/// setBusinessAddress
		/// </java-name>
		[global::Android.Runtime.Register ("setBusinessAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetBusinessAddress_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetBusinessAddress (string p0)
		{
			// Looks up the setBusinessAddress ID on first use and reuses it afterwards.
			if (id_setBusinessAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_setBusinessAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBusinessAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Local reference for the Java string built from p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Developer.Developer __ret;
				// Takes the virtual path for an object of exactly ThresholdType, and otherwise
				// makes a non-virtual call so the Java implementation runs instead of the managed
				// override.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBusinessAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBusinessAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the string reference on every exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setBusinessCity. It fills the cb_ field declared with the other callback
		/// caches and returns it on later requests.
		/// </summary>
		static Delegate GetSetBusinessCity_Ljava_lang_String_Handler ()
		{
			if (cb_setBusinessCity_Ljava_lang_String_ == null)
				cb_setBusinessCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBusinessCity_Ljava_lang_String_);
			return cb_setBusinessCity_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setBusinessCity: it converts the string handle, calls the
		/// managed SetBusinessCity, and returns its Developer result to Java as a local handle.
		/// </summary>
		static IntPtr n_SetBusinessCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Developer.Developer __ret = __this.SetBusinessCity (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

	}
}
