/*
 * Exposes a set of boolean checks on a Java App object to C#: each read-only property here calls
 * the matching no-argument Java method through JNI and returns its result. Every getter resolves
 * its JNI method ID on first use and stores it in a static field shared by all instances. It then
 * makes a virtual call when the instance is exactly the bound type, and a nonvirtual call when it
 * is a managed subclass. Next to the properties sit lazily built callback delegates and static
 * native entry points. The runtime uses them when Java calls one of these methods on an object
 * whose C# subclass overrides the property; the entry point finds the managed peer and reads the
 * property from it.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']"
	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasNonCyleraBilling' and count(parameter)=0]"
		public unsafe virtual bool HasNonCyleraBilling {
			// The Register attribute ties this getter to the Java method hasNonCyleraBilling with
			// JNI signature ()Z, meaning no parameters and a boolean result. The third string
			// names the static handler the runtime calls to get a callback delegate when a managed
			// subclass overrides the property. Both strings must match the Java class exactly, or
			// method lookup and override registration fail.
			[global::Android.Runtime.Register ("hasNonCyleraBilling", "()Z", "GetHasNonCyleraBillingHandler")]
			get {
				// IntPtr.Zero means the ID has not been looked up yet. The first call resolves it
				// against class_ref and stores it in the static field, so later calls on any
				// instance skip the lookup.
				if (id_hasNonCyleraBilling == IntPtr.Zero)
					id_hasNonCyleraBilling = JNIEnv.GetMethodID (class_ref, "hasNonCyleraBilling", "()Z");
				// The try block holds both call branches; whichever branch runs, its boolean
				// result is returned straight to the caller.
				try {
					// Worked case: a plain App instance has GetType() equal to ThresholdType, so
					// it takes the virtual call and Java dispatch picks any Java-side override. A
					// C# class deriving from App takes the nonvirtual call to ThresholdClass's own
					// implementation instead. Suppose that subclass overrides the property and
					// reads base.HasNonCyleraBilling. A virtual call there would go back through
					// Java to the registered native override and into the same C# override again,
					// without end. The nonvirtual branch resolves its method ID on every call
					// rather than caching it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasNonCyleraBilling);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNonCyleraBilling", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Holds the delegate handed to the runtime for the hasPackageName override path. It is
		/// null until GetHasPackageNameHandler first runs and is then reused.
		/// </summary>
		static Delegate cb_hasPackageName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on HasPackageName. The runtime calls this when it
		/// registers a managed subclass that overrides the property, and the returned delegate
		/// becomes the native implementation Java invokes.
		/// </summary>
		static Delegate GetHasPackageNameHandler ()
		{
			// The delegate is built once and cached. JNINativeWrapper.CreateDelegate wraps
			// n_HasPackageName so that managed exceptions are caught at the JNI boundary and do
			// not unwind through Java frames. The Func<IntPtr, IntPtr, bool> shape is ()Z plus the
			// two implicit JNI arguments: the environment pointer and the receiver object.
			if (cb_hasPackageName == null)
				cb_hasPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPackageName);
			// Keeping the delegate in a static field keeps it reachable, so the garbage collector
			// cannot reclaim it while the native registration points at it.
			return cb_hasPackageName;
		}

		/// <summary>
		/// Java reaches this through the delegate above. jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object on which hasPackageName was invoked.
		/// </summary>
		static bool n_HasPackageName (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed peer, typed as App or a subclass.
			// DoNotTransfer leaves ownership of the reference with the JNI caller, so this method
			// does not release it.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read virtually, so a subclass override of HasPackageName supplies
			// the answer. The bool goes back to Java as the jboolean result.
			return __this.HasPackageName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPackageName' and count(parameter)=0]"
		public unsafe virtual bool HasPackageName {
			// Binds hasPackageName with signature ()Z and names GetHasPackageNameHandler, defined
			// just above, as the override hook.
			[global::Android.Runtime.Register ("hasPackageName", "()Z", "GetHasPackageNameHandler")]
			get {
				// The cached ID lives in id_hasPackageName. The lookup needs hasPackageName with
				// exactly this signature to exist on class_ref.
				if (id_hasPackageName == IntPtr.Zero)
					id_hasPackageName = JNIEnv.GetMethodID (class_ref, "hasPackageName", "()Z");
				try {
					// The exact-type test picks Java virtual dispatch. Any C# subclass instead
					// gets the nonvirtual call on ThresholdClass, which ignores Java overrides and
					// cannot re-enter its own managed override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPackageName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPackageName", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the hasPaidAppHasTrial callback; it is null until
		/// GetHasPaidAppHasTrialHandler first runs.
		/// </summary>
		static Delegate cb_hasPaidAppHasTrial;
#pragma warning disable 0169
		/// <summary>
		/// Override hook for HasPaidAppHasTrial. After the first call it returns the same delegate
		/// instance every time.
		/// </summary>
		static Delegate GetHasPaidAppHasTrialHandler ()
		{
			// Lazy creation means this delegate is built only for processes where the runtime asks
			// for the override path.
			if (cb_hasPaidAppHasTrial == null)
				cb_hasPaidAppHasTrial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPaidAppHasTrial);
			return cb_hasPaidAppHasTrial;
		}

		/// <summary>
		/// Bridges a Java call of hasPaidAppHasTrial into managed code. It returns the peer's
		/// HasPaidAppHasTrial, which is the override's value for a subclass.
		/// </summary>
		static bool n_HasPaidAppHasTrial (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with DoNotTransfer. The caller still owns the local reference after this
			// returns.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPaidAppHasTrial;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPaidAppHasTrial' and count(parameter)=0]"
		public unsafe virtual bool HasPaidAppHasTrial {
			// hasPaidAppHasTrial, ()Z, and its handler name must stay consistent with the Java
			// method and with GetHasPaidAppHasTrialHandler above.
			[global::Android.Runtime.Register ("hasPaidAppHasTrial", "()Z", "GetHasPaidAppHasTrialHandler")]
			get {
				// Resolved against class_ref and cached in id_hasPaidAppHasTrial. The nonvirtual
				// branch below resolves separately against ThresholdClass.
				if (id_hasPaidAppHasTrial == IntPtr.Zero)
					id_hasPaidAppHasTrial = JNIEnv.GetMethodID (class_ref, "hasPaidAppHasTrial", "()Z");
				try {
					// Same dispatch split as HasNonCyleraBilling: exact type uses the cached ID
					// virtually, and a derived type uses a fresh nonvirtual lookup.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPaidAppHasTrial);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPaidAppHasTrial", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Static delegate slot for the hasPermissionCustomersRead override callback.
		/// </summary>
		static Delegate cb_hasPermissionCustomersRead;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the Register attribute on
		/// HasPermissionCustomersRead.
		/// </summary>
		static Delegate GetHasPermissionCustomersReadHandler ()
		{
			if (cb_hasPermissionCustomersRead == null)
				cb_hasPermissionCustomersRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionCustomersRead);
			return cb_hasPermissionCustomersRead;
		}

		/// <summary>
		/// Invoked from Java with a borrowed reference. It returns whatever the managed peer's
		/// HasPermissionCustomersRead yields, including any override's value.
		/// </summary>
		static bool n_HasPermissionCustomersRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionCustomersRead;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionCustomersRead' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionCustomersRead {
			[global::Android.Runtime.Register ("hasPermissionCustomersRead", "()Z", "GetHasPermissionCustomersReadHandler")]
			get {
				// First access fills id_hasPermissionCustomersRead. If the lookup fails, the
				// getter never reaches the call below.
				if (id_hasPermissionCustomersRead == IntPtr.Zero)
					id_hasPermissionCustomersRead = JNIEnv.GetMethodID (class_ref, "hasPermissionCustomersRead", "()Z");
				try {
					// A C# subclass gets the nonvirtual call to ThresholdClass, so Java overrides
					// of hasPermissionCustomersRead are bypassed for it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionCustomersRead);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionCustomersRead", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate slot for hasPermissionCustomersWrite, filled on first handler request.
		/// </summary>
		static Delegate cb_hasPermissionCustomersWrite;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by HasPermissionCustomersWrite's Register attribute; it wraps
		/// n_HasPermissionCustomersWrite once.
		/// </summary>
		static Delegate GetHasPermissionCustomersWriteHandler ()
		{
			if (cb_hasPermissionCustomersWrite == null)
				cb_hasPermissionCustomersWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionCustomersWrite);
			return cb_hasPermissionCustomersWrite;
		}

		/// <summary>
		/// Java-to-managed path for hasPermissionCustomersWrite: it resolves the peer, then reads
		/// the property virtually.
		/// </summary>
		static bool n_HasPermissionCustomersWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionCustomersWrite;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionCustomersWrite' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionCustomersWrite {
			[global::Android.Runtime.Register ("hasPermissionCustomersWrite", "()Z", "GetHasPermissionCustomersWriteHandler")]
			get {
				// ID cached in id_hasPermissionCustomersWrite, shared by every App instance.
				if (id_hasPermissionCustomersWrite == IntPtr.Zero)
					id_hasPermissionCustomersWrite = JNIEnv.GetMethodID (class_ref, "hasPermissionCustomersWrite", "()Z");
				try {
					// The virtual branch reuses the cached ID; the else branch looks up the ID on
					// ThresholdClass each time.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionCustomersWrite);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionCustomersWrite", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Callback delegate cache for hasPermissionEmployeesRead.
		/// </summary>
		static Delegate cb_hasPermissionEmployeesRead;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_HasPermissionEmployeesRead, creating it on first
		/// use.
		/// </summary>
		static Delegate GetHasPermissionEmployeesReadHandler ()
		{
			if (cb_hasPermissionEmployeesRead == null)
				cb_hasPermissionEmployeesRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionEmployeesRead);
			return cb_hasPermissionEmployeesRead;
		}

		/// <summary>
		/// The runtime routes Java calls of hasPermissionEmployeesRead on overridden peers here.
		/// </summary>
		static bool n_HasPermissionEmployeesRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionEmployeesRead;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionEmployeesRead' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionEmployeesRead {
			[global::Android.Runtime.Register ("hasPermissionEmployeesRead", "()Z", "GetHasPermissionEmployeesReadHandler")]
			get {
				// Lazily resolved method ID for hasPermissionEmployeesRead, stored in a static
				// field.
				if (id_hasPermissionEmployeesRead == IntPtr.Zero)
					id_hasPermissionEmployeesRead = JNIEnv.GetMethodID (class_ref, "hasPermissionEmployeesRead", "()Z");
				try {
					// Exact App instances dispatch in Java; subclasses call the Java
					// implementation nonvirtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionEmployeesRead);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionEmployeesRead", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the hasPermissionEmployeesWrite override path.
		/// </summary>
		static Delegate cb_hasPermissionEmployeesWrite;
#pragma warning disable 0169
		/// <summary>
		/// Override hook matching the handler string in HasPermissionEmployeesWrite's Register
		/// attribute.
		/// </summary>
		static Delegate GetHasPermissionEmployeesWriteHandler ()
		{
			if (cb_hasPermissionEmployeesWrite == null)
				cb_hasPermissionEmployeesWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionEmployeesWrite);
			return cb_hasPermissionEmployeesWrite;
		}

		/// <summary>
		/// Looks up the managed peer of the Java receiver and returns its
		/// HasPermissionEmployeesWrite.
		/// </summary>
		static bool n_HasPermissionEmployeesWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionEmployeesWrite;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionEmployeesWrite' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionEmployeesWrite {
			[global::Android.Runtime.Register ("hasPermissionEmployeesWrite", "()Z", "GetHasPermissionEmployeesWriteHandler")]
			get {
				// The first call resolves and stores the ID; later calls use
				// id_hasPermissionEmployeesWrite directly.
				if (id_hasPermissionEmployeesWrite == IntPtr.Zero)
					id_hasPermissionEmployeesWrite = JNIEnv.GetMethodID (class_ref, "hasPermissionEmployeesWrite", "()Z");
				try {
					// Derived managed types avoid virtual dispatch so that base access from an
					// override reaches Java code.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionEmployeesWrite);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionEmployeesWrite", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPermissionInventoryRead callbacks.
		/// </summary>
		static Delegate cb_hasPermissionInventoryRead;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and then reuses the wrapped n_HasPermissionInventoryRead delegate.
		/// </summary>
		static Delegate GetHasPermissionInventoryReadHandler ()
		{
			if (cb_hasPermissionInventoryRead == null)
				cb_hasPermissionInventoryRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionInventoryRead);
			return cb_hasPermissionInventoryRead;
		}

		/// <summary>
		/// Entry point for Java calls of hasPermissionInventoryRead on objects with a managed
		/// override.
		/// </summary>
		static bool n_HasPermissionInventoryRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionInventoryRead;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionInventoryRead' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionInventoryRead {
			[global::Android.Runtime.Register ("hasPermissionInventoryRead", "()Z", "GetHasPermissionInventoryReadHandler")]
			get {
				// Cached in id_hasPermissionInventoryRead after the first successful lookup.
				if (id_hasPermissionInventoryRead == IntPtr.Zero)
					id_hasPermissionInventoryRead = JNIEnv.GetMethodID (class_ref, "hasPermissionInventoryRead", "()Z");
				try {
					// The type test chooses between the cached virtual ID and a per-call
					// nonvirtual lookup on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionInventoryRead);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionInventoryRead", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate slot for hasPermissionInventoryWrite.
		/// </summary>
		static Delegate cb_hasPermissionInventoryWrite;
#pragma warning disable 0169
		/// <summary>
		/// Handler returned to the runtime for HasPermissionInventoryWrite overrides.
		/// </summary>
		static Delegate GetHasPermissionInventoryWriteHandler ()
		{
			if (cb_hasPermissionInventoryWrite == null)
				cb_hasPermissionInventoryWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionInventoryWrite);
			return cb_hasPermissionInventoryWrite;
		}

		/// <summary>
		/// Reads HasPermissionInventoryWrite from the peer of native__this without taking ownership
		/// of the reference.
		/// </summary>
		static bool n_HasPermissionInventoryWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionInventoryWrite;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionInventoryWrite' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionInventoryWrite {
			[global::Android.Runtime.Register ("hasPermissionInventoryWrite", "()Z", "GetHasPermissionInventoryWriteHandler")]
			get {
				// ID lookup happens once and is stored in id_hasPermissionInventoryWrite.
				if (id_hasPermissionInventoryWrite == IntPtr.Zero)
					id_hasPermissionInventoryWrite = JNIEnv.GetMethodID (class_ref, "hasPermissionInventoryWrite", "()Z");
				try {
					// Nonvirtual for subclasses, virtual for the exact bound type.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionInventoryWrite);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionInventoryWrite", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPermissionMerchantRead.
		/// </summary>
		static Delegate cb_hasPermissionMerchantRead;
#pragma warning disable 0169
		/// <summary>
		/// Creates the exception-wrapped delegate on the first request only.
		/// </summary>
		static Delegate GetHasPermissionMerchantReadHandler ()
		{
			if (cb_hasPermissionMerchantRead == null)
				cb_hasPermissionMerchantRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionMerchantRead);
			return cb_hasPermissionMerchantRead;
		}

		/// <summary>
		/// Called by Java through the registered delegate and returns the managed property value.
		/// </summary>
		static bool n_HasPermissionMerchantRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionMerchantRead;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionMerchantRead' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionMerchantRead {
			[global::Android.Runtime.Register ("hasPermissionMerchantRead", "()Z", "GetHasPermissionMerchantReadHandler")]
			get {
				// Static ID cache for hasPermissionMerchantRead, looked up against class_ref.
				if (id_hasPermissionMerchantRead == IntPtr.Zero)
					id_hasPermissionMerchantRead = JNIEnv.GetMethodID (class_ref, "hasPermissionMerchantRead", "()Z");
				try {
					// The same dispatch split as above keeps subclass overrides from recursing
					// through Java.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionMerchantRead);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionMerchantRead", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPermissionMerchantWrite.
		/// </summary>
		static Delegate cb_hasPermissionMerchantWrite;
#pragma warning disable 0169
		/// <summary>
		/// Override hook for HasPermissionMerchantWrite; the cached delegate stays referenced from
		/// the static field.
		/// </summary>
		static Delegate GetHasPermissionMerchantWriteHandler ()
		{
			if (cb_hasPermissionMerchantWrite == null)
				cb_hasPermissionMerchantWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionMerchantWrite);
			return cb_hasPermissionMerchantWrite;
		}

		/// <summary>
		/// Maps the Java receiver to its App peer and returns HasPermissionMerchantWrite.
		/// </summary>
		static bool n_HasPermissionMerchantWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionMerchantWrite;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionMerchantWrite' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionMerchantWrite {
			[global::Android.Runtime.Register ("hasPermissionMerchantWrite", "()Z", "GetHasPermissionMerchantWriteHandler")]
			get {
				// Resolves id_hasPermissionMerchantWrite on first use.
				if (id_hasPermissionMerchantWrite == IntPtr.Zero)
					id_hasPermissionMerchantWrite = JNIEnv.GetMethodID (class_ref, "hasPermissionMerchantWrite", "()Z");
				try {
					// Subclass instances go through ThresholdClass nonvirtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionMerchantWrite);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionMerchantWrite", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPermissionMidRead, used by the name as it stands.
		/// </summary>
		static Delegate cb_hasPermissionMidRead;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_HasPermissionMidRead once and returns it to the runtime for override
		/// registration.
		/// </summary>
		static Delegate GetHasPermissionMidReadHandler ()
		{
			if (cb_hasPermissionMidRead == null)
				cb_hasPermissionMidRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionMidRead);
			return cb_hasPermissionMidRead;
		}

		/// <summary>
		/// Java-side calls of hasPermissionMidRead on overridden peers land here.
		/// </summary>
		static bool n_HasPermissionMidRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionMidRead;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionMidRead' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionMidRead {
			[global::Android.Runtime.Register ("hasPermissionMidRead", "()Z", "GetHasPermissionMidReadHandler")]
			get {
				// id_hasPermissionMidRead is zero until this first lookup.
				if (id_hasPermissionMidRead == IntPtr.Zero)
					id_hasPermissionMidRead = JNIEnv.GetMethodID (class_ref, "hasPermissionMidRead", "()Z");
				try {
					// Exact type means a virtual JNI call; a derived type means a nonvirtual call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionMidRead);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionMidRead", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPermissionOrdersRead.
		/// </summary>
		static Delegate cb_hasPermissionOrdersRead;
#pragma warning disable 0169
		/// <summary>
		/// Handler referenced by HasPermissionOrdersRead's Register attribute.
		/// </summary>
		static Delegate GetHasPermissionOrdersReadHandler ()
		{
			if (cb_hasPermissionOrdersRead == null)
				cb_hasPermissionOrdersRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionOrdersRead);
			return cb_hasPermissionOrdersRead;
		}

		/// <summary>
		/// Returns the peer's HasPermissionOrdersRead to Java, so an override's value is used.
		/// </summary>
		static bool n_HasPermissionOrdersRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionOrdersRead;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionOrdersRead' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionOrdersRead {
			[global::Android.Runtime.Register ("hasPermissionOrdersRead", "()Z", "GetHasPermissionOrdersReadHandler")]
			get {
				// The method ID for hasPermissionOrdersRead is cached across all instances.
				if (id_hasPermissionOrdersRead == IntPtr.Zero)
					id_hasPermissionOrdersRead = JNIEnv.GetMethodID (class_ref, "hasPermissionOrdersRead", "()Z");
				try {
					// The nonvirtual path for derived types looks up the ID on every call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionOrdersRead);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionOrdersRead", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPermissionOrdersWrite.
		/// </summary>
		static Delegate cb_hasPermissionOrdersWrite;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped n_HasPermissionOrdersWrite delegate on first request.
		/// </summary>
		static Delegate GetHasPermissionOrdersWriteHandler ()
		{
			if (cb_hasPermissionOrdersWrite == null)
				cb_hasPermissionOrdersWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionOrdersWrite);
			return cb_hasPermissionOrdersWrite;
		}

		/// <summary>
		/// Java-to-managed bridge for hasPermissionOrdersWrite.
		/// </summary>
		static bool n_HasPermissionOrdersWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionOrdersWrite;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionOrdersWrite' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionOrdersWrite {
			[global::Android.Runtime.Register ("hasPermissionOrdersWrite", "()Z", "GetHasPermissionOrdersWriteHandler")]
			get {
				// Cached in id_hasPermissionOrdersWrite after the first lookup.
				if (id_hasPermissionOrdersWrite == IntPtr.Zero)
					id_hasPermissionOrdersWrite = JNIEnv.GetMethodID (class_ref, "hasPermissionOrdersWrite", "()Z");
				try {
					// Same virtual or nonvirtual choice as every getter in this class.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionOrdersWrite);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionOrdersWrite", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPermissionPaymentsRead.
		/// </summary>
		static Delegate cb_hasPermissionPaymentsRead;
#pragma warning disable 0169
		/// <summary>
		/// Hook the runtime uses when a subclass overrides HasPermissionPaymentsRead.
		/// </summary>
		static Delegate GetHasPermissionPaymentsReadHandler ()
		{
			if (cb_hasPermissionPaymentsRead == null)
				cb_hasPermissionPaymentsRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionPaymentsRead);
			return cb_hasPermissionPaymentsRead;
		}

		/// <summary>
		/// Resolves the peer with DoNotTransfer and returns HasPermissionPaymentsRead.
		/// </summary>
		static bool n_HasPermissionPaymentsRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionPaymentsRead;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionPaymentsRead' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionPaymentsRead {
			[global::Android.Runtime.Register ("hasPermissionPaymentsRead", "()Z", "GetHasPermissionPaymentsReadHandler")]
			get {
				// Lazily resolved ID for hasPermissionPaymentsRead.
				if (id_hasPermissionPaymentsRead == IntPtr.Zero)
					id_hasPermissionPaymentsRead = JNIEnv.GetMethodID (class_ref, "hasPermissionPaymentsRead", "()Z");
				try {
					// Derived managed types call ThresholdClass's implementation directly.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionPaymentsRead);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionPaymentsRead", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPermissionPaymentsWrite.
		/// </summary>
		static Delegate cb_hasPermissionPaymentsWrite;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper around n_HasPermissionPaymentsWrite.
		/// </summary>
		static Delegate GetHasPermissionPaymentsWriteHandler ()
		{
			if (cb_hasPermissionPaymentsWrite == null)
				cb_hasPermissionPaymentsWrite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionPaymentsWrite);
			return cb_hasPermissionPaymentsWrite;
		}

		/// <summary>
		/// Entry point for Java calls of hasPermissionPaymentsWrite on overridden peers.
		/// </summary>
		static bool n_HasPermissionPaymentsWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionPaymentsWrite;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionPaymentsWrite' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionPaymentsWrite {
			[global::Android.Runtime.Register ("hasPermissionPaymentsWrite", "()Z", "GetHasPermissionPaymentsWriteHandler")]
			get {
				// Stored in id_hasPermissionPaymentsWrite for reuse by all instances.
				if (id_hasPermissionPaymentsWrite == IntPtr.Zero)
					id_hasPermissionPaymentsWrite = JNIEnv.GetMethodID (class_ref, "hasPermissionPaymentsWrite", "()Z");
				try {
					// The exact-type test selects virtual dispatch; otherwise the call is
					// nonvirtual.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionPaymentsWrite);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionPaymentsWrite", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPermissionProcessCards.
		/// </summary>
		static Delegate cb_hasPermissionProcessCards;
#pragma warning disable 0169
		/// <summary>
		/// Override hook named by HasPermissionProcessCards's Register attribute.
		/// </summary>
		static Delegate GetHasPermissionProcessCardsHandler ()
		{
			if (cb_hasPermissionProcessCards == null)
				cb_hasPermissionProcessCards = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPermissionProcessCards);
			return cb_hasPermissionProcessCards;
		}

		/// <summary>
		/// Reads HasPermissionProcessCards from the managed peer for a Java caller.
		/// </summary>
		static bool n_HasPermissionProcessCards (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPermissionProcessCards;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPermissionProcessCards' and count(parameter)=0]"
		public unsafe virtual bool HasPermissionProcessCards {
			[global::Android.Runtime.Register ("hasPermissionProcessCards", "()Z", "GetHasPermissionProcessCardsHandler")]
			get {
				// Caches the hasPermissionProcessCards method ID after the first lookup.
				if (id_hasPermissionProcessCards == IntPtr.Zero)
					id_hasPermissionProcessCards = JNIEnv.GetMethodID (class_ref, "hasPermissionProcessCards", "()Z");
				try {
					// Subclasses bypass Java virtual dispatch to avoid re-entering their own
					// override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPermissionProcessCards);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPermissionProcessCards", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPopularity.
		/// </summary>
		static Delegate cb_hasPopularity;
#pragma warning disable 0169
		/// <summary>
		/// Builds the hasPopularity callback once, then reuses it.
		/// </summary>
		static Delegate GetHasPopularityHandler ()
		{
			if (cb_hasPopularity == null)
				cb_hasPopularity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPopularity);
			return cb_hasPopularity;
		}

		/// <summary>
		/// Java-to-managed path for hasPopularity; the answer comes from the peer's property.
		/// </summary>
		static bool n_HasPopularity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPopularity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPopularity' and count(parameter)=0]"
		public unsafe virtual bool HasPopularity {
			[global::Android.Runtime.Register ("hasPopularity", "()Z", "GetHasPopularityHandler")]
			get {
				// id_hasPopularity holds the resolved ID from the first call onward.
				if (id_hasPopularity == IntPtr.Zero)
					id_hasPopularity = JNIEnv.GetMethodID (class_ref, "hasPopularity", "()Z");
				try {
					// The virtual call is for the exact bound type; the nonvirtual call on
					// ThresholdClass is for derived types.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPopularity);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPopularity", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPrivacyPolicy.
		/// </summary>
		static Delegate cb_hasPrivacyPolicy;
#pragma warning disable 0169
		/// <summary>
		/// Handler returned for HasPrivacyPolicy override registration.
		/// </summary>
		static Delegate GetHasPrivacyPolicyHandler ()
		{
			if (cb_hasPrivacyPolicy == null)
				cb_hasPrivacyPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPrivacyPolicy);
			return cb_hasPrivacyPolicy;
		}

		/// <summary>
		/// Resolves the peer for native__this and returns HasPrivacyPolicy.
		/// </summary>
		static bool n_HasPrivacyPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPrivacyPolicy;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPrivacyPolicy' and count(parameter)=0]"
		public unsafe virtual bool HasPrivacyPolicy {
			[global::Android.Runtime.Register ("hasPrivacyPolicy", "()Z", "GetHasPrivacyPolicyHandler")]
			get {
				// Lazily fills id_hasPrivacyPolicy.
				if (id_hasPrivacyPolicy == IntPtr.Zero)
					id_hasPrivacyPolicy = JNIEnv.GetMethodID (class_ref, "hasPrivacyPolicy", "()Z");
				try {
					// The same dispatch rule applies so that base access from an override reaches
					// Java.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPrivacyPolicy);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPrivacyPolicy", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasProductType.
		/// </summary>
		static Delegate cb_hasProductType;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_HasProductType once for the runtime.
		/// </summary>
		static Delegate GetHasProductTypeHandler ()
		{
			if (cb_hasProductType == null)
				cb_hasProductType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasProductType);
			return cb_hasProductType;
		}

		/// <summary>
		/// Java calls of hasProductType on overridden peers come here.
		/// </summary>
		static bool n_HasProductType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasProductType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasProductType' and count(parameter)=0]"
		public unsafe virtual bool HasProductType {
			[global::Android.Runtime.Register ("hasProductType", "()Z", "GetHasProductTypeHandler")]
			get {
				// The cached ID for hasProductType is shared across instances.
				if (id_hasProductType == IntPtr.Zero)
					id_hasProductType = JNIEnv.GetMethodID (class_ref, "hasProductType", "()Z");
				try {
					// Derived types use a nonvirtual call with a per-call ID lookup.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasProductType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasProductType", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for hasPublished.
		/// </summary>
		static Delegate cb_hasPublished;
#pragma warning disable 0169
		/// <summary>
		/// Override hook for HasPublished, created on first request.
		/// </summary>
		static Delegate GetHasPublishedHandler ()
		{
			if (cb_hasPublished == null)
				cb_hasPublished = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPublished);
			return cb_hasPublished;
		}

		/// <summary>
		/// Returns the peer's HasPublished value to the Java caller.
		/// </summary>
		static bool n_HasPublished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPublished;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasPublished' and count(parameter)=0]"
		public unsafe virtual bool HasPublished {
			[global::Android.Runtime.Register ("hasPublished", "()Z", "GetHasPublishedHandler")]
			get {
				// id_hasPublished is resolved once against class_ref.
				if (id_hasPublished == IntPtr.Zero)
					id_hasPublished = JNIEnv.GetMethodID (class_ref, "hasPublished", "()Z");
				try {
					// Worked case: for a C# class that derives from App, GetType() differs from
					// ThresholdType, so the Java hasPublished of ThresholdClass runs nonvirtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasPublished);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPublished", "()Z"));
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the hasScreenshots callback.
		/// </summary>
		static Delegate cb_hasScreenshots;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_HasScreenshots delegate, building it on first call.
		/// </summary>
		static Delegate GetHasScreenshotsHandler ()
		{
			if (cb_hasScreenshots == null)
				cb_hasScreenshots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasScreenshots);
			return cb_hasScreenshots;
		}

		/// <summary>
		/// Resolves the managed peer and returns its HasScreenshots to Java.
		/// </summary>
		static bool n_HasScreenshots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasScreenshots;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches, one per Java method used by the getters above. Each starts as
		/// IntPtr.Zero, is written once on its getter's first call and is then shared by every
		/// instance.
		/// </summary>
		static IntPtr id_hasNonCyleraBilling;
		static IntPtr id_hasPackageName;
		static IntPtr id_hasPaidAppHasTrial;
		static IntPtr id_hasPermissionCustomersRead;
		static IntPtr id_hasPermissionCustomersWrite;
		static IntPtr id_hasPermissionEmployeesRead;
		static IntPtr id_hasPermissionEmployeesWrite;
		static IntPtr id_hasPermissionInventoryRead;
		static IntPtr id_hasPermissionInventoryWrite;
		static IntPtr id_hasPermissionMerchantRead;
		static IntPtr id_hasPermissionMerchantWrite;
		/// <summary>
		/// Cache for hasPermissionMidRead; zero until HasPermissionMidRead first runs.
		/// </summary>
		static IntPtr id_hasPermissionMidRead;
		static IntPtr id_hasPermissionOrdersRead;
		static IntPtr id_hasPermissionOrdersWrite;
		static IntPtr id_hasPermissionPaymentsRead;
		static IntPtr id_hasPermissionPaymentsWrite;
		static IntPtr id_hasPermissionProcessCards;
		static IntPtr id_hasPopularity;
		static IntPtr id_hasPrivacyPolicy;
		static IntPtr id_hasProductType;
		/// <summary>
		/// Cache for hasPublished; read and filled only by the HasPublished getter.
		/// </summary>
		static IntPtr id_hasPublished;
	}
}
