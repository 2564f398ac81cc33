/*
 * Exposes 23 no-argument, void Java methods of the bound App class as virtual C# methods. Each
 * Java method is named clear followed by a field, such as Eula, Id or PermissionEmployeesWrite.
 * Each method has three cooperating parts: a static delegate cache, a handler that builds that
 * delegate on first use, and an n_ callback that Java enters when a managed subclass overrides the
 * method. Calls from C# go through the public method, which caches its JNI method ID and picks
 * virtual or nonvirtual dispatch by comparing the runtime type with ThresholdType. Calls from Java
 * go through the n_ callback, which finds the managed peer and invokes the same virtual method, so
 * a C# override runs whichever side starts the call.
 */
using System;

using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps
{
	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Cylera.Sdk.V3.IValidator {

		/// <summary>
		/// Static, so one delegate is shared by every App instance and subclass; it stays null
		/// until GetClearEulaHandler first runs.
		/// </summary>
		static Delegate cb_clearEula;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ClearEula names this method as its connector, so the runtime
		/// calls it to get the native implementation of clearEula when it registers a Java peer of
		/// a managed subclass that overrides ClearEula.
		/// </summary>
		static Delegate GetClearEulaHandler ()
		{
			// The delegate is built once, then reused; CreateDelegate wraps n_ClearEula so a
			// managed exception thrown inside it is handled by the runtime before control returns
			// to the Java caller.
			if (cb_clearEula == null)
				cb_clearEula = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEula);
			// Later calls return the same cached instance, so the delegate the runtime registered
			// and the one in the field stay identical.
			return cb_clearEula;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment and native__this
		/// is the reference to the receiving Java object. The two IntPtr parameters match the
		/// Action&lt;IntPtr, IntPtr&gt; cast above and the "()V" signature, which takes no
		/// arguments and returns nothing.
		/// </summary>
		static void n_ClearEula (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed peer. DoNotTransfer leaves
			// ownership of native__this with the JNI call frame, so the wrapper neither keeps nor
			// deletes that reference.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# override of ClearEula runs; if that override calls
			// base.ClearEula, control reaches the nonvirtual branch of the method below instead of
			// coming back here.
			__this.ClearEula ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearEula' and count(parameter)=0]"
		[Register ("clearEula", "()V", "GetClearEulaHandler")]
		public virtual unsafe void ClearEula ()
		{
			// A JNI method ID stays valid while its class is loaded, so clearEula is resolved
			// against class_ref only while id_clearEula is still zero, and every later call reuses
			// it.
			if (id_clearEula == IntPtr.Zero)
				id_clearEula = JNIEnv.GetMethodID (class_ref, "clearEula", "()V");
			try {

				// When the runtime type is exactly ThresholdType, a plain virtual call lets Java
				// choose the implementation. Any other type is a managed subclass whose Java peer
				// may route clearEula back into n_ClearEula, so a virtual call from base.ClearEula
				// would loop. Example: MyApp : App overrides ClearEula and calls base.ClearEula();
				// GetType() is MyApp, not ThresholdType, so CallNonvirtualVoidMethod runs the
				// clearEula defined on ThresholdClass once and returns.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearEula);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEula", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Same lazy cache as cb_clearEula, for clearFilenameIcon; it stays null unless the runtime
		/// requests this handler.
		/// </summary>
		static Delegate cb_clearFilenameIcon;
#pragma warning disable 0169
		static Delegate GetClearFilenameIconHandler ()
		{
			// The null check alone guards creation, so the first caller builds the wrapper around
			// n_ClearFilenameIcon and every later caller receives that instance.
			if (cb_clearFilenameIcon == null)
				cb_clearFilenameIcon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFilenameIcon);
			return cb_clearFilenameIcon;
		}

		static void n_ClearFilenameIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs ClearFilenameIcon on the peer resolved just above, so the body that runs
			// depends on the managed class of that peer.
			__this.ClearFilenameIcon ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearFilenameIcon' and count(parameter)=0]"
		[Register ("clearFilenameIcon", "()V", "GetClearFilenameIconHandler")]
		public virtual unsafe void ClearFilenameIcon ()
		{
			// Zero means clearFilenameIcon with signature ()V has not been resolved on class_ref
			// yet; once it is stored, later calls skip the lookup.
			if (id_clearFilenameIcon == IntPtr.Zero)
				id_clearFilenameIcon = JNIEnv.GetMethodID (class_ref, "clearFilenameIcon", "()V");
			try {

				// Only an instance whose type equals ThresholdType takes the cached-ID virtual
				// call. A subclass instance takes the nonvirtual path, so an override calling
				// base.ClearFilenameIcon does not re-enter n_ClearFilenameIcon.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearFilenameIcon);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFilenameIcon", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for the Java clearFilenameIconLarge; being static, it is
		/// built at most once per process run.
		/// </summary>
		static Delegate cb_clearFilenameIconLarge;
#pragma warning disable 0169
		static Delegate GetClearFilenameIconLargeHandler ()
		{
			if (cb_clearFilenameIconLarge == null)
				cb_clearFilenameIconLarge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFilenameIconLarge);
			return cb_clearFilenameIconLarge;
		}

		static void n_ClearFilenameIconLarge (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup passes DoNotTransfer, so native__this stays owned by the JNI frame
			// and is not released by this callback.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFilenameIconLarge ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearFilenameIconLarge' and count(parameter)=0]"
		[Register ("clearFilenameIconLarge", "()V", "GetClearFilenameIconLargeHandler")]
		public virtual unsafe void ClearFilenameIconLarge ()
		{
			// Lazily caches the method ID for clearFilenameIconLarge, taken from class_ref with
			// the no-argument void signature.
			if (id_clearFilenameIconLarge == IntPtr.Zero)
				id_clearFilenameIconLarge = JNIEnv.GetMethodID (class_ref, "clearFilenameIconLarge", "()V");
			try {

				// Worked case: for a plain App, GetType() equals ThresholdType, so CallVoidMethod
				// runs with id_clearFilenameIconLarge. For a subclass, the else branch looks up
				// clearFilenameIconLarge on ThresholdClass again on every call rather than using
				// the cached field.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearFilenameIconLarge);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFilenameIconLarge", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate that backs clearFilenameIconSmall when Java calls into a managed
		/// override.
		/// </summary>
		static Delegate cb_clearFilenameIconSmall;
#pragma warning disable 0169
		static Delegate GetClearFilenameIconSmallHandler ()
		{
			// CreateDelegate receives n_ClearFilenameIconSmall cast to Action<IntPtr, IntPtr>, the
			// shape every callback in this class shares: the environment pointer and the receiver,
			// with no extra arguments.
			if (cb_clearFilenameIconSmall == null)
				cb_clearFilenameIconSmall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFilenameIconSmall);
			return cb_clearFilenameIconSmall;
		}

		static void n_ClearFilenameIconSmall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual ClearFilenameIconSmall, which may be overridden in C#.
			__this.ClearFilenameIconSmall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearFilenameIconSmall' and count(parameter)=0]"
		[Register ("clearFilenameIconSmall", "()V", "GetClearFilenameIconSmallHandler")]
		public virtual unsafe void ClearFilenameIconSmall ()
		{
			if (id_clearFilenameIconSmall == IntPtr.Zero)
				id_clearFilenameIconSmall = JNIEnv.GetMethodID (class_ref, "clearFilenameIconSmall", "()V");
			try {

				// Chooses between a virtual call on the exact bound type and a nonvirtual call on
				// ThresholdClass for subclasses, as traced for ClearEula.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearFilenameIconSmall);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFilenameIconSmall", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearFirstApprovalTime callback, filled on first request by
		/// GetClearFirstApprovalTimeHandler.
		/// </summary>
		static Delegate cb_clearFirstApprovalTime;
#pragma warning disable 0169
		static Delegate GetClearFirstApprovalTimeHandler ()
		{
			if (cb_clearFirstApprovalTime == null)
				cb_clearFirstApprovalTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFirstApprovalTime);
			return cb_clearFirstApprovalTime;
		}

		static void n_ClearFirstApprovalTime (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for native__this without taking ownership of the
			// reference.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed ClearFirstApprovalTime, so a C# override
			// replaces the Java body when the call comes from Java.
			__this.ClearFirstApprovalTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearFirstApprovalTime' and count(parameter)=0]"
		[Register ("clearFirstApprovalTime", "()V", "GetClearFirstApprovalTimeHandler")]
		public virtual unsafe void ClearFirstApprovalTime ()
		{
			// The method ID is looked up once on class_ref and kept in id_clearFirstApprovalTime
			// for later calls.
			if (id_clearFirstApprovalTime == IntPtr.Zero)
				id_clearFirstApprovalTime = JNIEnv.GetMethodID (class_ref, "clearFirstApprovalTime", "()V");
			try {

				// Exact type comparison, not an is-check, so any subclass of App, even one without
				// an override of this method, takes the nonvirtual branch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearFirstApprovalTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFirstApprovalTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for clearFirstPublishedTime; null until its handler runs.
		/// </summary>
		static Delegate cb_clearFirstPublishedTime;
#pragma warning disable 0169
		static Delegate GetClearFirstPublishedTimeHandler ()
		{
			if (cb_clearFirstPublishedTime == null)
				cb_clearFirstPublishedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFirstPublishedTime);
			return cb_clearFirstPublishedTime;
		}

		static void n_ClearFirstPublishedTime (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as in the other callbacks; a null native__this is not checked here
			// before GetObject.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed virtual ClearFirstPublishedTime on the resolved peer.
			__this.ClearFirstPublishedTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearFirstPublishedTime' and count(parameter)=0]"
		[Register ("clearFirstPublishedTime", "()V", "GetClearFirstPublishedTimeHandler")]
		public virtual unsafe void ClearFirstPublishedTime ()
		{
			// Resolves clearFirstPublishedTime with signature ()V only while the cached ID is
			// zero.
			if (id_clearFirstPublishedTime == IntPtr.Zero)
				id_clearFirstPublishedTime = JNIEnv.GetMethodID (class_ref, "clearFirstPublishedTime", "()V");
			try {

				// If this is exactly ThresholdType, the virtual JNI call uses the cached ID;
				// otherwise the ThresholdClass implementation is called directly so a subclass
				// override calling base does not recurse.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearFirstPublishedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFirstPublishedTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearHidden callback.
		/// </summary>
		static Delegate cb_clearHidden;
#pragma warning disable 0169
		static Delegate GetClearHiddenHandler ()
		{
			if (cb_clearHidden == null)
				cb_clearHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHidden);
			return cb_clearHidden;
		}

		static void n_ClearHidden (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed App, leaving the JNI reference owned by the call
			// frame.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ClearHidden, so subclass logic runs when Java calls
			// clearHidden on a subclass peer.
			__this.ClearHidden ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearHidden' and count(parameter)=0]"
		[Register ("clearHidden", "()V", "GetClearHiddenHandler")]
		public virtual unsafe void ClearHidden ()
		{
			if (id_clearHidden == IntPtr.Zero)
				id_clearHidden = JNIEnv.GetMethodID (class_ref, "clearHidden", "()V");
			try {

				// Example: a direct App instance takes CallVoidMethod with id_clearHidden; an
				// instance of a subclass MyApp takes CallNonvirtualVoidMethod against
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearHidden);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearHidden", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the clearId callback delegate, shared by all instances.
		/// </summary>
		static Delegate cb_clearId;
#pragma warning disable 0169
		static Delegate GetClearIdHandler ()
		{
			// Wraps n_ClearId once; the wrapper lets the runtime handle any managed exception
			// before control goes back to Java.
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
			return cb_clearId;
		}

		static void n_ClearId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual ClearId on the peer of the calling Java object.
			__this.ClearId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearId' and count(parameter)=0]"
		[Register ("clearId", "()V", "GetClearIdHandler")]
		public virtual unsafe void ClearId ()
		{
			// Method ID for clearId is fetched from class_ref once and reused on every later call.
			if (id_clearId == IntPtr.Zero)
				id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");
			try {

				// Dispatch depends on the exact runtime type, for the same recursion reason given
				// at ClearEula.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearId);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for clearInstallCount.
		/// </summary>
		static Delegate cb_clearInstallCount;
#pragma warning disable 0169
		static Delegate GetClearInstallCountHandler ()
		{
			if (cb_clearInstallCount == null)
				cb_clearInstallCount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInstallCount);
			return cb_clearInstallCount;
		}

		static void n_ClearInstallCount (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer returns the managed peer but does not take over the
			// local reference native__this.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual ClearInstallCount so an override can replace the Java behaviour.
			__this.ClearInstallCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearInstallCount' and count(parameter)=0]"
		[Register ("clearInstallCount", "()V", "GetClearInstallCountHandler")]
		public virtual unsafe void ClearInstallCount ()
		{
			// Resolves the clearInstallCount ID against class_ref on first use only.
			if (id_clearInstallCount == IntPtr.Zero)
				id_clearInstallCount = JNIEnv.GetMethodID (class_ref, "clearInstallCount", "()V");
			try {

				// A plain App uses the cached ID in a virtual call; a subclass goes through a
				// nonvirtual call on ThresholdClass whose ID is looked up on each call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearInstallCount);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearInstallCount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearInstalled, created lazily by the handler below.
		/// </summary>
		static Delegate cb_clearInstalled;
#pragma warning disable 0169
		static Delegate GetClearInstalledHandler ()
		{
			if (cb_clearInstalled == null)
				cb_clearInstalled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInstalled);
			return cb_clearInstalled;
		}

		static void n_ClearInstalled (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java receiver for clearInstalled.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands control to the virtual ClearInstalled on that peer.
			__this.ClearInstalled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearInstalled' and count(parameter)=0]"
		[Register ("clearInstalled", "()V", "GetClearInstalledHandler")]
		public virtual unsafe void ClearInstalled ()
		{
			// Caches the JNI method ID for clearInstalled, which takes no arguments and returns
			// void.
			if (id_clearInstalled == IntPtr.Zero)
				id_clearInstalled = JNIEnv.GetMethodID (class_ref, "clearInstalled", "()V");
			try {

				// Virtual call only for the exact bound type; subclasses reach the ThresholdClass
				// implementation nonvirtually so base calls end in Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearInstalled);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearInstalled", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate behind the clearInstalledTime callback.
		/// </summary>
		static Delegate cb_clearInstalledTime;
#pragma warning disable 0169
		static Delegate GetClearInstalledTimeHandler ()
		{
			if (cb_clearInstalledTime == null)
				cb_clearInstalledTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInstalledTime);
			return cb_clearInstalledTime;
		}

		static void n_ClearInstalledTime (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference lookup: native__this remains owned by the JNI frame after this
			// call.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the overridable ClearInstalledTime, the same method C# callers use.
			__this.ClearInstalledTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearInstalledTime' and count(parameter)=0]"
		[Register ("clearInstalledTime", "()V", "GetClearInstalledTimeHandler")]
		public virtual unsafe void ClearInstalledTime ()
		{
			// The ID for clearInstalledTime is resolved once against class_ref and cached.
			if (id_clearInstalledTime == IntPtr.Zero)
				id_clearInstalledTime = JNIEnv.GetMethodID (class_ref, "clearInstalledTime", "()V");
			try {

				// Chooses virtual dispatch for an exact App and nonvirtual dispatch for a
				// subclass, so an override's base call reaches Java once.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearInstalledTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearInstalledTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearIsMerchantInTrial callback.
		/// </summary>
		static Delegate cb_clearIsMerchantInTrial;
#pragma warning disable 0169
		static Delegate GetClearIsMerchantInTrialHandler ()
		{
			if (cb_clearIsMerchantInTrial == null)
				cb_clearIsMerchantInTrial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIsMerchantInTrial);
			return cb_clearIsMerchantInTrial;
		}

		static void n_ClearIsMerchantInTrial (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed App peer for the Java object that received
			// clearIsMerchantInTrial.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed virtual ClearIsMerchantInTrial, letting a subclass override run.
			__this.ClearIsMerchantInTrial ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearIsMerchantInTrial' and count(parameter)=0]"
		[Register ("clearIsMerchantInTrial", "()V", "GetClearIsMerchantInTrialHandler")]
		public virtual unsafe void ClearIsMerchantInTrial ()
		{
			// One-time ID lookup for clearIsMerchantInTrial on class_ref.
			if (id_clearIsMerchantInTrial == IntPtr.Zero)
				id_clearIsMerchantInTrial = JNIEnv.GetMethodID (class_ref, "clearIsMerchantInTrial", "()V");
			try {

				// Same exact-type dispatch as ClearEula: a plain App calls virtually, a subclass
				// calls ThresholdClass nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIsMerchantInTrial);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIsMerchantInTrial", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the clearMerchant callback delegate.
		/// </summary>
		static Delegate cb_clearMerchant;
#pragma warning disable 0169
		static Delegate GetClearMerchantHandler ()
		{
			if (cb_clearMerchant == null)
				cb_clearMerchant = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMerchant);
			return cb_clearMerchant;
		}

		static void n_ClearMerchant (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without transferring ownership of the JNI reference.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java clearMerchant call to the virtual ClearMerchant.
			__this.ClearMerchant ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearMerchant' and count(parameter)=0]"
		[Register ("clearMerchant", "()V", "GetClearMerchantHandler")]
		public virtual unsafe void ClearMerchant ()
		{
			// The clearMerchant method ID is cached after the first lookup on class_ref.
			if (id_clearMerchant == IntPtr.Zero)
				id_clearMerchant = JNIEnv.GetMethodID (class_ref, "clearMerchant", "()V");
			try {

				// When the runtime type differs from ThresholdType, the nonvirtual call keeps an
				// override that calls base from re-entering n_ClearMerchant.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMerchant);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMerchant", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearMetereds callback.
		/// </summary>
		static Delegate cb_clearMetereds;
#pragma warning disable 0169
		static Delegate GetClearMeteredsHandler ()
		{
			if (cb_clearMetereds == null)
				cb_clearMetereds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMetereds);
			return cb_clearMetereds;
		}

		static void n_ClearMetereds (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer for native__this; the reference stays with the caller.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ClearMetereds on the managed peer.
			__this.ClearMetereds ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearMetereds' and count(parameter)=0]"
		[Register ("clearMetereds", "()V", "GetClearMeteredsHandler")]
		public virtual unsafe void ClearMetereds ()
		{
			// Looks up clearMetereds once and keeps the ID in id_clearMetereds.
			if (id_clearMetereds == IntPtr.Zero)
				id_clearMetereds = JNIEnv.GetMethodID (class_ref, "clearMetereds", "()V");
			try {

				// An exact App takes the cached virtual call; a subclass takes the ThresholdClass
				// nonvirtual call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMetereds);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMetereds", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for the clearModules callback, built on first request.
		/// </summary>
		static Delegate cb_clearModules;
#pragma warning disable 0169
		static Delegate GetClearModulesHandler ()
		{
			if (cb_clearModules == null)
				cb_clearModules = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearModules);
			return cb_clearModules;
		}

		static void n_ClearModules (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver of clearModules to its managed peer.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the overridable ClearModules on that peer.
			__this.ClearModules ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearModules' and count(parameter)=0]"
		[Register ("clearModules", "()V", "GetClearModulesHandler")]
		public virtual unsafe void ClearModules ()
		{
			// Resolves and caches the clearModules method ID against class_ref.
			if (id_clearModules == IntPtr.Zero)
				id_clearModules = JNIEnv.GetMethodID (class_ref, "clearModules", "()V");
			try {

				// Exact-type dispatch, as at ClearEula, so a subclass override calling base ends
				// in the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearModules);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearModules", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearName callback.
		/// </summary>
		static Delegate cb_clearName;
#pragma warning disable 0169
		static Delegate GetClearNameHandler ()
		{
			if (cb_clearName == null)
				cb_clearName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearName);
			return cb_clearName;
		}

		static void n_ClearName (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed peer lookup for the Java object calling clearName.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual ClearName.
			__this.ClearName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearName' and count(parameter)=0]"
		[Register ("clearName", "()V", "GetClearNameHandler")]
		public virtual unsafe void ClearName ()
		{
			// First call stores the clearName method ID; later calls reuse it.
			if (id_clearName == IntPtr.Zero)
				id_clearName = JNIEnv.GetMethodID (class_ref, "clearName", "()V");
			try {

				// Example: MyApp overrides ClearName and calls base.ClearName(); the type check
				// fails, so the nonvirtual call runs the ThresholdClass clearName instead of
				// routing back to MyApp.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearName);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Binds Java clearNonCyleraBilling()V.
		/// </summary>
		static Delegate cb_clearNonCyleraBilling;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_ClearNonCyleraBilling, creating it on first call.
		/// </summary>
		static Delegate GetClearNonCyleraBillingHandler ()
		{
			if (cb_clearNonCyleraBilling == null)
				cb_clearNonCyleraBilling = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearNonCyleraBilling);
			return cb_clearNonCyleraBilling;
		}

		static void n_ClearNonCyleraBilling (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed App peer for native__this without taking ownership.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual ClearNonCyleraBilling.
			__this.ClearNonCyleraBilling ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearNonCyleraBilling' and count(parameter)=0]"
		[Register ("clearNonCyleraBilling", "()V", "GetClearNonCyleraBillingHandler")]
		public virtual unsafe void ClearNonCyleraBilling ()
		{
			// Caches the clearNonCyleraBilling method ID after one lookup on class_ref.
			if (id_clearNonCyleraBilling == IntPtr.Zero)
				id_clearNonCyleraBilling = JNIEnv.GetMethodID (class_ref, "clearNonCyleraBilling", "()V");
			try {

				// A plain App uses the virtual call; a subclass uses a nonvirtual call on
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearNonCyleraBilling);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearNonCyleraBilling", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the clearPackageName callback delegate.
		/// </summary>
		static Delegate cb_clearPackageName;
#pragma warning disable 0169
		static Delegate GetClearPackageNameHandler ()
		{
			if (cb_clearPackageName == null)
				cb_clearPackageName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPackageName);
			return cb_clearPackageName;
		}

		static void n_ClearPackageName (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer for the Java receiver of clearPackageName.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ClearPackageName so an override can act.
			__this.ClearPackageName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearPackageName' and count(parameter)=0]"
		[Register ("clearPackageName", "()V", "GetClearPackageNameHandler")]
		public virtual unsafe void ClearPackageName ()
		{
			// One-time method ID lookup for clearPackageName.
			if (id_clearPackageName == IntPtr.Zero)
				id_clearPackageName = JNIEnv.GetMethodID (class_ref, "clearPackageName", "()V");
			try {

				// Exact-type dispatch, for the recursion reason described at ClearEula.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPackageName);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPackageName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearPaidAppHasTrial callback.
		/// </summary>
		static Delegate cb_clearPaidAppHasTrial;
#pragma warning disable 0169
		static Delegate GetClearPaidAppHasTrialHandler ()
		{
			if (cb_clearPaidAppHasTrial == null)
				cb_clearPaidAppHasTrial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPaidAppHasTrial);
			return cb_clearPaidAppHasTrial;
		}

		static void n_ClearPaidAppHasTrial (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to the managed App peer; the reference stays owned by the JNI
			// frame.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual ClearPaidAppHasTrial.
			__this.ClearPaidAppHasTrial ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearPaidAppHasTrial' and count(parameter)=0]"
		[Register ("clearPaidAppHasTrial", "()V", "GetClearPaidAppHasTrialHandler")]
		public virtual unsafe void ClearPaidAppHasTrial ()
		{
			// Resolves the clearPaidAppHasTrial method ID once against class_ref.
			if (id_clearPaidAppHasTrial == IntPtr.Zero)
				id_clearPaidAppHasTrial = JNIEnv.GetMethodID (class_ref, "clearPaidAppHasTrial", "()V");
			try {

				// Virtual call for the exact bound type, nonvirtual call on ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPaidAppHasTrial);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPaidAppHasTrial", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for the clearPermissionCustomersRead callback.
		/// </summary>
		static Delegate cb_clearPermissionCustomersRead;
#pragma warning disable 0169
		static Delegate GetClearPermissionCustomersReadHandler ()
		{
			if (cb_clearPermissionCustomersRead == null)
				cb_clearPermissionCustomersRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionCustomersRead);
			return cb_clearPermissionCustomersRead;
		}

		static void n_ClearPermissionCustomersRead (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed lookup of the managed peer for the Java receiver.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the overridable ClearPermissionCustomersRead.
			__this.ClearPermissionCustomersRead ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearPermissionCustomersRead' and count(parameter)=0]"
		[Register ("clearPermissionCustomersRead", "()V", "GetClearPermissionCustomersReadHandler")]
		public virtual unsafe void ClearPermissionCustomersRead ()
		{
			// Caches the clearPermissionCustomersRead ID on first use.
			if (id_clearPermissionCustomersRead == IntPtr.Zero)
				id_clearPermissionCustomersRead = JNIEnv.GetMethodID (class_ref, "clearPermissionCustomersRead", "()V");
			try {

				// The same dispatch rule as ClearEula, so a subclass override's base call ends at
				// the ThresholdClass implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPermissionCustomersRead);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionCustomersRead", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearPermissionCustomersWrite callback.
		/// </summary>
		static Delegate cb_clearPermissionCustomersWrite;
#pragma warning disable 0169
		static Delegate GetClearPermissionCustomersWriteHandler ()
		{
			if (cb_clearPermissionCustomersWrite == null)
				cb_clearPermissionCustomersWrite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionCustomersWrite);
			return cb_clearPermissionCustomersWrite;
		}

		static void n_ClearPermissionCustomersWrite (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking over native__this.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ClearPermissionCustomersWrite on that peer.
			__this.ClearPermissionCustomersWrite ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearPermissionCustomersWrite' and count(parameter)=0]"
		[Register ("clearPermissionCustomersWrite", "()V", "GetClearPermissionCustomersWriteHandler")]
		public virtual unsafe void ClearPermissionCustomersWrite ()
		{
			// Looks up clearPermissionCustomersWrite once and reuses the stored ID.
			if (id_clearPermissionCustomersWrite == IntPtr.Zero)
				id_clearPermissionCustomersWrite = JNIEnv.GetMethodID (class_ref, "clearPermissionCustomersWrite", "()V");
			try {

				// An exact App calls virtually with the cached ID; a subclass calls the
				// ThresholdClass method nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPermissionCustomersWrite);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionCustomersWrite", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the clearPermissionEmployeesRead callback delegate.
		/// </summary>
		static Delegate cb_clearPermissionEmployeesRead;
#pragma warning disable 0169
		static Delegate GetClearPermissionEmployeesReadHandler ()
		{
			if (cb_clearPermissionEmployeesRead == null)
				cb_clearPermissionEmployeesRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionEmployeesRead);
			return cb_clearPermissionEmployeesRead;
		}

		static void n_ClearPermissionEmployeesRead (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed App peer, with the reference left to the
			// caller.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual ClearPermissionEmployeesRead.
			__this.ClearPermissionEmployeesRead ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearPermissionEmployeesRead' and count(parameter)=0]"
		[Register ("clearPermissionEmployeesRead", "()V", "GetClearPermissionEmployeesReadHandler")]
		public virtual unsafe void ClearPermissionEmployeesRead ()
		{
			// Resolves the clearPermissionEmployeesRead method ID once against class_ref.
			if (id_clearPermissionEmployeesRead == IntPtr.Zero)
				id_clearPermissionEmployeesRead = JNIEnv.GetMethodID (class_ref, "clearPermissionEmployeesRead", "()V");
			try {

				// Exact-type check chooses virtual or nonvirtual dispatch, as traced for
				// ClearEula.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPermissionEmployeesRead);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionEmployeesRead", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearPermissionEmployeesWrite callback, the last of the callbacks
		/// in this class.
		/// </summary>
		static Delegate cb_clearPermissionEmployeesWrite;
#pragma warning disable 0169
		static Delegate GetClearPermissionEmployeesWriteHandler ()
		{
			if (cb_clearPermissionEmployeesWrite == null)
				cb_clearPermissionEmployeesWrite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionEmployeesWrite);
			return cb_clearPermissionEmployeesWrite;
		}

		static void n_ClearPermissionEmployeesWrite (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for native__this without transferring ownership.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the virtual ClearPermissionEmployeesWrite.
			__this.ClearPermissionEmployeesWrite ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='clearPermissionEmployeesWrite' and count(parameter)=0]"
		[Register ("clearPermissionEmployeesWrite", "()V", "GetClearPermissionEmployeesWriteHandler")]
		public virtual unsafe void ClearPermissionEmployeesWrite ()
		{
			// Caches the clearPermissionEmployeesWrite method ID after the first lookup.
			if (id_clearPermissionEmployeesWrite == IntPtr.Zero)
				id_clearPermissionEmployeesWrite = JNIEnv.GetMethodID (class_ref, "clearPermissionEmployeesWrite", "()V");
			try {

				// A plain App takes the virtual call; a subclass takes the nonvirtual
				// ThresholdClass call, whose ID is fetched anew each time.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPermissionEmployeesWrite);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionEmployeesWrite", "()V"));
			} finally {
			}
		}
	}
}
