/*
 * Exposes boolean checks on TransactionData that forward through JNI to Java methods of the same
 * name on the wrapped Java object, and provides the callback plumbing that lets Java call back
 * into managed overrides of those checks. Each property getter resolves a JNI method ID the first
 * time it runs and caches it in a static id_ field, then invokes the Java method either virtually
 * or, for managed subclasses, non-virtually against ThresholdClass. Calls in the other direction
 * go through a Get...Handler method, which builds a delegate to its n_ method and caches it in a
 * static cb_ field. The n_ method maps the incoming Java reference to its managed instance and
 * reads the matching property, so any managed override runs. All static fields are shared by every
 * instance, and per-object state lives only in the Java object reached through Handle.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay
{
	[Register("com/cylera/sdk/v3/pay/TransactionData", DoNotGenerateAcw=true)]
	public partial class TransactionData : GenericParcelable, IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Static caches shared by every TransactionData instance. Each id_ field holds a JNI
		/// method ID and stays IntPtr.Zero until its getter first looks the ID up. Each cb_ field
		/// holds the delegate its handler returns and stays null until that handler is first asked
		/// for it.
		/// </summary>
		static IntPtr id_isNotNullIccApplicationCryptogram;
		/// <summary>
		/// Holding the delegate in a static field keeps it referenced for the life of the type, so
		/// it is not garbage collected while native code may still call through it.
		/// </summary>
		static Delegate cb_isNotNullIccApplicationEffectiveDate;
		static IntPtr id_isNotNullIccApplicationEffectiveDate;
		static Delegate cb_isNotNullIccApplicationExpirationDate;
		static IntPtr id_isNotNullIccApplicationExpirationDate;
		static Delegate cb_isNotNullIccApplicationIdentifierCard;
		static IntPtr id_isNotNullIccApplicationIdentifierCard;
		static Delegate cb_isNotNullIccApplicationIdentifierTerminal;
		static IntPtr id_isNotNullIccApplicationIdentifierTerminal;
		static Delegate cb_isNotNullIccApplicationInterchangeProfile;
		static IntPtr id_isNotNullIccApplicationInterchangeProfile;
		static Delegate cb_isNotNullIccApplicationLabel;
		static IntPtr id_isNotNullIccApplicationLabel;
		static Delegate cb_isNotNullIccApplicationPanSequenceNumber;
		static IntPtr id_isNotNullIccApplicationPanSequenceNumber;
		static Delegate cb_isNotNullIccApplicationTransactionCounter;
		static IntPtr id_isNotNullIccApplicationTransactionCounter;
		static Delegate cb_isNotNullIccApplicationUsageControl;
		static IntPtr id_isNotNullIccApplicationUsageControl;
		static Delegate cb_isNotNullIccApplicationVersionNumber;
		static IntPtr id_isNotNullIccApplicationVersionNumber;
		static Delegate cb_isNotNullIccCardholderName;
		static IntPtr id_isNotNullIccCardholderName;
		static Delegate cb_isNotNullIccContainer;
		static IntPtr id_isNotNullIccContainer;
		static Delegate cb_isNotNullIccCryptogramInformationData;
		static IntPtr id_isNotNullIccCryptogramInformationData;
		static Delegate cb_isNotNullIccCvmResults;
		static IntPtr id_isNotNullIccCvmResults;
		static Delegate cb_isNotNullIccInterfaceDeviceSerialNumber;
		static IntPtr id_isNotNullIccInterfaceDeviceSerialNumber;
		static Delegate cb_isNotNullIccIssuerActionCodeDefault;
		static IntPtr id_isNotNullIccIssuerActionCodeDefault;
		static Delegate cb_isNotNullIccIssuerActionCodeDenial;
		static IntPtr id_isNotNullIccIssuerActionCodeDenial;
		/// <summary>
		/// Delegate cache used by GetIsNotNullIccIssuerActionCodeOnlineHandler. It starts null and,
		/// like the other cb_ fields, is filled at most once per lookup path.
		/// </summary>
		static Delegate cb_isNotNullIccIssuerActionCodeOnline;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccApplicationCryptogram' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccApplicationCryptogram {
			// Binds the getter to the Java method isNotNullIccApplicationCryptogram. The signature
			// ()Z means no parameters and a boolean result. The third argument names the handler
			// the runtime asks for a native callback when a managed subclass overrides this
			// property.
			[Register ("isNotNullIccApplicationCryptogram", "()Z", "GetIsNotNullIccApplicationCryptogramHandler")]
			get {
				// The ID is looked up on class_ref only while the cache is still zero, so
				// GetMethodID runs on the first call and later calls reuse the stored ID. A JNI
				// method ID stays valid for as long as its class is loaded.
				if (id_isNotNullIccApplicationCryptogram == IntPtr.Zero)
					id_isNotNullIccApplicationCryptogram = JNIEnv.GetMethodID (class_ref, "isNotNullIccApplicationCryptogram", "()Z");
				try {			
					// ThresholdType is the exact binding type. If the object is a plain
					// TransactionData, a normal virtual Java call is used, and Java dispatches to
					// whatever the Java object implements. If the object is a managed subclass,
					// for example one that overrides this property and calls base, a virtual call
					// would land in the subclass's Java peer. That would route back through n_
					// into the override and recurse without end. CallNonvirtualBooleanMethod on
					// ThresholdClass runs the base Java implementation instead. The ID for that
					// branch is looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccApplicationCryptogram);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccApplicationCryptogram", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of IsNotNullIccApplicationEffectiveDate. The
		/// runtime calls it to get the function it registers as the native implementation of
		/// isNotNullIccApplicationEffectiveDate for Java peers of managed subclasses.
		/// </summary>
		static Delegate GetIsNotNullIccApplicationEffectiveDateHandler ()
		{
			// The delegate is created only once. JNINativeWrapper.CreateDelegate wraps
			// n_IsNotNullIccApplicationEffectiveDate, and the Func cast fixes its shape to (JNIEnv
			// pointer, Java this reference) returning bool, matching the ()Z signature.
			if (cb_isNotNullIccApplicationEffectiveDate == null)
				cb_isNotNullIccApplicationEffectiveDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccApplicationEffectiveDate);
			// Returns the same cached instance on every later request.
			return cb_isNotNullIccApplicationEffectiveDate;
		}

		/// <summary>
		/// Entry point Java reaches when its isNotNullIccApplicationEffectiveDate is implemented by
		/// managed code. jnienv is the calling thread's JNI environment, and native__this is the
		/// Java object's reference.
		/// </summary>
		static bool n_IsNotNullIccApplicationEffectiveDate (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed instance behind the Java reference. DoNotTransfer leaves
			// ownership of that reference with the caller, so the wrapper does not release it.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a subclass override runs. A base getter reached
			// this way takes the non-virtual path in the getter and does not loop.
			return __this.IsNotNullIccApplicationEffectiveDate;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccApplicationEffectiveDate' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccApplicationEffectiveDate {
			// Maps this getter to the Java method isNotNullIccApplicationEffectiveDate, which
			// takes no arguments and returns a boolean. Its callback comes from
			// GetIsNotNullIccApplicationEffectiveDateHandler.
			[Register ("isNotNullIccApplicationEffectiveDate", "()Z", "GetIsNotNullIccApplicationEffectiveDateHandler")]
			get {
				// The method ID is fetched lazily from class_ref and cached in the static field
				// for every later call.
				if (id_isNotNullIccApplicationEffectiveDate == IntPtr.Zero)
					id_isNotNullIccApplicationEffectiveDate = JNIEnv.GetMethodID (class_ref, "isNotNullIccApplicationEffectiveDate", "()Z");
				try {			
					// Chooses between virtual dispatch for the exact binding type and a
					// non-virtual call on ThresholdClass for managed subclasses. The second path
					// keeps an overriding subclass that calls base from re-entering its own
					// override through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccApplicationEffectiveDate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccApplicationEffectiveDate", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the native callback for isNotNullIccApplicationExpirationDate, building it on
		/// first request.
		/// </summary>
		static Delegate GetIsNotNullIccApplicationExpirationDateHandler ()
		{
			if (cb_isNotNullIccApplicationExpirationDate == null)
				cb_isNotNullIccApplicationExpirationDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccApplicationExpirationDate);
			return cb_isNotNullIccApplicationExpirationDate;
		}

		/// <summary>
		/// Java-to-managed bridge for isNotNullIccApplicationExpirationDate. It receives the JNI
		/// environment and the Java this reference.
		/// </summary>
		static bool n_IsNotNullIccApplicationExpirationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of IsNotNullIccApplicationExpirationDate on the resolved managed
			// object.
			return __this.IsNotNullIccApplicationExpirationDate;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccApplicationExpirationDate' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccApplicationExpirationDate {
			// Links the getter to Java's isNotNullIccApplicationExpirationDate()Z and to
			// GetIsNotNullIccApplicationExpirationDateHandler for overrides.
			[Register ("isNotNullIccApplicationExpirationDate", "()Z", "GetIsNotNullIccApplicationExpirationDateHandler")]
			get {
				if (id_isNotNullIccApplicationExpirationDate == IntPtr.Zero)
					id_isNotNullIccApplicationExpirationDate = JNIEnv.GetMethodID (class_ref, "isNotNullIccApplicationExpirationDate", "()Z");
				try {			
					// The same dispatch rule as the other getters: a virtual call for exact
					// TransactionData instances, and a non-virtual call on ThresholdClass for
					// derived managed types.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccApplicationExpirationDate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccApplicationExpirationDate", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for
		/// isNotNullIccApplicationIdentifierCard.
		/// </summary>
		static Delegate GetIsNotNullIccApplicationIdentifierCardHandler ()
		{
			if (cb_isNotNullIccApplicationIdentifierCard == null)
				cb_isNotNullIccApplicationIdentifierCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccApplicationIdentifierCard);
			return cb_isNotNullIccApplicationIdentifierCard;
		}

		static bool n_IsNotNullIccApplicationIdentifierCard (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of native__this, then defers to
			// the property below.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIccApplicationIdentifierCard;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccApplicationIdentifierCard' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccApplicationIdentifierCard {
			// Getter for Java's isNotNullIccApplicationIdentifierCard, with no parameters and a
			// boolean result.
			[Register ("isNotNullIccApplicationIdentifierCard", "()Z", "GetIsNotNullIccApplicationIdentifierCardHandler")]
			get {
				if (id_isNotNullIccApplicationIdentifierCard == IntPtr.Zero)
					id_isNotNullIccApplicationIdentifierCard = JNIEnv.GetMethodID (class_ref, "isNotNullIccApplicationIdentifierCard", "()Z");
				try {			
					// With a managed subclass, GetType differs from ThresholdType, so the base
					// Java method runs non-virtually and an override is not re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccApplicationIdentifierCard);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccApplicationIdentifierCard", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback connector for isNotNullIccApplicationIdentifierTerminal. The first call stores
		/// the wrapped delegate, and later calls return it unchanged.
		/// </summary>
		static Delegate GetIsNotNullIccApplicationIdentifierTerminalHandler ()
		{
			if (cb_isNotNullIccApplicationIdentifierTerminal == null)
				cb_isNotNullIccApplicationIdentifierTerminal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccApplicationIdentifierTerminal);
			return cb_isNotNullIccApplicationIdentifierTerminal;
		}

		static bool n_IsNotNullIccApplicationIdentifierTerminal (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java caller. The reference remains owned by the
			// JNI frame.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIccApplicationIdentifierTerminal;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccApplicationIdentifierTerminal' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccApplicationIdentifierTerminal {
			// Register entry tying the getter to Java's isNotNullIccApplicationIdentifierTerminal
			// ()Z.
			[Register ("isNotNullIccApplicationIdentifierTerminal", "()Z", "GetIsNotNullIccApplicationIdentifierTerminalHandler")]
			get {
				// The ID is fetched on the first call only and reused afterwards.
				if (id_isNotNullIccApplicationIdentifierTerminal == IntPtr.Zero)
					id_isNotNullIccApplicationIdentifierTerminal = JNIEnv.GetMethodID (class_ref, "isNotNullIccApplicationIdentifierTerminal", "()Z");
				try {			
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccApplicationIdentifierTerminal);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccApplicationIdentifierTerminal", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate for isNotNullIccApplicationInterchangeProfile once and hands back
		/// the cached copy afterwards.
		/// </summary>
		static Delegate GetIsNotNullIccApplicationInterchangeProfileHandler ()
		{
			if (cb_isNotNullIccApplicationInterchangeProfile == null)
				cb_isNotNullIccApplicationInterchangeProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccApplicationInterchangeProfile);
			return cb_isNotNullIccApplicationInterchangeProfile;
		}

		static bool n_IsNotNullIccApplicationInterchangeProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual property read, so a managed override of
			// IsNotNullIccApplicationInterchangeProfile answers the Java call.
			return __this.IsNotNullIccApplicationInterchangeProfile;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccApplicationInterchangeProfile' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccApplicationInterchangeProfile {
			// Connects this getter to Java's isNotNullIccApplicationInterchangeProfile and its
			// handler.
			[Register ("isNotNullIccApplicationInterchangeProfile", "()Z", "GetIsNotNullIccApplicationInterchangeProfileHandler")]
			get {
				if (id_isNotNullIccApplicationInterchangeProfile == IntPtr.Zero)
					id_isNotNullIccApplicationInterchangeProfile = JNIEnv.GetMethodID (class_ref, "isNotNullIccApplicationInterchangeProfile", "()Z");
				try {			
					// Virtual call for the exact binding type, and a non-virtual call on
					// ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccApplicationInterchangeProfile);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccApplicationInterchangeProfile", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the native callback for isNotNullIccApplicationLabel, creating it on first use.
		/// </summary>
		static Delegate GetIsNotNullIccApplicationLabelHandler ()
		{
			if (cb_isNotNullIccApplicationLabel == null)
				cb_isNotNullIccApplicationLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccApplicationLabel);
			return cb_isNotNullIccApplicationLabel;
		}

		static bool n_IsNotNullIccApplicationLabel (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup for isNotNullIccApplicationLabel does not take over the Java
			// reference.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIccApplicationLabel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccApplicationLabel' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccApplicationLabel {
			// Java method isNotNullIccApplicationLabel, with no arguments and a boolean result.
			[Register ("isNotNullIccApplicationLabel", "()Z", "GetIsNotNullIccApplicationLabelHandler")]
			get {
				if (id_isNotNullIccApplicationLabel == IntPtr.Zero)
					id_isNotNullIccApplicationLabel = JNIEnv.GetMethodID (class_ref, "isNotNullIccApplicationLabel", "()Z");
				try {			
					// Non-virtual dispatch for subclasses prevents recursion through the
					// subclass's Java peer.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccApplicationLabel);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccApplicationLabel", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created callback for isNotNullIccApplicationPanSequenceNumber.
		/// </summary>
		static Delegate GetIsNotNullIccApplicationPanSequenceNumberHandler ()
		{
			if (cb_isNotNullIccApplicationPanSequenceNumber == null)
				cb_isNotNullIccApplicationPanSequenceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccApplicationPanSequenceNumber);
			return cb_isNotNullIccApplicationPanSequenceNumber;
		}

		static bool n_IsNotNullIccApplicationPanSequenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java with whatever the managed IsNotNullIccApplicationPanSequenceNumber
			// returns.
			return __this.IsNotNullIccApplicationPanSequenceNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccApplicationPanSequenceNumber' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccApplicationPanSequenceNumber {
			// Getter bound to Java's isNotNullIccApplicationPanSequenceNumber ()Z.
			[Register ("isNotNullIccApplicationPanSequenceNumber", "()Z", "GetIsNotNullIccApplicationPanSequenceNumberHandler")]
			get {
				if (id_isNotNullIccApplicationPanSequenceNumber == IntPtr.Zero)
					id_isNotNullIccApplicationPanSequenceNumber = JNIEnv.GetMethodID (class_ref, "isNotNullIccApplicationPanSequenceNumber", "()Z");
				try {			
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccApplicationPanSequenceNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccApplicationPanSequenceNumber", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the wrapped delegate for isNotNullIccApplicationTransactionCounter in its static
		/// field.
		/// </summary>
		static Delegate GetIsNotNullIccApplicationTransactionCounterHandler ()
		{
			if (cb_isNotNullIccApplicationTransactionCounter == null)
				cb_isNotNullIccApplicationTransactionCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccApplicationTransactionCounter);
			return cb_isNotNullIccApplicationTransactionCounter;
		}

		static bool n_IsNotNullIccApplicationTransactionCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delegates to the property, so an override of
			// IsNotNullIccApplicationTransactionCounter takes effect for Java callers.
			return __this.IsNotNullIccApplicationTransactionCounter;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccApplicationTransactionCounter' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccApplicationTransactionCounter {
			[Register ("isNotNullIccApplicationTransactionCounter", "()Z", "GetIsNotNullIccApplicationTransactionCounterHandler")]
			get {
				if (id_isNotNullIccApplicationTransactionCounter == IntPtr.Zero)
					id_isNotNullIccApplicationTransactionCounter = JNIEnv.GetMethodID (class_ref, "isNotNullIccApplicationTransactionCounter", "()Z");
				try {			
					// The same split between exact-type and subclass dispatch as the other
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccApplicationTransactionCounter);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccApplicationTransactionCounter", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Provides the native callback for isNotNullIccApplicationUsageControl, built once.
		/// </summary>
		static Delegate GetIsNotNullIccApplicationUsageControlHandler ()
		{
			if (cb_isNotNullIccApplicationUsageControl == null)
				cb_isNotNullIccApplicationUsageControl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccApplicationUsageControl);
			return cb_isNotNullIccApplicationUsageControl;
		}

		static bool n_IsNotNullIccApplicationUsageControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of IsNotNullIccApplicationUsageControl on the resolved peer.
			return __this.IsNotNullIccApplicationUsageControl;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccApplicationUsageControl' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccApplicationUsageControl {
			[Register ("isNotNullIccApplicationUsageControl", "()Z", "GetIsNotNullIccApplicationUsageControlHandler")]
			get {
				// The method ID for isNotNullIccApplicationUsageControl is cached after the first
				// lookup.
				if (id_isNotNullIccApplicationUsageControl == IntPtr.Zero)
					id_isNotNullIccApplicationUsageControl = JNIEnv.GetMethodID (class_ref, "isNotNullIccApplicationUsageControl", "()Z");
				try {			
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccApplicationUsageControl);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccApplicationUsageControl", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback connector for isNotNullIccApplicationVersionNumber.
		/// </summary>
		static Delegate GetIsNotNullIccApplicationVersionNumberHandler ()
		{
			if (cb_isNotNullIccApplicationVersionNumber == null)
				cb_isNotNullIccApplicationVersionNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccApplicationVersionNumber);
			return cb_isNotNullIccApplicationVersionNumber;
		}

		static bool n_IsNotNullIccApplicationVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed answer for isNotNullIccApplicationVersionNumber to Java.
			return __this.IsNotNullIccApplicationVersionNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccApplicationVersionNumber' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccApplicationVersionNumber {
			[Register ("isNotNullIccApplicationVersionNumber", "()Z", "GetIsNotNullIccApplicationVersionNumberHandler")]
			get {
				if (id_isNotNullIccApplicationVersionNumber == IntPtr.Zero)
					id_isNotNullIccApplicationVersionNumber = JNIEnv.GetMethodID (class_ref, "isNotNullIccApplicationVersionNumber", "()Z");
				try {			
					// Derived managed types call the base Java method non-virtually through
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccApplicationVersionNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccApplicationVersionNumber", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate for isNotNullIccCardholderName on first request.
		/// </summary>
		static Delegate GetIsNotNullIccCardholderNameHandler ()
		{
			if (cb_isNotNullIccCardholderName == null)
				cb_isNotNullIccCardholderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccCardholderName);
			return cb_isNotNullIccCardholderName;
		}

		static bool n_IsNotNullIccCardholderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Property read on the managed peer, so overrides apply.
			return __this.IsNotNullIccCardholderName;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccCardholderName' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccCardholderName {
			// Register entry for Java's isNotNullIccCardholderName with signature ()Z.
			[Register ("isNotNullIccCardholderName", "()Z", "GetIsNotNullIccCardholderNameHandler")]
			get {
				if (id_isNotNullIccCardholderName == IntPtr.Zero)
					id_isNotNullIccCardholderName = JNIEnv.GetMethodID (class_ref, "isNotNullIccCardholderName", "()Z");
				try {			
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccCardholderName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccCardholderName", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily wraps n_IsNotNullIccContainer for registration as a native method.
		/// </summary>
		static Delegate GetIsNotNullIccContainerHandler ()
		{
			if (cb_isNotNullIccContainer == null)
				cb_isNotNullIccContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccContainer);
			return cb_isNotNullIccContainer;
		}

		static bool n_IsNotNullIccContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers with the managed IsNotNullIccContainer value.
			return __this.IsNotNullIccContainer;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccContainer' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccContainer {
			[Register ("isNotNullIccContainer", "()Z", "GetIsNotNullIccContainerHandler")]
			get {
				if (id_isNotNullIccContainer == IntPtr.Zero)
					id_isNotNullIccContainer = JNIEnv.GetMethodID (class_ref, "isNotNullIccContainer", "()Z");
				try {			
					// The same virtual or non-virtual choice, keyed on whether the runtime type is
					// exactly ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccContainer);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccContainer", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache fill for isNotNullIccCryptogramInformationData.
		/// </summary>
		static Delegate GetIsNotNullIccCryptogramInformationDataHandler ()
		{
			if (cb_isNotNullIccCryptogramInformationData == null)
				cb_isNotNullIccCryptogramInformationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccCryptogramInformationData);
			return cb_isNotNullIccCryptogramInformationData;
		}

		static bool n_IsNotNullIccCryptogramInformationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of IsNotNullIccCryptogramInformationData for the Java caller.
			return __this.IsNotNullIccCryptogramInformationData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccCryptogramInformationData' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccCryptogramInformationData {
			[Register ("isNotNullIccCryptogramInformationData", "()Z", "GetIsNotNullIccCryptogramInformationDataHandler")]
			get {
				if (id_isNotNullIccCryptogramInformationData == IntPtr.Zero)
					id_isNotNullIccCryptogramInformationData = JNIEnv.GetMethodID (class_ref, "isNotNullIccCryptogramInformationData", "()Z");
				try {			
					// The non-virtual branch resolves its ID on ThresholdClass at each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccCryptogramInformationData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccCryptogramInformationData", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for isNotNullIccCvmResults, creating it once.
		/// </summary>
		static Delegate GetIsNotNullIccCvmResultsHandler ()
		{
			if (cb_isNotNullIccCvmResults == null)
				cb_isNotNullIccCvmResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccCvmResults);
			return cb_isNotNullIccCvmResults;
		}

		static bool n_IsNotNullIccCvmResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsNotNullIccCvmResults on the peer found for native__this.
			return __this.IsNotNullIccCvmResults;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccCvmResults' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccCvmResults {
			[Register ("isNotNullIccCvmResults", "()Z", "GetIsNotNullIccCvmResultsHandler")]
			get {
				if (id_isNotNullIccCvmResults == IntPtr.Zero)
					id_isNotNullIccCvmResults = JNIEnv.GetMethodID (class_ref, "isNotNullIccCvmResults", "()Z");
				try {			
					// Exact-type instances dispatch virtually, and subclasses call the base Java
					// method.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccCvmResults);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccCvmResults", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback for isNotNullIccInterfaceDeviceSerialNumber.
		/// </summary>
		static Delegate GetIsNotNullIccInterfaceDeviceSerialNumberHandler ()
		{
			if (cb_isNotNullIccInterfaceDeviceSerialNumber == null)
				cb_isNotNullIccInterfaceDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccInterfaceDeviceSerialNumber);
			return cb_isNotNullIccInterfaceDeviceSerialNumber;
		}

		static bool n_IsNotNullIccInterfaceDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delegates to the managed property, so overrides answer the Java call.
			return __this.IsNotNullIccInterfaceDeviceSerialNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccInterfaceDeviceSerialNumber' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccInterfaceDeviceSerialNumber {
			[Register ("isNotNullIccInterfaceDeviceSerialNumber", "()Z", "GetIsNotNullIccInterfaceDeviceSerialNumberHandler")]
			get {
				if (id_isNotNullIccInterfaceDeviceSerialNumber == IntPtr.Zero)
					id_isNotNullIccInterfaceDeviceSerialNumber = JNIEnv.GetMethodID (class_ref, "isNotNullIccInterfaceDeviceSerialNumber", "()Z");
				try {			
					// Same dispatch rule as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccInterfaceDeviceSerialNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccInterfaceDeviceSerialNumber", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullIccIssuerActionCodeDefault, storing its delegate on first use.
		/// </summary>
		static Delegate GetIsNotNullIccIssuerActionCodeDefaultHandler ()
		{
			if (cb_isNotNullIccIssuerActionCodeDefault == null)
				cb_isNotNullIccIssuerActionCodeDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccIssuerActionCodeDefault);
			return cb_isNotNullIccIssuerActionCodeDefault;
		}

		static bool n_IsNotNullIccIssuerActionCodeDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsNotNullIccIssuerActionCodeDefault value to Java.
			return __this.IsNotNullIccIssuerActionCodeDefault;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccIssuerActionCodeDefault' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccIssuerActionCodeDefault {
			[Register ("isNotNullIccIssuerActionCodeDefault", "()Z", "GetIsNotNullIccIssuerActionCodeDefaultHandler")]
			get {
				if (id_isNotNullIccIssuerActionCodeDefault == IntPtr.Zero)
					id_isNotNullIccIssuerActionCodeDefault = JNIEnv.GetMethodID (class_ref, "isNotNullIccIssuerActionCodeDefault", "()Z");
				try {			
					// A virtual call for TransactionData itself, and a non-virtual call on
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccIssuerActionCodeDefault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccIssuerActionCodeDefault", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the callback for isNotNullIccIssuerActionCodeDenial.
		/// </summary>
		static Delegate GetIsNotNullIccIssuerActionCodeDenialHandler ()
		{
			if (cb_isNotNullIccIssuerActionCodeDenial == null)
				cb_isNotNullIccIssuerActionCodeDenial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccIssuerActionCodeDenial);
			return cb_isNotNullIccIssuerActionCodeDenial;
		}

		static bool n_IsNotNullIccIssuerActionCodeDenial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsNotNullIccIssuerActionCodeDenial on the resolved managed object.
			return __this.IsNotNullIccIssuerActionCodeDenial;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccIssuerActionCodeDenial' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullIccIssuerActionCodeDenial {
			[Register ("isNotNullIccIssuerActionCodeDenial", "()Z", "GetIsNotNullIccIssuerActionCodeDenialHandler")]
			get {
				if (id_isNotNullIccIssuerActionCodeDenial == IntPtr.Zero)
					id_isNotNullIccIssuerActionCodeDenial = JNIEnv.GetMethodID (class_ref, "isNotNullIccIssuerActionCodeDenial", "()Z");
				try {			
					// The subclass path avoids re-entering an override through the Java peer.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccIssuerActionCodeDenial);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccIssuerActionCodeDenial", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate for isNotNullIccIssuerActionCodeOnline once and returns the cached
		/// instance afterwards.
		/// </summary>
		static Delegate GetIsNotNullIccIssuerActionCodeOnlineHandler ()
		{
			if (cb_isNotNullIccIssuerActionCodeOnline == null)
				cb_isNotNullIccIssuerActionCodeOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccIssuerActionCodeOnline);
			return cb_isNotNullIccIssuerActionCodeOnline;
		}

		static bool n_IsNotNullIccIssuerActionCodeOnline (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java reference without taking ownership of it.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsNotNullIccIssuerActionCodeOnline virtually, so a managed override supplies
			// the value Java receives.
			return __this.IsNotNullIccIssuerActionCodeOnline;
		}
	}
}
