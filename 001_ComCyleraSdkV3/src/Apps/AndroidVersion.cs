/*
 * Wraps the Java class com/cylera/sdk/v3/apps/AndroidVersion so managed code can read its Id and
 * its IsNotNull/IsNotEmpty flags across JNI. Each property getter resolves its Java method ID
 * once, caches it in a static slot and calls the method on this object's Handle. In the other
 * direction, when Java calls one of these methods on an instance whose managed type overrides it,
 * the Register attribute names a Get...Handler that returns a cached delegate. That delegate's n_
 * method maps the raw JNI pointer back to the managed object and returns the managed value.
 * ThresholdClass and ThresholdType choose between virtual and nonvirtual dispatch in the getters,
 * and the class ref, method IDs and delegates are statics shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps {
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/AndroidVersion", DoNotGenerateAcw=true)]
	public partial class AndroidVersion : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI reference to the Java class, IntPtr.Zero until the first class_ref read, when
		/// FindClass fills it through the ref argument and later reads reuse it. The new modifier
		/// hides the base class's static of the same name, so this type resolves its own Java class
		/// rather than GenericParcelable's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this property, so the Java class must
		/// be resolvable before any getter or constructor can run.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/apps/AndroidVersion", ref java_class_handle); }
		}

		/// <summary>
		/// Target class for the nonvirtual calls in the getters below. Returning this class's ref
		/// means a managed subclass reaches the AndroidVersion Java implementation, not its own
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter. An exact match means the object is a plain
		/// AndroidVersion, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AndroidVersion); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states whether
		/// this wrapper takes over the JNI reference in javaReference or leaves it with the caller.
		/// </summary>
		protected AndroidVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Slot for the Java no-argument constructor's method ID, handed to CreateInstance by
		/// reference.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The base is given IntPtr.Zero with DoNotTransfer, so no Java object is attached when
		/// base construction finishes. CreateInstance then receives the managed type, the class ref
		/// and the "()V" signature (no parameters, void) with a null argument list.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AndroidVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			CreateInstance (typeof (AndroidVersion), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Kept separate from id_ctor because each JNI signature resolves to a different Java
		/// constructor.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// "(Ljava/lang/String;)V" declares one java.lang.String parameter, and p0 is passed on to
		/// CreateInstance as that argument.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe AndroidVersion (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			CreateInstance (typeof (AndroidVersion), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Delegates built on first request by the matching Get...Handler method and reused
		/// afterwards; null means not yet built. Each wraps an n_ method so that Java can reach the
		/// managed implementation of the corresponding member.
		/// </summary>
		static Delegate cb_getId;
		static Delegate cb_isNotEmptyMerchantGroups;
		static Delegate cb_isNotEmptyPermissions;
		static Delegate cb_isNotNullApkUrl;
		static Delegate cb_isNotNullApp;
		static Delegate cb_isNotNullApprovalStatus;
		static Delegate cb_isNotNullApproved;
		static Delegate cb_isNotNullCreatedAt;
		static Delegate cb_isNotNullDeviceInstallCount;
		static Delegate cb_isNotNullDigestAlg;
		static Delegate cb_isNotNullHash;
		static Delegate cb_isNotNullHashOriginal;
		static Delegate cb_isNotNullId;
		static Delegate cb_isNotNullMerchantGroups;
		static Delegate cb_isNotNullMinSdkVersion;
		static Delegate cb_isNotNullPermissions;
		static Delegate cb_isNotNullReleaseNote;
		static Delegate cb_isNotNullScanId;
		static Delegate cb_isNotNullScanStatus;
		static Delegate cb_isNotNullVersion;
		static Delegate cb_isNotNullVersionName;
		/// <summary>
		/// JNI method IDs for the Java getters, IntPtr.Zero until the matching property first runs.
		/// They are looked up against class_ref, so they name the AndroidVersion methods
		/// themselves.
		/// </summary>
		static IntPtr id_getId;
		static IntPtr id_isNotEmptyMerchantGroups;
		static IntPtr id_isNotEmptyPermissions;
		static IntPtr id_isNotNullApkUrl;
		static IntPtr id_isNotNullApp;
		static IntPtr id_isNotNullApprovalStatus;
		static IntPtr id_isNotNullApproved;
		static IntPtr id_isNotNullCreatedAt;
		static IntPtr id_isNotNullDeviceInstallCount;
		static IntPtr id_isNotNullDigestAlg;
		static IntPtr id_isNotNullHash;
		static IntPtr id_isNotNullHashOriginal;
		static IntPtr id_isNotNullId;
		static IntPtr id_isNotNullMerchantGroups;
		static IntPtr id_isNotNullMinSdkVersion;
		static IntPtr id_isNotNullPermissions;
		static IntPtr id_isNotNullReleaseNote;
		static IntPtr id_isNotNullScanId;
		static IntPtr id_isNotNullScanStatus;
		static IntPtr id_isNotNullVersion;

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Id's getter, so the runtime calls it
		/// when it binds a Java getId override to managed code. CreateDelegate wraps n_GetId for
		/// the JNI boundary, and the result is cached in cb_getId so later bindings reuse one
		/// delegate.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Entry point from Java, with jnienv and native__this arriving as raw pointers. GetObject
		/// with DoNotTransfer finds or creates the managed wrapper without taking ownership of the
		/// caller's reference. The managed Id, possibly a subclass override, is read and converted
		/// with NewString into a Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern for a boolean flag. The delegate shape Func&lt;IntPtr, IntPtr,
		/// bool&gt; matches the "()Z" signature: JNI environment, this pointer, and a boolean
		/// result.
		/// </summary>
		static Delegate GetIsNotEmptyMerchantGroupsHandler ()
		{
			if (cb_isNotEmptyMerchantGroups == null)
				cb_isNotEmptyMerchantGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyMerchantGroups);
			return cb_isNotEmptyMerchantGroups;
		}

		/// <summary>
		/// Unlike n_GetId, no JNI object is created here: the bool from IsNotEmptyMerchantGroups is
		/// returned directly as the Java boolean.
		/// </summary>
		static bool n_IsNotEmptyMerchantGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyMerchantGroups;
		}

		/// <summary>
		/// First call builds the delegate for isNotEmptyPermissions, and later calls return the
		/// instance already stored in cb_isNotEmptyPermissions.
		/// </summary>
		static Delegate GetIsNotEmptyPermissionsHandler ()
		{
			if (cb_isNotEmptyPermissions == null)
				cb_isNotEmptyPermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyPermissions);
			return cb_isNotEmptyPermissions;
		}

		/// <summary>
		/// Reads IsNotEmptyPermissions on the managed wrapper, so an overriding managed subclass
		/// decides the value Java sees.
		/// </summary>
		static bool n_IsNotEmptyPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyPermissions;
		}

		/// <summary>
		/// Connector for isNotNullApkUrl, created once and then served from cb_isNotNullApkUrl.
		/// </summary>
		static Delegate GetIsNotNullApkUrlHandler ()
		{
			if (cb_isNotNullApkUrl == null)
				cb_isNotNullApkUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullApkUrl);
			return cb_isNotNullApkUrl;
		}

		/// <summary>
		/// Maps the Java this pointer to its managed wrapper and returns IsNotNullApkUrl.
		/// </summary>
		static bool n_IsNotNullApkUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullApkUrl;
		}

		/// <summary>
		/// Connector for isNotNullApp, following the same build-once rule as the handlers above.
		/// </summary>
		static Delegate GetIsNotNullAppHandler ()
		{
			if (cb_isNotNullApp == null)
				cb_isNotNullApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullApp);
			return cb_isNotNullApp;
		}

		/// <summary>
		/// Returns the managed IsNotNullApp for the object Java invoked the method on.
		/// </summary>
		static bool n_IsNotNullApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullApp;
		}

		/// <summary>
		/// Connector for isNotNullApprovalStatus. A null cb_isNotNullApprovalStatus is the signal
		/// to build it.
		/// </summary>
		static Delegate GetIsNotNullApprovalStatusHandler ()
		{
			if (cb_isNotNullApprovalStatus == null)
				cb_isNotNullApprovalStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullApprovalStatus);
			return cb_isNotNullApprovalStatus;
		}

		/// <summary>
		/// Forwards Java's isNotNullApprovalStatus call to the managed property on the same object.
		/// </summary>
		static bool n_IsNotNullApprovalStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullApprovalStatus;
		}

		/// <summary>
		/// Connector for isNotNullApproved, built on first use.
		/// </summary>
		static Delegate GetIsNotNullApprovedHandler ()
		{
			if (cb_isNotNullApproved == null)
				cb_isNotNullApproved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullApproved);
			return cb_isNotNullApproved;
		}

		/// <summary>
		/// Looks up the wrapper with DoNotTransfer, leaving the caller's reference untouched, and
		/// returns IsNotNullApproved.
		/// </summary>
		static bool n_IsNotNullApproved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullApproved;
		}

		/// <summary>
		/// Connector for isNotNullCreatedAt, cached in cb_isNotNullCreatedAt.
		/// </summary>
		static Delegate GetIsNotNullCreatedAtHandler ()
		{
			if (cb_isNotNullCreatedAt == null)
				cb_isNotNullCreatedAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCreatedAt);
			return cb_isNotNullCreatedAt;
		}

		/// <summary>
		/// Returns the managed IsNotNullCreatedAt value to Java.
		/// </summary>
		static bool n_IsNotNullCreatedAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCreatedAt;
		}

		/// <summary>
		/// Connector for isNotNullDeviceInstallCount, built once.
		/// </summary>
		static Delegate GetIsNotNullDeviceInstallCountHandler ()
		{
			if (cb_isNotNullDeviceInstallCount == null)
				cb_isNotNullDeviceInstallCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDeviceInstallCount);
			return cb_isNotNullDeviceInstallCount;
		}

		/// <summary>
		/// Forwards to the managed IsNotNullDeviceInstallCount of the calling object.
		/// </summary>
		static bool n_IsNotNullDeviceInstallCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDeviceInstallCount;
		}

		/// <summary>
		/// Connector for isNotNullDigestAlg, built on first request.
		/// </summary>
		static Delegate GetIsNotNullDigestAlgHandler ()
		{
			if (cb_isNotNullDigestAlg == null)
				cb_isNotNullDigestAlg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDigestAlg);
			return cb_isNotNullDigestAlg;
		}

		/// <summary>
		/// Returns IsNotNullDigestAlg from the managed wrapper of native__this.
		/// </summary>
		static bool n_IsNotNullDigestAlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDigestAlg;
		}

		/// <summary>
		/// Connector for isNotNullHash, cached after the first call.
		/// </summary>
		static Delegate GetIsNotNullHashHandler ()
		{
			if (cb_isNotNullHash == null)
				cb_isNotNullHash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHash);
			return cb_isNotNullHash;
		}

		/// <summary>
		/// Returns the managed IsNotNullHash.
		/// </summary>
		static bool n_IsNotNullHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullHash;
		}

		/// <summary>
		/// Connector for isNotNullHashOriginal, separate from the isNotNullHash one because each
		/// Java method is bound to its own delegate.
		/// </summary>
		static Delegate GetIsNotNullHashOriginalHandler ()
		{
			if (cb_isNotNullHashOriginal == null)
				cb_isNotNullHashOriginal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHashOriginal);
			return cb_isNotNullHashOriginal;
		}

		/// <summary>
		/// Returns the managed IsNotNullHashOriginal.
		/// </summary>
		static bool n_IsNotNullHashOriginal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullHashOriginal;
		}

		/// <summary>
		/// Connector for isNotNullId. This is distinct from GetGetIdHandler, which serves the
		/// string-returning getId.
		/// </summary>
		static Delegate GetIsNotNullIdHandler ()
		{
			if (cb_isNotNullId == null)
				cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
			return cb_isNotNullId;
		}

		/// <summary>
		/// Returns the managed IsNotNullId.
		/// </summary>
		static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullId;
		}

		/// <summary>
		/// Connector for isNotNullMerchantGroups, whereas GetIsNotEmptyMerchantGroupsHandler serves
		/// the separate emptiness check.
		/// </summary>
		static Delegate GetIsNotNullMerchantGroupsHandler ()
		{
			if (cb_isNotNullMerchantGroups == null)
				cb_isNotNullMerchantGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMerchantGroups);
			return cb_isNotNullMerchantGroups;
		}

		/// <summary>
		/// Returns the managed IsNotNullMerchantGroups.
		/// </summary>
		static bool n_IsNotNullMerchantGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMerchantGroups;
		}

		/// <summary>
		/// Connector for isNotNullMinSdkVersion, built once.
		/// </summary>
		static Delegate GetIsNotNullMinSdkVersionHandler ()
		{
			if (cb_isNotNullMinSdkVersion == null)
				cb_isNotNullMinSdkVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMinSdkVersion);
			return cb_isNotNullMinSdkVersion;
		}

		/// <summary>
		/// Returns the managed IsNotNullMinSdkVersion.
		/// </summary>
		static bool n_IsNotNullMinSdkVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMinSdkVersion;
		}

		/// <summary>
		/// Connector for isNotNullPermissions, which is distinct from the isNotEmptyPermissions
		/// connector above.
		/// </summary>
		static Delegate GetIsNotNullPermissionsHandler ()
		{
			if (cb_isNotNullPermissions == null)
				cb_isNotNullPermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissions);
			return cb_isNotNullPermissions;
		}

		/// <summary>
		/// Returns the managed IsNotNullPermissions.
		/// </summary>
		static bool n_IsNotNullPermissions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPermissions;
		}

		/// <summary>
		/// Connector for isNotNullReleaseNote, cached after creation.
		/// </summary>
		static Delegate GetIsNotNullReleaseNoteHandler ()
		{
			if (cb_isNotNullReleaseNote == null)
				cb_isNotNullReleaseNote = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullReleaseNote);
			return cb_isNotNullReleaseNote;
		}

		/// <summary>
		/// Returns the managed IsNotNullReleaseNote.
		/// </summary>
		static bool n_IsNotNullReleaseNote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullReleaseNote;
		}

		/// <summary>
		/// Connector for isNotNullScanId, built on first use.
		/// </summary>
		static Delegate GetIsNotNullScanIdHandler ()
		{
			if (cb_isNotNullScanId == null)
				cb_isNotNullScanId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullScanId);
			return cb_isNotNullScanId;
		}

		/// <summary>
		/// Returns the managed IsNotNullScanId.
		/// </summary>
		static bool n_IsNotNullScanId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullScanId;
		}

		/// <summary>
		/// Connector for isNotNullScanStatus, cached in cb_isNotNullScanStatus.
		/// </summary>
		static Delegate GetIsNotNullScanStatusHandler ()
		{
			if (cb_isNotNullScanStatus == null)
				cb_isNotNullScanStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullScanStatus);
			return cb_isNotNullScanStatus;
		}

		/// <summary>
		/// Returns the managed IsNotNullScanStatus.
		/// </summary>
		static bool n_IsNotNullScanStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullScanStatus;
		}

		/// <summary>
		/// Connector for isNotNullVersion, built once.
		/// </summary>
		static Delegate GetIsNotNullVersionHandler ()
		{
			if (cb_isNotNullVersion == null)
				cb_isNotNullVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullVersion);
			return cb_isNotNullVersion;
		}

		/// <summary>
		/// Returns the managed IsNotNullVersion.
		/// </summary>
		static bool n_IsNotNullVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullVersion;
		}

		/// <summary>
		/// Connector for isNotNullVersionName, cached in cb_isNotNullVersionName like the others.
		/// </summary>
		static Delegate GetIsNotNullVersionNameHandler ()
		{
			if (cb_isNotNullVersionName == null)
				cb_isNotNullVersionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullVersionName);
			return cb_isNotNullVersionName;
		}

		/// <summary>
		/// Returns the managed IsNotNullVersionName for the calling Java object.
		/// </summary>
		static bool n_IsNotNullVersionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.AndroidVersion __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AndroidVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullVersionName;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			// The Register attribute ties this getter to Java getId with signature
			// "()Ljava/lang/String;" (no parameters, returns String) and names GetGetIdHandler as
			// the connector used when Java needs to call a managed override.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// IntPtr.Zero means the ID has not been resolved yet, so the first read pays for
				// GetMethodID and later reads reuse id_getId.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {

					// A plain AndroidVersion takes the virtual call. A managed subclass takes the
					// nonvirtual call against ThresholdClass, so an override that calls base.Id
					// runs Java's AndroidVersion.getId instead of looping back into itself. That
					// branch looks the method up again on each call. GetString with
					// TransferLocalRef converts the returned jstring and releases its local
					// reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotEmptyMerchantGroups' and count(parameter)=0]"
		public virtual unsafe bool IsNotEmptyMerchantGroups {
			// "()Z" means no parameters and a boolean result, which CallBooleanMethod hands back
			// as a bool, with no JNI reference to release.
			[global::Android.Runtime.Register ("isNotEmptyMerchantGroups", "()Z", "GetIsNotEmptyMerchantGroupsHandler")]
			get {
				// Resolved once against class_ref, and the stored ID serves every later read on
				// any instance.
				if (id_isNotEmptyMerchantGroups == IntPtr.Zero)
					id_isNotEmptyMerchantGroups = JNIEnv.GetMethodID (class_ref, "isNotEmptyMerchantGroups", "()Z");
				try {

					// Example: for new AndroidVersion(), GetType() equals typeof(AndroidVersion)
					// and the virtual call runs. For a managed subclass the comparison fails and
					// CallNonvirtualBooleanMethod runs the Java AndroidVersion method directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyMerchantGroups);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyMerchantGroups", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotEmptyPermissions' and count(parameter)=0]"
		public virtual unsafe bool IsNotEmptyPermissions {
			// Binds Java isNotEmptyPermissions; same dispatch rule as IsNotEmptyMerchantGroups.
			[global::Android.Runtime.Register ("isNotEmptyPermissions", "()Z", "GetIsNotEmptyPermissionsHandler")]
			get {
				if (id_isNotEmptyPermissions == IntPtr.Zero)
					id_isNotEmptyPermissions = JNIEnv.GetMethodID (class_ref, "isNotEmptyPermissions", "()Z");
				try {

					// The nonvirtual branch does not use id_isNotEmptyPermissions; it resolves the
					// method on ThresholdClass each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyPermissions);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyPermissions", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullApkUrl' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullApkUrl {
			// Binds Java isNotNullApkUrl with the no-argument boolean signature.
			[global::Android.Runtime.Register ("isNotNullApkUrl", "()Z", "GetIsNotNullApkUrlHandler")]
			get {
				if (id_isNotNullApkUrl == IntPtr.Zero)
					id_isNotNullApkUrl = JNIEnv.GetMethodID (class_ref, "isNotNullApkUrl", "()Z");
				try {

					// The exact-type match selects the virtual call, and anything else is pinned
					// to the AndroidVersion implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullApkUrl);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullApkUrl", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullApp' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullApp {
			// Binds Java isNotNullApp.
			[global::Android.Runtime.Register ("isNotNullApp", "()Z", "GetIsNotNullAppHandler")]
			get {
				if (id_isNotNullApp == IntPtr.Zero)
					id_isNotNullApp = JNIEnv.GetMethodID (class_ref, "isNotNullApp", "()Z");
				try {

					// Same two-way dispatch as the other flags, keyed on whether the runtime type
					// is exactly AndroidVersion.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullApp);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullApp", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullApprovalStatus' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullApprovalStatus {
			// Binds Java isNotNullApprovalStatus.
			[global::Android.Runtime.Register ("isNotNullApprovalStatus", "()Z", "GetIsNotNullApprovalStatusHandler")]
			get {
				if (id_isNotNullApprovalStatus == IntPtr.Zero)
					id_isNotNullApprovalStatus = JNIEnv.GetMethodID (class_ref, "isNotNullApprovalStatus", "()Z");
				try {

					// The subclass path goes through ThresholdClass so an override is not
					// re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullApprovalStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullApprovalStatus", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullApproved' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullApproved {
			// Binds Java isNotNullApproved.
			[global::Android.Runtime.Register ("isNotNullApproved", "()Z", "GetIsNotNullApprovedHandler")]
			get {
				if (id_isNotNullApproved == IntPtr.Zero)
					id_isNotNullApproved = JNIEnv.GetMethodID (class_ref, "isNotNullApproved", "()Z");
				try {

					// The boolean result comes straight back from JNI, with no conversion or
					// reference handling.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullApproved);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullApproved", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullCreatedAt' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullCreatedAt {
			// Binds Java isNotNullCreatedAt.
			[global::Android.Runtime.Register ("isNotNullCreatedAt", "()Z", "GetIsNotNullCreatedAtHandler")]
			get {
				if (id_isNotNullCreatedAt == IntPtr.Zero)
					id_isNotNullCreatedAt = JNIEnv.GetMethodID (class_ref, "isNotNullCreatedAt", "()Z");
				try {

					// Virtual for the exact type, nonvirtual against ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCreatedAt);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCreatedAt", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullDeviceInstallCount' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullDeviceInstallCount {
			// Binds Java isNotNullDeviceInstallCount.
			[global::Android.Runtime.Register ("isNotNullDeviceInstallCount", "()Z", "GetIsNotNullDeviceInstallCountHandler")]
			get {
				if (id_isNotNullDeviceInstallCount == IntPtr.Zero)
					id_isNotNullDeviceInstallCount = JNIEnv.GetMethodID (class_ref, "isNotNullDeviceInstallCount", "()Z");
				try {

					// Same dispatch choice, using the ID cached just above on the virtual path.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDeviceInstallCount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDeviceInstallCount", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullDigestAlg' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullDigestAlg {
			// Binds Java isNotNullDigestAlg.
			[global::Android.Runtime.Register ("isNotNullDigestAlg", "()Z", "GetIsNotNullDigestAlgHandler")]
			get {
				if (id_isNotNullDigestAlg == IntPtr.Zero)
					id_isNotNullDigestAlg = JNIEnv.GetMethodID (class_ref, "isNotNullDigestAlg", "()Z");
				try {

					// Subclasses reach the Java base method through the nonvirtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDigestAlg);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDigestAlg", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullHash' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullHash {
			// Binds Java isNotNullHash, which is separate from isNotNullHashOriginal below.
			[global::Android.Runtime.Register ("isNotNullHash", "()Z", "GetIsNotNullHashHandler")]
			get {
				if (id_isNotNullHash == IntPtr.Zero)
					id_isNotNullHash = JNIEnv.GetMethodID (class_ref, "isNotNullHash", "()Z");
				try {

					// Dispatch follows the exact-type check, as for every flag getter in this
					// class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullHash);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHash", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullHashOriginal' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullHashOriginal {
			// Binds Java isNotNullHashOriginal.
			[global::Android.Runtime.Register ("isNotNullHashOriginal", "()Z", "GetIsNotNullHashOriginalHandler")]
			get {
				if (id_isNotNullHashOriginal == IntPtr.Zero)
					id_isNotNullHashOriginal = JNIEnv.GetMethodID (class_ref, "isNotNullHashOriginal", "()Z");
				try {

					// Virtual or nonvirtual call chosen by the runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullHashOriginal);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHashOriginal", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullId' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullId {
			// Binds Java isNotNullId, which reports on the value that Id reads.
			[global::Android.Runtime.Register ("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
			get {
				if (id_isNotNullId == IntPtr.Zero)
					id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
				try {

					// Same dispatch rule, with a boolean result returned directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullMerchantGroups' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullMerchantGroups {
			// Binds Java isNotNullMerchantGroups, a separate check from IsNotEmptyMerchantGroups.
			[global::Android.Runtime.Register ("isNotNullMerchantGroups", "()Z", "GetIsNotNullMerchantGroupsHandler")]
			get {
				if (id_isNotNullMerchantGroups == IntPtr.Zero)
					id_isNotNullMerchantGroups = JNIEnv.GetMethodID (class_ref, "isNotNullMerchantGroups", "()Z");
				try {

					// Exact type takes the cached ID; a subclass takes a fresh lookup on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMerchantGroups);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMerchantGroups", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullMinSdkVersion' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullMinSdkVersion {
			// Binds Java isNotNullMinSdkVersion.
			[global::Android.Runtime.Register ("isNotNullMinSdkVersion", "()Z", "GetIsNotNullMinSdkVersionHandler")]
			get {
				if (id_isNotNullMinSdkVersion == IntPtr.Zero)
					id_isNotNullMinSdkVersion = JNIEnv.GetMethodID (class_ref, "isNotNullMinSdkVersion", "()Z");
				try {

					// Same two-branch dispatch as above.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMinSdkVersion);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMinSdkVersion", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullPermissions' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullPermissions {
			// Binds Java isNotNullPermissions, alongside IsNotEmptyPermissions.
			[global::Android.Runtime.Register ("isNotNullPermissions", "()Z", "GetIsNotNullPermissionsHandler")]
			get {
				if (id_isNotNullPermissions == IntPtr.Zero)
					id_isNotNullPermissions = JNIEnv.GetMethodID (class_ref, "isNotNullPermissions", "()Z");
				try {

					// The nonvirtual call keeps a subclass override from being re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPermissions);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissions", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullReleaseNote' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullReleaseNote {
			// Binds Java isNotNullReleaseNote.
			[global::Android.Runtime.Register ("isNotNullReleaseNote", "()Z", "GetIsNotNullReleaseNoteHandler")]
			get {
				if (id_isNotNullReleaseNote == IntPtr.Zero)
					id_isNotNullReleaseNote = JNIEnv.GetMethodID (class_ref, "isNotNullReleaseNote", "()Z");
				try {

					// Virtual for the exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullReleaseNote);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullReleaseNote", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullScanId' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullScanId {
			// Binds Java isNotNullScanId.
			[global::Android.Runtime.Register ("isNotNullScanId", "()Z", "GetIsNotNullScanIdHandler")]
			get {
				if (id_isNotNullScanId == IntPtr.Zero)
					id_isNotNullScanId = JNIEnv.GetMethodID (class_ref, "isNotNullScanId", "()Z");
				try {

					// Same dispatch rule as the other flags.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullScanId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullScanId", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullScanStatus' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullScanStatus {
			// Binds Java isNotNullScanStatus.
			[global::Android.Runtime.Register ("isNotNullScanStatus", "()Z", "GetIsNotNullScanStatusHandler")]
			get {
				if (id_isNotNullScanStatus == IntPtr.Zero)
					id_isNotNullScanStatus = JNIEnv.GetMethodID (class_ref, "isNotNullScanStatus", "()Z");
				try {

					// The runtime type decides which JNI call is made.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullScanStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullScanStatus", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='isNotNullVersion' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullVersion {
			// Binds Java isNotNullVersion, using id_isNotNullVersion as its cache slot.
			[global::Android.Runtime.Register ("isNotNullVersion", "()Z", "GetIsNotNullVersionHandler")]
			get {
				if (id_isNotNullVersion == IntPtr.Zero)
					id_isNotNullVersion = JNIEnv.GetMethodID (class_ref, "isNotNullVersion", "()Z");
				try {

					// Same dispatch: virtual for a plain AndroidVersion, nonvirtual against
					// ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullVersion);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullVersion", "()Z"));
				} finally {
				}
			}
		}
	}
}
