/*
 * Exposes twenty-three parameterless void methods of the Java class com.cylera.sdk.v3.apps.App to
 * C#, and lets managed subclasses override them. Every method uses the same three parts. A public
 * virtual wrapper caches a JNI method ID and calls into Java. A static n_ method is what Java
 * calls back into; it turns the native this pointer into the managed peer and calls the virtual
 * wrapper. A Get...Handler method lazily builds and caches the delegate for that n_ method. The
 * Register attribute ties together the Java name, the JNI signature ()V and the handler name, so
 * the runtime can route a Java call to a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps
{
	// Generated from 'com.cylera.sdk.v3.apps.App'
	public partial class App : GenericParcelable, IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, IValidator {
		/// <summary>
		/// Static cache for the delegate that Java-to-managed calls of clearAndroidPermissions go
		/// through. It stays null until GetClearAndroidPermissionsHandler first runs, and is then
		/// shared by every App instance.
		/// </summary>
		private static Delegate cb_clearAndroidPermissions;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute below, so the runtime finds it by that
		/// string rather than through any C# call. It builds the delegate on the first call and
		/// returns the same object on later calls.
		/// </summary>
		static Delegate GetClearAndroidPermissionsHandler ()
		{
			if (cb_clearAndroidPermissions == null)
				cb_clearAndroidPermissions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAndroidPermissions);
			return cb_clearAndroidPermissions;
		}

		/// <summary>
		/// Java reaches this method when a managed subclass has overridden ClearAndroidPermissions.
		/// jnienv is the JNI environment pointer and native__this is the reference to the Java
		/// object being called.
		/// </summary>
		static void n_ClearAndroidPermissions (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed peer for the Java object. DoNotTransfer
			// leaves ownership of native__this with the caller, so the reference is not released
			// here.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed override runs. If that override calls base, the
			// wrapper below calls Java non-virtually and does not loop back here.
			__this.ClearAndroidPermissions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, IntPtr.Zero until the first call on this
		/// object. Each new App object repeats the lookup once.
		/// </summary>
		IntPtr id_clearAndroidPermissions;
		/// <summary>
		/// Binds the wrapper to Java clearAndroidPermissions with signature ()V, meaning no
		/// arguments and a void result, and names the handler above as its connector.
		/// </summary>
		[Register ("clearAndroidPermissions", "()V", "GetClearAndroidPermissionsHandler")]
		public virtual unsafe void ClearAndroidPermissions ()
		{
			// Looks the ID up on class_ref only when the cache is empty; every later call on this
			// instance reuses it.
			if (id_clearAndroidPermissions == IntPtr.Zero)
				id_clearAndroidPermissions = JNIEnv.GetMethodID (class_ref, "clearAndroidPermissions", "()V");
			// The try has an empty finally, so any exception from the JNI call reaches the caller
			// unchanged.
			try {

				// If the runtime type is exactly the bound type, no managed override exists and a
				// plain virtual JNI call is used. For a managed subclass, a virtual call would
				// dispatch to the Java-side override, which re-enters the managed override and
				// recurses. So the else branch calls the ThresholdClass implementation
				// non-virtually instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAndroidPermissions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAndroidPermissions", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate cache for clearAndroidVersion callbacks, filled on first use and shared
		/// by all instances.
		/// </summary>
		static Delegate cb_clearAndroidVersion;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate around n_ClearAndroidVersion; once created, the same
		/// delegate is returned.
		/// </summary>
		static Delegate GetClearAndroidVersionHandler ()
		{
			if (cb_clearAndroidVersion == null)
				cb_clearAndroidVersion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAndroidVersion);
			return cb_clearAndroidVersion;
		}

		/// <summary>
		/// Callback target for a Java call of clearAndroidVersion on an object whose managed type
		/// overrides ClearAndroidVersion.
		/// </summary>
		static void n_ClearAndroidVersion (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not take ownership of native__this.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAndroidVersion ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the method ID for clearAndroidVersion, which is distinct from clearAndroidVersions
		/// below; each has its own cache.
		/// </summary>
		IntPtr id_clearAndroidVersion;
		[Register ("clearAndroidVersion", "()V", "GetClearAndroidVersionHandler")]
		public virtual unsafe void ClearAndroidVersion ()
		{
			// If the name or signature string does not match a Java method, GetMethodID fails here
			// at run time, not at build time.
			if (id_clearAndroidVersion == IntPtr.Zero)
				id_clearAndroidVersion = JNIEnv.GetMethodID (class_ref, "clearAndroidVersion", "()V");
			try {

				// Only the virtual branch uses id_clearAndroidVersion. The non-virtual branch
				// resolves a method ID on ThresholdClass again on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAndroidVersion);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAndroidVersion", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearAndroidVersions callback, the plural counterpart of
		/// cb_clearAndroidVersion.
		/// </summary>
		static Delegate cb_clearAndroidVersions;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate, creating it around n_ClearAndroidVersions the
		/// first time.
		/// </summary>
		static Delegate GetClearAndroidVersionsHandler ()
		{
			if (cb_clearAndroidVersions == null)
				cb_clearAndroidVersions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAndroidVersions);
			return cb_clearAndroidVersions;
		}

		static void n_ClearAndroidVersions (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the JNI this reference to its managed App peer before dispatching.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAndroidVersions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID stays zero until ClearAndroidVersions runs once on this object.
		/// </summary>
		IntPtr id_clearAndroidVersions;
		[Register ("clearAndroidVersions", "()V", "GetClearAndroidVersionsHandler")]
		public virtual unsafe void ClearAndroidVersions ()
		{
			if (id_clearAndroidVersions == IntPtr.Zero)
				id_clearAndroidVersions = JNIEnv.GetMethodID (class_ref, "clearAndroidVersions", "()V");
			try {

				// Same dispatch rule as ClearAndroidPermissions: exact bound type goes virtual,
				// subclasses go non-virtual to avoid re-entering their own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAndroidVersions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAndroidVersions", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearAppBundle.
		/// </summary>
		static Delegate cb_clearAppBundle;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ClearAppBundle; it creates the delegate
		/// once.
		/// </summary>
		static Delegate GetClearAppBundleHandler ()
		{
			if (cb_clearAppBundle == null)
				cb_clearAppBundle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAppBundle);
			return cb_clearAppBundle;
		}

		static void n_ClearAppBundle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual ClearAppBundle, so a subclass override takes effect for
			// calls that start in Java.
			__this.ClearAppBundle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance JNI method ID cache for clearAppBundle.
		/// </summary>
		IntPtr id_clearAppBundle;
		[Register ("clearAppBundle", "()V", "GetClearAppBundleHandler")]
		public virtual unsafe void ClearAppBundle ()
		{
			if (id_clearAppBundle == IntPtr.Zero)
				id_clearAppBundle = JNIEnv.GetMethodID (class_ref, "clearAppBundle", "()V");
			try {

				// GetType() is compared to ThresholdType on every call, so the choice of dispatch
				// follows the object's actual runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAppBundle);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAppBundle", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearAppDomain.
		/// </summary>
		static Delegate cb_clearAppDomain;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_ClearAppDomain on first request and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetClearAppDomainHandler ()
		{
			if (cb_clearAppDomain == null)
				cb_clearAppDomain = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAppDomain);
			return cb_clearAppDomain;
		}

		static void n_ClearAppDomain (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference stays owned by the JNI caller because the ownership mode is
			// DoNotTransfer.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAppDomain ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearAppDomain method ID, resolved against class_ref.
		/// </summary>
		IntPtr id_clearAppDomain;
		[Register ("clearAppDomain", "()V", "GetClearAppDomainHandler")]
		public virtual unsafe void ClearAppDomain ()
		{
			if (id_clearAppDomain == IntPtr.Zero)
				id_clearAppDomain = JNIEnv.GetMethodID (class_ref, "clearAppDomain", "()V");
			try {

				// The virtual path calls Java clearAppDomain through Handle; the other path pins
				// the call to ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAppDomain);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAppDomain", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearAppSecret.
		/// </summary>
		static Delegate cb_clearAppSecret;
#pragma warning disable 0169
		/// <summary>
		/// Registered connector for ClearAppSecret; it builds the delegate lazily.
		/// </summary>
		static Delegate GetClearAppSecretHandler ()
		{
			if (cb_clearAppSecret == null)
				cb_clearAppSecret = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAppSecret);
			return cb_clearAppSecret;
		}

		static void n_ClearAppSecret (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed virtual method.
			__this.ClearAppSecret ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearAppSecret, cached per object.
		/// </summary>
		IntPtr id_clearAppSecret;
		[Register ("clearAppSecret", "()V", "GetClearAppSecretHandler")]
		public virtual unsafe void ClearAppSecret ()
		{
			if (id_clearAppSecret == IntPtr.Zero)
				id_clearAppSecret = JNIEnv.GetMethodID (class_ref, "clearAppSecret", "()V");
			try {

				// Non-virtual dispatch here keeps base.ClearAppSecret() in a subclass from calling
				// its own override again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAppSecret);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAppSecret", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearApplicationId.
		/// </summary>
		static Delegate cb_clearApplicationId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the delegate for n_ClearApplicationId.
		/// </summary>
		static Delegate GetClearApplicationIdHandler ()
		{
			if (cb_clearApplicationId == null)
				cb_clearApplicationId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearApplicationId);
			return cb_clearApplicationId;
		}

		static void n_ClearApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed App wrapper for native__this without releasing that reference.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearApplicationId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the clearApplicationId method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_clearApplicationId;
		[Register ("clearApplicationId", "()V", "GetClearApplicationIdHandler")]
		public virtual unsafe void ClearApplicationId ()
		{
			if (id_clearApplicationId == IntPtr.Zero)
				id_clearApplicationId = JNIEnv.GetMethodID (class_ref, "clearApplicationId", "()V");
			try {

				// Dispatch is chosen by runtime type, as in the other wrappers in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearApplicationId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearApplicationId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearApprovalStatus.
		/// </summary>
		static Delegate cb_clearApprovalStatus;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it around n_ClearApprovalStatus when it is still
		/// null.
		/// </summary>
		static Delegate GetClearApprovalStatusHandler ()
		{
			if (cb_clearApprovalStatus == null)
				cb_clearApprovalStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearApprovalStatus);
			return cb_clearApprovalStatus;
		}

		static void n_ClearApprovalStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ClearApprovalStatus, so the most-derived managed override runs.
			__this.ClearApprovalStatus ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for clearApprovalStatus.
		/// </summary>
		IntPtr id_clearApprovalStatus;
		[Register ("clearApprovalStatus", "()V", "GetClearApprovalStatusHandler")]
		public virtual unsafe void ClearApprovalStatus ()
		{
			if (id_clearApprovalStatus == IntPtr.Zero)
				id_clearApprovalStatus = JNIEnv.GetMethodID (class_ref, "clearApprovalStatus", "()V");
			try {

				// Both branches call a ()V method, so no arguments are marshalled and no result is
				// read.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearApprovalStatus);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearApprovalStatus", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearApprovalStatusModifiedTime.
		/// </summary>
		static Delegate cb_clearApprovalStatusModifiedTime;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearApprovalStatusModifiedTime, built once on first use.
		/// </summary>
		static Delegate GetClearApprovalStatusModifiedTimeHandler ()
		{
			if (cb_clearApprovalStatusModifiedTime == null)
				cb_clearApprovalStatusModifiedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearApprovalStatusModifiedTime);
			return cb_clearApprovalStatusModifiedTime;
		}

		static void n_ClearApprovalStatusModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the JNI reference to its managed peer, keeping the caller's ownership.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearApprovalStatusModifiedTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearApprovalStatusModifiedTime, looked up once per instance.
		/// </summary>
		IntPtr id_clearApprovalStatusModifiedTime;
		[Register ("clearApprovalStatusModifiedTime", "()V", "GetClearApprovalStatusModifiedTimeHandler")]
		public virtual unsafe void ClearApprovalStatusModifiedTime ()
		{
			if (id_clearApprovalStatusModifiedTime == IntPtr.Zero)
				id_clearApprovalStatusModifiedTime = JNIEnv.GetMethodID (class_ref, "clearApprovalStatusModifiedTime", "()V");
			try {

				// A subclass instance takes the non-virtual path to the Java implementation on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearApprovalStatusModifiedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearApprovalStatusModifiedTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearApproved.
		/// </summary>
		static Delegate cb_clearApproved;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that wraps n_ClearApproved.
		/// </summary>
		static Delegate GetClearApprovedHandler ()
		{
			if (cb_clearApproved == null)
				cb_clearApproved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearApproved);
			return cb_clearApproved;
		}

		static void n_ClearApproved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ClearApproved, including any override.
			__this.ClearApproved ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearApproved method ID.
		/// </summary>
		IntPtr id_clearApproved;
		[Register ("clearApproved", "()V", "GetClearApprovedHandler")]
		public virtual unsafe void ClearApproved ()
		{
			if (id_clearApproved == IntPtr.Zero)
				id_clearApproved = JNIEnv.GetMethodID (class_ref, "clearApproved", "()V");
			try {

				// Virtual JNI call only when the object is exactly the bound type; otherwise the
				// call is non-virtual.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearApproved);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearApproved", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearAvailableMetereds.
		/// </summary>
		static Delegate cb_clearAvailableMetereds;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_ClearAvailableMetereds, creating it on the first call.
		/// </summary>
		static Delegate GetClearAvailableMeteredsHandler ()
		{
			if (cb_clearAvailableMetereds == null)
				cb_clearAvailableMetereds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAvailableMetereds);
			return cb_clearAvailableMetereds;
		}

		static void n_ClearAvailableMetereds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches the Java-originated call to the managed virtual method.
			__this.ClearAvailableMetereds ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the clearAvailableMetereds method ID after its first lookup on this object.
		/// </summary>
		IntPtr id_clearAvailableMetereds;
		[Register ("clearAvailableMetereds", "()V", "GetClearAvailableMeteredsHandler")]
		public virtual unsafe void ClearAvailableMetereds ()
		{
			if (id_clearAvailableMetereds == IntPtr.Zero)
				id_clearAvailableMetereds = JNIEnv.GetMethodID (class_ref, "clearAvailableMetereds", "()V");
			try {

				// The else branch looks the method ID up on ThresholdClass on every call and does
				// not store it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAvailableMetereds);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAvailableMetereds", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearAvailableSubscriptions.
		/// </summary>
		static Delegate cb_clearAvailableSubscriptions;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ClearAvailableSubscriptions.
		/// </summary>
		static Delegate GetClearAvailableSubscriptionsHandler ()
		{
			if (cb_clearAvailableSubscriptions == null)
				cb_clearAvailableSubscriptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAvailableSubscriptions);
			return cb_clearAvailableSubscriptions;
		}

		static void n_ClearAvailableSubscriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so that a subclass override handles the Java call.
			__this.ClearAvailableSubscriptions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for clearAvailableSubscriptions.
		/// </summary>
		IntPtr id_clearAvailableSubscriptions;
		[Register ("clearAvailableSubscriptions", "()V", "GetClearAvailableSubscriptionsHandler")]
		public virtual unsafe void ClearAvailableSubscriptions ()
		{
			if (id_clearAvailableSubscriptions == IntPtr.Zero)
				id_clearAvailableSubscriptions = JNIEnv.GetMethodID (class_ref, "clearAvailableSubscriptions", "()V");
			try {

				// Dispatch follows the same runtime-type check as every wrapper here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAvailableSubscriptions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAvailableSubscriptions", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearBillingStartTime.
		/// </summary>
		static Delegate cb_clearBillingStartTime;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_ClearBillingStartTime once and returns it on later calls.
		/// </summary>
		static Delegate GetClearBillingStartTimeHandler ()
		{
			if (cb_clearBillingStartTime == null)
				cb_clearBillingStartTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBillingStartTime);
			return cb_clearBillingStartTime;
		}

		static void n_ClearBillingStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the call to the managed peer's ClearBillingStartTime.
			__this.ClearBillingStartTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearBillingStartTime, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_clearBillingStartTime;
		[Register ("clearBillingStartTime", "()V", "GetClearBillingStartTimeHandler")]
		public virtual unsafe void ClearBillingStartTime ()
		{
			if (id_clearBillingStartTime == IntPtr.Zero)
				id_clearBillingStartTime = JNIEnv.GetMethodID (class_ref, "clearBillingStartTime", "()V");
			try {

				// The non-virtual path runs the Java method of ThresholdClass regardless of any
				// Java-side override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearBillingStartTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBillingStartTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearBusinessTypes.
		/// </summary>
		static Delegate cb_clearBusinessTypes;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for ClearBusinessTypes.
		/// </summary>
		static Delegate GetClearBusinessTypesHandler ()
		{
			if (cb_clearBusinessTypes == null)
				cb_clearBusinessTypes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBusinessTypes);
			return cb_clearBusinessTypes;
		}

		static void n_ClearBusinessTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed method.
			__this.ClearBusinessTypes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearBusinessTypes method ID.
		/// </summary>
		IntPtr id_clearBusinessTypes;
		[Register ("clearBusinessTypes", "()V", "GetClearBusinessTypesHandler")]
		public virtual unsafe void ClearBusinessTypes ()
		{
			if (id_clearBusinessTypes == IntPtr.Zero)
				id_clearBusinessTypes = JNIEnv.GetMethodID (class_ref, "clearBusinessTypes", "()V");
			try {

				// The exact-type check decides between virtual and non-virtual JNI calls.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearBusinessTypes);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBusinessTypes", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearCharge.
		/// </summary>
		static Delegate cb_clearCharge;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate wrapping n_ClearCharge, creating it when it is null.
		/// </summary>
		static Delegate GetClearChargeHandler ()
		{
			if (cb_clearCharge == null)
				cb_clearCharge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCharge);
			return cb_clearCharge;
		}

		static void n_ClearCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the possibly overridden ClearCharge on the managed peer.
			__this.ClearCharge ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the clearCharge method ID for this object.
		/// </summary>
		IntPtr id_clearCharge;
		[Register ("clearCharge", "()V", "GetClearChargeHandler")]
		public virtual unsafe void ClearCharge ()
		{
			if (id_clearCharge == IntPtr.Zero)
				id_clearCharge = JNIEnv.GetMethodID (class_ref, "clearCharge", "()V");
			try {

				// A managed subclass reaches the Java implementation through
				// CallNonvirtualVoidMethod.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCharge);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCharge", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearCurrentSubscription.
		/// </summary>
		static Delegate cb_clearCurrentSubscription;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearCurrentSubscription, created on first request.
		/// </summary>
		static Delegate GetClearCurrentSubscriptionHandler ()
		{
			if (cb_clearCurrentSubscription == null)
				cb_clearCurrentSubscription = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCurrentSubscription);
			return cb_clearCurrentSubscription;
		}

		static void n_ClearCurrentSubscription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed ClearCurrentSubscription.
			__this.ClearCurrentSubscription ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for clearCurrentSubscription.
		/// </summary>
		IntPtr id_clearCurrentSubscription;
		[Register ("clearCurrentSubscription", "()V", "GetClearCurrentSubscriptionHandler")]
		public virtual unsafe void ClearCurrentSubscription ()
		{
			if (id_clearCurrentSubscription == IntPtr.Zero)
				id_clearCurrentSubscription = JNIEnv.GetMethodID (class_ref, "clearCurrentSubscription", "()V");
			try {

				// Same virtual versus non-virtual choice as the wrappers above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCurrentSubscription);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCurrentSubscription", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearDefaultResponseType.
		/// </summary>
		static Delegate cb_clearDefaultResponseType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ClearDefaultResponseType in a JNI-callable delegate.
		/// </summary>
		static Delegate GetClearDefaultResponseTypeHandler ()
		{
			if (cb_clearDefaultResponseType == null)
				cb_clearDefaultResponseType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDefaultResponseType);
			return cb_clearDefaultResponseType;
		}

		static void n_ClearDefaultResponseType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ClearDefaultResponseType so that an override takes effect.
			__this.ClearDefaultResponseType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for clearDefaultResponseType.
		/// </summary>
		IntPtr id_clearDefaultResponseType;
		[Register ("clearDefaultResponseType", "()V", "GetClearDefaultResponseTypeHandler")]
		public virtual unsafe void ClearDefaultResponseType ()
		{
			if (id_clearDefaultResponseType == IntPtr.Zero)
				id_clearDefaultResponseType = JNIEnv.GetMethodID (class_ref, "clearDefaultResponseType", "()V");
			try {

				// The runtime type decides which JNI call form is used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDefaultResponseType);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDefaultResponseType", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearDescription.
		/// </summary>
		static Delegate cb_clearDescription;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_ClearDescription.
		/// </summary>
		static Delegate GetClearDescriptionHandler ()
		{
			if (cb_clearDescription == null)
				cb_clearDescription = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDescription);
			return cb_clearDescription;
		}

		static void n_ClearDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed peer.
			__this.ClearDescription ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearDescription method ID.
		/// </summary>
		IntPtr id_clearDescription;
		[Register ("clearDescription", "()V", "GetClearDescriptionHandler")]
		public virtual unsafe void ClearDescription ()
		{
			if (id_clearDescription == IntPtr.Zero)
				id_clearDescription = JNIEnv.GetMethodID (class_ref, "clearDescription", "()V");
			try {

				// The non-virtual branch avoids recursion when a subclass override calls base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDescription);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDescription", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearDeveloper.
		/// </summary>
		static Delegate cb_clearDeveloper;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_ClearDeveloper once.
		/// </summary>
		static Delegate GetClearDeveloperHandler ()
		{
			if (cb_clearDeveloper == null)
				cb_clearDeveloper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDeveloper);
			return cb_clearDeveloper;
		}

		static void n_ClearDeveloper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ClearDeveloper, including any override.
			__this.ClearDeveloper ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearDeveloper, cached after the first call on this object.
		/// </summary>
		IntPtr id_clearDeveloper;
		[Register ("clearDeveloper", "()V", "GetClearDeveloperHandler")]
		public virtual unsafe void ClearDeveloper ()
		{
			if (id_clearDeveloper == IntPtr.Zero)
				id_clearDeveloper = JNIEnv.GetMethodID (class_ref, "clearDeveloper", "()V");
			try {

				// The dispatch rule matches that of the other wrappers in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDeveloper);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDeveloper", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearDeviceTypes.
		/// </summary>
		static Delegate cb_clearDeviceTypes;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearDeviceTypes, built lazily.
		/// </summary>
		static Delegate GetClearDeviceTypesHandler ()
		{
			if (cb_clearDeviceTypes == null)
				cb_clearDeviceTypes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDeviceTypes);
			return cb_clearDeviceTypes;
		}

		static void n_ClearDeviceTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call into the managed method.
			__this.ClearDeviceTypes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearDeviceTypes method ID.
		/// </summary>
		IntPtr id_clearDeviceTypes;
		[Register ("clearDeviceTypes", "()V", "GetClearDeviceTypesHandler")]
		public virtual unsafe void ClearDeviceTypes ()
		{
			if (id_clearDeviceTypes == IntPtr.Zero)
				id_clearDeviceTypes = JNIEnv.GetMethodID (class_ref, "clearDeviceTypes", "()V");
			try {

				// Uses a virtual call for the exact bound type and a non-virtual call for
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDeviceTypes);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDeviceTypes", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearEditorPick.
		/// </summary>
		static Delegate cb_clearEditorPick;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_ClearEditorPick, creating it once.
		/// </summary>
		static Delegate GetClearEditorPickHandler ()
		{
			if (cb_clearEditorPick == null)
				cb_clearEditorPick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEditorPick);
			return cb_clearEditorPick;
		}

		static void n_ClearEditorPick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed ClearEditorPick.
			__this.ClearEditorPick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for clearEditorPick.
		/// </summary>
		IntPtr id_clearEditorPick;
		[Register ("clearEditorPick", "()V", "GetClearEditorPickHandler")]
		public virtual unsafe void ClearEditorPick ()
		{
			if (id_clearEditorPick == IntPtr.Zero)
				id_clearEditorPick = JNIEnv.GetMethodID (class_ref, "clearEditorPick", "()V");
			try {

				// Same runtime-type dispatch as the other wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearEditorPick);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEditorPick", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearEquipmentCode.
		/// </summary>
		static Delegate cb_clearEquipmentCode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate wrapping n_ClearEquipmentCode.
		/// </summary>
		static Delegate GetClearEquipmentCodeHandler ()
		{
			if (cb_clearEquipmentCode == null)
				cb_clearEquipmentCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEquipmentCode);
			return cb_clearEquipmentCode;
		}

		static void n_ClearEquipmentCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden ClearEquipmentCode.
			__this.ClearEquipmentCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearEquipmentCode method ID.
		/// </summary>
		IntPtr id_clearEquipmentCode;
		[Register ("clearEquipmentCode", "()V", "GetClearEquipmentCodeHandler")]
		public virtual unsafe void ClearEquipmentCode ()
		{
			if (id_clearEquipmentCode == IntPtr.Zero)
				id_clearEquipmentCode = JNIEnv.GetMethodID (class_ref, "clearEquipmentCode", "()V");
			try {

				// Dispatch is chosen by comparing the runtime type with ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearEquipmentCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEquipmentCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate cache for clearEquipmentName, the last of the twenty-three in
		/// this part of the class.
		/// </summary>
		static Delegate cb_clearEquipmentName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearEquipmentName, created on first use.
		/// </summary>
		static Delegate GetClearEquipmentNameHandler ()
		{
			if (cb_clearEquipmentName == null)
				cb_clearEquipmentName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEquipmentName);
			return cb_clearEquipmentName;
		}

		static void n_ClearEquipmentName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed ClearEquipmentName.
			__this.ClearEquipmentName ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearEquipmentName, cached per instance.
		/// </summary>
		IntPtr id_clearEquipmentName;
		[Register ("clearEquipmentName", "()V", "GetClearEquipmentNameHandler")]
		public virtual unsafe void ClearEquipmentName ()
		{
			if (id_clearEquipmentName == IntPtr.Zero)
				id_clearEquipmentName = JNIEnv.GetMethodID (class_ref, "clearEquipmentName", "()V");
			try {

				// A subclass calls the Java implementation non-virtually; an instance of the exact
				// bound type calls it virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearEquipmentName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEquipmentName", "()V"));
			} finally {
			}
		}

	}
}
