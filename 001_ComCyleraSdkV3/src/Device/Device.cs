/*
 * Wraps a Java object of class com/cylera/sdk/v3/device/Device so managed code can create one and
 * read its boolean flags and strings through JNI. Each getter looks up a Java method ID the first
 * time it runs, stores it in a static field, and then calls the Java method on this object's
 * Handle. Calls also run the other way: each Get...Handler builds and caches a delegate around an
 * n_ method, which finds the managed wrapper for the incoming Java reference and reads the
 * matching virtual property, so a managed subclass override answers Java callers. Every getter
 * chooses a virtual or non-virtual JNI call by comparing the runtime type with Device.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Device {
	
	
	public partial class Device : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Holds the JNI reference to the Java class once class_ref has resolved it; new hides the
		/// base class's field of the same name, so this binding keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class lazily: FindClass receives java_class_handle by ref, stores the
		/// result there, and later reads reuse it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/device/Device", ref java_class_handle); }
		}

		/// <summary>
		/// Target class for the non-virtual calls in the getters; it stays this binding's class
		/// even when the object is a managed subclass of Device.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every getter: equal means the object is a plain Device, not a
		/// managed subclass, so an ordinary virtual JNI call is made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Device); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the no-argument Java constructor, passed by ref to CreateInstance so the
		/// lookup can be stored and reused on later constructions.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java Device. The base gets a zero handle with DoNotTransfer because no
		/// Java object exists yet; CreateInstance then builds one and binds it to this wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Device () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			CreateInstance (typeof (Device), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Cached method ID for the one-String Java constructor, kept apart from id_ctor because
		/// the two constructors have different signatures.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// Same as the no-argument constructor, except that p0 is passed through to the Java
		/// constructor that takes a single java.lang.String.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Device (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature "(Ljava/lang/String;)V" must match the Java constructor exactly, or
			// the method lookup fails and no instance is created.
			CreateInstance (typeof (Device), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each id_ field caches one Java method ID and starts as IntPtr.Zero, which the getters
		/// read as "not looked up yet".
		/// </summary>
		static IntPtr id_hasOfflinePaymentsAll;
		/// <summary>
		/// Each cb_ field holds the delegate its Get...Handler builds, so the wrapper is created
		/// once, and the static field keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate cb_hasOfflinePaymentsLimit;
		static IntPtr id_hasOfflinePaymentsLimit;
		static Delegate cb_hasOfflinePaymentsLimitDefault;
		static IntPtr id_hasOfflinePaymentsLimitDefault;
		static Delegate cb_hasOfflinePaymentsMaxLimit;
		static IntPtr id_hasOfflinePaymentsMaxLimit;
		static Delegate cb_hasOfflinePaymentsMaxTotalPaymentsLimit;
		static IntPtr id_hasOfflinePaymentsMaxTotalPaymentsLimit;
		static Delegate cb_hasOfflinePaymentsPromptThreshold;
		static IntPtr id_hasOfflinePaymentsPromptThreshold;
		static Delegate cb_hasOfflinePaymentsPromptThresholdDefault;
		static IntPtr id_hasOfflinePaymentsPromptThresholdDefault;
		static Delegate cb_hasOfflinePaymentsTotalPaymentsLimit;
		static IntPtr id_hasOfflinePaymentsTotalPaymentsLimit;
		static Delegate cb_hasOfflinePaymentsTotalPaymentsLimitDefault;
		static IntPtr id_hasOfflinePaymentsTotalPaymentsLimitDefault;
		static Delegate cb_hasOrderPrefix;
		static IntPtr id_hasOrderPrefix;
		static Delegate cb_hasPedCertificate;
		static IntPtr id_hasPedCertificate;
		static Delegate cb_hasPinDisabled;
		static IntPtr id_hasPinDisabled;
		static Delegate cb_hasSecureId;
		static IntPtr id_hasSecureId;
		static Delegate cb_hasSecureReports;
		static IntPtr id_hasSecureReports;
		static Delegate cb_hasSerial;
		static IntPtr id_hasSerial;
		static Delegate cb_hasShowOfflinePayments;
		static IntPtr id_hasShowOfflinePayments;
		static Delegate cb_hasSimIccid;
		static IntPtr id_hasSimIccid;
		static Delegate cb_hasTerminalPrefix;
		static IntPtr id_hasTerminalPrefix;
		static Delegate cb_getId;
		static IntPtr id_getId;
		static Delegate cb_getImei;
		static IntPtr id_getImei;
		static Delegate cb_getImsi;
	
		/// <summary>
		/// Reads the Java hasOfflinePaymentsAll() result. The "()Z" signature means no arguments
		/// and a Java boolean, which JNI returns as a C# bool.
		/// </summary>
		public virtual bool HasOfflinePaymentsAll {
			[global::Android.Runtime.Register ("hasOfflinePaymentsAll", "()Z", "GetHasOfflinePaymentsAllHandler")]
			get {
				// On the first call the ID is looked up against class_ref; on later calls the
				// non-zero field skips the lookup.
				if (id_hasOfflinePaymentsAll == IntPtr.Zero)
					id_hasOfflinePaymentsAll = JNIEnv.GetMethodID (class_ref, "hasOfflinePaymentsAll", "()Z");
				try {

					// A virtual call is right for a plain Device. For a managed subclass the Java
					// method is called non-virtually on ThresholdClass, so Device's own Java code
					// runs and does not loop back into the subclass's override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOfflinePaymentsAll);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOfflinePaymentsAll", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Called by the runtime when it registers the native callback for Java
		/// hasOfflinePaymentsLimit(). It wraps n_HasOfflinePaymentsLimit with
		/// JNINativeWrapper.CreateDelegate on the first call and returns the cached delegate after
		/// that.
		/// </summary>
		static Delegate GetHasOfflinePaymentsLimitHandler ()
		{
			// The null check makes repeated registrations return the same delegate instead of
			// building a new one.
			if (cb_hasOfflinePaymentsLimit == null)
				cb_hasOfflinePaymentsLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOfflinePaymentsLimit);
			return cb_hasOfflinePaymentsLimit;
		}

		/// <summary>
		/// Entry point when Java calls hasOfflinePaymentsLimit(): jnienv is the JNI environment and
		/// native__this is the Java object being called on.
		/// </summary>
		static bool n_HasOfflinePaymentsLimit (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer finds or creates the managed wrapper for native__this
			// without taking over the caller's reference.
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is virtual, so a subclass override supplies the answer. Without an
			// override, the base getter sees GetType() differ from Device, takes the non-virtual
			// path, and runs the Java method rather than calling back here.
			return __this.HasOfflinePaymentsLimit;
		}

		/// <summary>
		/// Managed view of Java hasOfflinePaymentsLimit(); subclasses may override it to change
		/// what Java sees through n_HasOfflinePaymentsLimit.
		/// </summary>
		public virtual bool HasOfflinePaymentsLimit {
			// Binds this getter to Java hasOfflinePaymentsLimit with signature ()Z and names
			// GetHasOfflinePaymentsLimitHandler as the source of its native callback.
			[global::Android.Runtime.Register ("hasOfflinePaymentsLimit", "()Z", "GetHasOfflinePaymentsLimitHandler")]
			get {
				// Lazy lookup, cached in id_hasOfflinePaymentsLimit so the JNI method search
				// happens once.
				if (id_hasOfflinePaymentsLimit == IntPtr.Zero)
					id_hasOfflinePaymentsLimit = JNIEnv.GetMethodID (class_ref, "hasOfflinePaymentsLimit", "()Z");
				try {

					// In the non-virtual branch the ID is looked up against ThresholdClass on each
					// call rather than taken from the cached field.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOfflinePaymentsLimit);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOfflinePaymentsLimit", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies and caches the callback delegate for Java hasOfflinePaymentsLimitDefault(),
		/// wrapping n_HasOfflinePaymentsLimitDefault.
		/// </summary>
		static Delegate GetHasOfflinePaymentsLimitDefaultHandler ()
		{
			if (cb_hasOfflinePaymentsLimitDefault == null)
				cb_hasOfflinePaymentsLimitDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOfflinePaymentsLimitDefault);
			return cb_hasOfflinePaymentsLimitDefault;
		}

		/// <summary>
		/// Java-to-managed bridge for hasOfflinePaymentsLimitDefault(): it maps the Java this to
		/// its wrapper and returns the virtual property.
		/// </summary>
		static bool n_HasOfflinePaymentsLimitDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOfflinePaymentsLimitDefault;
		}

		/// <summary>
		/// Reads Java hasOfflinePaymentsLimitDefault(); it uses the same cached-ID lookup and
		/// type-based dispatch as HasOfflinePaymentsLimit.
		/// </summary>
		public virtual bool HasOfflinePaymentsLimitDefault {
			[global::Android.Runtime.Register ("hasOfflinePaymentsLimitDefault", "()Z", "GetHasOfflinePaymentsLimitDefaultHandler")]
			get {
				if (id_hasOfflinePaymentsLimitDefault == IntPtr.Zero)
					id_hasOfflinePaymentsLimitDefault = JNIEnv.GetMethodID (class_ref, "hasOfflinePaymentsLimitDefault", "()Z");
				try {

					// Example: for a subclass MyDevice, GetType() is MyDevice and differs from
					// Device, so the else branch runs Device's Java implementation directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOfflinePaymentsLimitDefault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOfflinePaymentsLimitDefault", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate that lets Java hasOfflinePaymentsMaxLimit() reach managed
		/// code through n_HasOfflinePaymentsMaxLimit.
		/// </summary>
		static Delegate GetHasOfflinePaymentsMaxLimitHandler ()
		{
			if (cb_hasOfflinePaymentsMaxLimit == null)
				cb_hasOfflinePaymentsMaxLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOfflinePaymentsMaxLimit);
			return cb_hasOfflinePaymentsMaxLimit;
		}

		/// <summary>
		/// Resolves the wrapper for the Java object and returns its HasOfflinePaymentsMaxLimit,
		/// honouring any managed override.
		/// </summary>
		static bool n_HasOfflinePaymentsMaxLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOfflinePaymentsMaxLimit;
		}

		/// <summary>
		/// Reads Java hasOfflinePaymentsMaxLimit(). The method name and "()Z" here must match the
		/// Java class, or GetMethodID fails at first use.
		/// </summary>
		public virtual bool HasOfflinePaymentsMaxLimit {
			[global::Android.Runtime.Register ("hasOfflinePaymentsMaxLimit", "()Z", "GetHasOfflinePaymentsMaxLimitHandler")]
			get {
				if (id_hasOfflinePaymentsMaxLimit == IntPtr.Zero)
					id_hasOfflinePaymentsMaxLimit = JNIEnv.GetMethodID (class_ref, "hasOfflinePaymentsMaxLimit", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOfflinePaymentsMaxLimit);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOfflinePaymentsMaxLimit", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for Java hasOfflinePaymentsMaxTotalPaymentsLimit() on the
		/// first call and returns the same instance afterwards.
		/// </summary>
		static Delegate GetHasOfflinePaymentsMaxTotalPaymentsLimitHandler ()
		{
			if (cb_hasOfflinePaymentsMaxTotalPaymentsLimit == null)
				cb_hasOfflinePaymentsMaxTotalPaymentsLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOfflinePaymentsMaxTotalPaymentsLimit);
			return cb_hasOfflinePaymentsMaxTotalPaymentsLimit;
		}

		/// <summary>
		/// Bridges a Java call to hasOfflinePaymentsMaxTotalPaymentsLimit() into the managed
		/// property on the wrapper for native__this.
		/// </summary>
		static bool n_HasOfflinePaymentsMaxTotalPaymentsLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOfflinePaymentsMaxTotalPaymentsLimit;
		}

		/// <summary>
		/// Reads Java hasOfflinePaymentsMaxTotalPaymentsLimit() through the lazily cached method ID
		/// and the Device-versus-subclass dispatch.
		/// </summary>
		public virtual bool HasOfflinePaymentsMaxTotalPaymentsLimit {
			[global::Android.Runtime.Register ("hasOfflinePaymentsMaxTotalPaymentsLimit", "()Z", "GetHasOfflinePaymentsMaxTotalPaymentsLimitHandler")]
			get {
				if (id_hasOfflinePaymentsMaxTotalPaymentsLimit == IntPtr.Zero)
					id_hasOfflinePaymentsMaxTotalPaymentsLimit = JNIEnv.GetMethodID (class_ref, "hasOfflinePaymentsMaxTotalPaymentsLimit", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOfflinePaymentsMaxTotalPaymentsLimit);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOfflinePaymentsMaxTotalPaymentsLimit", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds once and returns the delegate for Java hasOfflinePaymentsPromptThreshold(),
		/// around n_HasOfflinePaymentsPromptThreshold.
		/// </summary>
		static Delegate GetHasOfflinePaymentsPromptThresholdHandler ()
		{
			if (cb_hasOfflinePaymentsPromptThreshold == null)
				cb_hasOfflinePaymentsPromptThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOfflinePaymentsPromptThreshold);
			return cb_hasOfflinePaymentsPromptThreshold;
		}

		/// <summary>
		/// Maps the incoming Java this to its managed wrapper and returns
		/// HasOfflinePaymentsPromptThreshold as the Java boolean result.
		/// </summary>
		static bool n_HasOfflinePaymentsPromptThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOfflinePaymentsPromptThreshold;
		}

		/// <summary>
		/// Reads Java hasOfflinePaymentsPromptThreshold(). Only the first call pays for
		/// GetMethodID, because the ID is stored in id_hasOfflinePaymentsPromptThreshold.
		/// </summary>
		public virtual bool HasOfflinePaymentsPromptThreshold {
			[global::Android.Runtime.Register ("hasOfflinePaymentsPromptThreshold", "()Z", "GetHasOfflinePaymentsPromptThresholdHandler")]
			get {
				if (id_hasOfflinePaymentsPromptThreshold == IntPtr.Zero)
					id_hasOfflinePaymentsPromptThreshold = JNIEnv.GetMethodID (class_ref, "hasOfflinePaymentsPromptThreshold", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOfflinePaymentsPromptThreshold);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOfflinePaymentsPromptThreshold", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for Java hasOfflinePaymentsPromptThresholdDefault();
		/// cb_hasOfflinePaymentsPromptThresholdDefault keeps the delegate after the first call.
		/// </summary>
		static Delegate GetHasOfflinePaymentsPromptThresholdDefaultHandler ()
		{
			if (cb_hasOfflinePaymentsPromptThresholdDefault == null)
				cb_hasOfflinePaymentsPromptThresholdDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOfflinePaymentsPromptThresholdDefault);
			return cb_hasOfflinePaymentsPromptThresholdDefault;
		}

		/// <summary>
		/// Callback body: gets the wrapper with DoNotTransfer and reads the virtual
		/// HasOfflinePaymentsPromptThresholdDefault.
		/// </summary>
		static bool n_HasOfflinePaymentsPromptThresholdDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOfflinePaymentsPromptThresholdDefault;
		}

		/// <summary>
		/// Reads Java hasOfflinePaymentsPromptThresholdDefault(), called virtually for a plain
		/// Device and non-virtually on ThresholdClass for a subclass.
		/// </summary>
		public virtual bool HasOfflinePaymentsPromptThresholdDefault {
			[global::Android.Runtime.Register ("hasOfflinePaymentsPromptThresholdDefault", "()Z", "GetHasOfflinePaymentsPromptThresholdDefaultHandler")]
			get {
				if (id_hasOfflinePaymentsPromptThresholdDefault == IntPtr.Zero)
					id_hasOfflinePaymentsPromptThresholdDefault = JNIEnv.GetMethodID (class_ref, "hasOfflinePaymentsPromptThresholdDefault", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOfflinePaymentsPromptThresholdDefault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOfflinePaymentsPromptThresholdDefault", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily wraps n_HasOfflinePaymentsTotalPaymentsLimit in a delegate for the runtime and
		/// caches it.
		/// </summary>
		static Delegate GetHasOfflinePaymentsTotalPaymentsLimitHandler ()
		{
			if (cb_hasOfflinePaymentsTotalPaymentsLimit == null)
				cb_hasOfflinePaymentsTotalPaymentsLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOfflinePaymentsTotalPaymentsLimit);
			return cb_hasOfflinePaymentsTotalPaymentsLimit;
		}

		/// <summary>
		/// Java-side calls to hasOfflinePaymentsTotalPaymentsLimit() arrive here and are answered
		/// by the managed property.
		/// </summary>
		static bool n_HasOfflinePaymentsTotalPaymentsLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOfflinePaymentsTotalPaymentsLimit;
		}

		/// <summary>
		/// Reads Java hasOfflinePaymentsTotalPaymentsLimit() using the cached ID in
		/// id_hasOfflinePaymentsTotalPaymentsLimit.
		/// </summary>
		public virtual bool HasOfflinePaymentsTotalPaymentsLimit {
			[global::Android.Runtime.Register ("hasOfflinePaymentsTotalPaymentsLimit", "()Z", "GetHasOfflinePaymentsTotalPaymentsLimitHandler")]
			get {
				if (id_hasOfflinePaymentsTotalPaymentsLimit == IntPtr.Zero)
					id_hasOfflinePaymentsTotalPaymentsLimit = JNIEnv.GetMethodID (class_ref, "hasOfflinePaymentsTotalPaymentsLimit", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOfflinePaymentsTotalPaymentsLimit);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOfflinePaymentsTotalPaymentsLimit", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the callback delegate for Java hasOfflinePaymentsTotalPaymentsLimitDefault() on
		/// the first request and returns it on each later one.
		/// </summary>
		static Delegate GetHasOfflinePaymentsTotalPaymentsLimitDefaultHandler ()
		{
			if (cb_hasOfflinePaymentsTotalPaymentsLimitDefault == null)
				cb_hasOfflinePaymentsTotalPaymentsLimitDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOfflinePaymentsTotalPaymentsLimitDefault);
			return cb_hasOfflinePaymentsTotalPaymentsLimitDefault;
		}

		/// <summary>
		/// Looks up the managed wrapper for native__this and returns
		/// HasOfflinePaymentsTotalPaymentsLimitDefault.
		/// </summary>
		static bool n_HasOfflinePaymentsTotalPaymentsLimitDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOfflinePaymentsTotalPaymentsLimitDefault;
		}

		/// <summary>
		/// Reads Java hasOfflinePaymentsTotalPaymentsLimitDefault(), using the same lookup and
		/// dispatch as the other boolean getters.
		/// </summary>
		public virtual bool HasOfflinePaymentsTotalPaymentsLimitDefault {
			[global::Android.Runtime.Register ("hasOfflinePaymentsTotalPaymentsLimitDefault", "()Z", "GetHasOfflinePaymentsTotalPaymentsLimitDefaultHandler")]
			get {
				if (id_hasOfflinePaymentsTotalPaymentsLimitDefault == IntPtr.Zero)
					id_hasOfflinePaymentsTotalPaymentsLimitDefault = JNIEnv.GetMethodID (class_ref, "hasOfflinePaymentsTotalPaymentsLimitDefault", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOfflinePaymentsTotalPaymentsLimitDefault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOfflinePaymentsTotalPaymentsLimitDefault", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate through which Java hasOrderPrefix() calls into managed code.
		/// </summary>
		static Delegate GetHasOrderPrefixHandler ()
		{
			if (cb_hasOrderPrefix == null)
				cb_hasOrderPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOrderPrefix);
			return cb_hasOrderPrefix;
		}

		/// <summary>
		/// Returns HasOrderPrefix from the wrapper of the Java object Java called on, so an
		/// override in a subclass applies.
		/// </summary>
		static bool n_HasOrderPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOrderPrefix;
		}

		/// <summary>
		/// Reads Java hasOrderPrefix(); the method ID is resolved against class_ref the first time
		/// and reused after that.
		/// </summary>
		public virtual bool HasOrderPrefix {
			[global::Android.Runtime.Register ("hasOrderPrefix", "()Z", "GetHasOrderPrefixHandler")]
			get {
				if (id_hasOrderPrefix == IntPtr.Zero)
					id_hasOrderPrefix = JNIEnv.GetMethodID (class_ref, "hasOrderPrefix", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOrderPrefix);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOrderPrefix", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for Java hasPedCertificate().
		/// </summary>
		static Delegate GetHasPedCertificateHandler ()
		{
			if (cb_hasPedCertificate == null)
				cb_hasPedCertificate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPedCertificate);
			return cb_hasPedCertificate;
		}

		/// <summary>
		/// Bridges Java hasPedCertificate() to the managed HasPedCertificate of the matching
		/// wrapper.
		/// </summary>
		static bool n_HasPedCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPedCertificate;
		}

		/// <summary>
		/// Reads Java hasPedCertificate(), with a virtual call for a plain Device and a non-virtual
		/// one for a subclass.
		/// </summary>
		public virtual bool HasPedCertificate {
			[global::Android.Runtime.Register ("hasPedCertificate", "()Z", "GetHasPedCertificateHandler")]
			get {
				if (id_hasPedCertificate == IntPtr.Zero)
					id_hasPedCertificate = JNIEnv.GetMethodID (class_ref, "hasPedCertificate", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPedCertificate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPedCertificate", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the delegate for Java hasPinDisabled() and keeps it in cb_hasPinDisabled.
		/// </summary>
		static Delegate GetHasPinDisabledHandler ()
		{
			if (cb_hasPinDisabled == null)
				cb_hasPinDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPinDisabled);
			return cb_hasPinDisabled;
		}

		/// <summary>
		/// Answers Java hasPinDisabled() calls from the managed HasPinDisabled property of the
		/// wrapper.
		/// </summary>
		static bool n_HasPinDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPinDisabled;
		}

		/// <summary>
		/// Reads Java hasPinDisabled(); the first call stores the method ID in id_hasPinDisabled.
		/// </summary>
		public virtual bool HasPinDisabled {
			[global::Android.Runtime.Register ("hasPinDisabled", "()Z", "GetHasPinDisabledHandler")]
			get {
				if (id_hasPinDisabled == IntPtr.Zero)
					id_hasPinDisabled = JNIEnv.GetMethodID (class_ref, "hasPinDisabled", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPinDisabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPinDisabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Provides the cached delegate that routes Java hasSecureId() into n_HasSecureId.
		/// </summary>
		static Delegate GetHasSecureIdHandler ()
		{
			if (cb_hasSecureId == null)
				cb_hasSecureId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSecureId);
			return cb_hasSecureId;
		}

		/// <summary>
		/// Resolves the wrapper for native__this with DoNotTransfer and returns its HasSecureId.
		/// </summary>
		static bool n_HasSecureId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSecureId;
		}

		/// <summary>
		/// Reads Java hasSecureId() through the cached method ID and the ThresholdType comparison.
		/// </summary>
		public virtual bool HasSecureId {
			[global::Android.Runtime.Register ("hasSecureId", "()Z", "GetHasSecureIdHandler")]
			get {
				if (id_hasSecureId == IntPtr.Zero)
					id_hasSecureId = JNIEnv.GetMethodID (class_ref, "hasSecureId", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSecureId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSecureId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds once and returns the delegate for Java hasSecureReports().
		/// </summary>
		static Delegate GetHasSecureReportsHandler ()
		{
			if (cb_hasSecureReports == null)
				cb_hasSecureReports = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSecureReports);
			return cb_hasSecureReports;
		}

		/// <summary>
		/// Routes Java hasSecureReports() calls to the managed HasSecureReports property.
		/// </summary>
		static bool n_HasSecureReports (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSecureReports;
		}

		/// <summary>
		/// Reads Java hasSecureReports(); a managed subclass reaches Device's Java implementation
		/// through the non-virtual branch.
		/// </summary>
		public virtual bool HasSecureReports {
			[global::Android.Runtime.Register ("hasSecureReports", "()Z", "GetHasSecureReportsHandler")]
			get {
				if (id_hasSecureReports == IntPtr.Zero)
					id_hasSecureReports = JNIEnv.GetMethodID (class_ref, "hasSecureReports", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSecureReports);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSecureReports", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily wraps n_HasSerial so the runtime can register it for Java hasSerial().
		/// </summary>
		static Delegate GetHasSerialHandler ()
		{
			if (cb_hasSerial == null)
				cb_hasSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSerial);
			return cb_hasSerial;
		}

		/// <summary>
		/// Returns HasSerial from the managed wrapper of the Java object being called on.
		/// </summary>
		static bool n_HasSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSerial;
		}

		/// <summary>
		/// Reads Java hasSerial(), caching its method ID in id_hasSerial on the first call.
		/// </summary>
		public virtual bool HasSerial {
			[global::Android.Runtime.Register ("hasSerial", "()Z", "GetHasSerialHandler")]
			get {
				if (id_hasSerial == IntPtr.Zero)
					id_hasSerial = JNIEnv.GetMethodID (class_ref, "hasSerial", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSerial);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSerial", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for Java hasShowOfflinePayments().
		/// </summary>
		static Delegate GetHasShowOfflinePaymentsHandler ()
		{
			if (cb_hasShowOfflinePayments == null)
				cb_hasShowOfflinePayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasShowOfflinePayments);
			return cb_hasShowOfflinePayments;
		}

		/// <summary>
		/// Answers Java hasShowOfflinePayments() from the virtual managed property, so an override
		/// in a subclass applies.
		/// </summary>
		static bool n_HasShowOfflinePayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasShowOfflinePayments;
		}

		/// <summary>
		/// Reads Java hasShowOfflinePayments() with the usual lazy ID lookup and type-based
		/// dispatch.
		/// </summary>
		public virtual bool HasShowOfflinePayments {
			[global::Android.Runtime.Register ("hasShowOfflinePayments", "()Z", "GetHasShowOfflinePaymentsHandler")]
			get {
				if (id_hasShowOfflinePayments == IntPtr.Zero)
					id_hasShowOfflinePayments = JNIEnv.GetMethodID (class_ref, "hasShowOfflinePayments", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasShowOfflinePayments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasShowOfflinePayments", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates on first use, then reuses, the delegate for Java hasSimIccid().
		/// </summary>
		static Delegate GetHasSimIccidHandler ()
		{
			if (cb_hasSimIccid == null)
				cb_hasSimIccid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSimIccid);
			return cb_hasSimIccid;
		}

		/// <summary>
		/// Maps native__this to its wrapper and returns HasSimIccid to the Java caller.
		/// </summary>
		static bool n_HasSimIccid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSimIccid;
		}

		/// <summary>
		/// Reads Java hasSimIccid(); the cached ID is reused on every call where the object is a
		/// plain Device.
		/// </summary>
		public virtual bool HasSimIccid {
			[global::Android.Runtime.Register ("hasSimIccid", "()Z", "GetHasSimIccidHandler")]
			get {
				if (id_hasSimIccid == IntPtr.Zero)
					id_hasSimIccid = JNIEnv.GetMethodID (class_ref, "hasSimIccid", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSimIccid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSimIccid", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate routing Java hasTerminalPrefix() into
		/// n_HasTerminalPrefix.
		/// </summary>
		static Delegate GetHasTerminalPrefixHandler ()
		{
			if (cb_hasTerminalPrefix == null)
				cb_hasTerminalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTerminalPrefix);
			return cb_hasTerminalPrefix;
		}

		/// <summary>
		/// Returns HasTerminalPrefix of the managed wrapper for the Java object being called on.
		/// </summary>
		static bool n_HasTerminalPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTerminalPrefix;
		}

		/// <summary>
		/// Reads Java hasTerminalPrefix(), called virtually or non-virtually depending on whether
		/// the runtime type is exactly Device.
		/// </summary>
		public virtual bool HasTerminalPrefix {
			[global::Android.Runtime.Register ("hasTerminalPrefix", "()Z", "GetHasTerminalPrefixHandler")]
			get {
				if (id_hasTerminalPrefix == IntPtr.Zero)
					id_hasTerminalPrefix = JNIEnv.GetMethodID (class_ref, "hasTerminalPrefix", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTerminalPrefix);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTerminalPrefix", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for Java getId(). Its delegate type returns IntPtr rather than bool because the
		/// Java method returns an object reference.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed bridge for getId(): reads the managed Id and hands it back to Java as a
		/// JNI reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed value, since Java expects a
			// java.lang.String reference, not a managed string.
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Returns Java getId() as a managed string; "()Ljava/lang/String;" means no arguments and
		/// a java.lang.String result.
		/// </summary>
		public virtual string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {

					// TransferLocalRef lets GetString take over and release the local JNI
					// reference returned by the call once it has built the managed string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate for Java getImei(), typed to return the IntPtr of a Java
		/// string.
		/// </summary>
		static Delegate GetGetImeiHandler ()
		{
			if (cb_getImei == null)
				cb_getImei = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImei);
			return cb_getImei;
		}

		/// <summary>
		/// Answers Java getImei() by converting the managed Imei into a new Java string reference.
		/// </summary>
		static IntPtr n_GetImei (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Imei);
		}

		/// <summary>
		/// Returns Java getImei() as a managed string, converting it the same way as Id.
		/// </summary>
		public virtual string Imei {
			[global::Android.Runtime.Register ("getImei", "()Ljava/lang/String;", "GetGetImeiHandler")]
			get {
				if (id_getImei == IntPtr.Zero)
					id_getImei = JNIEnv.GetMethodID (class_ref, "getImei", "()Ljava/lang/String;");
				try {

					// Both branches convert the returned reference with GetString and
					// TransferLocalRef, so the caller gets a managed string and the JNI local
					// reference is not left open.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImei), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImei", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate around n_GetImsi for Java getImsi(), in the same way as
		/// GetGetImeiHandler.
		/// </summary>
		static Delegate GetGetImsiHandler ()
		{
			if (cb_getImsi == null)
				cb_getImsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImsi);
			return cb_getImsi;
		}
	}
}
