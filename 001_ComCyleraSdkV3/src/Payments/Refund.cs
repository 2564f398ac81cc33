/*
 * Exposes a Java refund object to .NET by forwarding each property read to the matching Java
 * method on the peer object held in Handle. Each Java-visible getter also has a callback path, so
 * Java code can reach a managed override. The class reference and the method ids used for virtual
 * calls are looked up on first use and kept in static fields shared by all instances. A getter
 * calls Java virtually when the instance is exactly Refund, and non-virtually on the Java class
 * when it is a managed subclass. The n_ callbacks go the other way: they turn a Java call into a
 * managed property read and convert its result into a JNI value. A constructor must have produced
 * a Handle before any property is read.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments
{
 [global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Refund", DoNotGenerateAcw=true)]
 public partial class Refund : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
     /// <summary>
     /// Cached JNI reference to the Java class, zero until the first read of class_ref fills it.
     /// Declared new to hide the base class field of the same name, so this binding keeps its own
     /// class rather than the base one.
     /// </summary>
     internal static new IntPtr java_class_handle;
     /// <summary>
     /// Each read passes the cached handle by ref to FindClass, so the lookup by class name happens
     /// once and later reads return the stored reference.
     /// </summary>
     internal static new IntPtr class_ref {
     	get { return JNIEnv.FindClass ("com/cylera/sdk/v3/payments/Refund", ref java_class_handle); }
     }

     /// <summary>
     /// The getters call through this class for their non-virtual branch, so it must name the exact
     /// Java class this binding wraps.
     /// </summary>
     protected override IntPtr ThresholdClass {
     	get { return class_ref; }
     }

     /// <summary>
     /// Equals GetType() only for a plain Refund, not for a managed subclass; that equality is what
     /// sends every getter down its virtual-call branch.
     /// </summary>
     protected override global::System.Type ThresholdType {
     	get { return typeof (Refund); }
     }

     /// <summary>
     /// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
     /// JNI reference or leaves it with the caller.
     /// </summary>
     protected Refund (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

     /// <summary>
     /// Method id of the no-argument Java constructor, zero until the first construction stores it.
     /// </summary>
     static IntPtr id_ctor;
     [Register (".ctor", "()V", "")]
     public unsafe Refund () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
     {
     	// The base is built first with a zero handle and DoNotTransfer, so no Java object is
     	// attached yet; CreateInstance is then called for the "()V" signature and receives id_ctor
     	// by ref so a looked-up id can be kept for later constructions.
     	CreateInstance (typeof (Refund), class_ref, ref id_ctor, "()V", null);
     }

     /// <summary>
     /// Kept apart from id_ctor because each constructor signature has its own method id.
     /// </summary>
     static IntPtr id_ctor_Ljava_lang_String_;
     [Register (".ctor", "(Ljava/lang/String;)V", "")]
     public unsafe Refund (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
     {
     	// Same two-step construction as the parameterless constructor, with p0 passed as the
     	// single argument that the "(Ljava/lang/String;)V" signature expects.
     	CreateInstance (typeof (Refund), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
     }

	/// <summary>
	/// Method id of getGenericClient, shared across instances once the first read of GenericClient
	/// fills it.
	/// </summary>
	static IntPtr id_getGenericClient;
	/// <summary>
	/// <para>Getter for the GenericClient used to connect to the Cylera webservices.</para>
	/// </summary>
	/// <java-name>
	/// getGenericClient
	/// </java-name>
	protected override unsafe global::Com.Cylera.Sdk.GenericClient GenericClient {
		// The attribute ties this getter to the Java method name, its JNI signature and a
		// connector name, which must all match the Java class exactly for the binding to resolve.
		[Register ("getGenericClient", "()Lcom/cylera/sdk/GenericClient;", "GetGetGenericClientHandler")]
		get {
			// The lookup against class_ref runs only while the id is still zero; every later read
			// on any instance reuses it.
			if (id_getGenericClient == IntPtr.Zero)
				id_getGenericClient = JNIEnv.GetMethodID (class_ref, "getGenericClient", "()Lcom/cylera/sdk/GenericClient;");
			try {



				// A plain Refund calls getGenericClient virtually, so the Java object's own
				// implementation runs. For a managed subclass the call is made non-virtually on
				// ThresholdClass, which runs this Java class's version rather than an override; a
				// virtual call there could route back into the subclass's managed override and
				// recurse. That branch looks up its method id on each call instead of using the
				// cache. TransferLocalRef gives the returned local reference to the wrapper, which
				// then owns it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericClient> (JNIEnv.CallObjectMethod (Handle, id_getGenericClient), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericClient> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGenericClient", "()Lcom/cylera/sdk/GenericClient;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate for the Java-to-managed path of getGermanInfo, created on first request and then
	/// reused.
	/// </summary>
	static Delegate cb_getGermanInfo;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in GermanInfo's Register attribute; it wraps n_GetGermanInfo through
	/// JNINativeWrapper.CreateDelegate so Java can call into the managed property.
	/// </summary>
	static Delegate GetGetGermanInfoHandler ()
	{
		if (cb_getGermanInfo == null)
			cb_getGermanInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGermanInfo);
		return cb_getGermanInfo;
	}

	/// <summary>
	/// jnienv is the JNI environment of the calling thread and native__this is the Java this
	/// reference of the object being asked.
	/// </summary>
	static IntPtr n_GetGermanInfo (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the Java caller still owns native__this for the length of the
		// call, so the wrapper must not release it.
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reads the managed property, which may be a subclass override, and hands Java a new local
		// reference as the method result.
		return JNIEnv.ToLocalJniHandle (__this.GermanInfo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Id for the virtual path of GermanInfo; it is separate from the hasGermanInfo id because each
	/// Java method has its own id.
	/// </summary>
	static IntPtr id_getGermanInfo;
	/// <summary>
	/// Virtual, so a managed subclass can override it; Java reaches such an override through
	/// n_GetGermanInfo.
	/// </summary>
	public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo GermanInfo {
		[Register ("getGermanInfo", "()Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetGetGermanInfoHandler")]
		get {
			if (id_getGermanInfo == IntPtr.Zero)
				id_getGermanInfo = JNIEnv.GetMethodID (class_ref, "getGermanInfo", "()Lcom/cylera/sdk/v3/payments/GermanInfo;");
			try {



				// Both branches return a managed wrapper that owns the returned local reference,
				// as in GenericClient.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_getGermanInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGermanInfo", "()Lcom/cylera/sdk/v3/payments/GermanInfo;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	/// <summary>
	/// Callback delegate for hasAmount, stored once it has been built.
	/// </summary>
	static Delegate cb_hasAmount;
#pragma warning disable 0169
	/// <summary>
	/// Casts n_HasAmount to Func&lt;IntPtr, IntPtr, bool&gt; so the delegate has the shape of a
	/// no-argument Java method returning a boolean.
	/// </summary>
	static Delegate GetHasAmountHandler ()
	{
		if (cb_hasAmount == null)
			cb_hasAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAmount);
		return cb_hasAmount;
	}

	/// <summary>
	/// A Java boolean needs no conversion, so the managed value goes straight back to the caller.
	/// </summary>
	static bool n_HasAmount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasAmount;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each boolean property keeps its own id field, so filling one does not fill another.
	/// </summary>
	static IntPtr id_hasAmount;
	/// <summary>
	/// The value comes straight from Java hasAmount; no managed logic is applied to it.
	/// </summary>
	public virtual unsafe bool HasAmount {
		[Register ("hasAmount", "()Z", "GetHasAmountHandler")]
		get {
			if (id_hasAmount == IntPtr.Zero)
				id_hasAmount = JNIEnv.GetMethodID (class_ref, "hasAmount", "()Z");
			try {



				// Boolean results use CallBooleanMethod and its non-virtual counterpart, so no
				// reference ownership is involved, unlike the object getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasAmount);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAmount", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate behind the Java-to-managed path of hasAppTracking.
	/// </summary>
	static Delegate cb_hasAppTracking;
#pragma warning disable 0169
	static Delegate GetHasAppTrackingHandler ()
	{
		if (cb_hasAppTracking == null)
			cb_hasAppTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAppTracking);
		return cb_hasAppTracking;
	}

	/// <summary>
	/// Lets Java reach a managed override of HasAppTracking; the wrapper is looked up without
	/// taking the reference.
	/// </summary>
	static bool n_HasAppTracking (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasAppTracking;
	}
#pragma warning restore 0169

	static IntPtr id_hasAppTracking;
	/// <summary>
	/// This is a separate Java call from isNotNullAppTracking; reading one does not read or change
	/// the other.
	/// </summary>
	public virtual unsafe bool HasAppTracking {
		[Register ("hasAppTracking", "()Z", "GetHasAppTrackingHandler")]
		get {
			// The "()Z" signature must match the Java method exactly, otherwise the lookup fails
			// on first read.
			if (id_hasAppTracking == IntPtr.Zero)
				id_hasAppTracking = JNIEnv.GetMethodID (class_ref, "hasAppTracking", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasAppTracking);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAppTracking", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate for hasClientCreatedTime, created lazily by the handler below.
	/// </summary>
	static Delegate cb_hasClientCreatedTime;
#pragma warning disable 0169
	static Delegate GetHasClientCreatedTimeHandler ()
	{
		if (cb_hasClientCreatedTime == null)
			cb_hasClientCreatedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasClientCreatedTime);
		return cb_hasClientCreatedTime;
	}

	/// <summary>
	/// Returns the managed property value, which is the Java answer unless a subclass overrides it.
	/// </summary>
	static bool n_HasClientCreatedTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasClientCreatedTime;
	}
#pragma warning restore 0169

	static IntPtr id_hasClientCreatedTime;
	/// <summary>
	/// Forwards to Java hasClientCreatedTime; its id lives in id_hasClientCreatedTime and is
	/// independent of the hasCreatedTime id.
	/// </summary>
	public virtual unsafe bool HasClientCreatedTime {
		[Register ("hasClientCreatedTime", "()Z", "GetHasClientCreatedTimeHandler")]
		get {
			if (id_hasClientCreatedTime == IntPtr.Zero)
				id_hasClientCreatedTime = JNIEnv.GetMethodID (class_ref, "hasClientCreatedTime", "()Z");
			try {



				// For a managed subclass the non-virtual call runs the Java class's own
				// hasClientCreatedTime, avoiding a loop through the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasClientCreatedTime);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasClientCreatedTime", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate for hasCreatedTime, separate from the client-created-time one.
	/// </summary>
	static Delegate cb_hasCreatedTime;
#pragma warning disable 0169
	static Delegate GetHasCreatedTimeHandler ()
	{
		if (cb_hasCreatedTime == null)
			cb_hasCreatedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCreatedTime);
		return cb_hasCreatedTime;
	}

	static bool n_HasCreatedTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasCreatedTime;
	}
#pragma warning restore 0169

	static IntPtr id_hasCreatedTime;
	/// <summary>
	/// Forwards to Java hasCreatedTime; the instance must already hold a Java object in Handle.
	/// </summary>
	public virtual unsafe bool HasCreatedTime {
		[Register ("hasCreatedTime", "()Z", "GetHasCreatedTimeHandler")]
		get {
			if (id_hasCreatedTime == IntPtr.Zero)
				id_hasCreatedTime = JNIEnv.GetMethodID (class_ref, "hasCreatedTime", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasCreatedTime);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCreatedTime", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing hasDevice callbacks from Java.
	/// </summary>
	static Delegate cb_hasDevice;
#pragma warning disable 0169
	static Delegate GetHasDeviceHandler ()
	{
		if (cb_hasDevice == null)
			cb_hasDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDevice);
		return cb_hasDevice;
	}

	/// <summary>
	/// Reached only from Java; managed callers read HasDevice directly.
	/// </summary>
	static bool n_HasDevice (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasDevice;
	}
#pragma warning restore 0169

	static IntPtr id_hasDevice;
	/// <summary>
	/// Forwards to Java hasDevice with the usual cached-id, virtual or non-virtual dispatch.
	/// </summary>
	public virtual unsafe bool HasDevice {
		[Register ("hasDevice", "()Z", "GetHasDeviceHandler")]
		get {
			if (id_hasDevice == IntPtr.Zero)
				id_hasDevice = JNIEnv.GetMethodID (class_ref, "hasDevice", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasDevice);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDevice", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing hasEmployee callbacks from Java.
	/// </summary>
	static Delegate cb_hasEmployee;
#pragma warning disable 0169
	static Delegate GetHasEmployeeHandler ()
	{
		if (cb_hasEmployee == null)
			cb_hasEmployee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEmployee);
		return cb_hasEmployee;
	}

	static bool n_HasEmployee (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasEmployee;
	}
#pragma warning restore 0169

	static IntPtr id_hasEmployee;
	/// <summary>
	/// Forwards to Java hasEmployee; a subclass override is seen by Java through n_HasEmployee.
	/// </summary>
	public virtual unsafe bool HasEmployee {
		[Register ("hasEmployee", "()Z", "GetHasEmployeeHandler")]
		get {
			if (id_hasEmployee == IntPtr.Zero)
				id_hasEmployee = JNIEnv.GetMethodID (class_ref, "hasEmployee", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasEmployee);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEmployee", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate for hasGermanInfo; distinct from cb_getGermanInfo because the two Java methods have
	/// different signatures.
	/// </summary>
	static Delegate cb_hasGermanInfo;
#pragma warning disable 0169
	static Delegate GetHasGermanInfoHandler ()
	{
		if (cb_hasGermanInfo == null)
			cb_hasGermanInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGermanInfo);
		return cb_hasGermanInfo;
	}

	static bool n_HasGermanInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasGermanInfo;
	}
#pragma warning restore 0169

	static IntPtr id_hasGermanInfo;
	/// <summary>
	/// Asks Java hasGermanInfo; this is a separate call from the GermanInfo getter and does not
	/// fetch the object.
	/// </summary>
	public virtual unsafe bool HasGermanInfo {
		[Register ("hasGermanInfo", "()Z", "GetHasGermanInfoHandler")]
		get {
			if (id_hasGermanInfo == IntPtr.Zero)
				id_hasGermanInfo = JNIEnv.GetMethodID (class_ref, "hasGermanInfo", "()Z");
			try {



				// Same exact-type test as the other getters; only the runtime type decides the
				// branch, never the value.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasGermanInfo);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGermanInfo", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing hasId callbacks from Java.
	/// </summary>
	static Delegate cb_hasId;
#pragma warning disable 0169
	static Delegate GetHasIdHandler ()
	{
		if (cb_hasId == null)
			cb_hasId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasId);
		return cb_hasId;
	}

	static bool n_HasId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasId;
	}
#pragma warning restore 0169

	static IntPtr id_hasId;
	/// <summary>
	/// Forwards to Java hasId; it does not read the Id string.
	/// </summary>
	public virtual unsafe bool HasId {
		[Register ("hasId", "()Z", "GetHasIdHandler")]
		get {
			if (id_hasId == IntPtr.Zero)
				id_hasId = JNIEnv.GetMethodID (class_ref, "hasId", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasId);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasId", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing hasLineItems callbacks from Java.
	/// </summary>
	static Delegate cb_hasLineItems;
#pragma warning disable 0169
	static Delegate GetHasLineItemsHandler ()
	{
		if (cb_hasLineItems == null)
			cb_hasLineItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLineItems);
		return cb_hasLineItems;
	}

	static bool n_HasLineItems (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasLineItems;
	}
#pragma warning restore 0169

	static IntPtr id_hasLineItems;
	/// <summary>
	/// Forwards to Java hasLineItems; isNotEmptyLineItems is a distinct Java method with its own id
	/// and callback.
	/// </summary>
	public virtual unsafe bool HasLineItems {
		[Register ("hasLineItems", "()Z", "GetHasLineItemsHandler")]
		get {
			if (id_hasLineItems == IntPtr.Zero)
				id_hasLineItems = JNIEnv.GetMethodID (class_ref, "hasLineItems", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasLineItems);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLineItems", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing hasOrderRef callbacks from Java.
	/// </summary>
	static Delegate cb_hasOrderRef;
#pragma warning disable 0169
	static Delegate GetHasOrderRefHandler ()
	{
		if (cb_hasOrderRef == null)
			cb_hasOrderRef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOrderRef);
		return cb_hasOrderRef;
	}

	static bool n_HasOrderRef (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasOrderRef;
	}
#pragma warning restore 0169

	static IntPtr id_hasOrderRef;
	/// <summary>
	/// Forwards to Java hasOrderRef with its own cached id.
	/// </summary>
	public virtual unsafe bool HasOrderRef {
		[Register ("hasOrderRef", "()Z", "GetHasOrderRefHandler")]
		get {
			if (id_hasOrderRef == IntPtr.Zero)
				id_hasOrderRef = JNIEnv.GetMethodID (class_ref, "hasOrderRef", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasOrderRef);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOrderRef", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing hasOverrideMerchantTender callbacks from Java.
	/// </summary>
	static Delegate cb_hasOverrideMerchantTender;
#pragma warning disable 0169
	static Delegate GetHasOverrideMerchantTenderHandler ()
	{
		if (cb_hasOverrideMerchantTender == null)
			cb_hasOverrideMerchantTender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOverrideMerchantTender);
		return cb_hasOverrideMerchantTender;
	}

	static bool n_HasOverrideMerchantTender (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasOverrideMerchantTender;
	}
#pragma warning restore 0169

	static IntPtr id_hasOverrideMerchantTender;
	/// <summary>
	/// Forwards to Java hasOverrideMerchantTender; the name string passed to GetMethodID must match
	/// the Java name exactly, including case.
	/// </summary>
	public virtual unsafe bool HasOverrideMerchantTender {
		[Register ("hasOverrideMerchantTender", "()Z", "GetHasOverrideMerchantTenderHandler")]
		get {
			if (id_hasOverrideMerchantTender == IntPtr.Zero)
				id_hasOverrideMerchantTender = JNIEnv.GetMethodID (class_ref, "hasOverrideMerchantTender", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasOverrideMerchantTender);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOverrideMerchantTender", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing hasPayment callbacks from Java.
	/// </summary>
	static Delegate cb_hasPayment;
#pragma warning disable 0169
	static Delegate GetHasPaymentHandler ()
	{
		if (cb_hasPayment == null)
			cb_hasPayment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPayment);
		return cb_hasPayment;
	}

	static bool n_HasPayment (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasPayment;
	}
#pragma warning restore 0169

	static IntPtr id_hasPayment;
	/// <summary>
	/// Forwards to Java hasPayment with its own cached id.
	/// </summary>
	public virtual unsafe bool HasPayment {
		[Register ("hasPayment", "()Z", "GetHasPaymentHandler")]
		get {
			if (id_hasPayment == IntPtr.Zero)
				id_hasPayment = JNIEnv.GetMethodID (class_ref, "hasPayment", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasPayment);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPayment", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing hasServiceChargeAmount callbacks from Java.
	/// </summary>
	static Delegate cb_hasServiceChargeAmount;
#pragma warning disable 0169
	static Delegate GetHasServiceChargeAmountHandler ()
	{
		if (cb_hasServiceChargeAmount == null)
			cb_hasServiceChargeAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasServiceChargeAmount);
		return cb_hasServiceChargeAmount;
	}

	static bool n_HasServiceChargeAmount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasServiceChargeAmount;
	}
#pragma warning restore 0169

	static IntPtr id_hasServiceChargeAmount;
	/// <summary>
	/// Forwards to Java hasServiceChargeAmount; its id is looked up against class_ref on first
	/// read.
	/// </summary>
	public virtual unsafe bool HasServiceChargeAmount {
		[Register ("hasServiceChargeAmount", "()Z", "GetHasServiceChargeAmountHandler")]
		get {
			if (id_hasServiceChargeAmount == IntPtr.Zero)
				id_hasServiceChargeAmount = JNIEnv.GetMethodID (class_ref, "hasServiceChargeAmount", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasServiceChargeAmount);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasServiceChargeAmount", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing hasTaxAmount callbacks from Java.
	/// </summary>
	static Delegate cb_hasTaxAmount;
#pragma warning disable 0169
	static Delegate GetHasTaxAmountHandler ()
	{
		if (cb_hasTaxAmount == null)
			cb_hasTaxAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTaxAmount);
		return cb_hasTaxAmount;
	}

	static bool n_HasTaxAmount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasTaxAmount;
	}
#pragma warning restore 0169

	static IntPtr id_hasTaxAmount;
	/// <summary>
	/// Forwards to Java hasTaxAmount with its own cached id.
	/// </summary>
	public virtual unsafe bool HasTaxAmount {
		[Register ("hasTaxAmount", "()Z", "GetHasTaxAmountHandler")]
		get {
			if (id_hasTaxAmount == IntPtr.Zero)
				id_hasTaxAmount = JNIEnv.GetMethodID (class_ref, "hasTaxAmount", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasTaxAmount);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTaxAmount", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing hasTaxableAmountRates callbacks from Java.
	/// </summary>
	static Delegate cb_hasTaxableAmountRates;
#pragma warning disable 0169
	static Delegate GetHasTaxableAmountRatesHandler ()
	{
		if (cb_hasTaxableAmountRates == null)
			cb_hasTaxableAmountRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTaxableAmountRates);
		return cb_hasTaxableAmountRates;
	}

	static bool n_HasTaxableAmountRates (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasTaxableAmountRates;
	}
#pragma warning restore 0169

	static IntPtr id_hasTaxableAmountRates;
	/// <summary>
	/// Forwards to Java hasTaxableAmountRates; it is separate from isNotEmptyTaxableAmountRates.
	/// </summary>
	public virtual unsafe bool HasTaxableAmountRates {
		[Register ("hasTaxableAmountRates", "()Z", "GetHasTaxableAmountRatesHandler")]
		get {
			if (id_hasTaxableAmountRates == IntPtr.Zero)
				id_hasTaxableAmountRates = JNIEnv.GetMethodID (class_ref, "hasTaxableAmountRates", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasTaxableAmountRates);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTaxableAmountRates", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing hasTipAmount callbacks from Java.
	/// </summary>
	static Delegate cb_hasTipAmount;
#pragma warning disable 0169
	static Delegate GetHasTipAmountHandler ()
	{
		if (cb_hasTipAmount == null)
			cb_hasTipAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTipAmount);
		return cb_hasTipAmount;
	}

	static bool n_HasTipAmount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasTipAmount;
	}
#pragma warning restore 0169

	static IntPtr id_hasTipAmount;
	/// <summary>
	/// Forwards to Java hasTipAmount with its own cached id.
	/// </summary>
	public virtual unsafe bool HasTipAmount {
		[Register ("hasTipAmount", "()Z", "GetHasTipAmountHandler")]
		get {
			if (id_hasTipAmount == IntPtr.Zero)
				id_hasTipAmount = JNIEnv.GetMethodID (class_ref, "hasTipAmount", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasTipAmount);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTipAmount", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate for getId, whose callback returns a JNI string rather than a boolean.
	/// </summary>
	static Delegate cb_getId;
#pragma warning disable 0169
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId == null)
			cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
		return cb_getId;
	}

	/// <summary>
	/// The callback's result is a JNI reference rather than a boolean, hence the IntPtr return
	/// type.
	/// </summary>
	static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString builds a Java string from the managed Id and returns its reference to the Java
		// caller.
		return JNIEnv.NewString (__this.Id);
	}
#pragma warning restore 0169

	static IntPtr id_getId;
	/// <summary>
	/// The only string-valued getter in this class: the Java string result is converted to a
	/// managed string.
	/// </summary>
	public virtual unsafe string Id {
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		get {
			if (id_getId == IntPtr.Zero)
				id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
			try {



				// GetString reads the Java string into a managed string and, through
				// TransferLocalRef, releases the local reference it was given.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing isNotEmptyLineItems callbacks from Java.
	/// </summary>
	static Delegate cb_isNotEmptyLineItems;
#pragma warning disable 0169
	static Delegate GetIsNotEmptyLineItemsHandler ()
	{
		if (cb_isNotEmptyLineItems == null)
			cb_isNotEmptyLineItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyLineItems);
		return cb_isNotEmptyLineItems;
	}

	static bool n_IsNotEmptyLineItems (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsNotEmptyLineItems;
	}
#pragma warning restore 0169

	static IntPtr id_isNotEmptyLineItems;
	/// <summary>
	/// Forwards to Java isNotEmptyLineItems, a separate Java call from hasLineItems.
	/// </summary>
	public virtual unsafe bool IsNotEmptyLineItems {
		[Register ("isNotEmptyLineItems", "()Z", "GetIsNotEmptyLineItemsHandler")]
		get {
			if (id_isNotEmptyLineItems == IntPtr.Zero)
				id_isNotEmptyLineItems = JNIEnv.GetMethodID (class_ref, "isNotEmptyLineItems", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyLineItems);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyLineItems", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing isNotEmptyTaxableAmountRates callbacks from Java.
	/// </summary>
	static Delegate cb_isNotEmptyTaxableAmountRates;
#pragma warning disable 0169
	static Delegate GetIsNotEmptyTaxableAmountRatesHandler ()
	{
		if (cb_isNotEmptyTaxableAmountRates == null)
			cb_isNotEmptyTaxableAmountRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyTaxableAmountRates);
		return cb_isNotEmptyTaxableAmountRates;
	}

	static bool n_IsNotEmptyTaxableAmountRates (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsNotEmptyTaxableAmountRates;
	}
#pragma warning restore 0169

	static IntPtr id_isNotEmptyTaxableAmountRates;
	/// <summary>
	/// Forwards to Java isNotEmptyTaxableAmountRates with its own cached id.
	/// </summary>
	public virtual unsafe bool IsNotEmptyTaxableAmountRates {
		[Register ("isNotEmptyTaxableAmountRates", "()Z", "GetIsNotEmptyTaxableAmountRatesHandler")]
		get {
			if (id_isNotEmptyTaxableAmountRates == IntPtr.Zero)
				id_isNotEmptyTaxableAmountRates = JNIEnv.GetMethodID (class_ref, "isNotEmptyTaxableAmountRates", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyTaxableAmountRates);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyTaxableAmountRates", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate backing isNotNullAmount callbacks from Java.
	/// </summary>
	static Delegate cb_isNotNullAmount;
#pragma warning disable 0169
	static Delegate GetIsNotNullAmountHandler ()
	{
		if (cb_isNotNullAmount == null)
			cb_isNotNullAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAmount);
		return cb_isNotNullAmount;
	}

	static bool n_IsNotNullAmount (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsNotNullAmount;
	}
#pragma warning restore 0169

	static IntPtr id_isNotNullAmount;
	/// <summary>
	/// Forwards to Java isNotNullAmount; it is separate from hasAmount, and each keeps its own id
	/// and callback.
	/// </summary>
	public virtual unsafe bool IsNotNullAmount {
		[Register ("isNotNullAmount", "()Z", "GetIsNotNullAmountHandler")]
		get {
			if (id_isNotNullAmount == IntPtr.Zero)
				id_isNotNullAmount = JNIEnv.GetMethodID (class_ref, "isNotNullAmount", "()Z");
			try {



				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAmount);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAmount", "()Z"));
			} finally {
			}
		}
	}


	/// <summary>
	/// Delegate for isNotNullAppTracking, filled by the handler below on first request.
	/// </summary>
	static Delegate cb_isNotNullAppTracking;
#pragma warning disable 0169
	/// <summary>
	/// Wraps n_IsNotNullAppTracking in the same boolean callback shape as the other handlers,
	/// caching the result in cb_isNotNullAppTracking.
	/// </summary>
	static Delegate GetIsNotNullAppTrackingHandler ()
	{
		if (cb_isNotNullAppTracking == null)
			cb_isNotNullAppTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAppTracking);
		return cb_isNotNullAppTracking;
	}
#pragma warning restore 0169
}
}
