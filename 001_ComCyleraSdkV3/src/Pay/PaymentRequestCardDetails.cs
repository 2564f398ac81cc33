/*
 * Exposes a Java payment-card-details class to C# by wrapping each Java instance in a managed peer
 * whose properties forward over JNI. The constructors create the Java object. Each getter resolves
 * a JNI method ID on first use, caches it in a static field, and then calls the Java method on the
 * peer's Handle. The handler and n_ methods carry calls the other way: when Java invokes a method
 * that a managed subclass overrides, the cached delegate maps the raw pointers back to the managed
 * peer and reads the matching property. All ID and delegate caches are static and shared by every
 * instance. Every ID lookup goes through class_ref, so the class must resolve first.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/pay/PaymentRequestCardDetails", DoNotGenerateAcw=true)]
	public partial class PaymentRequestCardDetails : GenericParcelable, IJSONifiable, IValidator {
		/// <summary>
		/// Holds the JNI class reference once FindClass has filled it. It starts at zero, and
		/// passing it by ref below lets the first lookup store the result so later reads skip the
		/// search. The new modifier hides an inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// The name must use the slash-separated JNI form of the Java class; a dotted name
			// would not match. Both getter paths and the constructors depend on this reference.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/pay/PaymentRequestCardDetails", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			// The getters use this class reference for non-virtual calls when the runtime type is
			// a managed subclass.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// For a direct instance, GetType() equals this value. For a managed subclass the two
			// differ, and that difference is what sends every getter down its non-virtual branch.
			get { return typeof (PaymentRequestCardDetails); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether this wrapper takes over the given JNI reference, and no new
		/// Java object is created.
		/// </summary>
		protected PaymentRequestCardDetails (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the no-argument Java constructor. It stays zero until the first
		/// instance is built this way.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe PaymentRequestCardDetails () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so no Java object exists until this line runs.
			// The ID field goes by ref so the ID found for '()V' (no parameters, void result) can
			// be stored for later instances.
			CreateInstance (typeof (PaymentRequestCardDetails), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Separate cache for the one-String constructor, because each JNI signature has its own
		/// ID.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaymentRequestCardDetails (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same path as the parameterless constructor, except that the '(Ljava/lang/String;)V'
			// signature selects the Java constructor taking one String, and p0 is passed as that
			// argument.
			CreateInstance (typeof (PaymentRequestCardDetails), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each id_ field holds a JNI method ID that stays zero until its getter first runs. After
		/// that, the getter reuses the ID for every instance.
		/// </summary>
		static IntPtr id_hasTrack1;
		/// <summary>
		/// Each cb_ field holds the delegate its handler builds on first request. One delegate per
		/// Java method then serves every object.
		/// </summary>
		static Delegate cb_hasTrack2;
		static IntPtr id_hasTrack2;
		static Delegate cb_hasTrack3;
		static IntPtr id_hasTrack3;
		static Delegate cb_hasTransactionData;
		static IntPtr id_hasTransactionData;
		static Delegate cb_hasTransactionNo;
		static IntPtr id_hasTransactionNo;
		static Delegate cb_hasUniqueToken;
		static IntPtr id_hasUniqueToken;
		static Delegate cb_hasZip;
		static IntPtr id_hasZip;
		/// <summary>
		/// The two getIs entries return Java Boolean objects rather than primitives, so their
		/// delegates return a pointer instead of a bool.
		/// </summary>
		static Delegate cb_getIsAuth;
		static IntPtr id_getIsAuth;
		static Delegate cb_getIsFallback;
		static IntPtr id_getIsFallback;
		/// <summary>
		/// All isNotNull entries use the '()Z' signature: no arguments, primitive boolean result.
		/// </summary>
		static Delegate cb_isNotNullAsync;
		static IntPtr id_isNotNullAsync;
		static Delegate cb_isNotNullCardFunction;
		static IntPtr id_isNotNullCardFunction;
		static Delegate cb_isNotNullCardType;
		static IntPtr id_isNotNullCardType;
		static Delegate cb_isNotNullCardholderName;
		static IntPtr id_isNotNullCardholderName;
		static Delegate cb_isNotNullCountryCode;
		static IntPtr id_isNotNullCountryCode;
		static Delegate cb_isNotNullCvv;
		static IntPtr id_isNotNullCvv;
		static Delegate cb_isNotNullDeviceSerial;
		static IntPtr id_isNotNullDeviceSerial;
		static Delegate cb_isNotNullDukptSerial;
		static IntPtr id_isNotNullDukptSerial;
		static Delegate cb_isNotNullEncrypted;
		static IntPtr id_isNotNullEncrypted;
		static Delegate cb_isNotNullEntryType;
		static IntPtr id_isNotNullEntryType;
		static Delegate cb_isNotNullExp;
		static IntPtr id_isNotNullExp;
		static Delegate cb_isNotNullFingerprint;
		static IntPtr id_isNotNullFingerprint;
		static Delegate cb_isNotNullFirst4;

		public virtual bool HasTrack1
		{
			// The first call resolves the method ID, so the lookup cost is paid once. A direct
			// instance gets an ordinary virtual JNI call. A managed subclass instead gets a
			// non-virtual call to this class's Java implementation on ThresholdClass, so the call
			// does not dispatch back into the subclass's override. Example: for a subclass,
			// GetType() returns the subclass while ThresholdType is PaymentRequestCardDetails, so
			// the else branch runs, and it looks the ID up again on each call because that ID is
			// not cached. The empty finally has no effect.
			[global::Android.Runtime.RegisterAttribute ("hasTrack1", "()Z", "GetHasTrack1Handler")] get {			if (id_hasTrack1 == IntPtr.Zero)				id_hasTrack1 = JNIEnv.GetMethodID (class_ref, "hasTrack1", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_hasTrack1);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTrack1", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java reaches this method by the name given as the third string in HasTrack2's Register
		/// attribute, when a managed subclass overrides hasTrack2. JNINativeWrapper.CreateDelegate
		/// wraps n_HasTrack2 so that managed exceptions are handled at the JNI boundary rather than
		/// crossing into Java unwrapped.
		/// </summary>
		static Delegate GetHasTrack2Handler ()
		{
			// The delegate is built once and then reused. Its Func shape (environment pointer,
			// object pointer, bool result) must match the '()Z' signature.
			if (cb_hasTrack2 == null)
				cb_hasTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTrack2);
			return cb_hasTrack2;
		}

		/// <summary>
		/// Entry point called from Java: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object being asked.
		/// </summary>
		static bool n_HasTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java side while it is
			// mapped to its managed peer.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override supply the value Java receives.
			return __this.HasTrack2;
		}
#pragma warning restore 0169

		public virtual bool HasTrack2
		{
			// Works like HasTrack1: a cached ID for a virtual call on direct instances, and a
			// fresh ThresholdClass lookup with a non-virtual call for subclasses.
			[global::Android.Runtime.RegisterAttribute ("hasTrack2", "()Z", "GetHasTrack2Handler")] get {			if (id_hasTrack2 == IntPtr.Zero)				id_hasTrack2 = JNIEnv.GetMethodID (class_ref, "hasTrack2", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_hasTrack2);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTrack2", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Registered by name on HasTrack3. It is only looked up when Java needs to call into a
		/// managed override.
		/// </summary>
		static Delegate GetHasTrack3Handler ()
		{
			if (cb_hasTrack3 == null)
				cb_hasTrack3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTrack3);
			return cb_hasTrack3;
		}

		/// <summary>
		/// Converts Java's call on hasTrack3 into a read of the managed HasTrack3 property.
		/// </summary>
		static bool n_HasTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTrack3;
		}
#pragma warning restore 0169

		public virtual bool HasTrack3
		{
			// The ID is resolved on class_ref, and the same Java method is called non-virtually
			// through ThresholdClass when this object is a subclass instance.
			[global::Android.Runtime.RegisterAttribute ("hasTrack3", "()Z", "GetHasTrack3Handler")] get {			if (id_hasTrack3 == IntPtr.Zero)				id_hasTrack3 = JNIEnv.GetMethodID (class_ref, "hasTrack3", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_hasTrack3);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTrack3", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_HasTransactionData. Any later request returns the same cached delegate.
		/// </summary>
		static Delegate GetHasTransactionDataHandler ()
		{
			if (cb_hasTransactionData == null)
				cb_hasTransactionData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransactionData);
			return cb_hasTransactionData;
		}

		static bool n_HasTransactionData (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking ownership of the JNI reference that Java passed
			// in.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTransactionData;
		}
#pragma warning restore 0169

		public virtual bool HasTransactionData
		{
			// Calls Java's hasTransactionData and returns its primitive boolean unchanged. Only
			// the first call on a direct instance pays for the ID lookup.
			[global::Android.Runtime.RegisterAttribute ("hasTransactionData", "()Z", "GetHasTransactionDataHandler")] get {			if (id_hasTransactionData == IntPtr.Zero)				id_hasTransactionData = JNIEnv.GetMethodID (class_ref, "hasTransactionData", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_hasTransactionData);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransactionData", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name in HasTransactionNo's Register attribute must match this method's name,
		/// or Java overrides cannot be wired to it.
		/// </summary>
		static Delegate GetHasTransactionNoHandler ()
		{
			if (cb_hasTransactionNo == null)
				cb_hasTransactionNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransactionNo);
			return cb_hasTransactionNo;
		}

		static bool n_HasTransactionNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed HasTransactionNo getter yields, including a subclass
			// override.
			return __this.HasTransactionNo;
		}
#pragma warning restore 0169

		public virtual bool HasTransactionNo
		{
			// Uses a virtual call for direct instances and a non-virtual call for subclasses, as
			// in the other boolean getters.
			[global::Android.Runtime.RegisterAttribute ("hasTransactionNo", "()Z", "GetHasTransactionNoHandler")] get {			if (id_hasTransactionNo == IntPtr.Zero)				id_hasTransactionNo = JNIEnv.GetMethodID (class_ref, "hasTransactionNo", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_hasTransactionNo);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransactionNo", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for hasUniqueToken on first demand, using the same wrapping
		/// as the other handlers.
		/// </summary>
		static Delegate GetHasUniqueTokenHandler ()
		{
			if (cb_hasUniqueToken == null)
				cb_hasUniqueToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUniqueToken);
			return cb_hasUniqueToken;
		}

		static bool n_HasUniqueToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUniqueToken;
		}
#pragma warning restore 0169

		public virtual bool HasUniqueToken
		{
			// The '()Z' signature must match the Java method exactly; a mismatch would make
			// GetMethodID fail at first use rather than at construction.
			[global::Android.Runtime.RegisterAttribute ("hasUniqueToken", "()Z", "GetHasUniqueTokenHandler")] get {			if (id_hasUniqueToken == IntPtr.Zero)				id_hasUniqueToken = JNIEnv.GetMethodID (class_ref, "hasUniqueToken", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_hasUniqueToken);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUniqueToken", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate Java uses to reach n_HasZip.
		/// </summary>
		static Delegate GetHasZipHandler ()
		{
			if (cb_hasZip == null)
				cb_hasZip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasZip);
			return cb_hasZip;
		}

		static bool n_HasZip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasZip;
		}
#pragma warning restore 0169

		public virtual bool HasZip
		{
			// Caches the hasZip ID in id_hasZip. The subclass branch looks up its own ID from
			// ThresholdClass instead of using that cache.
			[global::Android.Runtime.RegisterAttribute ("hasZip", "()Z", "GetHasZipHandler")] get {			if (id_hasZip == IntPtr.Zero)				id_hasZip = JNIEnv.GetMethodID (class_ref, "hasZip", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_hasZip);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasZip", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns IntPtr because getIsAuth yields a Java object reference, not a
		/// primitive.
		/// </summary>
		static Delegate GetGetIsAuthHandler ()
		{
			if (cb_getIsAuth == null)
				cb_getIsAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsAuth);
			return cb_getIsAuth;
		}

		static IntPtr n_GetIsAuth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the managed property's Boolean,
			// since a pointer is the only value this callback can return.
			return JNIEnv.ToLocalJniHandle (__this.IsAuth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable on the Java side: the result is a boxed Java Boolean, so callers must handle
		/// null as well as true and false.
		/// </summary>
		public virtual global::Java.Lang.Boolean IsAuth
		{
			// The JNI call returns a local reference. TransferLocalRef gives the new wrapper
			// ownership of it, so it is released along with the wrapper. A null Java result comes
			// back as a zero handle and yields null.
			[global::Android.Runtime.RegisterAttribute ("getIsAuth", "()Ljava/lang/Boolean;", "GetGetIsAuthHandler")] get {			if (id_getIsAuth == IntPtr.Zero)				id_getIsAuth = JNIEnv.GetMethodID (class_ref, "getIsAuth", "()Ljava/lang/Boolean;");			try {				if (GetType () == ThresholdType)					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getIsAuth), JniHandleOwnership.TransferLocalRef);				else					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsAuth", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same shape as the getIsAuth handler: a pointer-returning delegate created once and
		/// cached in cb_getIsFallback.
		/// </summary>
		static Delegate GetGetIsFallbackHandler ()
		{
			if (cb_getIsFallback == null)
				cb_getIsFallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsFallback);
			return cb_getIsFallback;
		}

		static IntPtr n_GetIsFallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean from the managed IsFallback property is turned into a local JNI
			// reference before it is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.IsFallback);
		}
#pragma warning restore 0169

		public virtual global::Java.Lang.Boolean IsFallback
		{
			// Follows the same object-returning pattern as IsAuth, using the
			// '()Ljava/lang/Boolean;' signature and taking ownership of the returned local
			// reference.
			[global::Android.Runtime.RegisterAttribute ("getIsFallback", "()Ljava/lang/Boolean;", "GetGetIsFallbackHandler")] get {			if (id_getIsFallback == IntPtr.Zero)				id_getIsFallback = JNIEnv.GetMethodID (class_ref, "getIsFallback", "()Ljava/lang/Boolean;");			try {				if (GetType () == ThresholdType)					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getIsFallback), JniHandleOwnership.TransferLocalRef);				else					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsFallback", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for isNotNullAsync.
		/// </summary>
		static Delegate GetIsNotNullAsyncHandler ()
		{
			if (cb_isNotNullAsync == null)
				cb_isNotNullAsync = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAsync);
			return cb_isNotNullAsync;
		}

		static bool n_IsNotNullAsync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAsync;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullAsync
		{
			// Calls the Java isNotNullAsync method and returns its answer; this class holds no
			// managed copy of the value.
			[global::Android.Runtime.RegisterAttribute ("isNotNullAsync", "()Z", "GetIsNotNullAsyncHandler")] get {			if (id_isNotNullAsync == IntPtr.Zero)				id_isNotNullAsync = JNIEnv.GetMethodID (class_ref, "isNotNullAsync", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAsync);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAsync", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsNotNullCardFunction so that Java overrides can call back into managed code.
		/// </summary>
		static Delegate GetIsNotNullCardFunctionHandler ()
		{
			if (cb_isNotNullCardFunction == null)
				cb_isNotNullCardFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCardFunction);
			return cb_isNotNullCardFunction;
		}

		static bool n_IsNotNullCardFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCardFunction;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullCardFunction
		{
			// Uses virtual dispatch for direct instances and non-virtual dispatch through
			// ThresholdClass for managed subclasses.
			[global::Android.Runtime.RegisterAttribute ("isNotNullCardFunction", "()Z", "GetIsNotNullCardFunctionHandler")] get {			if (id_isNotNullCardFunction == IntPtr.Zero)				id_isNotNullCardFunction = JNIEnv.GetMethodID (class_ref, "isNotNullCardFunction", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCardFunction);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCardFunction", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for isNotNullCardType, creating it on the first request.
		/// </summary>
		static Delegate GetIsNotNullCardTypeHandler ()
		{
			if (cb_isNotNullCardType == null)
				cb_isNotNullCardType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCardType);
			return cb_isNotNullCardType;
		}

		static bool n_IsNotNullCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCardType;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullCardType
		{
			// The cached ID is valid for class_ref, and ThresholdClass returns that same
			// reference, so both branches address the same Java class.
			[global::Android.Runtime.RegisterAttribute ("isNotNullCardType", "()Z", "GetIsNotNullCardTypeHandler")] get {			if (id_isNotNullCardType == IntPtr.Zero)				id_isNotNullCardType = JNIEnv.GetMethodID (class_ref, "isNotNullCardType", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCardType);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCardType", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullCardholderName, named in that property's Register attribute.
		/// </summary>
		static Delegate GetIsNotNullCardholderNameHandler ()
		{
			if (cb_isNotNullCardholderName == null)
				cb_isNotNullCardholderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCardholderName);
			return cb_isNotNullCardholderName;
		}

		static bool n_IsNotNullCardholderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCardholderName;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullCardholderName
		{
			// Reads the flag from Java each time it is called; nothing is cached except the method
			// ID.
			[global::Android.Runtime.RegisterAttribute ("isNotNullCardholderName", "()Z", "GetIsNotNullCardholderNameHandler")] get {			if (id_isNotNullCardholderName == IntPtr.Zero)				id_isNotNullCardholderName = JNIEnv.GetMethodID (class_ref, "isNotNullCardholderName", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCardholderName);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCardholderName", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for n_IsNotNullCountryCode.
		/// </summary>
		static Delegate GetIsNotNullCountryCodeHandler ()
		{
			if (cb_isNotNullCountryCode == null)
				cb_isNotNullCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCountryCode);
			return cb_isNotNullCountryCode;
		}

		static bool n_IsNotNullCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCountryCode;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullCountryCode
		{
			// Each access crosses into Java, so reading the value repeatedly in a loop costs one
			// JNI call per read.
			[global::Android.Runtime.RegisterAttribute ("isNotNullCountryCode", "()Z", "GetIsNotNullCountryCodeHandler")] get {			if (id_isNotNullCountryCode == IntPtr.Zero)				id_isNotNullCountryCode = JNIEnv.GetMethodID (class_ref, "isNotNullCountryCode", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCountryCode);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCountryCode", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isNotNullCvv callbacks from Java.
		/// </summary>
		static Delegate GetIsNotNullCvvHandler ()
		{
			if (cb_isNotNullCvv == null)
				cb_isNotNullCvv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCvv);
			return cb_isNotNullCvv;
		}

		static bool n_IsNotNullCvv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCvv;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullCvv
		{
			// Returns the Java method's boolean result; the subclass branch skips the
			// id_isNotNullCvv cache.
			[global::Android.Runtime.RegisterAttribute ("isNotNullCvv", "()Z", "GetIsNotNullCvvHandler")] get {			if (id_isNotNullCvv == IntPtr.Zero)				id_isNotNullCvv = JNIEnv.GetMethodID (class_ref, "isNotNullCvv", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCvv);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCvv", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isNotNullDeviceSerial callback once and stores it in
		/// cb_isNotNullDeviceSerial.
		/// </summary>
		static Delegate GetIsNotNullDeviceSerialHandler ()
		{
			if (cb_isNotNullDeviceSerial == null)
				cb_isNotNullDeviceSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDeviceSerial);
			return cb_isNotNullDeviceSerial;
		}

		static bool n_IsNotNullDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDeviceSerial;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullDeviceSerial
		{
			// The same two-branch call pattern is used for isNotNullDeviceSerial.
			[global::Android.Runtime.RegisterAttribute ("isNotNullDeviceSerial", "()Z", "GetIsNotNullDeviceSerialHandler")] get {			if (id_isNotNullDeviceSerial == IntPtr.Zero)				id_isNotNullDeviceSerial = JNIEnv.GetMethodID (class_ref, "isNotNullDeviceSerial", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullDeviceSerial);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDeviceSerial", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for isNotNullDukptSerial, matching the '()Z' signature.
		/// </summary>
		static Delegate GetIsNotNullDukptSerialHandler ()
		{
			if (cb_isNotNullDukptSerial == null)
				cb_isNotNullDukptSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDukptSerial);
			return cb_isNotNullDukptSerial;
		}

		static bool n_IsNotNullDukptSerial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDukptSerial;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullDukptSerial
		{
			// Resolves the isNotNullDukptSerial ID on first use, then calls the method either
			// virtually or non-virtually depending on the runtime type.
			[global::Android.Runtime.RegisterAttribute ("isNotNullDukptSerial", "()Z", "GetIsNotNullDukptSerialHandler")] get {			if (id_isNotNullDukptSerial == IntPtr.Zero)				id_isNotNullDukptSerial = JNIEnv.GetMethodID (class_ref, "isNotNullDukptSerial", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullDukptSerial);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDukptSerial", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for isNotNullEncrypted.
		/// </summary>
		static Delegate GetIsNotNullEncryptedHandler ()
		{
			if (cb_isNotNullEncrypted == null)
				cb_isNotNullEncrypted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEncrypted);
			return cb_isNotNullEncrypted;
		}

		static bool n_IsNotNullEncrypted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullEncrypted;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullEncrypted
		{
			// Forwards to Java's isNotNullEncrypted method; its result passes through unchanged.
			[global::Android.Runtime.RegisterAttribute ("isNotNullEncrypted", "()Z", "GetIsNotNullEncryptedHandler")] get {			if (id_isNotNullEncrypted == IntPtr.Zero)				id_isNotNullEncrypted = JNIEnv.GetMethodID (class_ref, "isNotNullEncrypted", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullEncrypted);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEncrypted", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsNotNullEntryType for use by Java overrides.
		/// </summary>
		static Delegate GetIsNotNullEntryTypeHandler ()
		{
			if (cb_isNotNullEntryType == null)
				cb_isNotNullEntryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEntryType);
			return cb_isNotNullEntryType;
		}

		static bool n_IsNotNullEntryType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullEntryType;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullEntryType
		{
			// Uses the same lazy ID and threshold check as the other isNotNull getters.
			[global::Android.Runtime.RegisterAttribute ("isNotNullEntryType", "()Z", "GetIsNotNullEntryTypeHandler")] get {			if (id_isNotNullEntryType == IntPtr.Zero)				id_isNotNullEntryType = JNIEnv.GetMethodID (class_ref, "isNotNullEntryType", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullEntryType);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEntryType", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the isNotNullExp callback on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetIsNotNullExpHandler ()
		{
			if (cb_isNotNullExp == null)
				cb_isNotNullExp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullExp);
			return cb_isNotNullExp;
		}

		static bool n_IsNotNullExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullExp;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullExp
		{
			// The ID is stored in the static id_isNotNullExp, so one lookup serves all instances
			// on the direct-instance path.
			[global::Android.Runtime.RegisterAttribute ("isNotNullExp", "()Z", "GetIsNotNullExpHandler")] get {			if (id_isNotNullExp == IntPtr.Zero)				id_isNotNullExp = JNIEnv.GetMethodID (class_ref, "isNotNullExp", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullExp);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullExp", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in IsNotNullFingerprint's Register attribute.
		/// </summary>
		static Delegate GetIsNotNullFingerprintHandler ()
		{
			if (cb_isNotNullFingerprint == null)
				cb_isNotNullFingerprint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullFingerprint);
			return cb_isNotNullFingerprint;
		}

		static bool n_IsNotNullFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullFingerprint;
		}
#pragma warning restore 0169

		public virtual bool IsNotNullFingerprint
		{
			// Calls Java's isNotNullFingerprint on this peer's Handle.
			[global::Android.Runtime.RegisterAttribute ("isNotNullFingerprint", "()Z", "GetIsNotNullFingerprintHandler")] get {			if (id_isNotNullFingerprint == IntPtr.Zero)				id_isNotNullFingerprint = JNIEnv.GetMethodID (class_ref, "isNotNullFingerprint", "()Z");			try {				if (GetType () == ThresholdType)					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullFingerprint);				else					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFingerprint", "()Z"));			} finally {			}		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Last handler in the class; it caches its delegate in cb_isNotNullFirst4, like the
		/// others.
		/// </summary>
		static Delegate GetIsNotNullFirst4Handler ()
		{
			if (cb_isNotNullFirst4 == null)
				cb_isNotNullFirst4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullFirst4);
			return cb_isNotNullFirst4;
		}

		static bool n_IsNotNullFirst4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call is answered by the managed IsNotNullFirst4 property of the mapped peer.
			return __this.IsNotNullFirst4;
		}
#pragma warning restore 0169
	}
}
