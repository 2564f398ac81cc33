/*
 * Exposes a Java class to C# so that managed code can create it and read its flags and identifier
 * through JNI. The Java class reference and each Java method ID are looked up the first time they
 * are needed, then kept in static fields shared by all instances. Each property getter calls the
 * matching Java method on this object's Java peer. Each `n_` method runs the other way: it
 * receives a raw Java object, finds its managed wrapper and reads the managed property. Each
 * `Get…Handler` method builds one delegate around an `n_` method, stores it in a `cb_` field and
 * returns that stored delegate afterwards.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments {
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Credit", DoNotGenerateAcw=true)]
	public partial class Credit {
		/// <summary>
		/// Cached JNI reference to the Java class. It stays `IntPtr.Zero` until `class_ref` first
		/// asks `JNIEnv.FindClass` to fill it through the `ref` argument.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every getter and constructor reaches the Java class through this property, so a failed
		/// class lookup shows up on first use of the type rather than at load time.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/payments/Credit", ref java_class_handle); }
		}

		/// <summary>
		/// The getters pass this Java class to nonvirtual calls, so the call runs this class's own
		/// Java implementation whatever the runtime subclass is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The getters compare `GetType()` with this value to tell an exact `Credit` from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Credit); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. `transfer` says whether
		/// the wrapper takes over the given JNI reference or leaves its release to the caller.
		/// </summary>
		protected Credit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. `CreateInstance` fills it through `ref`
		/// on first use, and later constructions reuse it.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Credit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call gives a wrapper with no Java peer yet. This call then builds the Java
			// object with the `()V` signature (no arguments, void) and attaches it to this
			// wrapper.
			CreateInstance (typeof (Credit), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Method ID of the constructor that takes a Java string. It is cached apart from `id_ctor`
		/// because the two signatures resolve to different IDs.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Credit (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `p0` is passed as the single constructor argument and is marshalled into a Java
			// string to match the `(Ljava/lang/String;)V` signature.
			CreateInstance (typeof (Credit), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each `id_` field caches the JNI method ID of one Java method. It starts at `IntPtr.Zero`
		/// and is filled by the first getter call that needs it.
		/// </summary>
		static IntPtr id_hasTaxAmount;
		/// <summary>
		/// Each `cb_` field holds the delegate that its `Get…Handler` method builds once. Keeping
		/// the delegate in a static field keeps it reachable for as long as the callback may be
		/// called.
		/// </summary>
		static Delegate cb_hasTaxRates;
		static IntPtr id_hasTaxRates;
		static Delegate cb_hasTender;
		static IntPtr id_hasTender;
		static Delegate cb_hasTransactionSettings;
		static IntPtr id_hasTransactionSettings;
		static Delegate cb_hasVoidReason;
		static IntPtr id_hasVoidReason;
		static Delegate cb_hasVoided;
		static IntPtr id_hasVoided;
		static Delegate cb_getId;
		static IntPtr id_getId;
		static Delegate cb_isNotEmptyCreditRefunds;
		static IntPtr id_isNotEmptyCreditRefunds;
		static Delegate cb_isNotEmptyTaxRates;
		static IntPtr id_isNotEmptyTaxRates;
		static Delegate cb_isNotNullAmount;
		static IntPtr id_isNotNullAmount;
		static Delegate cb_isNotNullAppTracking;
		static IntPtr id_isNotNullAppTracking;
		static Delegate cb_isNotNullCardTransaction;
		static IntPtr id_isNotNullCardTransaction;
		static Delegate cb_isNotNullClientCreatedTime;
		static IntPtr id_isNotNullClientCreatedTime;
		static Delegate cb_isNotNullCreatedTime;
		static IntPtr id_isNotNullCreatedTime;
		static Delegate cb_isNotNullCreditRefunds;
		static IntPtr id_isNotNullCreditRefunds;
		static Delegate cb_isNotNullCustomers;
		static IntPtr id_isNotNullCustomers;
		static Delegate cb_isNotNullDccInfo;
		static IntPtr id_isNotNullDccInfo;
		static Delegate cb_isNotNullDevice;
		static IntPtr id_isNotNullDevice;
		static Delegate cb_isNotNullEmployee;
		static IntPtr id_isNotNullEmployee;
		static Delegate cb_isNotNullGermanInfo;
		static IntPtr id_isNotNullGermanInfo;
		static Delegate cb_isNotNullId;
		static IntPtr id_isNotNullId;
		static Delegate cb_isNotNullOrderRef;

#pragma warning disable 0169
		/// <summary>
		/// Called with the JNI environment and a raw reference to the Java object. `GetObject` with
		/// `DoNotTransfer` finds or makes the managed wrapper without taking over that reference,
		/// and the result is read from the managed property, including any managed override.
		/// </summary>
		static bool n_HasTaxAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTaxAmount;
		}
#pragma warning restore 0169

		/// <summary>
		/// The `Register` attribute ties this getter to the Java method `hasTaxAmount`, signature
		/// `()Z` (no arguments, returns boolean), and names the handler method used for the
		/// Java-to-managed direction.
		/// </summary>
		public virtual bool HasTaxAmount {
			[Register ("hasTaxAmount", "()Z", "GetHasTaxAmountHandler")]
			get {
				// The method ID is looked up once against `class_ref` and then read from the
				// static field on every later call.
				if (id_hasTaxAmount == IntPtr.Zero)
					id_hasTaxAmount = JNIEnv.GetMethodID (class_ref, "hasTaxAmount", "()Z");
				try {
					// For an exact `Credit`, a normal virtual call is used. For a managed subclass
					// such as `class MyCredit : Credit`, `GetType()` differs from `ThresholdType`,
					// so the nonvirtual call runs `Credit`'s own Java method. A virtual call there
					// could dispatch back into the subclass override that called this base getter.
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasTaxAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTaxAmount", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for `n_HasTaxRates`. It is built only when `cb_hasTaxRates` is
		/// still null, so repeated calls return the same delegate.
		/// </summary>
		static Delegate GetHasTaxRatesHandler ()
		{
			if (cb_hasTaxRates == null)
				cb_hasTaxRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTaxRates);
			return cb_hasTaxRates;
		}

		/// <summary>
		/// Java-to-managed entry for `hasTaxRates`. It returns the managed property's value, so an
		/// override in a managed subclass decides the answer Java sees.
		/// </summary>
		static bool n_HasTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTaxRates;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java `hasTaxRates()` boolean for this object. It follows the same cached-ID
		/// and virtual-or-nonvirtual steps as `HasTaxAmount`.
		/// </summary>
		public virtual bool HasTaxRates {
			[Register ("hasTaxRates", "()Z", "GetHasTaxRatesHandler")]
			get {
				if (id_hasTaxRates == IntPtr.Zero)
					id_hasTaxRates = JNIEnv.GetMethodID (class_ref, "hasTaxRates", "()Z");
				try {
					// Note that the nonvirtual branch calls `GetMethodID` on `ThresholdClass` on
					// every call instead of using the cached `id_hasTaxRates`.
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasTaxRates);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTaxRates", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the `hasTender` callback delegate once and caches it in `cb_hasTender`.
		/// </summary>
		static Delegate GetHasTenderHandler ()
		{
			if (cb_hasTender == null)
				cb_hasTender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTender);
			return cb_hasTender;
		}

		/// <summary>
		/// Receives the Java object for a `hasTender` call and answers from the managed `HasTender`
		/// property of its wrapper.
		/// </summary>
		static bool n_HasTender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTender;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from the Java `hasTender()` method of this object's peer.
		/// </summary>
		public virtual bool HasTender {
			[Register ("hasTender", "()Z", "GetHasTenderHandler")]
			get {
				// The first read fills `id_hasTender`; after that the ID comes straight from the
				// static field.
				if (id_hasTender == IntPtr.Zero)
					id_hasTender = JNIEnv.GetMethodID (class_ref, "hasTender", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasTender);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTender", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached `hasTransactionSettings` callback delegate, creating it when the
		/// field is still null.
		/// </summary>
		static Delegate GetHasTransactionSettingsHandler ()
		{
			if (cb_hasTransactionSettings == null)
				cb_hasTransactionSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransactionSettings);
			return cb_hasTransactionSettings;
		}

		/// <summary>
		/// Java-to-managed path for `hasTransactionSettings`. The wrapper lookup does not take over
		/// the incoming reference.
		/// </summary>
		static bool n_HasTransactionSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTransactionSettings;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean result of Java `hasTransactionSettings()` on this object's peer.
		/// </summary>
		public virtual bool HasTransactionSettings {
			[Register ("hasTransactionSettings", "()Z", "GetHasTransactionSettingsHandler")]
			get {
				if (id_hasTransactionSettings == IntPtr.Zero)
					id_hasTransactionSettings = JNIEnv.GetMethodID (class_ref, "hasTransactionSettings", "()Z");
				try {
					// Picks the virtual call for an exact `Credit` and the nonvirtual call on the
					// `Credit` Java class for any managed subclass.
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasTransactionSettings);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransactionSettings", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One delegate for `n_HasVoidReason`, created lazily and kept in `cb_hasVoidReason`.
		/// </summary>
		static Delegate GetHasVoidReasonHandler ()
		{
			if (cb_hasVoidReason == null)
				cb_hasVoidReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVoidReason);
			return cb_hasVoidReason;
		}

		/// <summary>
		/// Answers a Java-side `hasVoidReason` call from the managed property of the wrapper found
		/// for `native__this`.
		/// </summary>
		static bool n_HasVoidReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVoidReason;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `hasVoidReason()`.
		/// </summary>
		public virtual bool HasVoidReason {
			[Register ("hasVoidReason", "()Z", "GetHasVoidReasonHandler")]
			get {
				// Looks up the method ID only when the cached value is still `IntPtr.Zero`.
				if (id_hasVoidReason == IntPtr.Zero)
					id_hasVoidReason = JNIEnv.GetMethodID (class_ref, "hasVoidReason", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasVoidReason);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVoidReason", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for `n_HasVoided`.
		/// </summary>
		static Delegate GetHasVoidedHandler ()
		{
			if (cb_hasVoided == null)
				cb_hasVoided = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVoided);
			return cb_hasVoided;
		}

		/// <summary>
		/// Java-to-managed entry for `hasVoided`. It returns the managed `HasVoided` value.
		/// </summary>
		static bool n_HasVoided (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVoided;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `hasVoided()` on this object's peer.
		/// </summary>
		public virtual bool HasVoided {
			[Register ("hasVoided", "()Z", "GetHasVoidedHandler")]
			get {
				if (id_hasVoided == IntPtr.Zero)
					id_hasVoided = JNIEnv.GetMethodID (class_ref, "hasVoided", "()Z");
				try {
					// For example, with an exact `Credit` instance `GetType()` equals
					// `ThresholdType`, so the cached `id_hasVoided` is used in a virtual call.
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasVoided);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVoided", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here is `Func&lt;IntPtr, IntPtr, IntPtr&gt;` because the Java method
		/// returns an object reference, not a boolean.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// The managed string must go back to Java as a reference. `JNIEnv.NewString` makes a new
		/// Java string from the managed `Id` and returns its handle.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java `getId()`, signature `()Ljava/lang/String;`, to a .NET string.
		/// </summary>
		public virtual string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {
					// `JNIEnv.GetString` with `TransferLocalRef` turns the returned Java string
					// into a .NET string and takes over the local reference that the call
					// produced. A null Java result gives a null string.
					if (this.GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the `isNotEmptyCreditRefunds` callback delegate and then reuses it.
		/// </summary>
		static Delegate GetIsNotEmptyCreditRefundsHandler ()
		{
			if (cb_isNotEmptyCreditRefunds == null)
				cb_isNotEmptyCreditRefunds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyCreditRefunds);
			return cb_isNotEmptyCreditRefunds;
		}

		/// <summary>
		/// Receives a Java `isNotEmptyCreditRefunds` call and answers from the managed property.
		/// </summary>
		static bool n_IsNotEmptyCreditRefunds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyCreditRefunds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotEmptyCreditRefunds()`, read through the same cached-ID path as
		/// the other getters.
		/// </summary>
		public virtual bool IsNotEmptyCreditRefunds {
			[Register ("isNotEmptyCreditRefunds", "()Z", "GetIsNotEmptyCreditRefundsHandler")]
			get {
				if (id_isNotEmptyCreditRefunds == IntPtr.Zero)
					id_isNotEmptyCreditRefunds = JNIEnv.GetMethodID (class_ref, "isNotEmptyCreditRefunds", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyCreditRefunds);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyCreditRefunds", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Single cached delegate for `n_IsNotEmptyTaxRates`.
		/// </summary>
		static Delegate GetIsNotEmptyTaxRatesHandler ()
		{
			if (cb_isNotEmptyTaxRates == null)
				cb_isNotEmptyTaxRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyTaxRates);
			return cb_isNotEmptyTaxRates;
		}

		/// <summary>
		/// Java-to-managed path for `isNotEmptyTaxRates`. It uses the wrapper's property value.
		/// </summary>
		static bool n_IsNotEmptyTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyTaxRates;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotEmptyTaxRates()` on this object's peer.
		/// </summary>
		public virtual bool IsNotEmptyTaxRates {
			[Register ("isNotEmptyTaxRates", "()Z", "GetIsNotEmptyTaxRatesHandler")]
			get {
				if (id_isNotEmptyTaxRates == IntPtr.Zero)
					id_isNotEmptyTaxRates = JNIEnv.GetMethodID (class_ref, "isNotEmptyTaxRates", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyTaxRates);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyTaxRates", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the `isNotNullAmount` delegate on first request and stores it in
		/// `cb_isNotNullAmount`.
		/// </summary>
		static Delegate GetIsNotNullAmountHandler ()
		{
			if (cb_isNotNullAmount == null)
				cb_isNotNullAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAmount);
			return cb_isNotNullAmount;
		}

		/// <summary>
		/// Answers Java's `isNotNullAmount` call from the managed property of the matching wrapper.
		/// </summary>
		static bool n_IsNotNullAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAmount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullAmount()`.
		/// </summary>
		public virtual bool IsNotNullAmount {
			[Register ("isNotNullAmount", "()Z", "GetIsNotNullAmountHandler")]
			get {
				if (id_isNotNullAmount == IntPtr.Zero)
					id_isNotNullAmount = JNIEnv.GetMethodID (class_ref, "isNotNullAmount", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAmount", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate factory for the `isNotNullAppTracking` callback.
		/// </summary>
		static Delegate GetIsNotNullAppTrackingHandler ()
		{
			if (cb_isNotNullAppTracking == null)
				cb_isNotNullAppTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAppTracking);
			return cb_isNotNullAppTracking;
		}

		/// <summary>
		/// Java-to-managed entry for `isNotNullAppTracking`.
		/// </summary>
		static bool n_IsNotNullAppTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAppTracking;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullAppTracking()`, called virtually only when the instance is
		/// exactly `Credit`.
		/// </summary>
		public virtual bool IsNotNullAppTracking {
			[Register ("isNotNullAppTracking", "()Z", "GetIsNotNullAppTrackingHandler")]
			get {
				if (id_isNotNullAppTracking == IntPtr.Zero)
					id_isNotNullAppTracking = JNIEnv.GetMethodID (class_ref, "isNotNullAppTracking", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAppTracking);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAppTracking", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the `isNotNullCardTransaction` delegate once and returns the stored instance on
		/// later calls.
		/// </summary>
		static Delegate GetIsNotNullCardTransactionHandler ()
		{
			if (cb_isNotNullCardTransaction == null)
				cb_isNotNullCardTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCardTransaction);
			return cb_isNotNullCardTransaction;
		}

		/// <summary>
		/// Looks up the managed wrapper for `native__this` and returns its
		/// `IsNotNullCardTransaction` value to Java.
		/// </summary>
		static bool n_IsNotNullCardTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCardTransaction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullCardTransaction()` on this object's peer.
		/// </summary>
		public virtual bool IsNotNullCardTransaction {
			[Register ("isNotNullCardTransaction", "()Z", "GetIsNotNullCardTransactionHandler")]
			get {
				if (id_isNotNullCardTransaction == IntPtr.Zero)
					id_isNotNullCardTransaction = JNIEnv.GetMethodID (class_ref, "isNotNullCardTransaction", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCardTransaction);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCardTransaction", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for `n_IsNotNullClientCreatedTime`.
		/// </summary>
		static Delegate GetIsNotNullClientCreatedTimeHandler ()
		{
			if (cb_isNotNullClientCreatedTime == null)
				cb_isNotNullClientCreatedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullClientCreatedTime);
			return cb_isNotNullClientCreatedTime;
		}

		/// <summary>
		/// Java-to-managed entry for `isNotNullClientCreatedTime`.
		/// </summary>
		static bool n_IsNotNullClientCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullClientCreatedTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullClientCreatedTime()`.
		/// </summary>
		public virtual bool IsNotNullClientCreatedTime {
			[Register ("isNotNullClientCreatedTime", "()Z", "GetIsNotNullClientCreatedTimeHandler")]
			get {
				if (id_isNotNullClientCreatedTime == IntPtr.Zero)
					id_isNotNullClientCreatedTime = JNIEnv.GetMethodID (class_ref, "isNotNullClientCreatedTime", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullClientCreatedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullClientCreatedTime", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the `isNotNullCreatedTime` callback delegate in its static field.
		/// </summary>
		static Delegate GetIsNotNullCreatedTimeHandler ()
		{
			if (cb_isNotNullCreatedTime == null)
				cb_isNotNullCreatedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCreatedTime);
			return cb_isNotNullCreatedTime;
		}

		/// <summary>
		/// Answers Java's `isNotNullCreatedTime` call from the managed property.
		/// </summary>
		static bool n_IsNotNullCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCreatedTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullCreatedTime()`, looked up in the same way as the other
		/// flags.
		/// </summary>
		public virtual bool IsNotNullCreatedTime {
			[Register ("isNotNullCreatedTime", "()Z", "GetIsNotNullCreatedTimeHandler")]
			get {
				if (id_isNotNullCreatedTime == IntPtr.Zero)
					id_isNotNullCreatedTime = JNIEnv.GetMethodID (class_ref, "isNotNullCreatedTime", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCreatedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCreatedTime", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One delegate for `n_IsNotNullCreditRefunds`, built on first request.
		/// </summary>
		static Delegate GetIsNotNullCreditRefundsHandler ()
		{
			if (cb_isNotNullCreditRefunds == null)
				cb_isNotNullCreditRefunds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCreditRefunds);
			return cb_isNotNullCreditRefunds;
		}

		/// <summary>
		/// Java-to-managed entry for `isNotNullCreditRefunds`.
		/// </summary>
		static bool n_IsNotNullCreditRefunds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCreditRefunds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullCreditRefunds()`. It can differ from
		/// `IsNotEmptyCreditRefunds`, because that getter calls a separate Java method.
		/// </summary>
		public virtual bool IsNotNullCreditRefunds {
			[Register ("isNotNullCreditRefunds", "()Z", "GetIsNotNullCreditRefundsHandler")]
			get {
				if (id_isNotNullCreditRefunds == IntPtr.Zero)
					id_isNotNullCreditRefunds = JNIEnv.GetMethodID (class_ref, "isNotNullCreditRefunds", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCreditRefunds);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCreditRefunds", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the `isNotNullCustomers` delegate.
		/// </summary>
		static Delegate GetIsNotNullCustomersHandler ()
		{
			if (cb_isNotNullCustomers == null)
				cb_isNotNullCustomers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCustomers);
			return cb_isNotNullCustomers;
		}

		/// <summary>
		/// Returns the managed `IsNotNullCustomers` value for the Java object passed in.
		/// </summary>
		static bool n_IsNotNullCustomers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCustomers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullCustomers()`.
		/// </summary>
		public virtual bool IsNotNullCustomers {
			[Register ("isNotNullCustomers", "()Z", "GetIsNotNullCustomersHandler")]
			get {
				if (id_isNotNullCustomers == IntPtr.Zero)
					id_isNotNullCustomers = JNIEnv.GetMethodID (class_ref, "isNotNullCustomers", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCustomers);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCustomers", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the `isNotNullDccInfo` callback.
		/// </summary>
		static Delegate GetIsNotNullDccInfoHandler ()
		{
			if (cb_isNotNullDccInfo == null)
				cb_isNotNullDccInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDccInfo);
			return cb_isNotNullDccInfo;
		}

		/// <summary>
		/// Java-to-managed entry for `isNotNullDccInfo`.
		/// </summary>
		static bool n_IsNotNullDccInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDccInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullDccInfo()` on this object's peer.
		/// </summary>
		public virtual bool IsNotNullDccInfo {
			[Register ("isNotNullDccInfo", "()Z", "GetIsNotNullDccInfoHandler")]
			get {
				if (id_isNotNullDccInfo == IntPtr.Zero)
					id_isNotNullDccInfo = JNIEnv.GetMethodID (class_ref, "isNotNullDccInfo", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullDccInfo);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDccInfo", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate around `n_IsNotNullDevice`.
		/// </summary>
		static Delegate GetIsNotNullDeviceHandler ()
		{
			if (cb_isNotNullDevice == null)
				cb_isNotNullDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDevice);
			return cb_isNotNullDevice;
		}

		/// <summary>
		/// Answers a Java `isNotNullDevice` call from the wrapper's property.
		/// </summary>
		static bool n_IsNotNullDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDevice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullDevice()`.
		/// </summary>
		public virtual bool IsNotNullDevice {
			[Register ("isNotNullDevice", "()Z", "GetIsNotNullDeviceHandler")]
			get {
				if (id_isNotNullDevice == IntPtr.Zero)
					id_isNotNullDevice = JNIEnv.GetMethodID (class_ref, "isNotNullDevice", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullDevice);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDevice", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the `isNotNullEmployee` delegate once.
		/// </summary>
		static Delegate GetIsNotNullEmployeeHandler ()
		{
			if (cb_isNotNullEmployee == null)
				cb_isNotNullEmployee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEmployee);
			return cb_isNotNullEmployee;
		}

		/// <summary>
		/// Java-to-managed entry for `isNotNullEmployee`.
		/// </summary>
		static bool n_IsNotNullEmployee (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullEmployee;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullEmployee()`.
		/// </summary>
		public virtual bool IsNotNullEmployee {
			[Register ("isNotNullEmployee", "()Z", "GetIsNotNullEmployeeHandler")]
			get {
				if (id_isNotNullEmployee == IntPtr.Zero)
					id_isNotNullEmployee = JNIEnv.GetMethodID (class_ref, "isNotNullEmployee", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullEmployee);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEmployee", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `n_IsNotNullGermanInfo`.
		/// </summary>
		static Delegate GetIsNotNullGermanInfoHandler ()
		{
			if (cb_isNotNullGermanInfo == null)
				cb_isNotNullGermanInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGermanInfo);
			return cb_isNotNullGermanInfo;
		}

		/// <summary>
		/// Returns the managed `IsNotNullGermanInfo` value to the Java caller.
		/// </summary>
		static bool n_IsNotNullGermanInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullGermanInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullGermanInfo()`.
		/// </summary>
		public virtual bool IsNotNullGermanInfo {
			[Register ("isNotNullGermanInfo", "()Z", "GetIsNotNullGermanInfoHandler")]
			get {
				if (id_isNotNullGermanInfo == IntPtr.Zero)
					id_isNotNullGermanInfo = JNIEnv.GetMethodID (class_ref, "isNotNullGermanInfo", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullGermanInfo);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGermanInfo", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the `isNotNullId` delegate when `cb_isNotNullId` is still null, and returns the
		/// stored one afterwards.
		/// </summary>
		static Delegate GetIsNotNullIdHandler ()
		{
			if (cb_isNotNullId == null)
				cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
			return cb_isNotNullId;
		}

		/// <summary>
		/// Java-to-managed entry for `isNotNullId`.
		/// </summary>
		static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean from Java `isNotNullId()`. This is separate from `Id`, which reads the string
		/// itself through `getId()`.
		/// </summary>
		public virtual bool IsNotNullId {
			[Register ("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
			get {
				if (id_isNotNullId == IntPtr.Zero)
					id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
				try {
					if (this.GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for `n_IsNotNullOrderRef` once and keeps it in
		/// `cb_isNotNullOrderRef`.
		/// </summary>
		static Delegate GetIsNotNullOrderRefHandler ()
		{
			if (cb_isNotNullOrderRef == null)
				cb_isNotNullOrderRef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOrderRef);
			return cb_isNotNullOrderRef;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object and returns its `IsNotNullOrderRef` value.
		/// </summary>
		static bool n_IsNotNullOrderRef (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOrderRef;
		}
#pragma warning restore 0169
	}
}
