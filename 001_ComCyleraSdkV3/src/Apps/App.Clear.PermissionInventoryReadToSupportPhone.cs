/*
 * Lets C# code call the Java App class's clear* methods, and lets Java calls to those methods
 * reach C# overrides. Each of these methods takes no arguments and returns nothing, which is the
 * JNI signature "()V". For each method there is a static getter that builds and caches a delegate
 * Java can call, and a static n_ callback that finds the managed App for the incoming Java object
 * and calls its virtual method. The public virtual method goes the other way and calls into Java.
 * It looks up the Java method ID once, then compares the runtime type with ThresholdType to choose
 * a virtual or a non-virtual JNI call. The Register attribute on each method ties the Java name,
 * the signature and the getter's name together so the runtime can wire up overrides.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps {


	/// <summary>
	/// <para>This class is used to create objects containing the information about the Cylera App.</para>
	/// </summary>
	/// <java-name>
	/// com/cylera/sdk/v3/apps/App
	/// </java-name>
	public partial class App : global::Com.Cylera.Sdk.GenericParcelable {

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named as the third Register argument below, when a
		/// managed subclass overrides ClearPermissionInventoryRead. It needs the delegate so it can
		/// bind it to the Java native method.
		/// </summary>
		static Delegate GetClearPermissionInventoryReadHandler ()
		{
			// The delegate is created on the first call only. Holding it in the static field keeps
			// it reachable, so native code never calls into a delegate that has been collected.
			if (cb_clearPermissionInventoryRead == null)
				cb_clearPermissionInventoryRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionInventoryRead);
			return cb_clearPermissionInventoryRead;
		}

		/// <summary>
		/// Java reaches this entry point through the registered native method. jnienv is the JNI
		/// environment pointer and native__this is the reference to the Java object the call was
		/// made on.
		/// </summary>
		static void n_ClearPermissionInventoryRead (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer, the JNI caller keeps ownership of the reference. The lookup
			// returns the managed peer of the Java object, or wraps the object, and does not
			// release the handle.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs. If that override calls base,
			// control comes back through the outbound method below.
			__this.ClearPermissionInventoryRead ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPermissionInventoryRead
		/// </java-name>
		[global::Android.Runtime.Register ("clearPermissionInventoryRead", "()V", "GetClearPermissionInventoryReadHandler")]
		public virtual unsafe void ClearPermissionInventoryRead ()
		{
			// IntPtr.Zero means the ID is not resolved yet. The first call looks it up against
			// class_ref by name and signature, and later calls reuse it.
			if (id_clearPermissionInventoryRead == IntPtr.Zero)
				id_clearPermissionInventoryRead = JNIEnv.GetMethodID (class_ref, "clearPermissionInventoryRead", "()V");
			try {

				// If the object is exactly the bound type, a plain virtual call is enough. For
				// example, take MyApp : App, which overrides this method and calls base. GetType()
				// then returns MyApp, which is not ThresholdType, so the call is made
				// non-virtually on ThresholdClass. A virtual call there would go back through
				// Java's override into n_ClearPermissionInventoryRead and loop forever.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPermissionInventoryRead);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionInventoryRead", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the same connector pattern for clearPermissionInventoryWrite. The getter's name
		/// must match the string in the Register attribute exactly, or the runtime cannot find it.
		/// </summary>
		static Delegate GetClearPermissionInventoryWriteHandler ()
		{
			if (cb_clearPermissionInventoryWrite == null)
				cb_clearPermissionInventoryWrite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionInventoryWrite);
			return cb_clearPermissionInventoryWrite;
		}

		/// <summary>
		/// This runs when Java calls clearPermissionInventoryWrite on an object whose managed type
		/// overrides it.
		/// </summary>
		static void n_ClearPermissionInventoryWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPermissionInventoryWrite ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPermissionInventoryWrite
		/// </java-name>
		[global::Android.Runtime.Register ("clearPermissionInventoryWrite", "()V", "GetClearPermissionInventoryWriteHandler")]
		public virtual unsafe void ClearPermissionInventoryWrite ()
		{
			// The method ID is resolved lazily on the first outbound call, so an instance that
			// never calls it does no lookup.
			if (id_clearPermissionInventoryWrite == IntPtr.Zero)
				id_clearPermissionInventoryWrite = JNIEnv.GetMethodID (class_ref, "clearPermissionInventoryWrite", "()V");
			try {

				// The test is exact type equality, not "is". Every subclass, however deep, takes
				// the non-virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPermissionInventoryWrite);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionInventoryWrite", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cast to Action&lt;IntPtr, IntPtr&gt; fixes the native shape to an environment
		/// pointer plus a receiver, with no result, which matches "()V".
		/// </summary>
		static Delegate GetClearPermissionMerchantReadHandler ()
		{
			if (cb_clearPermissionMerchantRead == null)
				cb_clearPermissionMerchantRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionMerchantRead);
			return cb_clearPermissionMerchantRead;
		}

		static void n_ClearPermissionMerchantRead (IntPtr jnienv, IntPtr native__this)
		{
			// The Java receiver is mapped to its managed peer before the virtual method is called
			// on it.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPermissionMerchantRead ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPermissionMerchantRead
		/// </java-name>
		[global::Android.Runtime.Register ("clearPermissionMerchantRead", "()V", "GetClearPermissionMerchantReadHandler")]
		public virtual unsafe void ClearPermissionMerchantRead ()
		{
			if (id_clearPermissionMerchantRead == IntPtr.Zero)
				id_clearPermissionMerchantRead = JNIEnv.GetMethodID (class_ref, "clearPermissionMerchantRead", "()V");
			try {

				// In the non-virtual branch, the method ID is looked up against ThresholdClass on
				// every call and is never stored in id_clearPermissionMerchantRead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPermissionMerchantRead);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionMerchantRead", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearPermissionMerchantWrite. Its only job is to hand the
		/// runtime the cached callback delegate.
		/// </summary>
		static Delegate GetClearPermissionMerchantWriteHandler ()
		{
			if (cb_clearPermissionMerchantWrite == null)
				cb_clearPermissionMerchantWrite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionMerchantWrite);
			return cb_clearPermissionMerchantWrite;
		}

		/// <summary>
		/// Native callback for clearPermissionMerchantWrite. It passes no arguments to the managed
		/// call.
		/// </summary>
		static void n_ClearPermissionMerchantWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPermissionMerchantWrite ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPermissionMerchantWrite
		/// </java-name>
		[global::Android.Runtime.Register ("clearPermissionMerchantWrite", "()V", "GetClearPermissionMerchantWriteHandler")]
		public virtual unsafe void ClearPermissionMerchantWrite ()
		{
			// The cached ID comes from class_ref, the bound Java class, not from the Java class of
			// this particular instance.
			if (id_clearPermissionMerchantWrite == IntPtr.Zero)
				id_clearPermissionMerchantWrite = JNIEnv.GetMethodID (class_ref, "clearPermissionMerchantWrite", "()V");
			try {

				// The virtual branch uses the cached ID, so Java's normal dispatch picks the
				// implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPermissionMerchantWrite);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionMerchantWrite", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearPermissionMidRead. It keeps the pattern of creating the
		/// delegate once and then returning it.
		/// </summary>
		static Delegate GetClearPermissionMidReadHandler ()
		{
			if (cb_clearPermissionMidRead == null)
				cb_clearPermissionMidRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionMidRead);
			return cb_clearPermissionMidRead;
		}

		/// <summary>
		/// Java calls this when a managed override of ClearPermissionMidRead exists.
		/// </summary>
		static void n_ClearPermissionMidRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPermissionMidRead ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPermissionMidRead
		/// </java-name>
		[global::Android.Runtime.Register ("clearPermissionMidRead", "()V", "GetClearPermissionMidReadHandler")]
		public virtual unsafe void ClearPermissionMidRead ()
		{
			// The method is resolved by name "clearPermissionMidRead" and signature "()V". Both
			// must match the Java declaration, or no valid ID is returned.
			if (id_clearPermissionMidRead == IntPtr.Zero)
				id_clearPermissionMidRead = JNIEnv.GetMethodID (class_ref, "clearPermissionMidRead", "()V");
			try {

				// Same dispatch choice as the other clear methods: exact bound type goes virtual,
				// subclasses go non-virtual to avoid re-entering their own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPermissionMidRead);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionMidRead", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearPermissionOrdersRead, referenced by name from the
		/// Register attribute below.
		/// </summary>
		static Delegate GetClearPermissionOrdersReadHandler ()
		{
			if (cb_clearPermissionOrdersRead == null)
				cb_clearPermissionOrdersRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionOrdersRead);
			return cb_clearPermissionOrdersRead;
		}

		/// <summary>
		/// This callback turns the JNI receiver into the managed App and calls
		/// ClearPermissionOrdersRead on it.
		/// </summary>
		static void n_ClearPermissionOrdersRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPermissionOrdersRead ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPermissionOrdersRead
		/// </java-name>
		[global::Android.Runtime.Register ("clearPermissionOrdersRead", "()V", "GetClearPermissionOrdersReadHandler")]
		public virtual unsafe void ClearPermissionOrdersRead ()
		{
			// Lazy lookup: the ID stays IntPtr.Zero until the first outbound call sets it.
			if (id_clearPermissionOrdersRead == IntPtr.Zero)
				id_clearPermissionOrdersRead = JNIEnv.GetMethodID (class_ref, "clearPermissionOrdersRead", "()V");
			try {

				// Subclass instances call the ThresholdClass version directly, so a base call from
				// an override ends in Java rather than returning to managed code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPermissionOrdersRead);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionOrdersRead", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearPermissionOrdersWrite. The cached delegate field makes
		/// every later call return the same instance.
		/// </summary>
		static Delegate GetClearPermissionOrdersWriteHandler ()
		{
			if (cb_clearPermissionOrdersWrite == null)
				cb_clearPermissionOrdersWrite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionOrdersWrite);
			return cb_clearPermissionOrdersWrite;
		}

		/// <summary>
		/// Native callback for clearPermissionOrdersWrite. The ownership flag leaves the Java
		/// reference with the caller.
		/// </summary>
		static void n_ClearPermissionOrdersWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPermissionOrdersWrite ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPermissionOrdersWrite
		/// </java-name>
		[global::Android.Runtime.Register ("clearPermissionOrdersWrite", "()V", "GetClearPermissionOrdersWriteHandler")]
		public virtual unsafe void ClearPermissionOrdersWrite ()
		{
			// The method ID is resolved against class_ref and stored for later calls.
			if (id_clearPermissionOrdersWrite == IntPtr.Zero)
				id_clearPermissionOrdersWrite = JNIEnv.GetMethodID (class_ref, "clearPermissionOrdersWrite", "()V");
			try {

				// If the runtime type is exactly ThresholdType, a virtual JNI call is made.
				// Otherwise the call is non-virtual on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPermissionOrdersWrite);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionOrdersWrite", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearPermissionPaymentsRead and wraps
		/// n_ClearPermissionPaymentsRead for native use.
		/// </summary>
		static Delegate GetClearPermissionPaymentsReadHandler ()
		{
			if (cb_clearPermissionPaymentsRead == null)
				cb_clearPermissionPaymentsRead = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionPaymentsRead);
			return cb_clearPermissionPaymentsRead;
		}

		/// <summary>
		/// Java calls this for objects whose managed type overrides ClearPermissionPaymentsRead.
		/// </summary>
		static void n_ClearPermissionPaymentsRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPermissionPaymentsRead ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPermissionPaymentsRead
		/// </java-name>
		[global::Android.Runtime.Register ("clearPermissionPaymentsRead", "()V", "GetClearPermissionPaymentsReadHandler")]
		public virtual unsafe void ClearPermissionPaymentsRead ()
		{
			// On the first call, the ID is looked up by the same name and signature given in the
			// Register attribute.
			if (id_clearPermissionPaymentsRead == IntPtr.Zero)
				id_clearPermissionPaymentsRead = JNIEnv.GetMethodID (class_ref, "clearPermissionPaymentsRead", "()V");
			try {

				// A subclass that calls base reaches the bound Java implementation through this
				// non-virtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPermissionPaymentsRead);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionPaymentsRead", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearPermissionPaymentsWrite. It creates the delegate once and
		/// keeps it in a static field.
		/// </summary>
		static Delegate GetClearPermissionPaymentsWriteHandler ()
		{
			if (cb_clearPermissionPaymentsWrite == null)
				cb_clearPermissionPaymentsWrite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionPaymentsWrite);
			return cb_clearPermissionPaymentsWrite;
		}

		/// <summary>
		/// Callback from Java into the managed ClearPermissionPaymentsWrite. Dispatch inside it is
		/// virtual.
		/// </summary>
		static void n_ClearPermissionPaymentsWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPermissionPaymentsWrite ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPermissionPaymentsWrite
		/// </java-name>
		[global::Android.Runtime.Register ("clearPermissionPaymentsWrite", "()V", "GetClearPermissionPaymentsWriteHandler")]
		public virtual unsafe void ClearPermissionPaymentsWrite ()
		{
			// The stored ID is reused by the virtual branch only.
			if (id_clearPermissionPaymentsWrite == IntPtr.Zero)
				id_clearPermissionPaymentsWrite = JNIEnv.GetMethodID (class_ref, "clearPermissionPaymentsWrite", "()V");
			try {

				// The non-virtual branch looks up a fresh ID from ThresholdClass on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPermissionPaymentsWrite);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionPaymentsWrite", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearPermissionProcessCards, which the runtime finds by the
		/// name in the attribute.
		/// </summary>
		static Delegate GetClearPermissionProcessCardsHandler ()
		{
			if (cb_clearPermissionProcessCards == null)
				cb_clearPermissionProcessCards = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPermissionProcessCards);
			return cb_clearPermissionProcessCards;
		}

		/// <summary>
		/// Native entry for clearPermissionProcessCards. It maps the receiver and calls the managed
		/// override.
		/// </summary>
		static void n_ClearPermissionProcessCards (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPermissionProcessCards ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPermissionProcessCards
		/// </java-name>
		[global::Android.Runtime.Register ("clearPermissionProcessCards", "()V", "GetClearPermissionProcessCardsHandler")]
		public virtual unsafe void ClearPermissionProcessCards ()
		{
			// The method ID is cached after the first lookup against class_ref.
			if (id_clearPermissionProcessCards == IntPtr.Zero)
				id_clearPermissionProcessCards = JNIEnv.GetMethodID (class_ref, "clearPermissionProcessCards", "()V");
			try {

				// Choosing by exact type prevents the loop of Java override, then managed
				// override, then base, then Java override again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPermissionProcessCards);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPermissionProcessCards", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearPopularity and uses the same lazy, cached delegate
		/// creation.
		/// </summary>
		static Delegate GetClearPopularityHandler ()
		{
			if (cb_clearPopularity == null)
				cb_clearPopularity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPopularity);
			return cb_clearPopularity;
		}

		/// <summary>
		/// Java invokes this when a managed subclass overrides ClearPopularity.
		/// </summary>
		static void n_ClearPopularity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPopularity ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPopularity
		/// </java-name>
		[global::Android.Runtime.Register ("clearPopularity", "()V", "GetClearPopularityHandler")]
		public virtual unsafe void ClearPopularity ()
		{
			// The Java method "clearPopularity" with signature "()V" is resolved once and its ID
			// is kept.
			if (id_clearPopularity == IntPtr.Zero)
				id_clearPopularity = JNIEnv.GetMethodID (class_ref, "clearPopularity", "()V");
			try {

				// Only an object whose type equals ThresholdType uses the virtual JNI call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPopularity);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPopularity", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearPrivacyPolicy and returns the delegate bound to
		/// n_ClearPrivacyPolicy.
		/// </summary>
		static Delegate GetClearPrivacyPolicyHandler ()
		{
			if (cb_clearPrivacyPolicy == null)
				cb_clearPrivacyPolicy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrivacyPolicy);
			return cb_clearPrivacyPolicy;
		}

		/// <summary>
		/// Native callback for clearPrivacyPolicy. The managed peer is found without taking
		/// ownership of the handle.
		/// </summary>
		static void n_ClearPrivacyPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrivacyPolicy ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPrivacyPolicy
		/// </java-name>
		[global::Android.Runtime.Register ("clearPrivacyPolicy", "()V", "GetClearPrivacyPolicyHandler")]
		public virtual unsafe void ClearPrivacyPolicy ()
		{
			// The first call resolves the ID, and later calls skip the lookup.
			if (id_clearPrivacyPolicy == IntPtr.Zero)
				id_clearPrivacyPolicy = JNIEnv.GetMethodID (class_ref, "clearPrivacyPolicy", "()V");
			try {

				// Subclasses call ThresholdClass's clearPrivacyPolicy non-virtually, so the call
				// cannot come back to their override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPrivacyPolicy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPrivacyPolicy", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearProductType, named in the Register attribute below.
		/// </summary>
		static Delegate GetClearProductTypeHandler ()
		{
			if (cb_clearProductType == null)
				cb_clearProductType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearProductType);
			return cb_clearProductType;
		}

		/// <summary>
		/// Java reaches the managed ClearProductType through this callback.
		/// </summary>
		static void n_ClearProductType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearProductType ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearProductType
		/// </java-name>
		[global::Android.Runtime.Register ("clearProductType", "()V", "GetClearProductTypeHandler")]
		public virtual unsafe void ClearProductType ()
		{
			// The ID comes from class_ref by name and signature and is kept for the virtual path.
			if (id_clearProductType == IntPtr.Zero)
				id_clearProductType = JNIEnv.GetMethodID (class_ref, "clearProductType", "()V");
			try {

				// Same exact-type dispatch test as the other clear methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearProductType);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearProductType", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearPublished. It creates the delegate once, on the first
		/// call.
		/// </summary>
		static Delegate GetClearPublishedHandler ()
		{
			if (cb_clearPublished == null)
				cb_clearPublished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPublished);
			return cb_clearPublished;
		}

		/// <summary>
		/// Native callback for clearPublished. The managed call is virtual, so an override runs.
		/// </summary>
		static void n_ClearPublished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPublished ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearPublished
		/// </java-name>
		[global::Android.Runtime.Register ("clearPublished", "()V", "GetClearPublishedHandler")]
		public virtual unsafe void ClearPublished ()
		{
			// Lazy, one-time resolution of the clearPublished method ID.
			if (id_clearPublished == IntPtr.Zero)
				id_clearPublished = JNIEnv.GetMethodID (class_ref, "clearPublished", "()V");
			try {

				// For an instance of the exact bound type the call is virtual. Any subclass goes
				// non-virtual on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPublished);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPublished", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearScreenshots and keeps its delegate in a static field.
		/// </summary>
		static Delegate GetClearScreenshotsHandler ()
		{
			if (cb_clearScreenshots == null)
				cb_clearScreenshots = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearScreenshots);
			return cb_clearScreenshots;
		}

		/// <summary>
		/// Java calls this for managed overrides of ClearScreenshots.
		/// </summary>
		static void n_ClearScreenshots (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearScreenshots ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearScreenshots
		/// </java-name>
		[global::Android.Runtime.Register ("clearScreenshots", "()V", "GetClearScreenshotsHandler")]
		public virtual unsafe void ClearScreenshots ()
		{
			// The cached ID is used only when the runtime type equals ThresholdType.
			if (id_clearScreenshots == IntPtr.Zero)
				id_clearScreenshots = JNIEnv.GetMethodID (class_ref, "clearScreenshots", "()V");
			try {

				// The non-virtual branch looks up its method ID again on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearScreenshots);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearScreenshots", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearSiteUrl, found by the name in the Register attribute.
		/// </summary>
		static Delegate GetClearSiteUrlHandler ()
		{
			if (cb_clearSiteUrl == null)
				cb_clearSiteUrl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSiteUrl);
			return cb_clearSiteUrl;
		}

		/// <summary>
		/// Native callback for clearSiteUrl. It resolves the peer and calls the virtual method.
		/// </summary>
		static void n_ClearSiteUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSiteUrl ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearSiteUrl
		/// </java-name>
		[global::Android.Runtime.Register ("clearSiteUrl", "()V", "GetClearSiteUrlHandler")]
		public virtual unsafe void ClearSiteUrl ()
		{
			// The ID for "clearSiteUrl" with "()V" is resolved once against class_ref.
			if (id_clearSiteUrl == IntPtr.Zero)
				id_clearSiteUrl = JNIEnv.GetMethodID (class_ref, "clearSiteUrl", "()V");
			try {

				// This choice keeps a base call from a subclass override out of an endless round
				// trip through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSiteUrl);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSiteUrl", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearSmartReceiptText and uses the same cached delegate
		/// pattern.
		/// </summary>
		static Delegate GetClearSmartReceiptTextHandler ()
		{
			if (cb_clearSmartReceiptText == null)
				cb_clearSmartReceiptText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSmartReceiptText);
			return cb_clearSmartReceiptText;
		}

		/// <summary>
		/// Java invokes the managed ClearSmartReceiptText through this callback.
		/// </summary>
		static void n_ClearSmartReceiptText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSmartReceiptText ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearSmartReceiptText
		/// </java-name>
		[global::Android.Runtime.Register ("clearSmartReceiptText", "()V", "GetClearSmartReceiptTextHandler")]
		public virtual unsafe void ClearSmartReceiptText ()
		{
			// The method ID is looked up on the first call and reused afterward.
			if (id_clearSmartReceiptText == IntPtr.Zero)
				id_clearSmartReceiptText = JNIEnv.GetMethodID (class_ref, "clearSmartReceiptText", "()V");
			try {

				// Exact type equal to ThresholdType means a virtual JNI call. Otherwise the call
				// is non-virtual on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSmartReceiptText);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSmartReceiptText", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearSmartReceiptUrl and returns the cached native-callable
		/// delegate.
		/// </summary>
		static Delegate GetClearSmartReceiptUrlHandler ()
		{
			if (cb_clearSmartReceiptUrl == null)
				cb_clearSmartReceiptUrl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSmartReceiptUrl);
			return cb_clearSmartReceiptUrl;
		}

		/// <summary>
		/// Native entry for clearSmartReceiptUrl. The receiver handle stays owned by the caller.
		/// </summary>
		static void n_ClearSmartReceiptUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSmartReceiptUrl ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearSmartReceiptUrl
		/// </java-name>
		[global::Android.Runtime.Register ("clearSmartReceiptUrl", "()V", "GetClearSmartReceiptUrlHandler")]
		public virtual unsafe void ClearSmartReceiptUrl ()
		{
			// Lazy, one-time lookup of the clearSmartReceiptUrl method ID.
			if (id_clearSmartReceiptUrl == IntPtr.Zero)
				id_clearSmartReceiptUrl = JNIEnv.GetMethodID (class_ref, "clearSmartReceiptUrl", "()V");
			try {

				// Subclasses call the bound Java implementation directly rather than going through
				// virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSmartReceiptUrl);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSmartReceiptUrl", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearSortOrder, named by the Register attribute below.
		/// </summary>
		static Delegate GetClearSortOrderHandler ()
		{
			if (cb_clearSortOrder == null)
				cb_clearSortOrder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSortOrder);
			return cb_clearSortOrder;
		}

		/// <summary>
		/// Java calls this for managed overrides of ClearSortOrder.
		/// </summary>
		static void n_ClearSortOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSortOrder ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearSortOrder
		/// </java-name>
		[global::Android.Runtime.Register ("clearSortOrder", "()V", "GetClearSortOrderHandler")]
		public virtual unsafe void ClearSortOrder ()
		{
			// The ID is resolved by name and signature on the first call, then kept.
			if (id_clearSortOrder == IntPtr.Zero)
				id_clearSortOrder = JNIEnv.GetMethodID (class_ref, "clearSortOrder", "()V");
			try {

				// Same exact-type dispatch choice as the other clear methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSortOrder);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSortOrder", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearSubscriptions and builds its delegate once.
		/// </summary>
		static Delegate GetClearSubscriptionsHandler ()
		{
			if (cb_clearSubscriptions == null)
				cb_clearSubscriptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSubscriptions);
			return cb_clearSubscriptions;
		}

		/// <summary>
		/// Native callback for clearSubscriptions. It maps the receiver and calls the virtual
		/// method.
		/// </summary>
		static void n_ClearSubscriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSubscriptions ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearSubscriptions
		/// </java-name>
		[global::Android.Runtime.Register ("clearSubscriptions", "()V", "GetClearSubscriptionsHandler")]
		public virtual unsafe void ClearSubscriptions ()
		{
			// The cached ID for clearSubscriptions is used by the virtual branch only.
			if (id_clearSubscriptions == IntPtr.Zero)
				id_clearSubscriptions = JNIEnv.GetMethodID (class_ref, "clearSubscriptions", "()V");
			try {

				// The non-virtual path resolves the ID from ThresholdClass each time it runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSubscriptions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSubscriptions", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearSupportEmail, found through the name in the Register
		/// attribute.
		/// </summary>
		static Delegate GetClearSupportEmailHandler ()
		{
			if (cb_clearSupportEmail == null)
				cb_clearSupportEmail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSupportEmail);
			return cb_clearSupportEmail;
		}

		/// <summary>
		/// Java reaches the managed ClearSupportEmail through this callback.
		/// </summary>
		static void n_ClearSupportEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSupportEmail ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearSupportEmail
		/// </java-name>
		[global::Android.Runtime.Register ("clearSupportEmail", "()V", "GetClearSupportEmailHandler")]
		public virtual unsafe void ClearSupportEmail ()
		{
			// The clearSupportEmail method ID is looked up once, on the first outbound call.
			if (id_clearSupportEmail == IntPtr.Zero)
				id_clearSupportEmail = JNIEnv.GetMethodID (class_ref, "clearSupportEmail", "()V");
			try {

				// Subclass instances use the non-virtual call so a base call cannot re-enter their
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSupportEmail);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSupportEmail", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearSupportPhone and keeps its delegate in a static field.
		/// </summary>
		static Delegate GetClearSupportPhoneHandler ()
		{
			if (cb_clearSupportPhone == null)
				cb_clearSupportPhone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSupportPhone);
			return cb_clearSupportPhone;
		}

		/// <summary>
		/// Native callback for clearSupportPhone. The JNI handle is not taken over by the lookup.
		/// </summary>
		static void n_ClearSupportPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSupportPhone ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// clearSupportPhone
		/// </java-name>
		[global::Android.Runtime.Register ("clearSupportPhone", "()V", "GetClearSupportPhoneHandler")]
		public virtual unsafe void ClearSupportPhone ()
		{
			// The ID is resolved against class_ref by name and signature and stored for reuse.
			if (id_clearSupportPhone == IntPtr.Zero)
				id_clearSupportPhone = JNIEnv.GetMethodID (class_ref, "clearSupportPhone", "()V");
			try {

				// A virtual call is made only when the runtime type is exactly ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSupportPhone);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSupportPhone", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for clearSupportPhoneHours. It follows the same once-only delegate
		/// creation as the others.
		/// </summary>
		static Delegate GetClearSupportPhoneHoursHandler ()
		{
			// The delegate wraps n_ClearSupportPhoneHours with the (environment, receiver) native
			// shape and no return value.
			if (cb_clearSupportPhoneHours == null)
				cb_clearSupportPhoneHours = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSupportPhoneHours);
			// Later calls return the same cached delegate instance.
			return cb_clearSupportPhoneHours;
		}
#pragma warning restore 0169
	}
}
