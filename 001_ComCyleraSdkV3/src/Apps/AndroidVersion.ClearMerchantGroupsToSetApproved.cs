/*
 * Connects managed virtual methods to Java methods of the AndroidVersion peer class through JNI,
 * covering field clearing, change tracking (containsChanges, copyChanges, mergeChanges,
 * resetChangeLog) and setters that return an AndroidVersion. In the managed-to-Java direction,
 * each public method looks up its JNI method ID once, stores it in a static field shared by all
 * instances, and then calls into Java virtually or nonvirtually depending on the object's runtime
 * type. In the Java-to-managed direction, each Get...Handler builds and caches a delegate around a
 * static n_ callback, and RegisterAttribute names that handler. When Java calls the method, the
 * callback finds the managed peer and calls the virtual method, so a managed override runs.
 * Arguments are packed into JValue arrays, and a string argument becomes a Java string that is
 * deleted after the call. Object results are wrapped with ownership of the returned local
 * reference passed to the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Cylera.Sdk.V3.Apps;
using Com.Cylera.Sdk.V3.Base;
using Java.Lang;


namespace Com.Cylera.Sdk.V3.Apps
{
	public partial class AndroidVersion : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Method ID for clearMerchantGroups; it stays IntPtr.Zero until the first
		/// ClearMerchantGroups call looks it up, and because the field is static every instance
		/// then reuses it.
		/// </summary>
		static IntPtr id_clearMerchantGroups;
		/// <summary>
		/// Each cb_ field holds the delegate that its Get...Handler builds on first request and
		/// returns on every later request, so each callback wrapper is created only once per
		/// process.
		/// </summary>
		static Delegate cb_clearMinSdkVersion;
		/// <summary>
		/// Each id_ field caches one JNI method ID, resolved against class_ref by name and
		/// signature on the first call of the matching managed method.
		/// </summary>
		static IntPtr id_clearMinSdkVersion;
		static Delegate cb_clearPermissions;
		static IntPtr id_clearPermissions;
		static Delegate cb_clearReleaseNote;
		static IntPtr id_clearReleaseNote;
		static Delegate cb_clearScanId;
		static IntPtr id_clearScanId;
		static Delegate cb_clearScanStatus;
		static IntPtr id_clearScanStatus;
		static Delegate cb_clearVersion;
		static IntPtr id_clearVersion;
		static Delegate cb_clearVersionName;
		static IntPtr id_clearVersionName;
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		static Delegate cb_copyChanges;
		static IntPtr id_copyChanges;
		/// <summary>
		/// The suffix after the method name encodes the parameter type, so each overload taking
		/// different parameters would get its own pair of fields.
		/// </summary>
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_;
		static Delegate cb_resetChangeLog;
		static IntPtr id_resetChangeLog;
		/// <summary>
		/// For a method with a string parameter the suffix reads Ljava_lang_String_, matching the
		/// java/lang/String type in the JNI signature used for the lookup.
		/// </summary>
		static Delegate cb_setApkUrl_Ljava_lang_String_;
		static IntPtr id_setApkUrl_Ljava_lang_String_;
		static Delegate cb_setApp_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setApp_Lcom_cylera_sdk_v3_base_Reference_;
		static Delegate cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_;
		static IntPtr id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_;
		static Delegate cb_setApproved_Ljava_lang_Boolean_;
		static IntPtr id_setApproved_Ljava_lang_Boolean_;
		/// <summary>
		/// Delegate for the setCreatedAt callback, filled in by
		/// GetSetCreatedAt_Ljava_lang_Long_Handler.
		/// </summary>
		static Delegate cb_setCreatedAt_Ljava_lang_Long_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='clearMerchantGroups' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearMerchantGroups", "()V", "GetClearMerchantGroupsHandler")]
		public unsafe virtual void ClearMerchantGroups ()
		{
			// The lookup uses the JNI signature "()V", meaning no parameters and a void return; a
			// name or signature that does not match the Java class makes the lookup fail on the
			// first call.
			if (id_clearMerchantGroups == IntPtr.Zero)
				id_clearMerchantGroups = JNIEnv.GetMethodID (class_ref, "clearMerchantGroups", "()V");
			// The finally block is empty because a call with no arguments creates no native
			// references that must be released afterwards.
			try {

				// When the object is exactly the bound type, a virtual JNI call lets Java dispatch
				// normally. For a managed subclass, the call is made nonvirtually on
				// ThresholdClass so that an override calling the base method reaches the Java
				// implementation instead of looping back through the callback. That branch looks
				// up its method ID on every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMerchantGroups);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMerchantGroups", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// RegisterAttribute on ClearMinSdkVersion names this handler, and the runtime calls it
		/// when binding the Java method to managed code for a subclass that overrides it.
		/// </summary>
		static Delegate GetClearMinSdkVersionHandler ()
		{
			// Creates the wrapper around n_ClearMinSdkVersion only once;
			// JNINativeWrapper.CreateDelegate wraps the callback so that exceptions thrown in
			// managed code are handled at the JNI boundary.
			if (cb_clearMinSdkVersion == null)
				cb_clearMinSdkVersion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMinSdkVersion);
			return cb_clearMinSdkVersion;
		}

		/// <summary>
		/// Java calls this with the JNI environment pointer and a local reference to the Java
		/// object whose method was invoked.
		/// </summary>
		static void n_ClearMinSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed peer without taking ownership of
			// native__this, because that local reference belongs to the calling JNI frame.
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual call runs a managed override if one exists, and otherwise runs the base
			// method, which calls back into Java.
			__this.ClearMinSdkVersion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='clearMinSdkVersion' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearMinSdkVersion", "()V", "GetClearMinSdkVersionHandler")]
		public unsafe virtual void ClearMinSdkVersion ()
		{
			// The JNI signature "()V" is used both here and in the nonvirtual branch below, and
			// both must agree with the Java declaration.
			if (id_clearMinSdkVersion == IntPtr.Zero)
				id_clearMinSdkVersion = JNIEnv.GetMethodID (class_ref, "clearMinSdkVersion", "()V");
			try {

				// The same exact-type test as in ClearMerchantGroups picks between normal Java
				// dispatch and a direct call to the bound class's implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMinSdkVersion);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMinSdkVersion", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler is created lazily and cached in cb_clearPermissions, so repeated
		/// registration requests return the same delegate.
		/// </summary>
		static Delegate GetClearPermissionsHandler ()
		{
			if (cb_clearPermissions == null)
				cb_clearPermissions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissions);
			return cb_clearPermissions;
		}

		/// <summary>
		/// This is reached from Java only when a managed subclass overrides ClearPermissions, and
		/// it forwards the call to that override.
		/// </summary>
		static void n_ClearPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPermissions ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='clearPermissions' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearPermissions", "()V", "GetClearPermissionsHandler")]
		public unsafe virtual void ClearPermissions ()
		{
			// The method ID for clearPermissions is resolved once per process and then reused for
			// every instance.
			if (id_clearPermissions == IntPtr.Zero)
				id_clearPermissions = JNIEnv.GetMethodID (class_ref, "clearPermissions", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPermissions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissions", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; matches a Java method that has no parameters and returns
		/// nothing: the two pointers are the JNI environment and the target object.
		/// </summary>
		static Delegate GetClearReleaseNoteHandler ()
		{
			if (cb_clearReleaseNote == null)
				cb_clearReleaseNote = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearReleaseNote);
			return cb_clearReleaseNote;
		}

		static void n_ClearReleaseNote (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup leaves native__this owned by the caller, so nothing here must
			// release it.
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearReleaseNote ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='clearReleaseNote' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearReleaseNote", "()V", "GetClearReleaseNoteHandler")]
		public unsafe virtual void ClearReleaseNote ()
		{
			// The lookup happens before the try block, so a failed lookup throws before any call
			// into Java is made.
			if (id_clearReleaseNote == IntPtr.Zero)
				id_clearReleaseNote = JNIEnv.GetMethodID (class_ref, "clearReleaseNote", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearReleaseNote);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearReleaseNote", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for clearScanId: it follows the same pattern as the other clear handlers,
		/// caching one delegate in cb_clearScanId.
		/// </summary>
		static Delegate GetClearScanIdHandler ()
		{
			if (cb_clearScanId == null)
				cb_clearScanId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScanId);
			return cb_clearScanId;
		}

		static void n_ClearScanId (IntPtr jnienv, IntPtr native__this)
		{
			// Rebuilds the managed object from the Java handle so that the call can dispatch to a
			// managed override.
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScanId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='clearScanId' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearScanId", "()V", "GetClearScanIdHandler")]
		public unsafe virtual void ClearScanId ()
		{
			// The ID resolved here is cached, but the nonvirtual branch below resolves its own ID
			// from ThresholdClass on each call.
			if (id_clearScanId == IntPtr.Zero)
				id_clearScanId = JNIEnv.GetMethodID (class_ref, "clearScanId", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearScanId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearScanId", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for clearScanStatus, created on first request and cached in a static
		/// field.
		/// </summary>
		static Delegate GetClearScanStatusHandler ()
		{
			if (cb_clearScanStatus == null)
				cb_clearScanStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScanStatus);
			return cb_clearScanStatus;
		}

		static void n_ClearScanStatus (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up with DoNotTransfer, and the reference stays with Java.
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScanStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='clearScanStatus' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearScanStatus", "()V", "GetClearScanStatusHandler")]
		public unsafe virtual void ClearScanStatus ()
		{
			// The signature "()V" means clearScanStatus takes no arguments and returns void.
			if (id_clearScanStatus == IntPtr.Zero)
				id_clearScanStatus = JNIEnv.GetMethodID (class_ref, "clearScanStatus", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearScanStatus);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearScanStatus", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for clearVersion; the runtime uses it only when a subclass needs the
		/// Java call routed to managed code.
		/// </summary>
		static Delegate GetClearVersionHandler ()
		{
			if (cb_clearVersion == null)
				cb_clearVersion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVersion);
			return cb_clearVersion;
		}

		static void n_ClearVersion (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is resolved without taking ownership of the Java handle.
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearVersion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='clearVersion' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearVersion", "()V", "GetClearVersionHandler")]
		public unsafe virtual void ClearVersion ()
		{
			// The first call resolves the method ID and caches it in id_clearVersion for later
			// calls.
			if (id_clearVersion == IntPtr.Zero)
				id_clearVersion = JNIEnv.GetMethodID (class_ref, "clearVersion", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearVersion);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVersion", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for clearVersionName, cached after its first creation.
		/// </summary>
		static Delegate GetClearVersionNameHandler ()
		{
			if (cb_clearVersionName == null)
				cb_clearVersionName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVersionName);
			return cb_clearVersionName;
		}

		static void n_ClearVersionName (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup with DoNotTransfer leaves the caller's local reference alone.
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearVersionName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='clearVersionName' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearVersionName", "()V", "GetClearVersionNameHandler")]
		public unsafe virtual void ClearVersionName ()
		{
			// The clearVersionName method ID is cached statically and shared across instances.
			if (id_clearVersionName == IntPtr.Zero)
				id_clearVersionName = JNIEnv.GetMethodID (class_ref, "clearVersionName", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearVersionName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVersionName", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; matches the signature "()Z": no parameters and a Java
		/// boolean result, which is returned directly to Java.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// The bool returned by the managed ContainsChanges is handed back to Java as the JNI
		/// boolean result.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='containsChanges' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public unsafe virtual bool ContainsChanges ()
		{
			// The trailing "Z" in "()Z" selects a boolean-returning method, and it pairs with the
			// CallBooleanMethod calls below.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {

				// CallBooleanMethod converts the Java boolean to a bool, so no reference is
				// created and the empty finally has nothing to release.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; returns a JNI object handle, which matches
		/// copyChanges returning an AndroidVersion.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		/// <summary>
		/// Java receives the result of a managed CopyChanges override through this callback as a
		/// JNI handle.
		/// </summary>
		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object, which Java
			// then owns; a null result becomes a zero handle that Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='copyChanges' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("copyChanges", "()Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetCopyChangesHandler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.AndroidVersion CopyChanges ()
		{
			// The signature's return part names the AndroidVersion class, so the lookup only
			// matches a copyChanges that returns that type.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/apps/AndroidVersion;");
			try {

				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which releases it. GetObject can return an existing managed peer when one
				// already wraps that Java object.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/apps/AndroidVersion;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; adds a third pointer for the one object argument of
		/// mergeChanges.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_;
		}

		/// <summary>
		/// native_p0 is the Java reference to the AndroidVersion argument whose changes are to be
		/// merged.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is resolved with the JNI environment pointer, and the argument below
			// with the two-argument GetObject overload.
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's managed wrapper is found or created without taking ownership of
			// native_p0, which stays with the Java caller.
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the argument to the virtual MergeChanges, so a managed override receives the
			// managed wrapper instead of a raw handle.
			__this.MergeChanges (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.apps.AndroidVersion']]"
		[global::Android.Runtime.RegisterAttribute ("mergeChanges", "(Lcom/cylera/sdk/v3/apps/AndroidVersion;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_Handler")]
		public unsafe virtual void MergeChanges (global::Com.Cylera.Sdk.V3.Apps.AndroidVersion p0)
		{
			// The signature declares one AndroidVersion parameter and a void return, matching the
			// single JValue built below.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/apps/AndroidVersion;)V");
			try {
				// One JValue slot for the single argument; stackalloc places it on the stack,
				// which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue reads p0's Java handle, so only the reference is passed to Java; the Java
				// object itself is not copied.
				__args [0] = new JValue (p0);


				// Both branches pass the same argument array; only the dispatch style differs.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_mergeChanges_Lcom_cylera_sdk_v3_apps_AndroidVersion_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/apps/AndroidVersion;)V"), __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// is not released by collection while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='resetChangeLog' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public unsafe virtual void ResetChangeLog ()
		{
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns IntPtr because setApkUrl returns an AndroidVersion object to Java.
		/// </summary>
		static Delegate GetSetApkUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setApkUrl_Ljava_lang_String_ == null)
				cb_setApkUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApkUrl_Ljava_lang_String_);
			return cb_setApkUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Here native_p0 is a Java string reference, not an object wrapper.
		/// </summary>
		static IntPtr n_SetApkUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string and leaves the
			// caller's reference in place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The setter's result is turned into a new local reference that the Java caller owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApkUrl (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setApkUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("setApkUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetApkUrl_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.AndroidVersion SetApkUrl (string p0)
		{
			// The signature has one java/lang/String parameter and an AndroidVersion result.
			if (id_setApkUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setApkUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setApkUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
			// Creates a Java string from p0 as a local reference; it is created before the try
			// block so that the finally can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single argument slot holds the Java string handle created above.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// __ret is assigned inside a branch and returned after it, so the argument string
				// is deleted only once the Java call is done and the result has been wrapped.
				global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __ret;
				// The result wrapper takes over the returned local reference whichever branch
				// runs.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setApkUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApkUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
				// The return value is computed before the finally block runs, so deleting the
				// argument string cannot affect the wrapped result.
				return __ret;
			} finally {
				// Releases the local reference made by NewString; without this, each call would
				// hold one more local reference until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The suffix encodes the Reference parameter type from the com.cylera.sdk.v3.base
		/// package.
		/// </summary>
		static Delegate GetSetApp_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			// The delegate is built once and reused; its shape takes the receiver and one object
			// argument and returns an object handle.
			if (cb_setApp_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setApp_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApp_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setApp_Lcom_cylera_sdk_v3_base_Reference_;
		}

		/// <summary>
		/// Java calls this when setApp is invoked on an object whose managed class overrides
		/// SetApp.
		/// </summary>
		static IntPtr n_SetApp_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Reference argument to its managed wrapper without taking ownership of
			// native_p0.
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetApp and returns a new local reference to its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApp (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setApp' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Reference']]"
		[global::Android.Runtime.RegisterAttribute ("setApp", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetApp_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.AndroidVersion SetApp (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			// The descriptor names com/cylera/sdk/v3/base/Reference, matching the Base namespace
			// of the parameter type.
			if (id_setApp_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setApp_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setApp", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
			// Unlike SetApkUrl, no argument reference is created here, so the finally block only
			// keeps p0 alive.
			try {
				JValue* __args = stackalloc JValue [1];
				// The Reference argument is passed by its Java handle.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __ret;
				// The exact-type test decides between normal Java dispatch and a direct call to
				// the bound class's setApp.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setApp_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApp", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapped result returned here owns the local reference that Java returned.
				return __ret;
			} finally {
				// Holds p0 reachable until the call completes, so its handle stays valid while
				// Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setApprovalStatus; it is cached so registration gets the same
		/// instance each time.
		/// </summary>
		static Delegate GetSetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_Handler ()
		{
			if (cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ == null)
				cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_);
			return cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_;
		}

		/// <summary>
		/// Callback for setApprovalStatus: it converts both handles and forwards to the managed
		/// setter.
		/// </summary>
		static IntPtr n_SetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ApprovalStatus argument arrives as a Java object reference and is wrapped
			// without ownership transfer.
			global::Com.Cylera.Sdk.V3.Base.ApprovalStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.ApprovalStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the setter's result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApprovalStatus (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setApprovalStatus' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.ApprovalStatus']]"
		[global::Android.Runtime.RegisterAttribute ("setApprovalStatus", "(Lcom/cylera/sdk/v3/base/ApprovalStatus;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.AndroidVersion SetApprovalStatus (global::Com.Cylera.Sdk.V3.Base.ApprovalStatus p0)
		{
			// Resolves setApprovalStatus with one ApprovalStatus parameter and an AndroidVersion
			// result, then caches the ID.
			if (id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ == IntPtr.Zero)
				id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ = JNIEnv.GetMethodID (class_ref, "setApprovalStatus", "(Lcom/cylera/sdk/v3/base/ApprovalStatus;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
			try {
				// One argument slot for the ApprovalStatus object handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __ret;
				// Dispatch follows the same exact-type rule as the other methods here.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApprovalStatus", "(Lcom/cylera/sdk/v3/base/ApprovalStatus;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
				// The caller receives a managed wrapper that owns the returned reference.
				return __ret;
			} finally {
				// Keeps the ApprovalStatus wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setApproved, cached in cb_setApproved_Ljava_lang_Boolean_.
		/// </summary>
		static Delegate GetSetApproved_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setApproved_Ljava_lang_Boolean_ == null)
				cb_setApproved_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApproved_Ljava_lang_Boolean_);
			return cb_setApproved_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The argument is a boxed java.lang.Boolean reference, so Java can pass null instead of
		/// true or false.
		/// </summary>
		static IntPtr n_SetApproved_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is wrapped as Java.Lang.Boolean rather than converted to bool, which keeps a null
			// argument as a null wrapper.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetApproved and hands its result back as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetApproved (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setApproved' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.RegisterAttribute ("setApproved", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetApproved_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.AndroidVersion SetApproved (global::Java.Lang.Boolean p0)
		{
			// The Boolean object type in the signature means this lookup matches a setApproved
			// taking java.lang.Boolean, not the primitive boolean.
			if (id_setApproved_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setApproved_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setApproved", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
			try {
				// One argument slot holding the boxed Boolean's handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __ret;
				// Both branches wrap the returned reference with TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setApproved_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApproved", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped AndroidVersion that the Java setter produced.
				return __ret;
			} finally {
				// Keeps the Boolean wrapper reachable until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setCreatedAt; like the others, it creates the wrapper on first use
		/// and then reuses it.
		/// </summary>
		static Delegate GetSetCreatedAt_Ljava_lang_Long_Handler ()
		{
			if (cb_setCreatedAt_Ljava_lang_Long_ == null)
				cb_setCreatedAt_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCreatedAt_Ljava_lang_Long_);
			return cb_setCreatedAt_Ljava_lang_Long_;
		}

		/// <summary>
		/// Callback for setCreatedAt, whose single argument is a boxed java.lang.Long reference.
		/// </summary>
		static IntPtr n_SetCreatedAt_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The timestamp argument stays a Java.Lang.Long wrapper, so a null from Java arrives
			// as a null wrapper instead of a number.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetCreatedAt and returns its result to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCreatedAt (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
