/*
 * Binds a set of Java Device methods to .NET through JNI: clear* resetters, change-tracking calls
 * (containsChanges, copyChanges, mergeChanges, resetChangeLog) and fluent setters. Each Java
 * method gets two cached statics, a handler getter, a static n_ trampoline and a public virtual
 * method. Calls from C# resolve the JNI method ID once and then dispatch virtually or
 * non-virtually, depending on whether the instance is a managed subclass. Calls from Java on a
 * managed subclass enter through the trampoline and reach the C# virtual, so overrides see them.
 * Everything relies on the class's class_ref, ThresholdType and ThresholdClass, and on Handle
 * naming a live Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Device {
	public partial class Device : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// JNI method ID for clearOfflinePaymentsMaxTotalPaymentsLimit. It stays IntPtr.Zero until
		/// the first managed call resolves it against class_ref, and every later call reuses it.
		/// </summary>
		static IntPtr id_clearOfflinePaymentsMaxTotalPaymentsLimit;
		/// <summary>
		/// Callback delegate for the same Java method. It is created on the first request, and
		/// later requests get that same instance back.
		/// </summary>
		static Delegate cb_clearOfflinePaymentsMaxTotalPaymentsLimit;
		/// <summary>
		/// The Register attribute names this getter as its third argument. It is looked up by that
		/// exact name when native methods are registered for a managed subclass, so renaming it
		/// breaks Java-to-C# calls.
		/// </summary>
		static Delegate GetClearOfflinePaymentsMaxTotalPaymentsLimitHandler ()
		{
			// Built lazily. The cast to Action<IntPtr, IntPtr> fixes the native shape of the
			// trampoline (JNI environment, receiver), which matches the "()V" signature with no
			// parameters and no result.
			if (cb_clearOfflinePaymentsMaxTotalPaymentsLimit == null)
				cb_clearOfflinePaymentsMaxTotalPaymentsLimit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOfflinePaymentsMaxTotalPaymentsLimit);
			return cb_clearOfflinePaymentsMaxTotalPaymentsLimit;
		}

		/// <summary>
		/// Reached when Java calls the method on an object whose class is backed by a managed
		/// subclass. Both pointers are raw JNI values that come from the calling frame.
		/// </summary>
		static void n_ClearOfflinePaymentsMaxTotalPaymentsLimit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the receiver reference belongs to the JNI caller, so the wrapper that
			// is found or created must not delete it.
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a C# override runs. Without an override, the base method below
			// forwards to the Java implementation non-virtually, which ends the round trip.
			__this.ClearOfflinePaymentsMaxTotalPaymentsLimit ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Links the managed method to the Java name, the JNI signature "()V" (no arguments, void
		/// result) and the handler getter above. All three strings must match the Java class.
		/// </summary>
		[Register("clearOfflinePaymentsMaxTotalPaymentsLimit", "()V", "GetClearOfflinePaymentsMaxTotalPaymentsLimitHandler")]
		public virtual unsafe void ClearOfflinePaymentsMaxTotalPaymentsLimit ()
		{
			// The lookup happens once per process. JNI method IDs stay valid while the class
			// remains loaded, so caching in a static field is enough.
			if (id_clearOfflinePaymentsMaxTotalPaymentsLimit == IntPtr.Zero)
				id_clearOfflinePaymentsMaxTotalPaymentsLimit = JNIEnv.GetMethodID (class_ref, "clearOfflinePaymentsMaxTotalPaymentsLimit", "()V");
			try {

				// Worked case: on a plain Device wrapper, GetType() equals ThresholdType, and a
				// virtual call lets Java pick the implementation. On an instance of a C# subclass,
				// a virtual call would route back through
				// n_ClearOfflinePaymentsMaxTotalPaymentsLimit into the override and recurse, so
				// the else branch calls Java's own method non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOfflinePaymentsMaxTotalPaymentsLimit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOfflinePaymentsMaxTotalPaymentsLimit", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Method ID for clearOfflinePaymentsPromptThreshold. It is filled the same way as the
		/// other id_ fields: zero until first use, then reused.
		/// </summary>
		static IntPtr id_clearOfflinePaymentsPromptThreshold;
		static Delegate cb_clearOfflinePaymentsPromptThreshold;
		/// <summary>
		/// Gives the registration step a delegate for the Java-to-C# direction of
		/// clearOfflinePaymentsPromptThreshold.
		/// </summary>
		static Delegate GetClearOfflinePaymentsPromptThresholdHandler ()
		{
			if (cb_clearOfflinePaymentsPromptThreshold == null)
				cb_clearOfflinePaymentsPromptThreshold = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOfflinePaymentsPromptThreshold);
			return cb_clearOfflinePaymentsPromptThreshold;
		}

		/// <summary>
		/// Java-side entry for clearOfflinePaymentsPromptThreshold on managed subclasses. It
		/// resolves the peer and defers to the virtual.
		/// </summary>
		static void n_ClearOfflinePaymentsPromptThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOfflinePaymentsPromptThreshold ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Signature "()V": the Java method takes nothing and returns nothing, so the C# method is
		/// void with no parameters.
		/// </summary>
		[Register("clearOfflinePaymentsPromptThreshold", "()V", "GetClearOfflinePaymentsPromptThresholdHandler")]
		public virtual unsafe void ClearOfflinePaymentsPromptThreshold ()
		{
			if (id_clearOfflinePaymentsPromptThreshold == IntPtr.Zero)
				id_clearOfflinePaymentsPromptThreshold = JNIEnv.GetMethodID (class_ref, "clearOfflinePaymentsPromptThreshold", "()V");
			try {

				// The same dispatch rule as the other methods: virtual for an exact Device,
				// non-virtual on ThresholdClass for subclasses, to avoid re-entering a C#
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOfflinePaymentsPromptThreshold);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOfflinePaymentsPromptThreshold", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearOfflinePaymentsPromptThresholdDefault. It is a separate Java method
		/// from clearOfflinePaymentsPromptThreshold and needs its own lookup.
		/// </summary>
		static IntPtr id_clearOfflinePaymentsPromptThresholdDefault;
		static Delegate cb_clearOfflinePaymentsPromptThresholdDefault;
		static Delegate GetClearOfflinePaymentsPromptThresholdDefaultHandler ()
		{
			// A null check, not a lock, guards creation. The delegate is only assigned, never
			// reset afterwards.
			if (cb_clearOfflinePaymentsPromptThresholdDefault == null)
				cb_clearOfflinePaymentsPromptThresholdDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOfflinePaymentsPromptThresholdDefault);
			return cb_clearOfflinePaymentsPromptThresholdDefault;
		}

		/// <summary>
		/// Maps the JNI receiver to its managed wrapper before calling
		/// ClearOfflinePaymentsPromptThresholdDefault.
		/// </summary>
		static void n_ClearOfflinePaymentsPromptThresholdDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOfflinePaymentsPromptThresholdDefault ();
		}

#pragma warning disable 0169
		[Register("clearOfflinePaymentsPromptThresholdDefault", "()V", "GetClearOfflinePaymentsPromptThresholdDefaultHandler")]
		public virtual unsafe void ClearOfflinePaymentsPromptThresholdDefault ()
		{
			// The name and "()V" passed here must match both the Register attribute and the
			// else-branch lookup, or the method ID lookup fails.
			if (id_clearOfflinePaymentsPromptThresholdDefault == IntPtr.Zero)
				id_clearOfflinePaymentsPromptThresholdDefault = JNIEnv.GetMethodID (class_ref, "clearOfflinePaymentsPromptThresholdDefault", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOfflinePaymentsPromptThresholdDefault);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOfflinePaymentsPromptThresholdDefault", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearOfflinePaymentsTotalPaymentsLimit. It is distinct from the Max and
		/// Default variants in this class.
		/// </summary>
		static IntPtr id_clearOfflinePaymentsTotalPaymentsLimit;
		static Delegate cb_clearOfflinePaymentsTotalPaymentsLimit;
		static Delegate GetClearOfflinePaymentsTotalPaymentsLimitHandler ()
		{
			// Creates the trampoline delegate for clearOfflinePaymentsTotalPaymentsLimit on first
			// use.
			if (cb_clearOfflinePaymentsTotalPaymentsLimit == null)
				cb_clearOfflinePaymentsTotalPaymentsLimit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOfflinePaymentsTotalPaymentsLimit);
			return cb_clearOfflinePaymentsTotalPaymentsLimit;
		}

		/// <summary>
		/// Called from Java only when a managed subclass is the receiver. A plain Device handles
		/// the call in Java without entering here.
		/// </summary>
		static void n_ClearOfflinePaymentsTotalPaymentsLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOfflinePaymentsTotalPaymentsLimit ();
		}

#pragma warning disable 0169
		/// <summary>
		/// A C# override of this virtual is what Java reaches through the handler named here.
		/// </summary>
		[Register("clearOfflinePaymentsTotalPaymentsLimit", "()V", "GetClearOfflinePaymentsTotalPaymentsLimitHandler")]
		public virtual unsafe void ClearOfflinePaymentsTotalPaymentsLimit ()
		{
			if (id_clearOfflinePaymentsTotalPaymentsLimit == IntPtr.Zero)
				id_clearOfflinePaymentsTotalPaymentsLimit = JNIEnv.GetMethodID (class_ref, "clearOfflinePaymentsTotalPaymentsLimit", "()V");
			try {

				// The choice between virtual and non-virtual dispatch is made on every call,
				// because it depends on the runtime type of this instance.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOfflinePaymentsTotalPaymentsLimit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOfflinePaymentsTotalPaymentsLimit", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearOfflinePaymentsTotalPaymentsLimitDefault.
		/// </summary>
		static IntPtr id_clearOfflinePaymentsTotalPaymentsLimitDefault;
		static Delegate cb_clearOfflinePaymentsTotalPaymentsLimitDefault;
		static Delegate GetClearOfflinePaymentsTotalPaymentsLimitDefaultHandler ()
		{
			// Lazy creation of the callback for the Default variant, kept in its own field.
			if (cb_clearOfflinePaymentsTotalPaymentsLimitDefault == null)
				cb_clearOfflinePaymentsTotalPaymentsLimitDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOfflinePaymentsTotalPaymentsLimitDefault);
			return cb_clearOfflinePaymentsTotalPaymentsLimitDefault;
		}

		/// <summary>
		/// Receives the JNI environment and receiver, looks up the managed peer, and calls its
		/// ClearOfflinePaymentsTotalPaymentsLimitDefault.
		/// </summary>
		static void n_ClearOfflinePaymentsTotalPaymentsLimitDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOfflinePaymentsTotalPaymentsLimitDefault ();
		}

#pragma warning disable 0169
		[Register("clearOfflinePaymentsTotalPaymentsLimitDefault", "()V", "GetClearOfflinePaymentsTotalPaymentsLimitDefaultHandler")]
		public virtual unsafe void ClearOfflinePaymentsTotalPaymentsLimitDefault ()
		{
			if (id_clearOfflinePaymentsTotalPaymentsLimitDefault == IntPtr.Zero)
				id_clearOfflinePaymentsTotalPaymentsLimitDefault = JNIEnv.GetMethodID (class_ref, "clearOfflinePaymentsTotalPaymentsLimitDefault", "()V");
			try {

				// Exact Device: plain virtual call. Subclass: call pinned to ThresholdClass's
				// implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOfflinePaymentsTotalPaymentsLimitDefault);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOfflinePaymentsTotalPaymentsLimitDefault", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearOrderPrefix.
		/// </summary>
		static IntPtr id_clearOrderPrefix;
		static Delegate cb_clearOrderPrefix;
		static Delegate GetClearOrderPrefixHandler ()
		{
			// The delegate for clearOrderPrefix is built once and then shared by every
			// registration that asks for it.
			if (cb_clearOrderPrefix == null)
				cb_clearOrderPrefix = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrderPrefix);
			return cb_clearOrderPrefix;
		}

		/// <summary>
		/// Trampoline for clearOrderPrefix. It passes no arguments because the Java method takes
		/// none.
		/// </summary>
		static void n_ClearOrderPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOrderPrefix ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Registration data for clearOrderPrefix: Java name, void no-argument signature, and
		/// handler getter.
		/// </summary>
		[Register("clearOrderPrefix", "()V", "GetClearOrderPrefixHandler")]
		public virtual unsafe void ClearOrderPrefix ()
		{
			if (id_clearOrderPrefix == IntPtr.Zero)
				id_clearOrderPrefix = JNIEnv.GetMethodID (class_ref, "clearOrderPrefix", "()V");
			try {

				// Subclass instances take the non-virtual route, so a C# override that calls the
				// base method still ends up in Java instead of looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOrderPrefix);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrderPrefix", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearPedCertificate.
		/// </summary>
		static IntPtr id_clearPedCertificate;
		static Delegate cb_clearPedCertificate;
		static Delegate GetClearPedCertificateHandler ()
		{
			// First request creates the clearPedCertificate callback; later requests return the
			// stored one.
			if (cb_clearPedCertificate == null)
				cb_clearPedCertificate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPedCertificate);
			return cb_clearPedCertificate;
		}

		/// <summary>
		/// Java-to-C# bridge for clearPedCertificate on managed subclasses.
		/// </summary>
		static void n_ClearPedCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPedCertificate ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Ties ClearPedCertificate to the Java method clearPedCertificate()V.
		/// </summary>
		[Register("clearPedCertificate", "()V", "GetClearPedCertificateHandler")]
		public virtual unsafe void ClearPedCertificate ()
		{
			if (id_clearPedCertificate == IntPtr.Zero)
				id_clearPedCertificate = JNIEnv.GetMethodID (class_ref, "clearPedCertificate", "()V");
			try {

				// Virtual dispatch is used only when the wrapper type is exactly ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPedCertificate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPedCertificate", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearPinDisabled.
		/// </summary>
		static IntPtr id_clearPinDisabled;
		static Delegate cb_clearPinDisabled;
		static Delegate GetClearPinDisabledHandler ()
		{
			// Lazily wraps n_ClearPinDisabled for use as a native method.
			if (cb_clearPinDisabled == null)
				cb_clearPinDisabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPinDisabled);
			return cb_clearPinDisabled;
		}

		/// <summary>
		/// Resolves the peer with DoNotTransfer, because the caller keeps ownership of
		/// native__this.
		/// </summary>
		static void n_ClearPinDisabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPinDisabled ();
		}

#pragma warning disable 0169
		/// <summary>
		/// The void "()V" signature means the method gives no result back; Java sees only the side
		/// effect.
		/// </summary>
		[Register("clearPinDisabled", "()V", "GetClearPinDisabledHandler")]
		public virtual unsafe void ClearPinDisabled ()
		{
			if (id_clearPinDisabled == IntPtr.Zero)
				id_clearPinDisabled = JNIEnv.GetMethodID (class_ref, "clearPinDisabled", "()V");
			try {

				// Same virtual/non-virtual split as every other binding in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPinDisabled);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPinDisabled", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearSecureId.
		/// </summary>
		static IntPtr id_clearSecureId;
		static Delegate cb_clearSecureId;
		static Delegate GetClearSecureIdHandler ()
		{
			// Builds the clearSecureId callback the first time the registration step asks for it.
			if (cb_clearSecureId == null)
				cb_clearSecureId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSecureId);
			return cb_clearSecureId;
		}

		/// <summary>
		/// Entry from Java for clearSecureId when a managed subclass is the receiver.
		/// </summary>
		static void n_ClearSecureId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSecureId ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Links ClearSecureId to clearSecureId()V and its handler getter.
		/// </summary>
		[Register("clearSecureId", "()V", "GetClearSecureIdHandler")]
		public virtual unsafe void ClearSecureId ()
		{
			if (id_clearSecureId == IntPtr.Zero)
				id_clearSecureId = JNIEnv.GetMethodID (class_ref, "clearSecureId", "()V");
			try {

				// The non-virtual branch keeps a subclass's base call from re-entering the C#
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSecureId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSecureId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearSecureReports.
		/// </summary>
		static IntPtr id_clearSecureReports;
		static Delegate cb_clearSecureReports;
		static Delegate GetClearSecureReportsHandler ()
		{
			// Creates the clearSecureReports delegate once and keeps it in cb_clearSecureReports.
			if (cb_clearSecureReports == null)
				cb_clearSecureReports = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSecureReports);
			return cb_clearSecureReports;
		}

		/// <summary>
		/// Forwards a Java call of clearSecureReports to the managed virtual.
		/// </summary>
		static void n_ClearSecureReports (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSecureReports ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Registration strings for clearSecureReports; they must match the Java class exactly.
		/// </summary>
		[Register("clearSecureReports", "()V", "GetClearSecureReportsHandler")]
		public virtual unsafe void ClearSecureReports ()
		{
			if (id_clearSecureReports == IntPtr.Zero)
				id_clearSecureReports = JNIEnv.GetMethodID (class_ref, "clearSecureReports", "()V");
			try {

				// Dispatch depends on whether this instance's runtime type is exactly
				// ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSecureReports);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSecureReports", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearSerial.
		/// </summary>
		static IntPtr id_clearSerial;
		static Delegate cb_clearSerial;
		static Delegate GetClearSerialHandler ()
		{
			// Lazy creation of the clearSerial callback.
			if (cb_clearSerial == null)
				cb_clearSerial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSerial);
			return cb_clearSerial;
		}

		/// <summary>
		/// Bridge from Java's clearSerial to the managed override.
		/// </summary>
		static void n_ClearSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSerial ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds ClearSerial to clearSerial()V.
		/// </summary>
		[Register("clearSerial", "()V", "GetClearSerialHandler")]
		public virtual unsafe void ClearSerial ()
		{
			if (id_clearSerial == IntPtr.Zero)
				id_clearSerial = JNIEnv.GetMethodID (class_ref, "clearSerial", "()V");
			try {

				// Exact Device calls virtually; subclasses call ThresholdClass's implementation
				// directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSerial);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSerial", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearShowOfflinePayments.
		/// </summary>
		static IntPtr id_clearShowOfflinePayments;
		static Delegate cb_clearShowOfflinePayments;
		static Delegate GetClearShowOfflinePaymentsHandler ()
		{
			// The delegate for clearShowOfflinePayments is made on first request only.
			if (cb_clearShowOfflinePayments == null)
				cb_clearShowOfflinePayments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearShowOfflinePayments);
			return cb_clearShowOfflinePayments;
		}

		/// <summary>
		/// Java entry for clearShowOfflinePayments on managed subclasses.
		/// </summary>
		static void n_ClearShowOfflinePayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearShowOfflinePayments ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Ties ClearShowOfflinePayments to its void, argument-free Java counterpart.
		/// </summary>
		[Register("clearShowOfflinePayments", "()V", "GetClearShowOfflinePaymentsHandler")]
		public virtual unsafe void ClearShowOfflinePayments ()
		{
			if (id_clearShowOfflinePayments == IntPtr.Zero)
				id_clearShowOfflinePayments = JNIEnv.GetMethodID (class_ref, "clearShowOfflinePayments", "()V");
			try {

				// Same dispatch rule, repeated so that each method decides per call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearShowOfflinePayments);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearShowOfflinePayments", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearSimIccid.
		/// </summary>
		static IntPtr id_clearSimIccid;
		static Delegate cb_clearSimIccid;
		static Delegate GetClearSimIccidHandler ()
		{
			// Wraps n_ClearSimIccid on first request.
			if (cb_clearSimIccid == null)
				cb_clearSimIccid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSimIccid);
			return cb_clearSimIccid;
		}

		/// <summary>
		/// Resolves the managed peer and runs its ClearSimIccid.
		/// </summary>
		static void n_ClearSimIccid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSimIccid ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Registration data for clearSimIccid()V.
		/// </summary>
		[Register("clearSimIccid", "()V", "GetClearSimIccidHandler")]
		public virtual unsafe void ClearSimIccid ()
		{
			if (id_clearSimIccid == IntPtr.Zero)
				id_clearSimIccid = JNIEnv.GetMethodID (class_ref, "clearSimIccid", "()V");
			try {

				// Non-virtual on subclasses, virtual otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSimIccid);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSimIccid", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for clearTerminalPrefix.
		/// </summary>
		static IntPtr id_clearTerminalPrefix;
		static Delegate cb_clearTerminalPrefix;
		static Delegate GetClearTerminalPrefixHandler ()
		{
			// Lazily creates the clearTerminalPrefix callback.
			if (cb_clearTerminalPrefix == null)
				cb_clearTerminalPrefix = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTerminalPrefix);
			return cb_clearTerminalPrefix;
		}

		/// <summary>
		/// Java-to-C# entry for clearTerminalPrefix.
		/// </summary>
		static void n_ClearTerminalPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTerminalPrefix ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds ClearTerminalPrefix to clearTerminalPrefix()V.
		/// </summary>
		[Register("clearTerminalPrefix", "()V", "GetClearTerminalPrefixHandler")]
		public virtual unsafe void ClearTerminalPrefix ()
		{
			if (id_clearTerminalPrefix == IntPtr.Zero)
				id_clearTerminalPrefix = JNIEnv.GetMethodID (class_ref, "clearTerminalPrefix", "()V");
			try {

				// Dispatch chosen from the runtime type, as for the other clear methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTerminalPrefix);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTerminalPrefix", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for containsChanges, the first method here that returns a value.
		/// </summary>
		static IntPtr id_containsChanges;
		static Delegate cb_containsChanges;
		static Delegate GetContainsChangesHandler ()
		{
			// Func<IntPtr, IntPtr, bool> replaces Action because the Java method returns a
			// primitive boolean, which is marshalled straight back to Java.
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Returns the override's bool result to the Java caller as the method's result.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}

#pragma warning disable 0169
		/// <summary>
		/// "()Z": no arguments, boolean result, which is marshalled as a C# bool.
		/// </summary>
		[Register("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {

				// Both branches return the Java result directly. CallBooleanMethod and
				// CallNonvirtualBooleanMethod already convert the JNI boolean to bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for copyChanges, whose result is an object reference rather than a primitive.
		/// </summary>
		static IntPtr id_copyChanges;
		static Delegate cb_copyChanges;
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Device returned by the override into a local
			// reference that the Java caller receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}

#pragma warning disable 0169
		/// <summary>
		/// The descriptor fixes the return type to com/cylera/sdk/v3/device/Device, so a Java
		/// override must return that class or a subclass.
		/// </summary>
		[Register("copyChanges", "()Lcom/cylera/sdk/v3/device/Device;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Device.Device CopyChanges ()
		{
			// The descriptor string includes the return class, so it must match copyChanges' Java
			// declaration character for character.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/device/Device;");
			try {

				// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
				// which takes over its release, so no separate delete is needed here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/device/Device;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for mergeChanges(Device). The signature is part of the field name so it can be
		/// told apart from any other mergeChanges overloads.
		/// </summary>
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_device_Device_;
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_device_Device_;
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_device_Device_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_device_Device_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_device_Device_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_device_Device_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_device_Device_;
		}

		/// <summary>
		/// Java entry for mergeChanges when the receiver is a managed subclass. The argument
		/// arrives as a raw reference owned by the caller.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_device_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also wrapped with DoNotTransfer, because the reference stays owned
			// by the JNI frame that passed it in.
			global::Com.Cylera.Sdk.V3.Device.Device p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeChanges (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// "(Lcom/cylera/sdk/v3/device/Device;)V": one Device argument, void result.
		/// </summary>
		[Register("mergeChanges", "(Lcom/cylera/sdk/v3/device/Device;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_device_Device_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Device.Device p0)
		{
			if (id_mergeChanges_Lcom_cylera_sdk_v3_device_Device_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_device_Device_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/device/Device;)V");
			try {
				// One JValue slot per Java parameter, allocated on the stack for this call only.
				// This is why the method is declared unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue built from p0 carries that wrapper's JNI handle into the argument array.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_device_Device_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/device/Device;)V"), __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Otherwise its wrapper could
				// be collected and its handle released while Java is still using the argument.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for resetChangeLog.
		/// </summary>
		static IntPtr id_resetChangeLog;
		static Delegate cb_resetChangeLog;
		static Delegate GetResetChangeLogHandler ()
		{
			// Creates the resetChangeLog delegate on first request.
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Forwards a Java call of resetChangeLog to the managed virtual.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds ResetChangeLog to resetChangeLog()V.
		/// </summary>
		[Register("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual unsafe void ResetChangeLog ()
		{
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {

				// Virtual call only for an exact Device; subclasses call Java's implementation
				// non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for setAllowStoreAndForward(Boolean). The parameter type is encoded in the
		/// field name.
		/// </summary>
		static IntPtr id_setAllowStoreAndForward_Ljava_lang_Boolean_;
		static Delegate cb_setAllowStoreAndForward_Ljava_lang_Boolean_;
		static Delegate GetSetAllowStoreAndForward_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAllowStoreAndForward_Ljava_lang_Boolean_ == null)
				cb_setAllowStoreAndForward_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAllowStoreAndForward_Ljava_lang_Boolean_);
			return cb_setAllowStoreAndForward_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetAllowStoreAndForward_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is the boxed java.lang.Boolean, not the primitive, so a Java caller
			// may pass null as well as true or false.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Device returned by the override is turned into a local reference, which becomes
			// the Java method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAllowStoreAndForward (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returning Device lets calls be chained, e.g.
		/// device.SetAllowStoreAndForward(flag).SetBuildNumber(n), as long as each call returns a
		/// Device.
		/// </summary>
		[Register("setAllowStoreAndForward", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/device/Device;", "GetSetAllowStoreAndForward_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Device.Device SetAllowStoreAndForward (global::Java.Lang.Boolean p0)
		{
			if (id_setAllowStoreAndForward_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAllowStoreAndForward_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAllowStoreAndForward", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/device/Device;");
			try {
				// A single stack slot for the single Boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Either branch wraps the returned reference with TransferLocalRef, so the
				// resulting Device wrapper owns that reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallObjectMethod  (Handle, id_setAllowStoreAndForward_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowStoreAndForward", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper alive for the whole Java call, for the same reason as
				// in MergeChanges.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for setBuildNumber, which takes a boxed java.lang.Long.
		/// </summary>
		static IntPtr id_setBuildNumber_Ljava_lang_Long_;
		/// <summary>
		/// Callback delegate for setBuildNumber. It follows the same lazy pattern as the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_setBuildNumber_Ljava_lang_Long_;
		static Delegate GetSetBuildNumber_Ljava_lang_Long_Handler ()
		{
			// Same delegate shape as setAllowStoreAndForward: environment, receiver and one object
			// argument in, one object handle out.
			if (cb_setBuildNumber_Ljava_lang_Long_ == null)
				cb_setBuildNumber_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBuildNumber_Ljava_lang_Long_);
			return cb_setBuildNumber_Ljava_lang_Long_;
		}
	}
}
