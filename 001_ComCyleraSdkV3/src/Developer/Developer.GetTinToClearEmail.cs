/*
 * Exposes the Java developer object's getTin, getVatRegisterNumber and getWebsite getters and a
 * series of clear methods to managed code through JNI, and lets the Java side call back into
 * managed overrides of the same members. Each member follows one pattern: a static delegate field
 * and a static method-ID field, a connector method named in a RegisterAttribute that lazily builds
 * and caches a callback delegate, a static n_ callback that resolves the managed wrapper from the
 * JNI handle and calls the virtual member, and the public virtual member that calls into Java. The
 * public member looks up and caches its method ID on first use, then picks a virtual or nonvirtual
 * JNI call depending on the runtime type. The getters return Java strings converted to managed
 * strings, and the clear methods take no arguments and return nothing. The id_ and cb_ fields are
 * static and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Developer
{
    public partial class Developer : GenericParcelable, IJSONifiable, IValidator {
        /// <summary>
        /// Holds the wrapped callback for getTin once GetGetTinHandler has built it; the static
        /// reference keeps the delegate reachable so it is not collected while native code may
        /// still call through it.
        /// </summary>
        static Delegate cb_getTin;
        /// <summary>
        /// Caches the JNI method ID for getTin on class_ref; IntPtr.Zero means it has not been
        /// looked up yet, and the Tin getter fills it on first use.
        /// </summary>
        static IntPtr id_getTin;
        static Delegate cb_getVatRegisterNumber;
        static IntPtr id_getVatRegisterNumber;
        static Delegate cb_getWebsite;
        static IntPtr id_getWebsite;
        /// <summary>
        /// From here on, the clear callbacks are built as Action&lt;IntPtr, IntPtr&gt; rather than
        /// Func, because the Java methods have the void signature ()V and so return nothing to
        /// Java.
        /// </summary>
        static Delegate cb_clearAcceptedAgreement;
        static IntPtr id_clearAcceptedAgreement;
        static Delegate cb_clearAddress;
        static IntPtr id_clearAddress;
        static Delegate cb_clearAppBillingSystem;
        static IntPtr id_clearAppBillingSystem;
        static Delegate cb_clearApprovalStatus;
        static IntPtr id_clearApprovalStatus;
        static Delegate cb_clearBankAccountNumber;
        static IntPtr id_clearBankAccountNumber;
        static Delegate cb_clearBankRoutingNumber;
        static IntPtr id_clearBankRoutingNumber;
        static Delegate cb_clearBillingStatus;
        static IntPtr id_clearBillingStatus;
        static Delegate cb_clearBillingStatusMessage;
        static IntPtr id_clearBillingStatusMessage;
        static Delegate cb_clearBusinessAddress;
        static IntPtr id_clearBusinessAddress;
        static Delegate cb_clearBusinessCity;
        static IntPtr id_clearBusinessCity;
        static Delegate cb_clearBusinessCountry;
        static IntPtr id_clearBusinessCountry;
        static Delegate cb_clearBusinessLegalName;
        static IntPtr id_clearBusinessLegalName;
        static Delegate cb_clearBusinessPostalCode;
        static IntPtr id_clearBusinessPostalCode;
        static Delegate cb_clearBusinessState;
        static IntPtr id_clearBusinessState;
        static Delegate cb_clearCity;
        static IntPtr id_clearCity;
        static Delegate cb_clearCountry;
        static IntPtr id_clearCountry;
        static Delegate cb_clearCounty;
        static IntPtr id_clearCounty;
        static Delegate cb_clearDob;
        static IntPtr id_clearDob;
        static Delegate cb_clearEmail;
        static IntPtr id_clearEmail;
        /// <summary>
        /// Holds the wrapped callback for n_ClearEmergencyEmail, filled lazily by
        /// GetClearEmergencyEmailHandler in the same way as the other cb_ fields.
        /// </summary>
        static Delegate cb_clearEmergencyEmail;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the RegisterAttribute on Tin; the runtime resolves it by that string
        /// name to get the delegate it registers as the native body of getTin when a managed
        /// subclass overrides Tin.
        /// </summary>
        static global::System.Delegate GetGetTinHandler ()
        {
            // Builds the delegate only on the first call and reuses it afterwards;
            // JNINativeWrapper.CreateDelegate wraps n_GetTin so that a managed exception thrown
            // inside it is marshaled across the JNI boundary instead of escaping raw into native
            // code.
            if (cb_getTin == null) cb_getTin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTin);
            return cb_getTin;
        }

        /// <summary>
        /// Entry point Java reaches when getTin runs on an object whose managed type overrides Tin;
        /// jnienv is the calling thread's JNI environment and native__this is the Java object's
        /// reference.
        /// </summary>
        static IntPtr n_GetTin (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with the JNI caller, so resolving the
            // managed peer here does not release a reference the caller still owns.
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads Tin through the virtual property, so a managed override supplies the value,
            // then converts it to a new Java string whose reference is returned to the Java
            // caller.
            return Android.Runtime.JNIEnv.NewString (__this.Tin);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a managed subclass can override it; the override is reached from Java through
        /// n_GetTin because of the RegisterAttribute on the getter.
        /// </summary>
        public virtual unsafe string Tin {
            // Binds this getter to Java getTin with JNI signature ()Ljava/lang/String; (no
            // arguments, returns a java.lang.String) and names GetGetTinHandler as its connector.
            [global::Android.Runtime.RegisterAttribute ("getTin", "()Ljava/lang/String;", "GetGetTinHandler")]
            get {
                // Looks up the method ID once and stores it in the shared static field; later
                // calls on any instance skip the lookup, and if two threads race on the first call
                // both store the same ID.
                if (id_getTin == IntPtr.Zero)
                    id_getTin = JNIEnv.GetMethodID (class_ref, "getTin", "()Ljava/lang/String;");
                try {

                    // When the runtime type is exactly ThresholdType, a normal virtual call is
                    // made; for any other type, such as a managed subclass that overrides Tin and
                    // calls base.Tin, the nonvirtual call runs ThresholdClass's own getTin,
                    // because a virtual call there could dispatch to the Java override that leads
                    // back through n_GetTin into the managed override and recurse.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTin), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTin", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getVatRegisterNumber; it returns the same cached delegate each time, so
        /// the runtime registers one stable function pointer no matter how often it asks.
        /// </summary>
        static Delegate GetGetVatRegisterNumberHandler ()
        {
            // A null check rather than a lock, so concurrent first calls may each create a
            // wrapper; whichever assignment lands last is the one kept and returned afterwards.
            if (cb_getVatRegisterNumber == null)
                cb_getVatRegisterNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVatRegisterNumber);
            return cb_getVatRegisterNumber;
        }

        /// <summary>
        /// Callback that Java invokes for getVatRegisterNumber on an overriding subclass; its
        /// IntPtr return value is the Java string reference handed back to the caller.
        /// </summary>
        static IntPtr n_GetVatRegisterNumber (IntPtr jnienv, IntPtr native__this)
        {
            // Maps the incoming Java reference to its existing managed wrapper without taking
            // ownership of that reference.
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual VatRegisterNumber property, so a subclass override rather
            // than the Java implementation produces the returned string.
            return Android.Runtime.JNIEnv.NewString (__this.VatRegisterNumber);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overridable wrapper over Java getVatRegisterNumber; a managed override is exported to
        /// Java through the registered connector.
        /// </summary>
        public virtual unsafe string VatRegisterNumber {
            // Signature ()Ljava/lang/String; must match the Java method exactly, otherwise the
            // GetMethodID lookups below fail at run time.
            [global::Android.Runtime.RegisterAttribute ("getVatRegisterNumber", "()Ljava/lang/String;", "GetGetVatRegisterNumberHandler")]
            get {
                // First access resolves getVatRegisterNumber on class_ref and caches it; the
                // nonvirtual branch below does its own lookup on ThresholdClass on every call and
                // does not use this cache.
                if (id_getVatRegisterNumber == IntPtr.Zero)
                    id_getVatRegisterNumber = JNIEnv.GetMethodID (class_ref, "getVatRegisterNumber", "()Ljava/lang/String;");
                try {

                    // Both branches return a JNI local reference; GetString with TransferLocalRef
                    // converts it to a managed string and takes over releasing that reference, so
                    // nothing is left for the caller to free.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVatRegisterNumber), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVatRegisterNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getWebsite named in the RegisterAttribute; it is reached by name, not
        /// called from elsewhere in this class.
        /// </summary>
        static Delegate GetGetWebsiteHandler ()
        {
            // Lazy, one-time creation of the wrapped n_GetWebsite delegate, cached in
            // cb_getWebsite for all later registrations.
            if (cb_getWebsite == null)
                cb_getWebsite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebsite);
            return cb_getWebsite;
        }

        /// <summary>
        /// Java-to-managed callback for getWebsite; it runs on the Java caller's thread with that
        /// thread's jnienv.
        /// </summary>
        static IntPtr n_GetWebsite (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the Website value as a new Java string, taking the value from the managed
            // property so any override is honoured.
            return Android.Runtime.JNIEnv.NewString (__this.Website);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual Website property wrapping Java getWebsite; only a getter is exposed.
        /// </summary>
        public virtual unsafe string Website {
            [global::Android.Runtime.RegisterAttribute ("getWebsite", "()Ljava/lang/String;", "GetGetWebsiteHandler")]
            get {
                // Resolves getWebsite on class_ref only while the cached ID is still IntPtr.Zero,
                // so the lookup cost is paid once for the class.
                if (id_getWebsite == IntPtr.Zero)
                    id_getWebsite = JNIEnv.GetMethodID (class_ref, "getWebsite", "()Ljava/lang/String;");
                try {

                    // For example, on an instance whose runtime type is ThresholdType the call
                    // uses the cached id_getWebsite virtually; on a subclass instance it resolves
                    // getWebsite on ThresholdClass and calls it nonvirtually, so base.Website in
                    // an override reaches the Java implementation and not the override again.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWebsite), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebsite", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearAcceptedAgreement; unlike the getter connectors it wraps an Action,
        /// matching the ()V signature in the RegisterAttribute below.
        /// </summary>
        static Delegate GetClearAcceptedAgreementHandler ()
        {
            // Created once and kept in the static field so the same wrapped delegate is handed out
            // on every request.
            if (cb_clearAcceptedAgreement == null)
                cb_clearAcceptedAgreement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAcceptedAgreement);
            return cb_clearAcceptedAgreement;
        }

        /// <summary>
        /// Java calls this when clearAcceptedAgreement runs on an object whose managed type
        /// overrides ClearAcceptedAgreement; there is no return value to marshal.
        /// </summary>
        static void n_ClearAcceptedAgreement (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method so the managed override runs; if that override
            // calls base.ClearAcceptedAgreement, the type check in the wrapper sends the call to
            // the Java implementation nonvirtually.
            __this.ClearAcceptedAgreement ();
        }
#pragma warning restore 0169

        /// <summary>
        /// ()V means no parameters and a void result; the name and signature here must match the
        /// Java method for both the lookup and the callback registration to work.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("clearAcceptedAgreement", "()V", "GetClearAcceptedAgreementHandler")]
        public virtual unsafe void ClearAcceptedAgreement ()
        {
            // First call resolves clearAcceptedAgreement on class_ref and caches the ID in the
            // shared static field.
            if (id_clearAcceptedAgreement == IntPtr.Zero)
                id_clearAcceptedAgreement = JNIEnv.GetMethodID (class_ref, "clearAcceptedAgreement", "()V");
            try {

                // CallVoidMethod dispatches through Java's virtual lookup for an instance of
                // exactly ThresholdType; for other runtime types CallNonvirtualVoidMethod pins the
                // call to ThresholdClass's implementation.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearAcceptedAgreement);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAcceptedAgreement", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector returning the wrapped n_ClearAddress delegate, named in the RegisterAttribute
        /// on ClearAddress.
        /// </summary>
        static Delegate GetClearAddressHandler ()
        {
            if (cb_clearAddress == null)
                cb_clearAddress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAddress);
            return cb_clearAddress;
        }

        /// <summary>
        /// Receives Java's call to clearAddress for overriding subclasses and forwards it to the
        /// managed virtual method.
        /// </summary>
        static void n_ClearAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearAddress ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers ClearAddress against Java clearAddress with signature ()V and its connector
        /// GetClearAddressHandler.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("clearAddress", "()V", "GetClearAddressHandler")]
        public virtual unsafe void ClearAddress ()
        {
            if (id_clearAddress == IntPtr.Zero)
                id_clearAddress = JNIEnv.GetMethodID (class_ref, "clearAddress", "()V");
            try {

                // The branch on runtime type keeps a base call from an override from looping back
                // through n_ClearAddress into the same override.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearAddress);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAddress", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for clearAppBillingSystem so the runtime always
        /// receives the same instance.
        /// </summary>
        static Delegate GetClearAppBillingSystemHandler ()
        {
            if (cb_clearAppBillingSystem == null)
                cb_clearAppBillingSystem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAppBillingSystem);
            return cb_clearAppBillingSystem;
        }

        static void n_ClearAppBillingSystem (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed virtual ClearAppBillingSystem, so an override replaces the
            // Java behaviour for calls that start on the Java side.
            __this.ClearAppBillingSystem ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearAppBillingSystem", "()V", "GetClearAppBillingSystemHandler")]
        public virtual unsafe void ClearAppBillingSystem ()
        {
            // Method ID lookup happens once; later calls on any Developer instance reuse
            // id_clearAppBillingSystem.
            if (id_clearAppBillingSystem == IntPtr.Zero)
                id_clearAppBillingSystem = JNIEnv.GetMethodID (class_ref, "clearAppBillingSystem", "()V");
            try {

                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearAppBillingSystem);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAppBillingSystem", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearApprovalStatus; its delegate is cached in cb_clearApprovalStatus
        /// after the first request.
        /// </summary>
        static Delegate GetClearApprovalStatusHandler ()
        {
            if (cb_clearApprovalStatus == null)
                cb_clearApprovalStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearApprovalStatus);
            return cb_clearApprovalStatus;
        }

        static void n_ClearApprovalStatus (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed wrapper for the Java object without taking ownership of the
            // incoming reference.
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearApprovalStatus ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearApprovalStatus", "()V", "GetClearApprovalStatusHandler")]
        public virtual unsafe void ClearApprovalStatus ()
        {
            if (id_clearApprovalStatus == IntPtr.Zero)
                id_clearApprovalStatus = JNIEnv.GetMethodID (class_ref, "clearApprovalStatus", "()V");
            try {

                // Virtual dispatch only when the object's runtime type is exactly ThresholdType;
                // otherwise the Java implementation on ThresholdClass is called directly.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearApprovalStatus);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearApprovalStatus", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Hands out the cached wrapped callback for clearBankAccountNumber, creating it on first
        /// request.
        /// </summary>
        static Delegate GetClearBankAccountNumberHandler ()
        {
            if (cb_clearBankAccountNumber == null)
                cb_clearBankAccountNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBankAccountNumber);
            return cb_clearBankAccountNumber;
        }

        static void n_ClearBankAccountNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed ClearBankAccountNumber, including any override, when Java invokes
            // clearBankAccountNumber on an overriding subclass.
            __this.ClearBankAccountNumber ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearBankAccountNumber", "()V", "GetClearBankAccountNumberHandler")]
        public virtual unsafe void ClearBankAccountNumber ()
        {
            // Caches the clearBankAccountNumber method ID on the first call; it stays valid for
            // later calls on any instance.
            if (id_clearBankAccountNumber == IntPtr.Zero)
                id_clearBankAccountNumber = JNIEnv.GetMethodID (class_ref, "clearBankAccountNumber", "()V");
            try {

                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearBankAccountNumber);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBankAccountNumber", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearBankRoutingNumber, reached by name from the RegisterAttribute below.
        /// </summary>
        static Delegate GetClearBankRoutingNumberHandler ()
        {
            if (cb_clearBankRoutingNumber == null)
                cb_clearBankRoutingNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBankRoutingNumber);
            return cb_clearBankRoutingNumber;
        }

        static void n_ClearBankRoutingNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed virtual ClearBankRoutingNumber so an override takes effect
            // for calls coming from Java.
            __this.ClearBankRoutingNumber ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearBankRoutingNumber", "()V", "GetClearBankRoutingNumberHandler")]
        public virtual unsafe void ClearBankRoutingNumber ()
        {
            if (id_clearBankRoutingNumber == IntPtr.Zero)
                id_clearBankRoutingNumber = JNIEnv.GetMethodID (class_ref, "clearBankRoutingNumber", "()V");
            try {

                // On a subclass instance the nonvirtual branch looks up clearBankRoutingNumber on
                // ThresholdClass on each call, since only the class_ref lookup is cached.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearBankRoutingNumber);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBankRoutingNumber", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_ClearBillingStatus once and returns the cached delegate from then on.
        /// </summary>
        static Delegate GetClearBillingStatusHandler ()
        {
            if (cb_clearBillingStatus == null)
                cb_clearBillingStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBillingStatus);
            return cb_clearBillingStatus;
        }

        static void n_ClearBillingStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's clearBillingStatus call to the managed method, which may be
            // overridden.
            __this.ClearBillingStatus ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearBillingStatus", "()V", "GetClearBillingStatusHandler")]
        public virtual unsafe void ClearBillingStatus ()
        {
            if (id_clearBillingStatus == IntPtr.Zero)
                id_clearBillingStatus = JNIEnv.GetMethodID (class_ref, "clearBillingStatus", "()V");
            try {

                // Picks virtual or nonvirtual JNI dispatch from the runtime type, as in the other
                // wrappers, so base calls from overrides end in the Java implementation.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearBillingStatus);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBillingStatus", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearBillingStatusMessage; the runtime calls it by name to obtain the
        /// delegate for native registration.
        /// </summary>
        static Delegate GetClearBillingStatusMessageHandler ()
        {
            if (cb_clearBillingStatusMessage == null)
                cb_clearBillingStatusMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBillingStatusMessage);
            return cb_clearBillingStatusMessage;
        }

        static void n_ClearBillingStatusMessage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed ClearBillingStatusMessage so a subclass override handles calls
            // that originate in Java.
            __this.ClearBillingStatusMessage ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearBillingStatusMessage", "()V", "GetClearBillingStatusMessageHandler")]
        public virtual unsafe void ClearBillingStatusMessage ()
        {
            // One-time lookup of the clearBillingStatusMessage method ID, cached for every later
            // call.
            if (id_clearBillingStatusMessage == IntPtr.Zero)
                id_clearBillingStatusMessage = JNIEnv.GetMethodID (class_ref, "clearBillingStatusMessage", "()V");
            try {

                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearBillingStatusMessage);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBillingStatusMessage", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached wrapped delegate for clearBusinessAddress, building it the first
        /// time.
        /// </summary>
        static Delegate GetClearBusinessAddressHandler ()
        {
            if (cb_clearBusinessAddress == null)
                cb_clearBusinessAddress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBusinessAddress);
            return cb_clearBusinessAddress;
        }

        static void n_ClearBusinessAddress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed virtual ClearBusinessAddress.
            __this.ClearBusinessAddress ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearBusinessAddress", "()V", "GetClearBusinessAddressHandler")]
        public virtual unsafe void ClearBusinessAddress ()
        {
            if (id_clearBusinessAddress == IntPtr.Zero)
                id_clearBusinessAddress = JNIEnv.GetMethodID (class_ref, "clearBusinessAddress", "()V");
            try {

                // For an instance of exactly ThresholdType the call goes through Java's virtual
                // dispatch; for a subclass it runs ThresholdClass's clearBusinessAddress directly.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearBusinessAddress);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBusinessAddress", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearBusinessCity, caching its delegate in cb_clearBusinessCity.
        /// </summary>
        static Delegate GetClearBusinessCityHandler ()
        {
            if (cb_clearBusinessCity == null)
                cb_clearBusinessCity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBusinessCity);
            return cb_clearBusinessCity;
        }

        static void n_ClearBusinessCity (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed ClearBusinessCity, so an override replaces the Java behaviour for
            // calls from Java.
            __this.ClearBusinessCity ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearBusinessCity", "()V", "GetClearBusinessCityHandler")]
        public virtual unsafe void ClearBusinessCity ()
        {
            if (id_clearBusinessCity == IntPtr.Zero)
                id_clearBusinessCity = JNIEnv.GetMethodID (class_ref, "clearBusinessCity", "()V");
            try {

                // Nonvirtual dispatch for non-ThresholdType instances keeps base.ClearBusinessCity
                // in an override from re-entering the override.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearBusinessCity);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBusinessCity", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the wrapped callback for clearBusinessCountry.
        /// </summary>
        static Delegate GetClearBusinessCountryHandler ()
        {
            if (cb_clearBusinessCountry == null)
                cb_clearBusinessCountry = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBusinessCountry);
            return cb_clearBusinessCountry;
        }

        static void n_ClearBusinessCountry (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches Java's clearBusinessCountry call to the managed virtual method.
            __this.ClearBusinessCountry ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearBusinessCountry", "()V", "GetClearBusinessCountryHandler")]
        public virtual unsafe void ClearBusinessCountry ()
        {
            // Resolves clearBusinessCountry on class_ref only while the cached ID is still zero.
            if (id_clearBusinessCountry == IntPtr.Zero)
                id_clearBusinessCountry = JNIEnv.GetMethodID (class_ref, "clearBusinessCountry", "()V");
            try {

                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearBusinessCountry);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBusinessCountry", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearBusinessLegalName, named in the RegisterAttribute on
        /// ClearBusinessLegalName.
        /// </summary>
        static Delegate GetClearBusinessLegalNameHandler ()
        {
            if (cb_clearBusinessLegalName == null)
                cb_clearBusinessLegalName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBusinessLegalName);
            return cb_clearBusinessLegalName;
        }

        static void n_ClearBusinessLegalName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed ClearBusinessLegalName so overrides are honoured for
            // Java-originated calls.
            __this.ClearBusinessLegalName ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearBusinessLegalName", "()V", "GetClearBusinessLegalNameHandler")]
        public virtual unsafe void ClearBusinessLegalName ()
        {
            if (id_clearBusinessLegalName == IntPtr.Zero)
                id_clearBusinessLegalName = JNIEnv.GetMethodID (class_ref, "clearBusinessLegalName", "()V");
            try {

                // Virtual dispatch for exact ThresholdType instances, nonvirtual dispatch against
                // ThresholdClass for any other runtime type.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearBusinessLegalName);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBusinessLegalName", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for clearBusinessPostalCode, creating it on first use.
        /// </summary>
        static Delegate GetClearBusinessPostalCodeHandler ()
        {
            if (cb_clearBusinessPostalCode == null)
                cb_clearBusinessPostalCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBusinessPostalCode);
            return cb_clearBusinessPostalCode;
        }

        static void n_ClearBusinessPostalCode (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed virtual ClearBusinessPostalCode from the Java side.
            __this.ClearBusinessPostalCode ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearBusinessPostalCode", "()V", "GetClearBusinessPostalCodeHandler")]
        public virtual unsafe void ClearBusinessPostalCode ()
        {
            if (id_clearBusinessPostalCode == IntPtr.Zero)
                id_clearBusinessPostalCode = JNIEnv.GetMethodID (class_ref, "clearBusinessPostalCode", "()V");
            try {

                // Same runtime-type branch as the other wrappers: a subclass's base call reaches
                // the Java implementation rather than its own override.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearBusinessPostalCode);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBusinessPostalCode", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearBusinessState; the cached delegate keeps the registered callback
        /// alive.
        /// </summary>
        static Delegate GetClearBusinessStateHandler ()
        {
            if (cb_clearBusinessState == null)
                cb_clearBusinessState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBusinessState);
            return cb_clearBusinessState;
        }

        static void n_ClearBusinessState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed ClearBusinessState, honouring any override.
            __this.ClearBusinessState ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearBusinessState", "()V", "GetClearBusinessStateHandler")]
        public virtual unsafe void ClearBusinessState ()
        {
            // First call caches the clearBusinessState method ID in the shared static field.
            if (id_clearBusinessState == IntPtr.Zero)
                id_clearBusinessState = JNIEnv.GetMethodID (class_ref, "clearBusinessState", "()V");
            try {

                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearBusinessState);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBusinessState", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_ClearCity and caches it in cb_clearCity.
        /// </summary>
        static Delegate GetClearCityHandler ()
        {
            if (cb_clearCity == null)
                cb_clearCity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCity);
            return cb_clearCity;
        }

        static void n_ClearCity (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches Java's clearCity call to the managed virtual ClearCity.
            __this.ClearCity ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearCity", "()V", "GetClearCityHandler")]
        public virtual unsafe void ClearCity ()
        {
            if (id_clearCity == IntPtr.Zero)
                id_clearCity = JNIEnv.GetMethodID (class_ref, "clearCity", "()V");
            try {

                // Virtual call when the runtime type is exactly ThresholdType; otherwise the
                // nonvirtual call fixes the target to ThresholdClass's clearCity.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearCity);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCity", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearCountry, reached by name from the RegisterAttribute on ClearCountry.
        /// </summary>
        static Delegate GetClearCountryHandler ()
        {
            if (cb_clearCountry == null)
                cb_clearCountry = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCountry);
            return cb_clearCountry;
        }

        static void n_ClearCountry (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed virtual ClearCountry so an override handles calls from Java.
            __this.ClearCountry ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearCountry", "()V", "GetClearCountryHandler")]
        public virtual unsafe void ClearCountry ()
        {
            // Caches the clearCountry method ID after the first lookup on class_ref.
            if (id_clearCountry == IntPtr.Zero)
                id_clearCountry = JNIEnv.GetMethodID (class_ref, "clearCountry", "()V");
            try {

                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearCountry);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCountry", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached wrapped delegate for clearCounty, creating it the first time.
        /// </summary>
        static Delegate GetClearCountyHandler ()
        {
            if (cb_clearCounty == null)
                cb_clearCounty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCounty);
            return cb_clearCounty;
        }

        static void n_ClearCounty (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed ClearCounty, including any override, for calls that start in Java.
            __this.ClearCounty ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearCounty", "()V", "GetClearCountyHandler")]
        public virtual unsafe void ClearCounty ()
        {
            if (id_clearCounty == IntPtr.Zero)
                id_clearCounty = JNIEnv.GetMethodID (class_ref, "clearCounty", "()V");
            try {

                // Branches on runtime type so an override's base call runs the Java clearCounty
                // without recursing through n_ClearCounty.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearCounty);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCounty", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearDob, caching its delegate in cb_clearDob.
        /// </summary>
        static Delegate GetClearDobHandler ()
        {
            if (cb_clearDob == null)
                cb_clearDob = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDob);
            return cb_clearDob;
        }

        static void n_ClearDob (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's clearDob call to the managed virtual ClearDob.
            __this.ClearDob ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearDob", "()V", "GetClearDobHandler")]
        public virtual unsafe void ClearDob ()
        {
            if (id_clearDob == IntPtr.Zero)
                id_clearDob = JNIEnv.GetMethodID (class_ref, "clearDob", "()V");
            try {

                // Uses the cached ID for exact ThresholdType instances and a fresh ThresholdClass
                // lookup for any other runtime type.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearDob);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDob", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the wrapped callback for clearEmail.
        /// </summary>
        static Delegate GetClearEmailHandler ()
        {
            if (cb_clearEmail == null)
                cb_clearEmail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEmail);
            return cb_clearEmail;
        }

        static void n_ClearEmail (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed virtual ClearEmail so a subclass override runs for
            // Java-originated calls.
            __this.ClearEmail ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.RegisterAttribute ("clearEmail", "()V", "GetClearEmailHandler")]
        public virtual unsafe void ClearEmail ()
        {
            if (id_clearEmail == IntPtr.Zero)
                id_clearEmail = JNIEnv.GetMethodID (class_ref, "clearEmail", "()V");
            try {

                // Virtual or nonvirtual JNI call chosen from the runtime type, the same rule every
                // wrapper here follows.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_clearEmail);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEmail", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the clearEmergencyEmail callback; it builds the wrapped
        /// n_ClearEmergencyEmail delegate once and returns the cached instance afterwards.
        /// </summary>
        static Delegate GetClearEmergencyEmailHandler ()
        {
            if (cb_clearEmergencyEmail == null)
                cb_clearEmergencyEmail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEmergencyEmail);
            return cb_clearEmergencyEmail;
        }

        static void n_ClearEmergencyEmail (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the Java call to the managed ClearEmergencyEmail on the resolved wrapper,
            // so any managed override of that method handles it.
            __this.ClearEmergencyEmail ();
        }
#pragma warning restore 0169
    }
}
