/*
 * Exposes boolean queries of a Java App object to C# through JNI, with each query wired in both
 * directions. A C# read of one of the virtual properties looks up the Java method once, caches its
 * method ID in an id_ field, and calls it on the peer object held by Handle. In the other
 * direction, the Register attribute names a static Get…Handler. That handler builds and caches, in
 * a cb_ field, a delegate to an n_ method. When Java calls the method on a managed subclass, that
 * n_ method finds the managed wrapper and reads the same property, so a C# override is what
 * answers.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps {

	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {

		/// <summary>
		/// Returns the Java method's boolean result for the peer object. Being virtual, a managed
		/// subclass may override it, and Java callers reach that override through the registration
		/// below.
		/// </summary>
		public virtual unsafe bool IsNotNullFilenameIconSmall {
			// In the JNI signature "()Z", the empty parentheses mean no arguments and Z means a
			// boolean return. The third string names the static method the runtime asks for the
			// native callback.
			[Register ("isNotNullFilenameIconSmall", "()Z", "GetIsNotNullFilenameIconSmallHandler")]
			get {
				// IntPtr.Zero marks the method ID as not yet looked up. Only the first read pays
				// for GetMethodID against class_ref, and later reads reuse the cached ID.
				if (id_isNotNullFilenameIconSmall == IntPtr.Zero)
					id_isNotNullFilenameIconSmall = JNIEnv.GetMethodID (class_ref, "isNotNullFilenameIconSmall", "()Z");
				try {

					// A plain App instance has GetType() equal to ThresholdType and takes the
					// virtual call. An instance of a managed subclass instead calls
					// ThresholdClass's own implementation nonvirtually. Otherwise, a virtual call
					// could land on the subclass's Java-side override, which forwards back into
					// managed code. The ID for that branch is fetched on every read and is not
					// stored in id_.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullFilenameIconSmall);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFilenameIconSmall", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the delegate Java binds to isNotNullFirstApprovalTime when a managed subclass
		/// overrides IsNotNullFirstApprovalTime.
		/// </summary>
		static Delegate GetIsNotNullFirstApprovalTimeHandler ()
		{
			// The delegate is built at most once per field value. Later requests return the
			// instance kept in cb_isNotNullFirstApprovalTime, so it stays referenced after
			// registration.
			if (cb_isNotNullFirstApprovalTime == null)
				cb_isNotNullFirstApprovalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullFirstApprovalTime);
			return cb_isNotNullFirstApprovalTime;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the Java object's reference. Both arrive as raw pointers.
		/// </summary>
		static bool n_IsNotNullFirstApprovalTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the JNI call, so the wrapper that
			// GetObject returns must not release it.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property lets a managed override answer. If that override
			// calls base, the getter takes the nonvirtual branch, so control does not cycle back
			// here.
			return __this.IsNotNullFirstApprovalTime;
		}

		/// <summary>
		/// Same lookup-and-call pattern as IsNotNullFilenameIconSmall, backed by its own cached ID
		/// in id_isNotNullFirstApprovalTime.
		/// </summary>
		public virtual unsafe bool IsNotNullFirstApprovalTime {
			[Register ("isNotNullFirstApprovalTime", "()Z", "GetIsNotNullFirstApprovalTimeHandler")]
			get {
				// The first read stores the ID; a second read finds it non-zero and goes straight
				// to the call.
				if (id_isNotNullFirstApprovalTime == IntPtr.Zero)
					id_isNotNullFirstApprovalTime = JNIEnv.GetMethodID (class_ref, "isNotNullFirstApprovalTime", "()Z");
				try {

					// On a subclass instance, the nonvirtual call targets ThresholdClass with a
					// freshly looked-up ID and does not use id_isNotNullFirstApprovalTime.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullFirstApprovalTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFirstApprovalTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Java obtains this callback only for managed types overriding
		/// IsNotNullFirstPublishedTime. A plain App instance never needs it, because the getter
		/// calls Java directly.
		/// </summary>
		static Delegate GetIsNotNullFirstPublishedTimeHandler ()
		{
			// A null check on the static field creates the wrapped delegate lazily, once.
			if (cb_isNotNullFirstPublishedTime == null)
				cb_isNotNullFirstPublishedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullFirstPublishedTime);
			return cb_isNotNullFirstPublishedTime;
		}

		static bool n_IsNotNullFirstPublishedTime (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed wrapper for native__this. Ownership stays with the Java side
			// because of DoNotTransfer.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullFirstPublishedTime;
		}

		/// <summary>
		/// The Java method isNotNullFirstPublishedTime supplies the value. Nothing is cached apart
		/// from the method ID, so each read asks Java again.
		/// </summary>
		public virtual unsafe bool IsNotNullFirstPublishedTime {
			[Register ("isNotNullFirstPublishedTime", "()Z", "GetIsNotNullFirstPublishedTimeHandler")]
			get {
				if (id_isNotNullFirstPublishedTime == IntPtr.Zero)
					id_isNotNullFirstPublishedTime = JNIEnv.GetMethodID (class_ref, "isNotNullFirstPublishedTime", "()Z");
				try {

					// The two branches differ only in dispatch. A virtual call honours Java
					// overrides, while a nonvirtual call fixes the implementation to
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullFirstPublishedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFirstPublishedTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullHidden. It follows the same once-only delegate creation as the
		/// other handlers here.
		/// </summary>
		static Delegate GetIsNotNullHiddenHandler ()
		{
			if (cb_isNotNullHidden == null)
				cb_isNotNullHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHidden);
			return cb_isNotNullHidden;
		}

		/// <summary>
		/// Java calls this with no arguments beyond the environment and object pointers, matching
		/// the "()Z" signature in the registration.
		/// </summary>
		static bool n_IsNotNullHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullHidden;
		}

		/// <summary>
		/// Reads isNotNullHidden from the Java peer. Whatever Java returns passes through
		/// unchanged, and the empty finally block adds no cleanup.
		/// </summary>
		public virtual unsafe bool IsNotNullHidden {
			[Register ("isNotNullHidden", "()Z", "GetIsNotNullHiddenHandler")]
			get {
				// Lazy lookup keyed on IntPtr.Zero, shared by every App instance because the ID is
				// per class, not per object.
				if (id_isNotNullHidden == IntPtr.Zero)
					id_isNotNullHidden = JNIEnv.GetMethodID (class_ref, "isNotNullHidden", "()Z");
				try {

					// The GetType() check runs on every read, so one property serves both exact
					// App instances and subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullHidden);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHidden", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullId, caching its wrapped delegate in cb_isNotNullId.
		/// </summary>
		static Delegate GetIsNotNullIdHandler ()
		{
			if (cb_isNotNullId == null)
				cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
			return cb_isNotNullId;
		}

		/// <summary>
		/// Converts the native callback into a read of IsNotNullId on the managed object.
		/// </summary>
		static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullId;
		}

		/// <summary>
		/// Boolean query backed by the Java method isNotNullId, called with no arguments.
		/// </summary>
		public virtual unsafe bool IsNotNullId {
			[Register ("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
			get {
				// The ID comes from class_ref, the class the binding was built against, not from
				// the runtime type of this instance.
				if (id_isNotNullId == IntPtr.Zero)
					id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
				try {

					// For exact App instances the cached ID is used; for subclasses a per-call
					// lookup on ThresholdClass replaces it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullInstallCount. The Func&lt;IntPtr, IntPtr, bool&gt; cast fixes the
		/// delegate shape to environment, object, boolean result.
		/// </summary>
		static Delegate GetIsNotNullInstallCountHandler ()
		{
			if (cb_isNotNullInstallCount == null)
				cb_isNotNullInstallCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullInstallCount);
			return cb_isNotNullInstallCount;
		}

		/// <summary>
		/// Looks up the wrapper without taking ownership of native__this, then reads the property.
		/// </summary>
		static bool n_IsNotNullInstallCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullInstallCount;
		}

		/// <summary>
		/// Reads the Java result of isNotNullInstallCount for this peer.
		/// </summary>
		public virtual unsafe bool IsNotNullInstallCount {
			[Register ("isNotNullInstallCount", "()Z", "GetIsNotNullInstallCountHandler")]
			get {
				if (id_isNotNullInstallCount == IntPtr.Zero)
					id_isNotNullInstallCount = JNIEnv.GetMethodID (class_ref, "isNotNullInstallCount", "()Z");
				try {

					// Dispatch choice as elsewhere: virtual for exact App, nonvirtual against
					// ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullInstallCount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullInstallCount", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullInstalled; repeated requests get the same delegate instance.
		/// </summary>
		static Delegate GetIsNotNullInstalledHandler ()
		{
			if (cb_isNotNullInstalled == null)
				cb_isNotNullInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullInstalled);
			return cb_isNotNullInstalled;
		}

		/// <summary>
		/// Callback for Java calls on subclass instances; the result is whatever the managed
		/// IsNotNullInstalled returns.
		/// </summary>
		static bool n_IsNotNullInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullInstalled;
		}

		/// <summary>
		/// Backed by the Java method isNotNullInstalled, with no arguments and a boolean result.
		/// </summary>
		public virtual unsafe bool IsNotNullInstalled {
			[Register ("isNotNullInstalled", "()Z", "GetIsNotNullInstalledHandler")]
			get {
				// The cached ID lives in the static id_isNotNullInstalled and is filled on the
				// first read only.
				if (id_isNotNullInstalled == IntPtr.Zero)
					id_isNotNullInstalled = JNIEnv.GetMethodID (class_ref, "isNotNullInstalled", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullInstalled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullInstalled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullInstalledTime. CreateDelegate wraps n_IsNotNullInstalledTime so it
		/// can be called from native code.
		/// </summary>
		static Delegate GetIsNotNullInstalledTimeHandler ()
		{
			if (cb_isNotNullInstalledTime == null)
				cb_isNotNullInstalledTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullInstalledTime);
			return cb_isNotNullInstalledTime;
		}

		/// <summary>
		/// Resolves native__this to its App wrapper and returns the property value to Java.
		/// </summary>
		static bool n_IsNotNullInstalledTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullInstalledTime;
		}

		/// <summary>
		/// Boolean read of isNotNullInstalledTime through JNI.
		/// </summary>
		public virtual unsafe bool IsNotNullInstalledTime {
			[Register ("isNotNullInstalledTime", "()Z", "GetIsNotNullInstalledTimeHandler")]
			get {
				if (id_isNotNullInstalledTime == IntPtr.Zero)
					id_isNotNullInstalledTime = JNIEnv.GetMethodID (class_ref, "isNotNullInstalledTime", "()Z");
				try {

					// A managed subclass reaches ThresholdClass's implementation through the
					// nonvirtual call, which avoids re-entering its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullInstalledTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullInstalledTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullIsMerchantInTrial, built once and kept in
		/// cb_isNotNullIsMerchantInTrial.
		/// </summary>
		static Delegate GetIsNotNullIsMerchantInTrialHandler ()
		{
			if (cb_isNotNullIsMerchantInTrial == null)
				cb_isNotNullIsMerchantInTrial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIsMerchantInTrial);
			return cb_isNotNullIsMerchantInTrial;
		}

		/// <summary>
		/// Native entry for isNotNullIsMerchantInTrial; it forwards to the managed property getter.
		/// </summary>
		static bool n_IsNotNullIsMerchantInTrial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIsMerchantInTrial;
		}

		/// <summary>
		/// Reads the Java method isNotNullIsMerchantInTrial, with the same per-class ID caching as
		/// the other properties.
		/// </summary>
		public virtual unsafe bool IsNotNullIsMerchantInTrial {
			[Register ("isNotNullIsMerchantInTrial", "()Z", "GetIsNotNullIsMerchantInTrialHandler")]
			get {
				if (id_isNotNullIsMerchantInTrial == IntPtr.Zero)
					id_isNotNullIsMerchantInTrial = JNIEnv.GetMethodID (class_ref, "isNotNullIsMerchantInTrial", "()Z");
				try {

					// Branch selection by exact runtime type, as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIsMerchantInTrial);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIsMerchantInTrial", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullMerchant; the null check means only the first request allocates.
		/// </summary>
		static Delegate GetIsNotNullMerchantHandler ()
		{
			if (cb_isNotNullMerchant == null)
				cb_isNotNullMerchant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMerchant);
			return cb_isNotNullMerchant;
		}

		/// <summary>
		/// Gets the managed App for native__this without taking ownership and reads
		/// IsNotNullMerchant.
		/// </summary>
		static bool n_IsNotNullMerchant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMerchant;
		}

		/// <summary>
		/// Boolean value of isNotNullMerchant from the Java peer.
		/// </summary>
		public virtual unsafe bool IsNotNullMerchant {
			[Register ("isNotNullMerchant", "()Z", "GetIsNotNullMerchantHandler")]
			get {
				if (id_isNotNullMerchant == IntPtr.Zero)
					id_isNotNullMerchant = JNIEnv.GetMethodID (class_ref, "isNotNullMerchant", "()Z");
				try {

					// Exact App instances use the cached ID; subclass instances use a fresh lookup
					// on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMerchant);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMerchant", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullMetereds, keeping its delegate in cb_isNotNullMetereds.
		/// </summary>
		static Delegate GetIsNotNullMeteredsHandler ()
		{
			if (cb_isNotNullMetereds == null)
				cb_isNotNullMetereds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMetereds);
			return cb_isNotNullMetereds;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides IsNotNullMetereds.
		/// </summary>
		static bool n_IsNotNullMetereds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMetereds;
		}

		/// <summary>
		/// Reads isNotNullMetereds; the ID is looked up once through class_ref.
		/// </summary>
		public virtual unsafe bool IsNotNullMetereds {
			[Register ("isNotNullMetereds", "()Z", "GetIsNotNullMeteredsHandler")]
			get {
				if (id_isNotNullMetereds == IntPtr.Zero)
					id_isNotNullMetereds = JNIEnv.GetMethodID (class_ref, "isNotNullMetereds", "()Z");
				try {

					// Nonvirtual dispatch for subclasses keeps a base call from looping through
					// the managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMetereds);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMetereds", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullModules, created lazily.
		/// </summary>
		static Delegate GetIsNotNullModulesHandler ()
		{
			if (cb_isNotNullModules == null)
				cb_isNotNullModules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullModules);
			return cb_isNotNullModules;
		}

		/// <summary>
		/// Forwards the Java call into the managed IsNotNullModules property.
		/// </summary>
		static bool n_IsNotNullModules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullModules;
		}

		/// <summary>
		/// Boolean read of isNotNullModules via JNI.
		/// </summary>
		public virtual unsafe bool IsNotNullModules {
			[Register ("isNotNullModules", "()Z", "GetIsNotNullModulesHandler")]
			get {
				if (id_isNotNullModules == IntPtr.Zero)
					id_isNotNullModules = JNIEnv.GetMethodID (class_ref, "isNotNullModules", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullModules);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullModules", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullName, cached in cb_isNotNullName.
		/// </summary>
		static Delegate GetIsNotNullNameHandler ()
		{
			if (cb_isNotNullName == null)
				cb_isNotNullName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullName);
			return cb_isNotNullName;
		}

		/// <summary>
		/// Resolves the borrowed reference native__this and returns IsNotNullName.
		/// </summary>
		static bool n_IsNotNullName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullName;
		}

		/// <summary>
		/// Reads isNotNullName from the Java peer object.
		/// </summary>
		public virtual unsafe bool IsNotNullName {
			[Register ("isNotNullName", "()Z", "GetIsNotNullNameHandler")]
			get {
				if (id_isNotNullName == IntPtr.Zero)
					id_isNotNullName = JNIEnv.GetMethodID (class_ref, "isNotNullName", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullName", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullNonCyleraBilling, created once on first request.
		/// </summary>
		static Delegate GetIsNotNullNonCyleraBillingHandler ()
		{
			if (cb_isNotNullNonCyleraBilling == null)
				cb_isNotNullNonCyleraBilling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullNonCyleraBilling);
			return cb_isNotNullNonCyleraBilling;
		}

		/// <summary>
		/// Managed answer to Java's isNotNullNonCyleraBilling on subclass instances.
		/// </summary>
		static bool n_IsNotNullNonCyleraBilling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullNonCyleraBilling;
		}

		/// <summary>
		/// Backed by the Java method isNotNullNonCyleraBilling, with ID caching in
		/// id_isNotNullNonCyleraBilling.
		/// </summary>
		public virtual unsafe bool IsNotNullNonCyleraBilling {
			[Register ("isNotNullNonCyleraBilling", "()Z", "GetIsNotNullNonCyleraBillingHandler")]
			get {
				if (id_isNotNullNonCyleraBilling == IntPtr.Zero)
					id_isNotNullNonCyleraBilling = JNIEnv.GetMethodID (class_ref, "isNotNullNonCyleraBilling", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullNonCyleraBilling);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullNonCyleraBilling", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullPackageName.
		/// </summary>
		static Delegate GetIsNotNullPackageNameHandler ()
		{
			if (cb_isNotNullPackageName == null)
				cb_isNotNullPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPackageName);
			return cb_isNotNullPackageName;
		}

		/// <summary>
		/// Returns IsNotNullPackageName for the wrapper of native__this.
		/// </summary>
		static bool n_IsNotNullPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPackageName;
		}

		/// <summary>
		/// Boolean read of isNotNullPackageName through JNI.
		/// </summary>
		public virtual unsafe bool IsNotNullPackageName {
			[Register ("isNotNullPackageName", "()Z", "GetIsNotNullPackageNameHandler")]
			get {
				if (id_isNotNullPackageName == IntPtr.Zero)
					id_isNotNullPackageName = JNIEnv.GetMethodID (class_ref, "isNotNullPackageName", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPackageName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPackageName", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullPaidAppHasTrial, kept in cb_isNotNullPaidAppHasTrial.
		/// </summary>
		static Delegate GetIsNotNullPaidAppHasTrialHandler ()
		{
			if (cb_isNotNullPaidAppHasTrial == null)
				cb_isNotNullPaidAppHasTrial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPaidAppHasTrial);
			return cb_isNotNullPaidAppHasTrial;
		}

		/// <summary>
		/// Forwards Java's call to the managed IsNotNullPaidAppHasTrial.
		/// </summary>
		static bool n_IsNotNullPaidAppHasTrial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPaidAppHasTrial;
		}

		/// <summary>
		/// Reads isNotNullPaidAppHasTrial from the Java peer.
		/// </summary>
		public virtual unsafe bool IsNotNullPaidAppHasTrial {
			[Register ("isNotNullPaidAppHasTrial", "()Z", "GetIsNotNullPaidAppHasTrialHandler")]
			get {
				if (id_isNotNullPaidAppHasTrial == IntPtr.Zero)
					id_isNotNullPaidAppHasTrial = JNIEnv.GetMethodID (class_ref, "isNotNullPaidAppHasTrial", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPaidAppHasTrial);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPaidAppHasTrial", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullPermissionCustomersRead.
		/// </summary>
		static Delegate GetIsNotNullPermissionCustomersReadHandler ()
		{
			if (cb_isNotNullPermissionCustomersRead == null)
				cb_isNotNullPermissionCustomersRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionCustomersRead);
			return cb_isNotNullPermissionCustomersRead;
		}

		/// <summary>
		/// Returns the managed IsNotNullPermissionCustomersRead value to Java.
		/// </summary>
		static bool n_IsNotNullPermissionCustomersRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPermissionCustomersRead;
		}

		/// <summary>
		/// Backed by the Java method isNotNullPermissionCustomersRead.
		/// </summary>
		public virtual unsafe bool IsNotNullPermissionCustomersRead {
			[Register ("isNotNullPermissionCustomersRead", "()Z", "GetIsNotNullPermissionCustomersReadHandler")]
			get {
				if (id_isNotNullPermissionCustomersRead == IntPtr.Zero)
					id_isNotNullPermissionCustomersRead = JNIEnv.GetMethodID (class_ref, "isNotNullPermissionCustomersRead", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPermissionCustomersRead);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionCustomersRead", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullPermissionCustomersWrite, built once.
		/// </summary>
		static Delegate GetIsNotNullPermissionCustomersWriteHandler ()
		{
			if (cb_isNotNullPermissionCustomersWrite == null)
				cb_isNotNullPermissionCustomersWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionCustomersWrite);
			return cb_isNotNullPermissionCustomersWrite;
		}

		/// <summary>
		/// Native entry that reads IsNotNullPermissionCustomersWrite on the wrapper.
		/// </summary>
		static bool n_IsNotNullPermissionCustomersWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPermissionCustomersWrite;
		}

		/// <summary>
		/// Boolean read of isNotNullPermissionCustomersWrite via JNI.
		/// </summary>
		public virtual unsafe bool IsNotNullPermissionCustomersWrite {
			[Register ("isNotNullPermissionCustomersWrite", "()Z", "GetIsNotNullPermissionCustomersWriteHandler")]
			get {
				if (id_isNotNullPermissionCustomersWrite == IntPtr.Zero)
					id_isNotNullPermissionCustomersWrite = JNIEnv.GetMethodID (class_ref, "isNotNullPermissionCustomersWrite", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPermissionCustomersWrite);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionCustomersWrite", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullPermissionEmployeesRead.
		/// </summary>
		static Delegate GetIsNotNullPermissionEmployeesReadHandler ()
		{
			if (cb_isNotNullPermissionEmployeesRead == null)
				cb_isNotNullPermissionEmployeesRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionEmployeesRead);
			return cb_isNotNullPermissionEmployeesRead;
		}

		/// <summary>
		/// Forwards to the managed IsNotNullPermissionEmployeesRead getter.
		/// </summary>
		static bool n_IsNotNullPermissionEmployeesRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPermissionEmployeesRead;
		}

		/// <summary>
		/// Reads isNotNullPermissionEmployeesRead from the Java peer.
		/// </summary>
		public virtual unsafe bool IsNotNullPermissionEmployeesRead {
			[Register ("isNotNullPermissionEmployeesRead", "()Z", "GetIsNotNullPermissionEmployeesReadHandler")]
			get {
				if (id_isNotNullPermissionEmployeesRead == IntPtr.Zero)
					id_isNotNullPermissionEmployeesRead = JNIEnv.GetMethodID (class_ref, "isNotNullPermissionEmployeesRead", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPermissionEmployeesRead);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionEmployeesRead", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullPermissionEmployeesWrite, cached in
		/// cb_isNotNullPermissionEmployeesWrite.
		/// </summary>
		static Delegate GetIsNotNullPermissionEmployeesWriteHandler ()
		{
			if (cb_isNotNullPermissionEmployeesWrite == null)
				cb_isNotNullPermissionEmployeesWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionEmployeesWrite);
			return cb_isNotNullPermissionEmployeesWrite;
		}

		/// <summary>
		/// Returns IsNotNullPermissionEmployeesWrite for the object Java passed in.
		/// </summary>
		static bool n_IsNotNullPermissionEmployeesWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPermissionEmployeesWrite;
		}

		/// <summary>
		/// Boolean read of isNotNullPermissionEmployeesWrite through JNI.
		/// </summary>
		public virtual unsafe bool IsNotNullPermissionEmployeesWrite {
			[Register ("isNotNullPermissionEmployeesWrite", "()Z", "GetIsNotNullPermissionEmployeesWriteHandler")]
			get {
				if (id_isNotNullPermissionEmployeesWrite == IntPtr.Zero)
					id_isNotNullPermissionEmployeesWrite = JNIEnv.GetMethodID (class_ref, "isNotNullPermissionEmployeesWrite", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPermissionEmployeesWrite);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPermissionEmployeesWrite", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullPermissionInventoryRead; it follows the same lazy, once-only
		/// delegate creation.
		/// </summary>
		static Delegate GetIsNotNullPermissionInventoryReadHandler ()
		{
			if (cb_isNotNullPermissionInventoryRead == null)
				cb_isNotNullPermissionInventoryRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPermissionInventoryRead);
			return cb_isNotNullPermissionInventoryRead;
		}

		/// <summary>
		/// Java invokes this for isNotNullPermissionInventoryRead on managed subclass instances.
		/// </summary>
		static bool n_IsNotNullPermissionInventoryRead (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps ownership of native__this with the JNI caller.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override in a subclass decides the value returned
			// to Java.
			return __this.IsNotNullPermissionInventoryRead;
		}
	}
}
