/*
 * Wraps a Java transaction-data object so .NET code can create it and ask it which fields it
 * holds, by calling the matching Java boolean methods over JNI. The Java class reference, each JNI
 * method ID and each callback delegate are cached in static fields shared by every instance and
 * filled lazily on first use. class_ref must resolve before any method ID can be looked up from
 * it. Each property getter resolves its method ID, then calls Java on this object's handle. Each
 * Get…Handler / n_… pair runs the other way: Java calls into managed code, which reads the same
 * virtual property, so a C# override can answer.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay
{
    public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
        /// <summary>
        /// Cached JNI reference to the Java class; it starts as IntPtr.Zero and is filled by the
        /// first FindClass call that receives it by ref. It is declared new to hide the base
        /// class's field of the same name, so this type keeps its own class reference.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class from its slash-separated JNI name and reuses java_class_handle
        /// on later reads, so only the first access pays for the lookup. Every method ID lookup in
        /// this class starts from this value.
        /// </summary>
        internal static new IntPtr class_ref {
        	get { return JNIEnv.FindClass ("com/cylera/sdk/v3/pay/TransactionData", ref java_class_handle); }
        }

        /// <summary>
        /// The Java class whose method implementations the nonvirtual calls below target when the
        /// runtime object is a managed subclass rather than this exact type.
        /// </summary>
        protected override IntPtr ThresholdClass {
        	get { return class_ref; }
        }

        /// <summary>
        /// Every getter compares the object's runtime type with this value to choose between a
        /// virtual and a nonvirtual Java call.
        /// </summary>
        protected override global::System.Type ThresholdType {
        	get { return typeof (TransactionData); }
        }

        /// <summary>
        /// Used when an existing Java object is wrapped rather than created; transfer tells the
        /// base whether this wrapper takes over the JNI reference it is given or leaves it with the
        /// caller.
        /// </summary>
        protected TransactionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached JNI method ID of the no-argument Java constructor, IntPtr.Zero until the first
        /// construction stores it through the ref parameter below.
        /// </summary>
        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public unsafe TransactionData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        	// The base was given IntPtr.Zero, so no Java object exists yet; this call receives the
        	// managed type, the class reference, the slot for the constructor ID, the JNI
        	// signature "()V" (no parameters, void return) and no arguments.
        	CreateInstance (typeof (TransactionData), class_ref, ref id_ctor, "()V", null);
        }

        /// <summary>
        /// Cached method ID of the Java constructor that takes one string, kept apart from id_ctor
        /// because each JNI signature has its own method ID.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_String_;
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe TransactionData (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
        	// Same path as the parameterless constructor, but the signature
        	// "(Ljava/lang/String;)V" selects the overload with one java.lang.String parameter,
        	// and p0 is passed through as its argument.
        	CreateInstance (typeof (TransactionData), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
        }

        /// <summary>
        /// Each id_… field holds a JNI method ID for one Java query method; IntPtr.Zero means it
        /// has not been looked up yet, and the getter fills it on its first call.
        /// </summary>
        static IntPtr id_hasDebugPlainTrack2;
        /// <summary>
        /// Each cb_… field holds the delegate that native code calls for one method; keeping it in
        /// a static field keeps it reachable for as long as Java may invoke it, and null means its
        /// handler has not been requested yet.
        /// </summary>
        static Delegate cb_hasDebugTrack2EquivalentData;
        static IntPtr id_hasDebugTrack2EquivalentData;
        static Delegate cb_hasDebugTransactionStatusInformation;
        static IntPtr id_hasDebugTransactionStatusInformation;
        static Delegate cb_hasErrorCode;
        static IntPtr id_hasErrorCode;
        static Delegate cb_hasErrorText;
        static IntPtr id_hasErrorText;
        static Delegate cb_hasGwContainer;
        static IntPtr id_hasGwContainer;
        static Delegate cb_hasGwIssuerAuthenticationData;
        static IntPtr id_hasGwIssuerAuthenticationData;
        static Delegate cb_hasGwIssuerAuthorizationResponseCode;
        static IntPtr id_hasGwIssuerAuthorizationResponseCode;
        static Delegate cb_hasGwIssuerScriptTemplate1;
        static IntPtr id_hasGwIssuerScriptTemplate1;
        static Delegate cb_hasGwIssuerScriptTemplate2;
        static IntPtr id_hasGwIssuerScriptTemplate2;
        static Delegate cb_hasGwMessageControlField;
        static IntPtr id_hasGwMessageControlField;
        static Delegate cb_hasGwTxResult;
        static IntPtr id_hasGwTxResult;
        static Delegate cb_hasIccAdditionalTerminalCapabilities;
        static IntPtr id_hasIccAdditionalTerminalCapabilities;
        static Delegate cb_hasIccAmountAuthorized;
        static IntPtr id_hasIccAmountAuthorized;
        static Delegate cb_hasIccAmountOther;
        static IntPtr id_hasIccAmountOther;
        static Delegate cb_hasIccApplicationCryptogram;
        static IntPtr id_hasIccApplicationCryptogram;
        static Delegate cb_hasIccApplicationEffectiveDate;
        static IntPtr id_hasIccApplicationEffectiveDate;
        static Delegate cb_hasIccApplicationExpirationDate;
        static IntPtr id_hasIccApplicationExpirationDate;
        static Delegate cb_hasIccApplicationIdentifierCard;
        static IntPtr id_hasIccApplicationIdentifierCard;
        static Delegate cb_hasIccApplicationIdentifierTerminal;
        static IntPtr id_hasIccApplicationIdentifierTerminal;
        static Delegate cb_hasIccApplicationInterchangeProfile;
        /// <summary>
        /// Reports whether the Java object holds this debug value; the Register attribute ties the
        /// getter to the Java method, where "()Z" means no arguments and a boolean result, and
        /// names the handler used when a subclass overrides it.
        /// </summary>
        public virtual bool HasDebugPlainTrack2 {
            [global::Android.Runtime.Register ("hasDebugPlainTrack2", "()Z", "GetHasDebugPlainTrack2Handler")]
            get {
                        // Lazy lookup: the first read resolves the ID against class_ref and later
                        // reads reuse it, so the string-based search runs once per process rather
                        // than once per call.
                        if (id_hasDebugPlainTrack2 == IntPtr.Zero)
                            id_hasDebugPlainTrack2 = JNIEnv.GetMethodID (class_ref, "hasDebugPlainTrack2", "()Z");
                try {
                    // For an object whose runtime type is exactly this class, a normal virtual
                    // call lets Java dispatch as usual. For a managed subclass, the call goes
                    // nonvirtually to the implementation in ThresholdClass. Without this, a C#
                    // override that calls base would reach the Java override, which calls back
                    // into the C# override, and the calls would loop.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDebugPlainTrack2);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDebugPlainTrack2", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Called by the runtime when a managed subclass overrides HasDebugTrack2EquivalentData, to
        /// get the native entry point it registers for the Java method; the delegate is built on
        /// the first request and the cached one is returned afterwards.
        /// </summary>
        static Delegate GetHasDebugTrack2EquivalentDataHandler ()
        {
            // A null check means only the first request wraps n_HasDebugTrack2EquivalentData;
            // later requests return the same delegate object, so Java keeps pointing at one stable
            // callback.
            if (cb_hasDebugTrack2EquivalentData == null)
                cb_hasDebugTrack2EquivalentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDebugTrack2EquivalentData);
            return cb_hasDebugTrack2EquivalentData;
        }

        /// <summary>
        /// Entry point Java calls: jnienv is the JNI environment of the calling thread and
        /// native__this is the Java object the method was invoked on.
        /// </summary>
        static bool n_HasDebugTrack2EquivalentData (IntPtr jnienv, IntPtr native__this)
        {
            // Finds or creates the managed wrapper for the Java object; DoNotTransfer leaves the
            // reference owned by the JNI caller, so the wrapper must not free it.
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property rather than calling Java directly, so a subclass override
            // supplies the answer that Java receives.
            return __this.HasDebugTrack2EquivalentData;
        }

        /// <summary>
        /// Boolean query backed by the Java method named in the attribute; the handler name links
        /// it to the callback path defined just above.
        /// </summary>
        public virtual bool HasDebugTrack2EquivalentData {
            [global::Android.Runtime.Register ("hasDebugTrack2EquivalentData", "()Z", "GetHasDebugTrack2EquivalentDataHandler")]
            get {
                        // The ID is resolved against class_ref, the class this wrapper binds, and
                        // not against the subclass; that ID is valid for every object of this Java
                        // class, so it can be cached in a static field.
                        if (id_hasDebugTrack2EquivalentData == IntPtr.Zero)
                            id_hasDebugTrack2EquivalentData = JNIEnv.GetMethodID (class_ref, "hasDebugTrack2EquivalentData", "()Z");
                try {
                    // Example: for an object created with new TransactionData(), GetType() equals
                    // ThresholdType, so CallBooleanMethod runs with the cached ID. For an instance
                    // of a C# class derived from this one, the comparison fails and the else
                    // branch runs.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDebugTrack2EquivalentData);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDebugTrack2EquivalentData", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the status-information query the same way: the delegate is
        /// built once and reused for every later registration request.
        /// </summary>
        static Delegate GetHasDebugTransactionStatusInformationHandler ()
        {
            if (cb_hasDebugTransactionStatusInformation == null)
                cb_hasDebugTransactionStatusInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDebugTransactionStatusInformation);
            return cb_hasDebugTransactionStatusInformation;
        }

        /// <summary>
        /// Java invokes this when code calls the Java method on an object whose managed class
        /// overrides HasDebugTransactionStatusInformation.
        /// </summary>
        static bool n_HasDebugTransactionStatusInformation (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasDebugTransactionStatusInformation;
        }

        /// <summary>
        /// Reports whether the Java object has debug transaction status information; the answer is
        /// computed entirely on the Java side.
        /// </summary>
        public virtual bool HasDebugTransactionStatusInformation {
            [global::Android.Runtime.Register ("hasDebugTransactionStatusInformation", "()Z", "GetHasDebugTransactionStatusInformationHandler")]
            get {
                        if (id_hasDebugTransactionStatusInformation == IntPtr.Zero)
                            id_hasDebugTransactionStatusInformation = JNIEnv.GetMethodID (class_ref, "hasDebugTransactionStatusInformation", "()Z");
                try {
                    // The nonvirtual branch looks its method ID up against ThresholdClass on every
                    // call instead of using the cached id_ field, so subclass reads pay a lookup
                    // each time.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasDebugTransactionStatusInformation);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDebugTransactionStatusInformation", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler for HasErrorCode, following the same build-once pattern as the handlers above;
        /// the delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches the two pointers JNI passes
        /// and the boolean the Java method returns.
        /// </summary>
        static Delegate GetHasErrorCodeHandler ()
        {
            if (cb_hasErrorCode == null)
                cb_hasErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasErrorCode);
            return cb_hasErrorCode;
        }

        /// <summary>
        /// The JNI environment and the Java object pointer arrive as raw IntPtr values; the boolean
        /// result goes straight back to the Java caller.
        /// </summary>
        static bool n_HasErrorCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasErrorCode;
        }

        /// <summary>
        /// Whether the Java object holds an error code; callers would check this before reading the
        /// code itself through other members of the class.
        /// </summary>
        public virtual bool HasErrorCode {
            [global::Android.Runtime.Register ("hasErrorCode", "()Z", "GetHasErrorCodeHandler")]
            get {
                        if (id_hasErrorCode == IntPtr.Zero)
                            id_hasErrorCode = JNIEnv.GetMethodID (class_ref, "hasErrorCode", "()Z");
                try {
                    // Example: for a subclass instance, the check is false, so JNI calls the Java
                    // implementation of hasErrorCode directly, skipping any Java override.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasErrorCode);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasErrorCode", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds or returns the cached callback for the error-text query; the delegate comes from
        /// JNINativeWrapper.CreateDelegate rather than a plain delegate over n_HasErrorText.
        /// </summary>
        static Delegate GetHasErrorTextHandler ()
        {
            if (cb_hasErrorText == null)
                cb_hasErrorText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasErrorText);
            return cb_hasErrorText;
        }

        /// <summary>
        /// Wrapper lookup plus property read, the same two steps as every n_ method in this class.
        /// </summary>
        static bool n_HasErrorText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasErrorText;
        }

        /// <summary>
        /// Whether the Java object holds error text; the Register attribute maps it to hasErrorText
        /// with signature "()Z".
        /// </summary>
        public virtual bool HasErrorText {
            [global::Android.Runtime.Register ("hasErrorText", "()Z", "GetHasErrorTextHandler")]
            get {
                        if (id_hasErrorText == IntPtr.Zero)
                            id_hasErrorText = JNIEnv.GetMethodID (class_ref, "hasErrorText", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasErrorText);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasErrorText", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Callback supplier for the container query; it returns the same delegate object on every
        /// call after the first.
        /// </summary>
        static Delegate GetHasGwContainerHandler ()
        {
            if (cb_hasGwContainer == null)
                cb_hasGwContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGwContainer);
            return cb_hasGwContainer;
        }

        /// <summary>
        /// Java enters managed code here for an overridden HasGwContainer; the result is whatever
        /// the property returns for that wrapper.
        /// </summary>
        static bool n_HasGwContainer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasGwContainer;
        }

        /// <summary>
        /// Whether the Java object holds the container value; lookups and dispatch are the same as
        /// for the other queries.
        /// </summary>
        public virtual bool HasGwContainer {
            [global::Android.Runtime.Register ("hasGwContainer", "()Z", "GetHasGwContainerHandler")]
            get {
                        // The first read stores the ID, so a second read on any instance skips
                        // GetMethodID and goes straight to the call.
                        if (id_hasGwContainer == IntPtr.Zero)
                            id_hasGwContainer = JNIEnv.GetMethodID (class_ref, "hasGwContainer", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasGwContainer);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGwContainer", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the issuer-authentication-data query.
        /// </summary>
        static Delegate GetHasGwIssuerAuthenticationDataHandler ()
        {
            if (cb_hasGwIssuerAuthenticationData == null)
                cb_hasGwIssuerAuthenticationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGwIssuerAuthenticationData);
            return cb_hasGwIssuerAuthenticationData;
        }

        /// <summary>
        /// Maps the Java object back to its managed wrapper and reads HasGwIssuerAuthenticationData
        /// on it.
        /// </summary>
        static bool n_HasGwIssuerAuthenticationData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasGwIssuerAuthenticationData;
        }

        /// <summary>
        /// Whether the Java object holds issuer authentication data, answered by the Java method
        /// with the same lower-case name.
        /// </summary>
        public virtual bool HasGwIssuerAuthenticationData {
            [global::Android.Runtime.Register ("hasGwIssuerAuthenticationData", "()Z", "GetHasGwIssuerAuthenticationDataHandler")]
            get {
                        if (id_hasGwIssuerAuthenticationData == IntPtr.Zero)
                            id_hasGwIssuerAuthenticationData = JNIEnv.GetMethodID (class_ref, "hasGwIssuerAuthenticationData", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasGwIssuerAuthenticationData);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGwIssuerAuthenticationData", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the issuer authorization response code query, caching it in
        /// cb_hasGwIssuerAuthorizationResponseCode.
        /// </summary>
        static Delegate GetHasGwIssuerAuthorizationResponseCodeHandler ()
        {
            if (cb_hasGwIssuerAuthorizationResponseCode == null)
                cb_hasGwIssuerAuthorizationResponseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGwIssuerAuthorizationResponseCode);
            return cb_hasGwIssuerAuthorizationResponseCode;
        }

        /// <summary>
        /// Called from Java; DoNotTransfer means the handle in native__this is only borrowed for
        /// the duration of this call.
        /// </summary>
        static bool n_HasGwIssuerAuthorizationResponseCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasGwIssuerAuthorizationResponseCode;
        }

        /// <summary>
        /// Whether an issuer authorization response code is present in the Java object.
        /// </summary>
        public virtual bool HasGwIssuerAuthorizationResponseCode {
            [global::Android.Runtime.Register ("hasGwIssuerAuthorizationResponseCode", "()Z", "GetHasGwIssuerAuthorizationResponseCodeHandler")]
            get {
                        if (id_hasGwIssuerAuthorizationResponseCode == IntPtr.Zero)
                            id_hasGwIssuerAuthorizationResponseCode = JNIEnv.GetMethodID (class_ref, "hasGwIssuerAuthorizationResponseCode", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasGwIssuerAuthorizationResponseCode);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGwIssuerAuthorizationResponseCode", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the first issuer script template query; template 2 has its own
        /// handler, field and ID below.
        /// </summary>
        static Delegate GetHasGwIssuerScriptTemplate1Handler ()
        {
            if (cb_hasGwIssuerScriptTemplate1 == null)
                cb_hasGwIssuerScriptTemplate1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGwIssuerScriptTemplate1);
            return cb_hasGwIssuerScriptTemplate1;
        }

        /// <summary>
        /// Reads HasGwIssuerScriptTemplate1 on the managed wrapper so an override can answer Java.
        /// </summary>
        static bool n_HasGwIssuerScriptTemplate1 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasGwIssuerScriptTemplate1;
        }

        /// <summary>
        /// Whether the Java object holds the first issuer script template.
        /// </summary>
        public virtual bool HasGwIssuerScriptTemplate1 {
            [global::Android.Runtime.Register ("hasGwIssuerScriptTemplate1", "()Z", "GetHasGwIssuerScriptTemplate1Handler")]
            get {
                        if (id_hasGwIssuerScriptTemplate1 == IntPtr.Zero)
                            id_hasGwIssuerScriptTemplate1 = JNIEnv.GetMethodID (class_ref, "hasGwIssuerScriptTemplate1", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasGwIssuerScriptTemplate1);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGwIssuerScriptTemplate1", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the second issuer script template query.
        /// </summary>
        static Delegate GetHasGwIssuerScriptTemplate2Handler ()
        {
            if (cb_hasGwIssuerScriptTemplate2 == null)
                cb_hasGwIssuerScriptTemplate2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGwIssuerScriptTemplate2);
            return cb_hasGwIssuerScriptTemplate2;
        }

        /// <summary>
        /// Same callback path as for template 1, bound to the template 2 property.
        /// </summary>
        static bool n_HasGwIssuerScriptTemplate2 (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasGwIssuerScriptTemplate2;
        }

        /// <summary>
        /// Whether the Java object holds the second issuer script template; each template query has
        /// its own ID and delegate slots.
        /// </summary>
        public virtual bool HasGwIssuerScriptTemplate2 {
            [global::Android.Runtime.Register ("hasGwIssuerScriptTemplate2", "()Z", "GetHasGwIssuerScriptTemplate2Handler")]
            get {
                        if (id_hasGwIssuerScriptTemplate2 == IntPtr.Zero)
                            id_hasGwIssuerScriptTemplate2 = JNIEnv.GetMethodID (class_ref, "hasGwIssuerScriptTemplate2", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasGwIssuerScriptTemplate2);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGwIssuerScriptTemplate2", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the message-control-field query.
        /// </summary>
        static Delegate GetHasGwMessageControlFieldHandler ()
        {
            if (cb_hasGwMessageControlField == null)
                cb_hasGwMessageControlField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGwMessageControlField);
            return cb_hasGwMessageControlField;
        }

        /// <summary>
        /// Native entry point for the message-control-field query on overriding subclasses.
        /// </summary>
        static bool n_HasGwMessageControlField (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasGwMessageControlField;
        }

        /// <summary>
        /// Whether the Java object holds a message control field.
        /// </summary>
        public virtual bool HasGwMessageControlField {
            [global::Android.Runtime.Register ("hasGwMessageControlField", "()Z", "GetHasGwMessageControlFieldHandler")]
            get {
                        if (id_hasGwMessageControlField == IntPtr.Zero)
                            id_hasGwMessageControlField = JNIEnv.GetMethodID (class_ref, "hasGwMessageControlField", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasGwMessageControlField);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGwMessageControlField", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the transaction-result query.
        /// </summary>
        static Delegate GetHasGwTxResultHandler ()
        {
            if (cb_hasGwTxResult == null)
                cb_hasGwTxResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGwTxResult);
            return cb_hasGwTxResult;
        }

        /// <summary>
        /// Reads HasGwTxResult through the managed wrapper and returns it to Java.
        /// </summary>
        static bool n_HasGwTxResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasGwTxResult;
        }

        /// <summary>
        /// Whether the Java object holds a transaction result.
        /// </summary>
        public virtual bool HasGwTxResult {
            [global::Android.Runtime.Register ("hasGwTxResult", "()Z", "GetHasGwTxResultHandler")]
            get {
                        if (id_hasGwTxResult == IntPtr.Zero)
                            id_hasGwTxResult = JNIEnv.GetMethodID (class_ref, "hasGwTxResult", "()Z");
                try {
                    // Example: a plain instance takes the virtual CallBooleanMethod path; a
                    // derived C# type takes CallNonvirtualBooleanMethod against ThresholdClass.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasGwTxResult);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGwTxResult", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the additional-terminal-capabilities query.
        /// </summary>
        static Delegate GetHasIccAdditionalTerminalCapabilitiesHandler ()
        {
            if (cb_hasIccAdditionalTerminalCapabilities == null)
                cb_hasIccAdditionalTerminalCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccAdditionalTerminalCapabilities);
            return cb_hasIccAdditionalTerminalCapabilities;
        }

        /// <summary>
        /// Native entry point for the additional-terminal-capabilities query.
        /// </summary>
        static bool n_HasIccAdditionalTerminalCapabilities (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasIccAdditionalTerminalCapabilities;
        }

        /// <summary>
        /// Whether the Java object holds additional terminal capabilities.
        /// </summary>
        public virtual bool HasIccAdditionalTerminalCapabilities {
            [global::Android.Runtime.Register ("hasIccAdditionalTerminalCapabilities", "()Z", "GetHasIccAdditionalTerminalCapabilitiesHandler")]
            get {
                        if (id_hasIccAdditionalTerminalCapabilities == IntPtr.Zero)
                            id_hasIccAdditionalTerminalCapabilities = JNIEnv.GetMethodID (class_ref, "hasIccAdditionalTerminalCapabilities", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasIccAdditionalTerminalCapabilities);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccAdditionalTerminalCapabilities", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the authorized-amount query.
        /// </summary>
        static Delegate GetHasIccAmountAuthorizedHandler ()
        {
            if (cb_hasIccAmountAuthorized == null)
                cb_hasIccAmountAuthorized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccAmountAuthorized);
            return cb_hasIccAmountAuthorized;
        }

        /// <summary>
        /// Returns HasIccAmountAuthorized for the managed wrapper of native__this.
        /// </summary>
        static bool n_HasIccAmountAuthorized (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasIccAmountAuthorized;
        }

        /// <summary>
        /// Whether an authorized amount is present; like every query here, it reports presence
        /// only, and the amount itself is read through other members.
        /// </summary>
        public virtual bool HasIccAmountAuthorized {
            [global::Android.Runtime.Register ("hasIccAmountAuthorized", "()Z", "GetHasIccAmountAuthorizedHandler")]
            get {
                        if (id_hasIccAmountAuthorized == IntPtr.Zero)
                            id_hasIccAmountAuthorized = JNIEnv.GetMethodID (class_ref, "hasIccAmountAuthorized", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasIccAmountAuthorized);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccAmountAuthorized", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the other-amount query.
        /// </summary>
        static Delegate GetHasIccAmountOtherHandler ()
        {
            if (cb_hasIccAmountOther == null)
                cb_hasIccAmountOther = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccAmountOther);
            return cb_hasIccAmountOther;
        }

        /// <summary>
        /// Native entry point for HasIccAmountOther overrides.
        /// </summary>
        static bool n_HasIccAmountOther (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasIccAmountOther;
        }

        /// <summary>
        /// Whether the Java object holds the other amount.
        /// </summary>
        public virtual bool HasIccAmountOther {
            [global::Android.Runtime.Register ("hasIccAmountOther", "()Z", "GetHasIccAmountOtherHandler")]
            get {
                        if (id_hasIccAmountOther == IntPtr.Zero)
                            id_hasIccAmountOther = JNIEnv.GetMethodID (class_ref, "hasIccAmountOther", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasIccAmountOther);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccAmountOther", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the application cryptogram query.
        /// </summary>
        static Delegate GetHasIccApplicationCryptogramHandler ()
        {
            if (cb_hasIccApplicationCryptogram == null)
                cb_hasIccApplicationCryptogram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccApplicationCryptogram);
            return cb_hasIccApplicationCryptogram;
        }

        /// <summary>
        /// Returns the presence flag for the application cryptogram from the managed property.
        /// </summary>
        static bool n_HasIccApplicationCryptogram (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasIccApplicationCryptogram;
        }

        /// <summary>
        /// Whether an application cryptogram is present in the Java object.
        /// </summary>
        public virtual bool HasIccApplicationCryptogram {
            [global::Android.Runtime.Register ("hasIccApplicationCryptogram", "()Z", "GetHasIccApplicationCryptogramHandler")]
            get {
                        if (id_hasIccApplicationCryptogram == IntPtr.Zero)
                            id_hasIccApplicationCryptogram = JNIEnv.GetMethodID (class_ref, "hasIccApplicationCryptogram", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasIccApplicationCryptogram);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccApplicationCryptogram", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the application effective date query.
        /// </summary>
        static Delegate GetHasIccApplicationEffectiveDateHandler ()
        {
            if (cb_hasIccApplicationEffectiveDate == null)
                cb_hasIccApplicationEffectiveDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccApplicationEffectiveDate);
            return cb_hasIccApplicationEffectiveDate;
        }

        /// <summary>
        /// Native entry point for HasIccApplicationEffectiveDate.
        /// </summary>
        static bool n_HasIccApplicationEffectiveDate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasIccApplicationEffectiveDate;
        }

        /// <summary>
        /// Whether the Java object holds an application effective date.
        /// </summary>
        public virtual bool HasIccApplicationEffectiveDate {
            [global::Android.Runtime.Register ("hasIccApplicationEffectiveDate", "()Z", "GetHasIccApplicationEffectiveDateHandler")]
            get {
                        if (id_hasIccApplicationEffectiveDate == IntPtr.Zero)
                            id_hasIccApplicationEffectiveDate = JNIEnv.GetMethodID (class_ref, "hasIccApplicationEffectiveDate", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasIccApplicationEffectiveDate);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccApplicationEffectiveDate", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the application expiration date query.
        /// </summary>
        static Delegate GetHasIccApplicationExpirationDateHandler ()
        {
            if (cb_hasIccApplicationExpirationDate == null)
                cb_hasIccApplicationExpirationDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccApplicationExpirationDate);
            return cb_hasIccApplicationExpirationDate;
        }

        /// <summary>
        /// Native entry point for HasIccApplicationExpirationDate.
        /// </summary>
        static bool n_HasIccApplicationExpirationDate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasIccApplicationExpirationDate;
        }

        /// <summary>
        /// Whether the Java object holds an application expiration date.
        /// </summary>
        public virtual bool HasIccApplicationExpirationDate {
            [global::Android.Runtime.Register ("hasIccApplicationExpirationDate", "()Z", "GetHasIccApplicationExpirationDateHandler")]
            get {
                        if (id_hasIccApplicationExpirationDate == IntPtr.Zero)
                            id_hasIccApplicationExpirationDate = JNIEnv.GetMethodID (class_ref, "hasIccApplicationExpirationDate", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasIccApplicationExpirationDate);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccApplicationExpirationDate", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the card-side application identifier query; the terminal-side
        /// identifier has a separate handler below.
        /// </summary>
        static Delegate GetHasIccApplicationIdentifierCardHandler ()
        {
            if (cb_hasIccApplicationIdentifierCard == null)
                cb_hasIccApplicationIdentifierCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccApplicationIdentifierCard);
            return cb_hasIccApplicationIdentifierCard;
        }

        /// <summary>
        /// Reads HasIccApplicationIdentifierCard for the wrapper of native__this.
        /// </summary>
        static bool n_HasIccApplicationIdentifierCard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasIccApplicationIdentifierCard;
        }

        /// <summary>
        /// Whether the card's application identifier is present.
        /// </summary>
        public virtual bool HasIccApplicationIdentifierCard {
            [global::Android.Runtime.Register ("hasIccApplicationIdentifierCard", "()Z", "GetHasIccApplicationIdentifierCardHandler")]
            get {
                        if (id_hasIccApplicationIdentifierCard == IntPtr.Zero)
                            id_hasIccApplicationIdentifierCard = JNIEnv.GetMethodID (class_ref, "hasIccApplicationIdentifierCard", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasIccApplicationIdentifierCard);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccApplicationIdentifierCard", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the terminal-side application identifier query.
        /// </summary>
        static Delegate GetHasIccApplicationIdentifierTerminalHandler ()
        {
            if (cb_hasIccApplicationIdentifierTerminal == null)
                cb_hasIccApplicationIdentifierTerminal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccApplicationIdentifierTerminal);
            return cb_hasIccApplicationIdentifierTerminal;
        }

        /// <summary>
        /// Reads HasIccApplicationIdentifierTerminal for the wrapper of native__this.
        /// </summary>
        static bool n_HasIccApplicationIdentifierTerminal (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasIccApplicationIdentifierTerminal;
        }

        /// <summary>
        /// Whether the terminal's application identifier is present; it is queried separately from
        /// the card's identifier.
        /// </summary>
        public virtual bool HasIccApplicationIdentifierTerminal {
            [global::Android.Runtime.Register ("hasIccApplicationIdentifierTerminal", "()Z", "GetHasIccApplicationIdentifierTerminalHandler")]
            get {
                        if (id_hasIccApplicationIdentifierTerminal == IntPtr.Zero)
                            id_hasIccApplicationIdentifierTerminal = JNIEnv.GetMethodID (class_ref, "hasIccApplicationIdentifierTerminal", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasIccApplicationIdentifierTerminal);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccApplicationIdentifierTerminal", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the callback for the application interchange profile query, caching the wrapped
        /// delegate in cb_hasIccApplicationInterchangeProfile on the first request, like the
        /// handlers above.
        /// </summary>
        static Delegate GetHasIccApplicationInterchangeProfileHandler ()
        {
            if (cb_hasIccApplicationInterchangeProfile == null)
                cb_hasIccApplicationInterchangeProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccApplicationInterchangeProfile);
            return cb_hasIccApplicationInterchangeProfile;
        }
    }
}
