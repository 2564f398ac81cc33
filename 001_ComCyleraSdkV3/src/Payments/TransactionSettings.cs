/*
 * Wraps the Java class com/cylera/sdk/v3/payments/TransactionSettings as a managed peer so C# code
 * can read its boolean has… and isNotNull… accessors. The JNI class handle and every method ID are
 * looked up lazily on first use and cached in static fields shared by all instances, so class_ref
 * has to resolve before any GetMethodID call can succeed. Each getter calls Java virtually when
 * the object is exactly this type and nonvirtually on ThresholdClass otherwise. The Get…Handler
 * and n_… pairs run the other way: Java invokes them to reach overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Accounts;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Com.Cylera.Sdk.V3.Payments {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/TransactionSettings", DoNotGenerateAcw=true)]
	public partial class TransactionSettings : GenericParcelable, IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, IValidator {
		/// <summary>
		/// Holds the JNI class reference once FindClass has filled it and stays zero until the
		/// first class_ref read. The new modifier hides the base class member of the same name, so
		/// this type keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every read goes through FindClass. It returns the stored handle when java_class_handle
		/// is already set, and otherwise looks the class up and writes the result back through the
		/// ref parameter.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/payments/TransactionSettings", ref java_class_handle); }
		}

		/// <summary>
		/// Reports this Java class as the dispatch threshold. The getters use it as the target of
		/// their nonvirtual calls, so the Java implementation declared on this class is the one
		/// that runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. An instance whose runtime type equals this typeof value
		/// takes the ordinary virtual JNI call, and any managed subclass takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransactionSettings); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed peer. transfer tells the base
		/// whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected TransactionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the no-argument Java constructor. It is passed by ref so that
		/// CreateInstance can store the lookup for later constructions.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe TransactionSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is first given IntPtr.Zero, so no Java object exists until CreateInstance
			// builds one through the "()V" constructor of the class behind class_ref.
			CreateInstance (typeof (TransactionSettings), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Separate cache for the constructor that takes one java.lang.String. Its JNI signature
		/// differs from "()V", so the two overloads never share an ID.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe TransactionSettings (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// p0 is handed on unchanged as the single String argument of that Java constructor,
			// selected by the "(Ljava/lang/String;)V" signature.
			CreateInstance (typeof (TransactionSettings), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each id_ field caches the JNI method ID of one Java getter and stays IntPtr.Zero until
		/// that getter first runs. The fields are static, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_hasDisableReceiptSelection;
		/// <summary>
		/// Each cb_ field caches the delegate built by its Get…Handler connector, so the wrapper is
		/// made once and then reused. Two threads racing on the first request could each build one;
		/// the last store wins.
		/// </summary>
		static Delegate cb_hasDisableRestartTransactionOnFailure;
		static IntPtr id_hasDisableRestartTransactionOnFailure;
		static Delegate cb_hasForceOfflinePayment;
		static IntPtr id_hasForceOfflinePayment;
		static Delegate cb_hasForcePinEntryOnSwipe;
		static IntPtr id_hasForcePinEntryOnSwipe;
		static Delegate cb_hasSignatureEntryLocation;
		static IntPtr id_hasSignatureEntryLocation;
		static Delegate cb_hasSignatureThreshold;
		static IntPtr id_hasSignatureThreshold;
		static Delegate cb_hasTipMode;
		static IntPtr id_hasTipMode;
		static Delegate cb_hasTippableAmount;
		static IntPtr id_hasTippableAmount;
		static Delegate cb_isNotNullAllowOfflinePayment;
		static IntPtr id_isNotNullAllowOfflinePayment;
		static Delegate cb_isNotNullApproveOfflinePaymentWithoutPrompt;
		static IntPtr id_isNotNullApproveOfflinePaymentWithoutPrompt;
		static Delegate cb_isNotNullAutoAcceptPaymentConfirmations;
		static IntPtr id_isNotNullAutoAcceptPaymentConfirmations;
		static Delegate cb_isNotNullAutoAcceptSignature;
		static IntPtr id_isNotNullAutoAcceptSignature;
		static Delegate cb_isNotNullCardEntryMethods;
		static IntPtr id_isNotNullCardEntryMethods;
		static Delegate cb_isNotNullCyleraShouldHandleReceipts;
		static IntPtr id_isNotNullCyleraShouldHandleReceipts;
		static Delegate cb_isNotNullDisableCashBack;
		static IntPtr id_isNotNullDisableCashBack;
		static Delegate cb_isNotNullDisableDuplicateCheck;
		static IntPtr id_isNotNullDisableDuplicateCheck;
		static Delegate cb_isNotNullDisableReceiptSelection;
		static IntPtr id_isNotNullDisableReceiptSelection;
		static Delegate cb_isNotNullDisableRestartTransactionOnFailure;
		static IntPtr id_isNotNullDisableRestartTransactionOnFailure;
		static Delegate cb_isNotNullForceOfflinePayment;
		static IntPtr id_isNotNullForceOfflinePayment;
		/// <summary>
		/// Delegate cache for isNotNullForcePinEntryOnSwipe, filled by
		/// GetIsNotNullForcePinEntryOnSwipeHandler at the end of the class.
		/// </summary>
		static Delegate cb_isNotNullForcePinEntryOnSwipe;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='hasDisableReceiptSelection' and count(parameter)=0]"
		public virtual unsafe bool HasDisableReceiptSelection {
			// The first two Register arguments give the Java method name and its JNI signature,
			// where ()Z means no parameters and a boolean result. The third names the connector
			// Java uses to reach a managed override.
			[global::Android.Runtime.Register ("hasDisableReceiptSelection", "()Z", "GetHasDisableReceiptSelectionHandler")]
			get {
				// A zero ID means hasDisableReceiptSelection has not been resolved yet. Resolving
				// it reads class_ref, which can also trigger the class lookup.
				if (id_hasDisableReceiptSelection == IntPtr.Zero)
					id_hasDisableReceiptSelection = JNIEnv.GetMethodID (class_ref, "hasDisableReceiptSelection", "()Z");
				try {
					// Worked case: a plain TransactionSettings matches ThresholdType and uses the
					// cached ID. A managed subclass that overrides this property and calls base
					// would loop back into its own override through a virtual Java call, so it
					// takes the nonvirtual branch to Java's own hasDisableReceiptSelection.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasDisableReceiptSelection);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDisableReceiptSelection", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on HasDisableRestartTransactionOnFailure. When
		/// Java registers natives for a managed subclass, it calls this to get the delegate bound
		/// to n_HasDisableRestartTransactionOnFailure.
		/// </summary>
		static Delegate GetHasDisableRestartTransactionOnFailureHandler ()
		{
			// The delegate is built only on the first request. JNINativeWrapper.CreateDelegate
			// wraps the static method so that a managed exception thrown inside it is passed to
			// the Java side rather than escaping into native code.
			if (cb_hasDisableRestartTransactionOnFailure == null)
				cb_hasDisableRestartTransactionOnFailure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDisableRestartTransactionOnFailure);
			return cb_hasDisableRestartTransactionOnFailure;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_HasDisableRestartTransactionOnFailure (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes the JNI environment and a reference to its own object. GetObject maps
			// that reference to the managed TransactionSettings, and DoNotTransfer leaves the
			// reference owned by the caller.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property is a virtual call, so a managed subclass's override supplies
			// the boolean that Java receives.
			return __this.HasDisableRestartTransactionOnFailure;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='hasDisableRestartTransactionOnFailure' and count(parameter)=0]"
		public virtual unsafe bool HasDisableRestartTransactionOnFailure {
			// Binds the getter to Java's hasDisableRestartTransactionOnFailure, ()Z. The connector
			// is found by the name given here, so renaming
			// GetHasDisableRestartTransactionOnFailureHandler without updating this string breaks
			// the link.
			[global::Android.Runtime.Register ("hasDisableRestartTransactionOnFailure", "()Z", "GetHasDisableRestartTransactionOnFailureHandler")]
			get {
				if (id_hasDisableRestartTransactionOnFailure == IntPtr.Zero)
					id_hasDisableRestartTransactionOnFailure = JNIEnv.GetMethodID (class_ref, "hasDisableRestartTransactionOnFailure", "()Z");
				try {
					// On the non-threshold branch the method ID is looked up against
					// ThresholdClass on every call, instead of using the cached id_ field.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasDisableRestartTransactionOnFailure);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDisableRestartTransactionOnFailure", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasForceOfflinePayment. It hands the runtime a cached delegate so Java can
		/// call a managed override of HasForceOfflinePayment.
		/// </summary>
		static Delegate GetHasForceOfflinePaymentHandler ()
		{
			// A null cb_ field means no delegate yet; every later request returns the stored one.
			if (cb_hasForceOfflinePayment == null)
				cb_hasForceOfflinePayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasForceOfflinePayment);
			return cb_hasForceOfflinePayment;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_HasForceOfflinePayment (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject<TransactionSettings> resolves native__this, the Java instance on which
			// hasForceOfflinePayment was invoked, to its managed object typed as this class so the
			// property below can be read.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasForceOfflinePayment;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='hasForceOfflinePayment' and count(parameter)=0]"
		public virtual unsafe bool HasForceOfflinePayment {
			// Registered as hasForceOfflinePayment with signature ()Z and connector
			// GetHasForceOfflinePaymentHandler.
			[global::Android.Runtime.Register ("hasForceOfflinePayment", "()Z", "GetHasForceOfflinePaymentHandler")]
			get {
				if (id_hasForceOfflinePayment == IntPtr.Zero)
					id_hasForceOfflinePayment = JNIEnv.GetMethodID (class_ref, "hasForceOfflinePayment", "()Z");
				try {
					// For a subclass instance, GetType returns the subclass rather than
					// typeof(TransactionSettings), so the result comes from the Java
					// implementation of hasForceOfflinePayment called nonvirtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasForceOfflinePayment);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasForceOfflinePayment", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that lets Java invoke a managed override of
		/// HasForcePinEntryOnSwipe through n_HasForcePinEntryOnSwipe.
		/// </summary>
		static Delegate GetHasForcePinEntryOnSwipeHandler ()
		{
			if (cb_hasForcePinEntryOnSwipe == null)
				cb_hasForcePinEntryOnSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasForcePinEntryOnSwipe);
			return cb_hasForcePinEntryOnSwipe;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_HasForcePinEntryOnSwipe (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is fetched from the JNI reference on each callback; nothing about
			// the instance is cached between calls.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean returned here becomes the Java result of hasForcePinEntryOnSwipe.
			return __this.HasForcePinEntryOnSwipe;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='hasForcePinEntryOnSwipe' and count(parameter)=0]"
		public virtual unsafe bool HasForcePinEntryOnSwipe {
			[global::Android.Runtime.Register ("hasForcePinEntryOnSwipe", "()Z", "GetHasForcePinEntryOnSwipeHandler")]
			get {
				// The ID is resolved against class_ref, the class declared in this file, so the
				// cached ID always names TransactionSettings.hasForcePinEntryOnSwipe whatever
				// subclass is calling.
				if (id_hasForcePinEntryOnSwipe == IntPtr.Zero)
					id_hasForcePinEntryOnSwipe = JNIEnv.GetMethodID (class_ref, "hasForcePinEntryOnSwipe", "()Z");
				try {
					// The exact-type case uses CallBooleanMethod, which dispatches virtually in
					// Java. The subclass case uses CallNonvirtualBooleanMethod on ThresholdClass,
					// which pins the call to this class's Java code.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasForcePinEntryOnSwipe);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasForcePinEntryOnSwipe", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasSignatureEntryLocation. Its delegate signature takes the JNI
		/// environment and the object reference and returns bool.
		/// </summary>
		static Delegate GetHasSignatureEntryLocationHandler ()
		{
			// The cast to Func<IntPtr, IntPtr, bool> fixes the delegate type CreateDelegate wraps,
			// and it must match n_HasSignatureEntryLocation's parameters.
			if (cb_hasSignatureEntryLocation == null)
				cb_hasSignatureEntryLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSignatureEntryLocation);
			return cb_hasSignatureEntryLocation;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_HasSignatureEntryLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to HasSignatureEntryLocation, which a managed subclass may override.
			return __this.HasSignatureEntryLocation;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='hasSignatureEntryLocation' and count(parameter)=0]"
		public virtual unsafe bool HasSignatureEntryLocation {
			[global::Android.Runtime.Register ("hasSignatureEntryLocation", "()Z", "GetHasSignatureEntryLocationHandler")]
			get {
				// The first access resolves hasSignatureEntryLocation. Later accesses skip
				// GetMethodID because the static field is no longer zero.
				if (id_hasSignatureEntryLocation == IntPtr.Zero)
					id_hasSignatureEntryLocation = JNIEnv.GetMethodID (class_ref, "hasSignatureEntryLocation", "()Z");
				try {
					// This runtime-type test is repeated in every getter here, so the choice
					// between the cached and the freshly looked-up ID is made per call, not per
					// instance.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSignatureEntryLocation);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSignatureEntryLocation", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the delegate for hasSignatureThreshold; the runtime finds it by the
		/// name in the Register attribute below.
		/// </summary>
		static Delegate GetHasSignatureThresholdHandler ()
		{
			if (cb_hasSignatureThreshold == null)
				cb_hasSignatureThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSignatureThreshold);
			return cb_hasSignatureThreshold;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_HasSignatureThreshold (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means this callback does not take ownership of native__this; the JNI
			// reference stays valid for Java after the call.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSignatureThreshold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='hasSignatureThreshold' and count(parameter)=0]"
		public virtual unsafe bool HasSignatureThreshold {
			[global::Android.Runtime.Register ("hasSignatureThreshold", "()Z", "GetHasSignatureThresholdHandler")]
			get {
				// Method IDs stay valid while the class stays loaded, so caching this one in a
				// static field for all instances holds for the life of the class.
				if (id_hasSignatureThreshold == IntPtr.Zero)
					id_hasSignatureThreshold = JNIEnv.GetMethodID (class_ref, "hasSignatureThreshold", "()Z");
				try {
					// An object built by the public constructors of this exact class takes the
					// first branch; objects of derived managed types take the second.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSignatureThreshold);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSignatureThreshold", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasTipMode, used only when Java needs to call back into managed code for
		/// this getter.
		/// </summary>
		static Delegate GetHasTipModeHandler ()
		{
			if (cb_hasTipMode == null)
				cb_hasTipMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTipMode);
			return cb_hasTipMode;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_HasTipMode (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer for native__this before reading HasTipMode on it.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTipMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='hasTipMode' and count(parameter)=0]"
		public virtual unsafe bool HasTipMode {
			[global::Android.Runtime.Register ("hasTipMode", "()Z", "GetHasTipModeHandler")]
			get {
				// Zero marks hasTipMode as unresolved; the lookup then fills the static ID once
				// for all instances.
				if (id_hasTipMode == IntPtr.Zero)
					id_hasTipMode = JNIEnv.GetMethodID (class_ref, "hasTipMode", "()Z");
				try {
					// Worked case: new TransactionSettings().HasTipMode takes the first branch
					// with the cached ID, while a subclass's base.HasTipMode reaches Java's
					// hasTipMode nonvirtually and avoids calling itself again.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTipMode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTipMode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_HasTippableAmount, creating it on the first request and
		/// reusing it afterwards.
		/// </summary>
		static Delegate GetHasTippableAmountHandler ()
		{
			if (cb_hasTippableAmount == null)
				cb_hasTippableAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTippableAmount);
			return cb_hasTippableAmount;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_HasTippableAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property answers Java's hasTippableAmount, so an override in a subclass
			// changes what Java sees.
			return __this.HasTippableAmount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='hasTippableAmount' and count(parameter)=0]"
		public virtual unsafe bool HasTippableAmount {
			[global::Android.Runtime.Register ("hasTippableAmount", "()Z", "GetHasTippableAmountHandler")]
			get {
				// Lookup of hasTippableAmount with signature ()Z; the getter has to run after
				// class_ref can resolve the Java class.
				if (id_hasTippableAmount == IntPtr.Zero)
					id_hasTippableAmount = JNIEnv.GetMethodID (class_ref, "hasTippableAmount", "()Z");
				try {
					// For a subclass, GetMethodID runs on ThresholdClass on each call, so this
					// branch does one extra JNI lookup per read.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTippableAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTippableAmount", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullAllowOfflinePayment, following the same create-once pattern as
		/// the has… connectors above.
		/// </summary>
		static Delegate GetIsNotNullAllowOfflinePaymentHandler ()
		{
			if (cb_isNotNullAllowOfflinePayment == null)
				cb_isNotNullAllowOfflinePayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAllowOfflinePayment);
			return cb_isNotNullAllowOfflinePayment;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsNotNullAllowOfflinePayment (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the incoming Java reference to the managed TransactionSettings so the virtual
			// IsNotNullAllowOfflinePayment can be read.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAllowOfflinePayment;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='isNotNullAllowOfflinePayment' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullAllowOfflinePayment {
			[global::Android.Runtime.Register ("isNotNullAllowOfflinePayment", "()Z", "GetIsNotNullAllowOfflinePaymentHandler")]
			get {
				// Resolves isNotNullAllowOfflinePayment once and stores the ID in its dedicated
				// static field.
				if (id_isNotNullAllowOfflinePayment == IntPtr.Zero)
					id_isNotNullAllowOfflinePayment = JNIEnv.GetMethodID (class_ref, "isNotNullAllowOfflinePayment", "()Z");
				try {
					// The exact-type branch relies on Java virtual dispatch; for a plain
					// TransactionSettings that reaches the Java class's own method.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAllowOfflinePayment);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAllowOfflinePayment", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to n_IsNotNullApproveOfflinePaymentWithoutPrompt for Java's
		/// native method registration.
		/// </summary>
		static Delegate GetIsNotNullApproveOfflinePaymentWithoutPromptHandler ()
		{
			if (cb_isNotNullApproveOfflinePaymentWithoutPrompt == null)
				cb_isNotNullApproveOfflinePaymentWithoutPrompt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullApproveOfflinePaymentWithoutPrompt);
			return cb_isNotNullApproveOfflinePaymentWithoutPrompt;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsNotNullApproveOfflinePaymentWithoutPrompt (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject is generic over TransactionSettings, so the returned object can be any
			// managed subclass, and the property read picks its override.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullApproveOfflinePaymentWithoutPrompt;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='isNotNullApproveOfflinePaymentWithoutPrompt' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullApproveOfflinePaymentWithoutPrompt {
			[global::Android.Runtime.Register ("isNotNullApproveOfflinePaymentWithoutPrompt", "()Z", "GetIsNotNullApproveOfflinePaymentWithoutPromptHandler")]
			get {
				// The Java name and signature here must match the Register attribute above
				// character for character, or GetMethodID fails to find the method.
				if (id_isNotNullApproveOfflinePaymentWithoutPrompt == IntPtr.Zero)
					id_isNotNullApproveOfflinePaymentWithoutPrompt = JNIEnv.GetMethodID (class_ref, "isNotNullApproveOfflinePaymentWithoutPrompt", "()Z");
				try {
					// Same dispatch rule as the other getters: exact type means a virtual call
					// with the cached ID, any other type means a nonvirtual call on
					// ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullApproveOfflinePaymentWithoutPrompt);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullApproveOfflinePaymentWithoutPrompt", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullAutoAcceptPaymentConfirmations; its result is cached in
		/// cb_isNotNullAutoAcceptPaymentConfirmations.
		/// </summary>
		static Delegate GetIsNotNullAutoAcceptPaymentConfirmationsHandler ()
		{
			if (cb_isNotNullAutoAcceptPaymentConfirmations == null)
				cb_isNotNullAutoAcceptPaymentConfirmations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAutoAcceptPaymentConfirmations);
			return cb_isNotNullAutoAcceptPaymentConfirmations;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsNotNullAutoAcceptPaymentConfirmations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value as the Java boolean for
			// isNotNullAutoAcceptPaymentConfirmations.
			return __this.IsNotNullAutoAcceptPaymentConfirmations;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='isNotNullAutoAcceptPaymentConfirmations' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullAutoAcceptPaymentConfirmations {
			[global::Android.Runtime.Register ("isNotNullAutoAcceptPaymentConfirmations", "()Z", "GetIsNotNullAutoAcceptPaymentConfirmationsHandler")]
			get {
				// The first call pays for the GetMethodID lookup; every later call on any instance
				// reuses the stored ID.
				if (id_isNotNullAutoAcceptPaymentConfirmations == IntPtr.Zero)
					id_isNotNullAutoAcceptPaymentConfirmations = JNIEnv.GetMethodID (class_ref, "isNotNullAutoAcceptPaymentConfirmations", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAutoAcceptPaymentConfirmations);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAutoAcceptPaymentConfirmations", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for n_IsNotNullAutoAcceptSignature once and returns
		/// it on each request.
		/// </summary>
		static Delegate GetIsNotNullAutoAcceptSignatureHandler ()
		{
			if (cb_isNotNullAutoAcceptSignature == null)
				cb_isNotNullAutoAcceptSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAutoAcceptSignature);
			return cb_isNotNullAutoAcceptSignature;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsNotNullAutoAcceptSignature (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI environment pointer is passed along so GetObject can work with the reference
			// in the calling thread's context.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAutoAcceptSignature;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='isNotNullAutoAcceptSignature' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullAutoAcceptSignature {
			[global::Android.Runtime.Register ("isNotNullAutoAcceptSignature", "()Z", "GetIsNotNullAutoAcceptSignatureHandler")]
			get {
				// Resolves isNotNullAutoAcceptSignature on class_ref, the class this binding
				// registers, not on any subclass's Java class.
				if (id_isNotNullAutoAcceptSignature == IntPtr.Zero)
					id_isNotNullAutoAcceptSignature = JNIEnv.GetMethodID (class_ref, "isNotNullAutoAcceptSignature", "()Z");
				try {
					// A subclass instance skips the cached ID and calls
					// isNotNullAutoAcceptSignature nonvirtually on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAutoAcceptSignature);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAutoAcceptSignature", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullCardEntryMethods, which lets a managed override answer Java calls
		/// to that method.
		/// </summary>
		static Delegate GetIsNotNullCardEntryMethodsHandler ()
		{
			if (cb_isNotNullCardEntryMethods == null)
				cb_isNotNullCardEntryMethods = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCardEntryMethods);
			return cb_isNotNullCardEntryMethods;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsNotNullCardEntryMethods (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer so that IsNotNullCardEntryMethods, not the Java
			// implementation, supplies the result on this inbound path.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCardEntryMethods;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='isNotNullCardEntryMethods' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullCardEntryMethods {
			[global::Android.Runtime.Register ("isNotNullCardEntryMethods", "()Z", "GetIsNotNullCardEntryMethodsHandler")]
			get {
				// Lazily resolves isNotNullCardEntryMethods; if the class lookup fails, this
				// getter cannot produce a value.
				if (id_isNotNullCardEntryMethods == IntPtr.Zero)
					id_isNotNullCardEntryMethods = JNIEnv.GetMethodID (class_ref, "isNotNullCardEntryMethods", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCardEntryMethods);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCardEntryMethods", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullCyleraShouldHandleReceipts. The delegate is stored in
		/// cb_isNotNullCyleraShouldHandleReceipts.
		/// </summary>
		static Delegate GetIsNotNullCyleraShouldHandleReceiptsHandler ()
		{
			// The null test makes the delegate a one-time construction; it is returned unchanged
			// on every later request.
			if (cb_isNotNullCyleraShouldHandleReceipts == null)
				cb_isNotNullCyleraShouldHandleReceipts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCyleraShouldHandleReceipts);
			return cb_isNotNullCyleraShouldHandleReceipts;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsNotNullCyleraShouldHandleReceipts (IntPtr jnienv, IntPtr native__this)
		{
			// Turns native__this into the managed object before
			// IsNotNullCyleraShouldHandleReceipts is read on it.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCyleraShouldHandleReceipts;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='isNotNullCyleraShouldHandleReceipts' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullCyleraShouldHandleReceipts {
			// Java method isNotNullCyleraShouldHandleReceipts, "()Z". Keep
			// GetIsNotNullCyleraShouldHandleReceiptsHandler named to match.
			[global::Android.Runtime.Register ("isNotNullCyleraShouldHandleReceipts", "()Z", "GetIsNotNullCyleraShouldHandleReceiptsHandler")]
			get {
				// The cached ID is zero only until the first read of this property on any
				// instance.
				if (id_isNotNullCyleraShouldHandleReceipts == IntPtr.Zero)
					id_isNotNullCyleraShouldHandleReceipts = JNIEnv.GetMethodID (class_ref, "isNotNullCyleraShouldHandleReceipts", "()Z");
				try {
					// For an exact TransactionSettings the cached ID is used; a derived managed
					// type reaches the Java implementation of isNotNullCyleraShouldHandleReceipts
					// nonvirtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCyleraShouldHandleReceipts);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCyleraShouldHandleReceipts", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullDisableCashBack, stored in cb_isNotNullDisableCashBack after the
		/// first request.
		/// </summary>
		static Delegate GetIsNotNullDisableCashBackHandler ()
		{
			if (cb_isNotNullDisableCashBack == null)
				cb_isNotNullDisableCashBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDisableCashBack);
			return cb_isNotNullDisableCashBack;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsNotNullDisableCashBack (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer borrows the Java reference only for the length of this
			// callback.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDisableCashBack;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='isNotNullDisableCashBack' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullDisableCashBack {
			[global::Android.Runtime.Register ("isNotNullDisableCashBack", "()Z", "GetIsNotNullDisableCashBackHandler")]
			get {
				// Resolves isNotNullDisableCashBack once; the static ID is then shared by all
				// instances.
				if (id_isNotNullDisableCashBack == IntPtr.Zero)
					id_isNotNullDisableCashBack = JNIEnv.GetMethodID (class_ref, "isNotNullDisableCashBack", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDisableCashBack);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDisableCashBack", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_IsNotNullDisableDuplicateCheck, building it only when the
		/// cached field is null.
		/// </summary>
		static Delegate GetIsNotNullDisableDuplicateCheckHandler ()
		{
			if (cb_isNotNullDisableDuplicateCheck == null)
				cb_isNotNullDisableDuplicateCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDisableDuplicateCheck);
			return cb_isNotNullDisableDuplicateCheck;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsNotNullDisableDuplicateCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override of IsNotNullDisableDuplicateCheck, if a subclass has one, decides the
			// value returned to Java.
			return __this.IsNotNullDisableDuplicateCheck;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='isNotNullDisableDuplicateCheck' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullDisableDuplicateCheck {
			[global::Android.Runtime.Register ("isNotNullDisableDuplicateCheck", "()Z", "GetIsNotNullDisableDuplicateCheckHandler")]
			get {
				if (id_isNotNullDisableDuplicateCheck == IntPtr.Zero)
					id_isNotNullDisableDuplicateCheck = JNIEnv.GetMethodID (class_ref, "isNotNullDisableDuplicateCheck", "()Z");
				try {
					// Without the nonvirtual branch, a subclass override that calls base would go
					// through Java, land back in this callback, and recurse.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDisableDuplicateCheck);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDisableDuplicateCheck", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullDisableReceiptSelection, following the same lazy delegate cache
		/// as the others.
		/// </summary>
		static Delegate GetIsNotNullDisableReceiptSelectionHandler ()
		{
			if (cb_isNotNullDisableReceiptSelection == null)
				cb_isNotNullDisableReceiptSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDisableReceiptSelection);
			return cb_isNotNullDisableReceiptSelection;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsNotNullDisableReceiptSelection (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the calling Java object to its managed TransactionSettings for the property
			// read below.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDisableReceiptSelection;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='isNotNullDisableReceiptSelection' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullDisableReceiptSelection {
			[global::Android.Runtime.Register ("isNotNullDisableReceiptSelection", "()Z", "GetIsNotNullDisableReceiptSelectionHandler")]
			get {
				// Looks up isNotNullDisableReceiptSelection with signature ()Z the first time it
				// is needed.
				if (id_isNotNullDisableReceiptSelection == IntPtr.Zero)
					id_isNotNullDisableReceiptSelection = JNIEnv.GetMethodID (class_ref, "isNotNullDisableReceiptSelection", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDisableReceiptSelection);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDisableReceiptSelection", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for n_IsNotNullDisableRestartTransactionOnFailure when Java
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetIsNotNullDisableRestartTransactionOnFailureHandler ()
		{
			if (cb_isNotNullDisableRestartTransactionOnFailure == null)
				cb_isNotNullDisableRestartTransactionOnFailure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDisableRestartTransactionOnFailure);
			return cb_isNotNullDisableRestartTransactionOnFailure;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsNotNullDisableRestartTransactionOnFailure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's isNotNullDisableRestartTransactionOnFailure receives whatever the managed
			// property returns here.
			return __this.IsNotNullDisableRestartTransactionOnFailure;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='isNotNullDisableRestartTransactionOnFailure' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullDisableRestartTransactionOnFailure {
			[global::Android.Runtime.Register ("isNotNullDisableRestartTransactionOnFailure", "()Z", "GetIsNotNullDisableRestartTransactionOnFailureHandler")]
			get {
				if (id_isNotNullDisableRestartTransactionOnFailure == IntPtr.Zero)
					id_isNotNullDisableRestartTransactionOnFailure = JNIEnv.GetMethodID (class_ref, "isNotNullDisableRestartTransactionOnFailure", "()Z");
				try {
					// The runtime type is checked on every read, so the same object always takes
					// the same branch.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDisableRestartTransactionOnFailure);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDisableRestartTransactionOnFailure", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullForceOfflinePayment; the wrapped delegate is created once and
		/// reused.
		/// </summary>
		static Delegate GetIsNotNullForceOfflinePaymentHandler ()
		{
			if (cb_isNotNullForceOfflinePayment == null)
				cb_isNotNullForceOfflinePayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullForceOfflinePayment);
			return cb_isNotNullForceOfflinePayment;
		}

		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static bool n_IsNotNullForceOfflinePayment (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this to the managed instance so the virtual
			// IsNotNullForceOfflinePayment can be called.
			global::Com.Cylera.Sdk.V3.Payments.TransactionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullForceOfflinePayment;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='TransactionSettings']/method[@name='isNotNullForceOfflinePayment' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullForceOfflinePayment {
			[global::Android.Runtime.Register ("isNotNullForceOfflinePayment", "()Z", "GetIsNotNullForceOfflinePaymentHandler")]
			get {
				// The first access stores the isNotNullForceOfflinePayment ID; until then the
				// field stays IntPtr.Zero.
				if (id_isNotNullForceOfflinePayment == IntPtr.Zero)
					id_isNotNullForceOfflinePayment = JNIEnv.GetMethodID (class_ref, "isNotNullForceOfflinePayment", "()Z");
				try {
					// A subclass instance is routed to the Java implementation through
					// CallNonvirtualBooleanMethod on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullForceOfflinePayment);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullForceOfflinePayment", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullForcePinEntryOnSwipe, the last delegate cache declared in the
		/// field block near the top.
		/// </summary>
		static Delegate GetIsNotNullForcePinEntryOnSwipeHandler ()
		{
			// The cast fixes the delegate shape at two IntPtr parameters and a bool result,
			// matching a ()Z Java getter called on an instance.
			if (cb_isNotNullForcePinEntryOnSwipe == null)
				cb_isNotNullForcePinEntryOnSwipe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullForcePinEntryOnSwipe);
			// Returns the cached delegate; later callers get this same object.
			return cb_isNotNullForcePinEntryOnSwipe;
		}
	}
}
