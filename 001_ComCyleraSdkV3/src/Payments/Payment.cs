/*
 * Wraps the Java class com/cylera/sdk/v3/payments/Payment so that C# code can create instances and
 * read its presence flags and its id through JNI. Each wrapped Java method gets a matching set of
 * members: a cached method id, a C# property that calls into Java, and a static callback with a
 * handler factory that lets Java calls reach a C# override. Class and method ids are looked up on
 * first use and kept in static fields shared by every instance. Each property getter compares the
 * object's runtime type with ThresholdType to choose virtual or non-virtual JNI dispatch, so
 * overrides in C# subclasses do not re-enter themselves.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Payments
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']"
	public partial class Payment : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Holds the JNI class reference once it has been resolved. It is static, so every Payment
		/// instance shares it, and `new` hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. java_class_handle is passed by
		/// ref so the lookup can store its result there for later reads. Every method-id lookup
		/// below starts from this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/payments/Payment", ref java_class_handle); }
		}

		/// <summary>
		/// Tells the base wrapper which Java class marks the boundary for non-virtual calls. The
		/// property getters pass it to CallNonvirtual*Method when the object is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. Each getter compares the object's runtime type with this
		/// type, and only an exact match takes the ordinary virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Payment); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller. This is the form used when a Java
		/// Payment is handed back to C#, such as through GetObject in the n_ callbacks below.
		/// </summary>
		protected Payment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the id of the no-argument Java constructor. It starts at zero and is filled in by
		/// reference through CreateInstance.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The JNI signature ()V describes a constructor with no parameters.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Payment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so no Java object exists yet at this point.
			// CreateInstance builds one from class_ref, using the ()V signature and the cached
			// constructor id.
			CreateInstance (typeof (Payment), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Uses its own cache because each JNI constructor signature resolves to a different method
		/// id.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Payment (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same path as the parameterless constructor, passing p0 as the single
			// java.lang.String argument named in the signature.
			CreateInstance (typeof (Payment), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-C# path of hasDccInfo. It stays null until the
		/// handler below is first requested.
		/// </summary>
		static Delegate cb_hasDccInfo;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HasDccInfo names this method as the connector. It returns the
		/// delegate bound to the native hasDccInfo of a Java peer for a C# subclass, so a C#
		/// override can answer callers on the Java side. The delegate is built once and then
		/// reused.
		/// </summary>
		static Delegate GetHasDccInfoHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_HasDccInfo so native code can call it. The
			// cast fixes its shape as (JNIEnv pointer, object handle) returning bool.
			if (cb_hasDccInfo == null)
				cb_hasDccInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDccInfo);
			return cb_hasDccInfo;
		}

		/// <summary>
		/// Runs when Java calls hasDccInfo on an object whose C# type overrides HasDccInfo. It
		/// finds the C# wrapper for native__this and reads the property, and virtual dispatch in C#
		/// then reaches the override.
		/// </summary>
		static bool n_HasDccInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with its owner. JNI frees local
			// references passed into a native method when that method returns.
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDccInfo;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasDccInfo;
		/// <summary>
		/// Reads the Java hasDccInfo result. The method id is resolved once, and the type test then
		/// selects the dispatch path.
		/// </summary>
		public virtual unsafe bool HasDccInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasDccInfo' and count(parameter)=0]"
			[Register ("hasDccInfo", "()Z", "GetHasDccInfoHandler")]
			get {
				// A zero id means the id has not been resolved yet. It is looked up against
				// class_ref, so it is the id declared on Payment and also works on subclass
				// objects.
				if (id_hasDccInfo == IntPtr.Zero)
					id_hasDccInfo = JNIEnv.GetMethodID (class_ref, "hasDccInfo", "()Z");
				try {
					// For an exact Payment, a virtual JNI call lets Java pick the implementation.
					// For a C# subclass, say MyPayment, GetType() returns MyPayment, which is not
					// Payment, so the non-virtual branch runs Payment's own Java body. Without
					// this, an override that reads base.HasDccInfo would be sent back to itself
					// through Java and recurse without end. The non-virtual branch looks up its id
					// on every call rather than using id_hasDccInfo.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDccInfo);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDccInfo", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to hasDevice. GetHasDeviceHandler builds it on first
		/// demand, and it is null until then.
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
		/// Passes a Java call to hasDevice on to the HasDevice property of the C# wrapper that
		/// matches native__this.
		/// </summary>
		static bool n_HasDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDevice;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasDevice;
		/// <summary>
		/// Returns the Java hasDevice flag. It resolves id_hasDevice once, then chooses virtual or
		/// non-virtual dispatch in the same way as HasDccInfo.
		/// </summary>
		public virtual unsafe bool HasDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasDevice' and count(parameter)=0]"
			[Register ("hasDevice", "()Z", "GetHasDeviceHandler")]
			get {
				if (id_hasDevice == IntPtr.Zero)
					id_hasDevice = JNIEnv.GetMethodID (class_ref, "hasDevice", "()Z");
				try {
					// Only an object whose type is exactly Payment uses the cached id. Subclasses
					// go through ThresholdClass to avoid re-entering their own override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDevice);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDevice", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasEmployee, shared by all instances and created lazily.
		/// </summary>
		static Delegate cb_hasEmployee;
#pragma warning disable 0169
		static Delegate GetHasEmployeeHandler ()
		{
			if (cb_hasEmployee == null)
				cb_hasEmployee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEmployee);
			return cb_hasEmployee;
		}

		/// <summary>
		/// Lets a C# override of HasEmployee answer a Java-side call to hasEmployee.
		/// </summary>
		static bool n_HasEmployee (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEmployee;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasEmployee;
		/// <summary>
		/// Exposes the Java boolean method hasEmployee with the ()Z signature. The id check and the
		/// dispatch choice follow the pattern described at HasDccInfo.
		/// </summary>
		public virtual unsafe bool HasEmployee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasEmployee' and count(parameter)=0]"
			[Register ("hasEmployee", "()Z", "GetHasEmployeeHandler")]
			get {
				if (id_hasEmployee == IntPtr.Zero)
					id_hasEmployee = JNIEnv.GetMethodID (class_ref, "hasEmployee", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasEmployee);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEmployee", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the hasExternalPaymentId callback. It is filled by its handler the
		/// first time the runtime asks for it.
		/// </summary>
		static Delegate cb_hasExternalPaymentId;
#pragma warning disable 0169
		static Delegate GetHasExternalPaymentIdHandler ()
		{
			if (cb_hasExternalPaymentId == null)
				cb_hasExternalPaymentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasExternalPaymentId);
			return cb_hasExternalPaymentId;
		}

		/// <summary>
		/// Reads HasExternalPaymentId on the wrapper looked up from native__this, without taking
		/// ownership of that reference.
		/// </summary>
		static bool n_HasExternalPaymentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasExternalPaymentId;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasExternalPaymentId;
		/// <summary>
		/// Returns the Java hasExternalPaymentId flag. After the first call the id is read from its
		/// static field.
		/// </summary>
		public virtual unsafe bool HasExternalPaymentId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasExternalPaymentId' and count(parameter)=0]"
			[Register ("hasExternalPaymentId", "()Z", "GetHasExternalPaymentIdHandler")]
			get {
				if (id_hasExternalPaymentId == IntPtr.Zero)
					id_hasExternalPaymentId = JNIEnv.GetMethodID (class_ref, "hasExternalPaymentId", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasExternalPaymentId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasExternalPaymentId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for hasGermanInfo. It is null until GetHasGermanInfoHandler runs.
		/// </summary>
		static Delegate cb_hasGermanInfo;
#pragma warning disable 0169
		static Delegate GetHasGermanInfoHandler ()
		{
			if (cb_hasGermanInfo == null)
				cb_hasGermanInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGermanInfo);
			return cb_hasGermanInfo;
		}

		/// <summary>
		/// Routes a Java call to hasGermanInfo into the C# property, so an override in a subclass
		/// takes effect.
		/// </summary>
		static bool n_HasGermanInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGermanInfo;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasGermanInfo;
		/// <summary>
		/// Reports the Java hasGermanInfo result, using virtual dispatch for Payment itself and
		/// non-virtual dispatch for C# subclasses.
		/// </summary>
		public virtual unsafe bool HasGermanInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasGermanInfo' and count(parameter)=0]"
			[Register ("hasGermanInfo", "()Z", "GetHasGermanInfoHandler")]
			get {
				if (id_hasGermanInfo == IntPtr.Zero)
					id_hasGermanInfo = JNIEnv.GetMethodID (class_ref, "hasGermanInfo", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasGermanInfo);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGermanInfo", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for Java calls to hasId.
		/// </summary>
		static Delegate cb_hasId;
#pragma warning disable 0169
		static Delegate GetHasIdHandler ()
		{
			if (cb_hasId == null)
				cb_hasId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasId);
			return cb_hasId;
		}

		/// <summary>
		/// Looks up the C# wrapper for native__this and returns its HasId value to Java.
		/// </summary>
		static bool n_HasId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasId;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasId;
		/// <summary>
		/// Calls the Java hasId method. Once resolved, the id is not looked up again for the
		/// exact-type path.
		/// </summary>
		public virtual unsafe bool HasId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasId' and count(parameter)=0]"
			[Register ("hasId", "()Z", "GetHasIdHandler")]
			get {
				if (id_hasId == IntPtr.Zero)
					id_hasId = JNIEnv.GetMethodID (class_ref, "hasId", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for hasLineItemPayments callbacks.
		/// </summary>
		static Delegate cb_hasLineItemPayments;
#pragma warning disable 0169
		static Delegate GetHasLineItemPaymentsHandler ()
		{
			if (cb_hasLineItemPayments == null)
				cb_hasLineItemPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLineItemPayments);
			return cb_hasLineItemPayments;
		}

		/// <summary>
		/// Carries a Java call to hasLineItemPayments into the C# property on the matching wrapper.
		/// </summary>
		static bool n_HasLineItemPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLineItemPayments;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasLineItemPayments;
		/// <summary>
		/// Returns the Java hasLineItemPayments flag. IsNotEmptyLineItemPayments near the end of
		/// the class calls a separate Java method.
		/// </summary>
		public virtual unsafe bool HasLineItemPayments {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasLineItemPayments' and count(parameter)=0]"
			[Register ("hasLineItemPayments", "()Z", "GetHasLineItemPaymentsHandler")]
			get {
				if (id_hasLineItemPayments == IntPtr.Zero)
					id_hasLineItemPayments = JNIEnv.GetMethodID (class_ref, "hasLineItemPayments", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasLineItemPayments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLineItemPayments", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for hasModifiedTime. It is built on first request and then reused.
		/// </summary>
		static Delegate cb_hasModifiedTime;
#pragma warning disable 0169
		static Delegate GetHasModifiedTimeHandler ()
		{
			if (cb_hasModifiedTime == null)
				cb_hasModifiedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasModifiedTime);
			return cb_hasModifiedTime;
		}

		/// <summary>
		/// Forwards a Java hasModifiedTime call to the C# HasModifiedTime getter.
		/// </summary>
		static bool n_HasModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasModifiedTime;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasModifiedTime;
		/// <summary>
		/// Reads the Java hasModifiedTime flag, caching the method id after the first lookup.
		/// </summary>
		public virtual unsafe bool HasModifiedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasModifiedTime' and count(parameter)=0]"
			[Register ("hasModifiedTime", "()Z", "GetHasModifiedTimeHandler")]
			get {
				if (id_hasModifiedTime == IntPtr.Zero)
					id_hasModifiedTime = JNIEnv.GetMethodID (class_ref, "hasModifiedTime", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasModifiedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasModifiedTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created callback delegate for hasNote.
		/// </summary>
		static Delegate cb_hasNote;
#pragma warning disable 0169
		static Delegate GetHasNoteHandler ()
		{
			if (cb_hasNote == null)
				cb_hasNote = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNote);
			return cb_hasNote;
		}

		/// <summary>
		/// Lets Java reach a C# override of HasNote through the wrapper for native__this.
		/// </summary>
		static bool n_HasNote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNote;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasNote;
		/// <summary>
		/// Returns the Java hasNote result, choosing the dispatch path by the object's exact
		/// runtime type.
		/// </summary>
		public virtual unsafe bool HasNote {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasNote' and count(parameter)=0]"
			[Register ("hasNote", "()Z", "GetHasNoteHandler")]
			get {
				if (id_hasNote == IntPtr.Zero)
					id_hasNote = JNIEnv.GetMethodID (class_ref, "hasNote", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasNote);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNote", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasOffline.
		/// </summary>
		static Delegate cb_hasOffline;
#pragma warning disable 0169
		static Delegate GetHasOfflineHandler ()
		{
			if (cb_hasOffline == null)
				cb_hasOffline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOffline);
			return cb_hasOffline;
		}

		/// <summary>
		/// Answers a Java call to hasOffline with the C# HasOffline value of the matching wrapper.
		/// </summary>
		static bool n_HasOffline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOffline;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasOffline;
		/// <summary>
		/// Calls the Java hasOffline method. On first use the id is resolved against class_ref.
		/// </summary>
		public virtual unsafe bool HasOffline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasOffline' and count(parameter)=0]"
			[Register ("hasOffline", "()Z", "GetHasOfflineHandler")]
			get {
				if (id_hasOffline == IntPtr.Zero)
					id_hasOffline = JNIEnv.GetMethodID (class_ref, "hasOffline", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasOffline);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOffline", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for hasOrder, filled once by GetHasOrderHandler.
		/// </summary>
		static Delegate cb_hasOrder;
#pragma warning disable 0169
		static Delegate GetHasOrderHandler ()
		{
			if (cb_hasOrder == null)
				cb_hasOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOrder);
			return cb_hasOrder;
		}

		/// <summary>
		/// Connects the Java hasOrder method to the C# HasOrder property for subclass overrides.
		/// </summary>
		static bool n_HasOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOrder;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasOrder;
		/// <summary>
		/// Returns the Java hasOrder flag, using virtual dispatch only when the wrapper is exactly
		/// Payment.
		/// </summary>
		public virtual unsafe bool HasOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasOrder' and count(parameter)=0]"
			[Register ("hasOrder", "()Z", "GetHasOrderHandler")]
			get {
				if (id_hasOrder == IntPtr.Zero)
					id_hasOrder = JNIEnv.GetMethodID (class_ref, "hasOrder", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasOrder);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOrder", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for Java calls to hasRefunds.
		/// </summary>
		static Delegate cb_hasRefunds;
#pragma warning disable 0169
		static Delegate GetHasRefundsHandler ()
		{
			if (cb_hasRefunds == null)
				cb_hasRefunds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRefunds);
			return cb_hasRefunds;
		}

		/// <summary>
		/// Returns the C# HasRefunds value to a Java caller of hasRefunds.
		/// </summary>
		static bool n_HasRefunds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRefunds;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasRefunds;
		/// <summary>
		/// Reads the Java hasRefunds flag. IsNotEmptyRefunds at the end of the class calls a
		/// different Java method.
		/// </summary>
		public virtual unsafe bool HasRefunds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasRefunds' and count(parameter)=0]"
			[Register ("hasRefunds", "()Z", "GetHasRefundsHandler")]
			get {
				if (id_hasRefunds == IntPtr.Zero)
					id_hasRefunds = JNIEnv.GetMethodID (class_ref, "hasRefunds", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasRefunds);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasRefunds", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasResult.
		/// </summary>
		static Delegate cb_hasResult;
#pragma warning disable 0169
		static Delegate GetHasResultHandler ()
		{
			if (cb_hasResult == null)
				cb_hasResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasResult);
			return cb_hasResult;
		}

		/// <summary>
		/// Passes a Java hasResult call to the C# property of the wrapper found for native__this.
		/// </summary>
		static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasResult;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasResult;
		/// <summary>
		/// Returns the Java hasResult flag, with the id cached in id_hasResult after first use.
		/// </summary>
		public virtual unsafe bool HasResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasResult' and count(parameter)=0]"
			[Register ("hasResult", "()Z", "GetHasResultHandler")]
			get {
				if (id_hasResult == IntPtr.Zero)
					id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasResult);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasResult", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for hasServiceCharge. It stays null until the runtime requests the
		/// handler.
		/// </summary>
		static Delegate cb_hasServiceCharge;
#pragma warning disable 0169
		static Delegate GetHasServiceChargeHandler ()
		{
			if (cb_hasServiceCharge == null)
				cb_hasServiceCharge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasServiceCharge);
			return cb_hasServiceCharge;
		}

		/// <summary>
		/// Lets a C# subclass answer the Java hasServiceCharge call.
		/// </summary>
		static bool n_HasServiceCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasServiceCharge;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasServiceCharge;
		/// <summary>
		/// Calls the Java hasServiceCharge method, with the same dispatch choice as the other
		/// getters.
		/// </summary>
		public virtual unsafe bool HasServiceCharge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasServiceCharge' and count(parameter)=0]"
			[Register ("hasServiceCharge", "()Z", "GetHasServiceChargeHandler")]
			get {
				if (id_hasServiceCharge == IntPtr.Zero)
					id_hasServiceCharge = JNIEnv.GetMethodID (class_ref, "hasServiceCharge", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasServiceCharge);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasServiceCharge", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created callback delegate for hasTaxAmount.
		/// </summary>
		static Delegate cb_hasTaxAmount;
#pragma warning disable 0169
		static Delegate GetHasTaxAmountHandler ()
		{
			if (cb_hasTaxAmount == null)
				cb_hasTaxAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTaxAmount);
			return cb_hasTaxAmount;
		}

		/// <summary>
		/// Routes a Java hasTaxAmount call to HasTaxAmount on the matching C# wrapper.
		/// </summary>
		static bool n_HasTaxAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTaxAmount;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasTaxAmount;
		/// <summary>
		/// Returns the Java hasTaxAmount flag. A subclass takes the non-virtual path through
		/// ThresholdClass.
		/// </summary>
		public virtual unsafe bool HasTaxAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasTaxAmount' and count(parameter)=0]"
			[Register ("hasTaxAmount", "()Z", "GetHasTaxAmountHandler")]
			get {
				if (id_hasTaxAmount == IntPtr.Zero)
					id_hasTaxAmount = JNIEnv.GetMethodID (class_ref, "hasTaxAmount", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasTaxAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTaxAmount", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for hasTaxRates callbacks.
		/// </summary>
		static Delegate cb_hasTaxRates;
#pragma warning disable 0169
		static Delegate GetHasTaxRatesHandler ()
		{
			if (cb_hasTaxRates == null)
				cb_hasTaxRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTaxRates);
			return cb_hasTaxRates;
		}

		/// <summary>
		/// Answers a Java call to hasTaxRates from the C# HasTaxRates property.
		/// </summary>
		static bool n_HasTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTaxRates;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasTaxRates;
		/// <summary>
		/// Reads the Java hasTaxRates flag. The id is resolved once against class_ref.
		/// </summary>
		public virtual unsafe bool HasTaxRates {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasTaxRates' and count(parameter)=0]"
			[Register ("hasTaxRates", "()Z", "GetHasTaxRatesHandler")]
			get {
				if (id_hasTaxRates == IntPtr.Zero)
					id_hasTaxRates = JNIEnv.GetMethodID (class_ref, "hasTaxRates", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasTaxRates);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTaxRates", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasTender, built on first demand.
		/// </summary>
		static Delegate cb_hasTender;
#pragma warning disable 0169
		static Delegate GetHasTenderHandler ()
		{
			if (cb_hasTender == null)
				cb_hasTender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTender);
			return cb_hasTender;
		}

		/// <summary>
		/// Forwards a Java hasTender call into the C# property so an override can answer it.
		/// </summary>
		static bool n_HasTender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTender;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasTender;
		/// <summary>
		/// Returns the Java hasTender result, using virtual dispatch only for an exact Payment.
		/// </summary>
		public virtual unsafe bool HasTender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasTender' and count(parameter)=0]"
			[Register ("hasTender", "()Z", "GetHasTenderHandler")]
			get {
				if (id_hasTender == IntPtr.Zero)
					id_hasTender = JNIEnv.GetMethodID (class_ref, "hasTender", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasTender);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTender", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for Java calls to hasTipAmount.
		/// </summary>
		static Delegate cb_hasTipAmount;
#pragma warning disable 0169
		static Delegate GetHasTipAmountHandler ()
		{
			if (cb_hasTipAmount == null)
				cb_hasTipAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTipAmount);
			return cb_hasTipAmount;
		}

		/// <summary>
		/// Looks up the wrapper for native__this and returns its HasTipAmount value.
		/// </summary>
		static bool n_HasTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTipAmount;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasTipAmount;
		/// <summary>
		/// Calls the Java hasTipAmount method, caching its id in id_hasTipAmount.
		/// </summary>
		public virtual unsafe bool HasTipAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasTipAmount' and count(parameter)=0]"
			[Register ("hasTipAmount", "()Z", "GetHasTipAmountHandler")]
			get {
				if (id_hasTipAmount == IntPtr.Zero)
					id_hasTipAmount = JNIEnv.GetMethodID (class_ref, "hasTipAmount", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasTipAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTipAmount", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for hasTransactionSettings.
		/// </summary>
		static Delegate cb_hasTransactionSettings;
#pragma warning disable 0169
		static Delegate GetHasTransactionSettingsHandler ()
		{
			if (cb_hasTransactionSettings == null)
				cb_hasTransactionSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransactionSettings);
			return cb_hasTransactionSettings;
		}

		/// <summary>
		/// Carries a Java hasTransactionSettings call into the C# property for subclass overrides.
		/// </summary>
		static bool n_HasTransactionSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTransactionSettings;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasTransactionSettings;
		/// <summary>
		/// Returns the Java hasTransactionSettings flag, choosing the dispatch path by the object's
		/// runtime type.
		/// </summary>
		public virtual unsafe bool HasTransactionSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasTransactionSettings' and count(parameter)=0]"
			[Register ("hasTransactionSettings", "()Z", "GetHasTransactionSettingsHandler")]
			get {
				if (id_hasTransactionSettings == IntPtr.Zero)
					id_hasTransactionSettings = JNIEnv.GetMethodID (class_ref, "hasTransactionSettings", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasTransactionSettings);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransactionSettings", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for hasVoidReason, null until first requested.
		/// </summary>
		static Delegate cb_hasVoidReason;
#pragma warning disable 0169
		static Delegate GetHasVoidReasonHandler ()
		{
			if (cb_hasVoidReason == null)
				cb_hasVoidReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVoidReason);
			return cb_hasVoidReason;
		}

		/// <summary>
		/// Returns the C# HasVoidReason value to a Java caller of hasVoidReason.
		/// </summary>
		static bool n_HasVoidReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVoidReason;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_hasVoidReason;
		/// <summary>
		/// Reads the Java hasVoidReason flag, in the same way as the other boolean getters.
		/// </summary>
		public virtual unsafe bool HasVoidReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='hasVoidReason' and count(parameter)=0]"
			[Register ("hasVoidReason", "()Z", "GetHasVoidReasonHandler")]
			get {
				if (id_hasVoidReason == IntPtr.Zero)
					id_hasVoidReason = JNIEnv.GetMethodID (class_ref, "hasVoidReason", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasVoidReason);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVoidReason", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to getId. Unlike the flag callbacks, its shape returns
		/// an IntPtr object reference rather than a bool.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			// The cast fixes the return type as IntPtr because the Java side expects a
			// java.lang.String reference, not a C# string.
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Answers a Java getId call on an object whose C# type overrides Id, turning the C# result
		/// into a Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the C# value and hands that reference back
			// to the Java caller.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_getId;
		/// <summary>
		/// Returns the Java getId result as a C# string. The signature ()Ljava/lang/String; says
		/// the method takes no arguments and returns a java.lang.String.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Resolved once, like the boolean ids, but with the object-returning signature.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {
					// CallObjectMethod returns a local reference to the Java string. GetString
					// with TransferLocalRef converts it to a C# string and takes ownership of that
					// reference, so the caller has no handle to release. The subclass branch does
					// the same through a non-virtual call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isNotEmptyLineItemPayments callbacks, created on first demand.
		/// </summary>
		static Delegate cb_isNotEmptyLineItemPayments;
#pragma warning disable 0169
		static Delegate GetIsNotEmptyLineItemPaymentsHandler ()
		{
			if (cb_isNotEmptyLineItemPayments == null)
				cb_isNotEmptyLineItemPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyLineItemPayments);
			return cb_isNotEmptyLineItemPayments;
		}

		/// <summary>
		/// Forwards a Java isNotEmptyLineItemPayments call to the C# property on the matching
		/// wrapper.
		/// </summary>
		static bool n_IsNotEmptyLineItemPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyLineItemPayments;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_isNotEmptyLineItemPayments;
		/// <summary>
		/// Returns the Java isNotEmptyLineItemPayments result. It is a separate Java method from
		/// hasLineItemPayments, with its own id and callback.
		/// </summary>
		public virtual unsafe bool IsNotEmptyLineItemPayments {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='isNotEmptyLineItemPayments' and count(parameter)=0]"
			[Register ("isNotEmptyLineItemPayments", "()Z", "GetIsNotEmptyLineItemPaymentsHandler")]
			get {
				if (id_isNotEmptyLineItemPayments == IntPtr.Zero)
					id_isNotEmptyLineItemPayments = JNIEnv.GetMethodID (class_ref, "isNotEmptyLineItemPayments", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotEmptyLineItemPayments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyLineItemPayments", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built callback delegate for isNotEmptyRefunds.
		/// </summary>
		static Delegate cb_isNotEmptyRefunds;
#pragma warning disable 0169
		static Delegate GetIsNotEmptyRefundsHandler ()
		{
			if (cb_isNotEmptyRefunds == null)
				cb_isNotEmptyRefunds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyRefunds);
			return cb_isNotEmptyRefunds;
		}

		/// <summary>
		/// Lets a C# override of IsNotEmptyRefunds answer the Java isNotEmptyRefunds call.
		/// </summary>
		static bool n_IsNotEmptyRefunds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyRefunds;
		}
#pragma warning restore 0169

		// The IMethodInfo.Id value is the method id which is required for the non-virtual methods.
		static IntPtr id_isNotEmptyRefunds;
		/// <summary>
		/// Reads the Java isNotEmptyRefunds result. It is separate from hasRefunds, and the id and
		/// dispatch handling match the other boolean getters.
		/// </summary>
		public virtual unsafe bool IsNotEmptyRefunds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='isNotEmptyRefunds' and count(parameter)=0]"
			[Register ("isNotEmptyRefunds", "()Z", "GetIsNotEmptyRefundsHandler")]
			get {
				if (id_isNotEmptyRefunds == IntPtr.Zero)
					id_isNotEmptyRefunds = JNIEnv.GetMethodID (class_ref, "isNotEmptyRefunds", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNotEmptyRefunds);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyRefunds", "()Z"));
				} finally {
				}
			}
		}

	}
}
