/*
 * Exposes a block of read-only Java getters on Device as managed properties, and lets managed
 * subclasses override them for Java callers. Each getter works in two directions. The property
 * getter calls into Java through JNI and caches the method ID in a static id_ field. The static
 * Get...Handler method hands the runtime a cached cb_ delegate around an n_ method, which Java
 * invokes to read the managed property. Boolean and Long values travel as boxed Java objects,
 * strings as Java strings, and secure reports as a Java list of Reference. Every field here is a
 * static cache filled on first use; no instance state is kept.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Device
{
    public partial class Device : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
    {
        /// <summary>
        /// Delegate returned by GetGetOfflinePaymentsHandler. It stays null until the runtime first
        /// asks for the handler, and later requests reuse it.
        /// </summary>
        static Delegate cb_getOfflinePayments;
        /// <summary>
        /// JNI method ID for getOfflinePayments, looked up against class_ref. IntPtr.Zero means not
        /// yet resolved, so the property getter resolves it on its first call and keeps it for
        /// later calls.
        /// </summary>
        static IntPtr id_getOfflinePayments;
        /// <summary>
        /// The cb_/id_ pairs below follow the same rule as the pair above, one pair per Java
        /// getter, and each is named after the Java method it serves.
        /// </summary>
        static Delegate cb_getOfflinePaymentsAll;
        static IntPtr id_getOfflinePaymentsAll;
        static Delegate cb_getOfflinePaymentsLimit;
        static IntPtr id_getOfflinePaymentsLimit;
        static Delegate cb_getOfflinePaymentsLimitDefault;
        static IntPtr id_getOfflinePaymentsLimitDefault;
        static Delegate cb_getOfflinePaymentsMaxLimit;
        static IntPtr id_getOfflinePaymentsMaxLimit;
        static Delegate cb_getOfflinePaymentsMaxTotalPaymentsLimit;
        static IntPtr id_getOfflinePaymentsMaxTotalPaymentsLimit;
        static Delegate cb_getOfflinePaymentsPromptThreshold;
        static IntPtr id_getOfflinePaymentsPromptThreshold;
        static Delegate cb_getOfflinePaymentsPromptThresholdDefault;
        static IntPtr id_getOfflinePaymentsPromptThresholdDefault;
        static Delegate cb_getOfflinePaymentsTotalPaymentsLimit;
        static IntPtr id_getOfflinePaymentsTotalPaymentsLimit;
        static Delegate cb_getOfflinePaymentsTotalPaymentsLimitDefault;
        static IntPtr id_getOfflinePaymentsTotalPaymentsLimitDefault;
        /// <summary>
        /// Cache pair for the string getter getOrderPrefix; string getters differ only in how the
        /// value is marshalled, not in how these caches fill.
        /// </summary>
        static Delegate cb_getOrderPrefix;
        static IntPtr id_getOrderPrefix;
        static Delegate cb_getPedCertificate;
        static IntPtr id_getPedCertificate;
        static Delegate cb_getPinDisabled;
        static IntPtr id_getPinDisabled;
        static Delegate cb_getSecureId;
        static IntPtr id_getSecureId;
        /// <summary>
        /// Cache pair for the list getter getSecureReports, whose JNI signature returns
        /// java.util.List.
        /// </summary>
        static Delegate cb_getSecureReports;
        static IntPtr id_getSecureReports;
        /// <summary>
        /// Delegate cache for the getSerial handler at the end of this file; it fills lazily the
        /// same way as the others.
        /// </summary>
        static Delegate cb_getSerial;
#pragma warning disable 0169
        /// <summary>
        /// Connector named as the third argument of the Register attribute on OfflinePayments. The
        /// runtime looks it up by that name to get the delegate it binds to the Java native method,
        /// so renaming it without updating the attribute string breaks the override path.
        /// </summary>
        static System.Delegate GetGetOfflinePaymentsHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetOfflinePayments so that a managed
            // exception is passed back to Java instead of escaping across the native boundary. The
            // wrapper is created once, then returned from the cache.
            if (cb_getOfflinePayments == null)
                cb_getOfflinePayments = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflinePayments);
            return cb_getOfflinePayments;
        }

        /// <summary>
        /// Entry point Java reaches for a managed override of OfflinePayments. jnienv is the JNI
        /// environment, native__this is the Java object reference, and the returned IntPtr is the
        /// Java Boolean result.
        /// </summary>
        static IntPtr n_GetOfflinePayments (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller and must not
            // be deleted here. The lookup finds the managed peer, so the virtual property,
            // including any subclass override, produces the value.
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Boolean is turned into a new local reference for Java to receive. JNI
            // frees local references when the native call returns, so nothing is released here.
            return JNIEnv.ToLocalJniHandle (__this.OfflinePayments);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java Boolean is an object rather than a primitive, so this property has three states:
        /// true, false or null. Callers must check for null before unboxing.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean OfflinePayments {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getOfflinePayments' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOfflinePayments", "()Ljava/lang/Boolean;", "GetGetOfflinePaymentsHandler")]
            get {
                // The method ID is resolved once and cached. Only the exact-type branch below uses
                // the cached value.
                if (id_getOfflinePayments == IntPtr.Zero)
                    id_getOfflinePayments = JNIEnv.GetMethodID (class_ref, "getOfflinePayments", "()Ljava/lang/Boolean;");
                // TransferLocalRef hands the returned local reference to the wrapping call, which
                // releases it after building the managed object. Because of that, repeated reads
                // do not pile up local references.
                try {

                    // When the runtime type is exactly ThresholdType, a virtual Java call resolves
                    // normally. A managed subclass takes the other branch: a virtual call there
                    // could reach n_GetOfflinePayments, run the override and recurse. The
                    // nonvirtual call on ThresholdClass pins the Java base implementation instead,
                    // but it looks the method ID up on every call rather than using the cache.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getOfflinePayments), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflinePayments", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getOfflinePaymentsAll; its name must match the third Register argument on
        /// OfflinePaymentsAll. The delegate is created on first request and then reused.
        /// </summary>
        static System.Delegate GetGetOfflinePaymentsAllHandler()
        {
            if (cb_getOfflinePaymentsAll == null)
                cb_getOfflinePaymentsAll = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflinePaymentsAll);
            return cb_getOfflinePaymentsAll;
        }

        /// <summary>
        /// Java-side bridge for an override of OfflinePaymentsAll. The caller's reference is
        /// borrowed, not owned, and the boxed Boolean goes back as a local reference.
        /// </summary>
        static IntPtr n_GetOfflinePaymentsAll (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OfflinePaymentsAll);
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable Java Boolean, so a missing value reaches managed code as null rather than
        /// false.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean OfflinePaymentsAll {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getOfflinePaymentsAll' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOfflinePaymentsAll", "()Ljava/lang/Boolean;", "GetGetOfflinePaymentsAllHandler")]
            get {
                // The method ID is cached after the first lookup. The signature string must name
                // java/lang/Boolean exactly, or the lookup fails.
                if (id_getOfflinePaymentsAll == IntPtr.Zero)
                    id_getOfflinePaymentsAll = JNIEnv.GetMethodID (class_ref, "getOfflinePaymentsAll", "()Ljava/lang/Boolean;");
                try {

                    // Exact Device instances use the cached ID with virtual dispatch. Subclasses
                    // call getOfflinePaymentsAll nonvirtually, so Java's own method runs instead
                    // of re-entering the managed override.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getOfflinePaymentsAll), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflinePaymentsAll", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for the getOfflinePaymentsLimit native callback. It is lazily created and
        /// cached in cb_getOfflinePaymentsLimit.
        /// </summary>
        static System.Delegate GetGetOfflinePaymentsLimitHandler()
        {
            if (cb_getOfflinePaymentsLimit == null)
                cb_getOfflinePaymentsLimit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflinePaymentsLimit);
            return cb_getOfflinePaymentsLimit;
        }

        /// <summary>
        /// Reads OfflinePaymentsLimit from the managed peer found for native__this and returns it
        /// to Java as a Long local reference. A null property becomes a null Java reference.
        /// </summary>
        static IntPtr n_GetOfflinePaymentsLimit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OfflinePaymentsLimit);
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable Java Long rather than long: callers check for null before calling LongValue(),
        /// because a null Java result arrives as a null reference.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long OfflinePaymentsLimit {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getOfflinePaymentsLimit' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOfflinePaymentsLimit", "()Ljava/lang/Long;", "GetGetOfflinePaymentsLimitHandler")]
            get {
                // Resolved against class_ref with a ()Ljava/lang/Long; signature. The first read
                // pays for the lookup, and later reads reuse the ID.
                if (id_getOfflinePaymentsLimit == IntPtr.Zero)
                    id_getOfflinePaymentsLimit = JNIEnv.GetMethodID (class_ref, "getOfflinePaymentsLimit", "()Ljava/lang/Long;");
                try {

                    // Dispatch follows the same exact-type check as the Boolean getters. The Long
                    // result is wrapped with TransferLocalRef, so its local reference is released
                    // once wrapped.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getOfflinePaymentsLimit), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflinePaymentsLimit", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getOfflinePaymentsLimitDefault. It returns the same delegate instance on
        /// every request after the first.
        /// </summary>
        static System.Delegate GetGetOfflinePaymentsLimitDefaultHandler()
        {
            if (cb_getOfflinePaymentsLimitDefault == null)
                cb_getOfflinePaymentsLimitDefault = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflinePaymentsLimitDefault);
            return cb_getOfflinePaymentsLimitDefault;
        }

        /// <summary>
        /// Java-to-managed path for OfflinePaymentsLimitDefault: it borrows native__this, reads the
        /// virtual property and returns a new local reference.
        /// </summary>
        static IntPtr n_GetOfflinePaymentsLimitDefault (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OfflinePaymentsLimitDefault);
        }
#pragma warning restore 0169

        /// <summary>
        /// Long value that may be null; it comes from a Java getter distinct from
        /// OfflinePaymentsLimit, so the two are read independently.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long OfflinePaymentsLimitDefault {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getOfflinePaymentsLimitDefault' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOfflinePaymentsLimitDefault", "()Ljava/lang/Long;", "GetGetOfflinePaymentsLimitDefaultHandler")]
            get {
                // Cached on first use. A subclass instance never touches this cached ID, because
                // it takes the nonvirtual branch.
                if (id_getOfflinePaymentsLimitDefault == IntPtr.Zero)
                    id_getOfflinePaymentsLimitDefault = JNIEnv.GetMethodID (class_ref, "getOfflinePaymentsLimitDefault", "()Ljava/lang/Long;");
                try {

                    // The exact-type check keeps a managed override from being re-entered through
                    // Java, by calling the base getOfflinePaymentsLimitDefault nonvirtually on
                    // ThresholdClass.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getOfflinePaymentsLimitDefault), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflinePaymentsLimitDefault", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getOfflinePaymentsMaxLimit. The delegate wraps
        /// n_GetOfflinePaymentsMaxLimit and is kept after its first creation.
        /// </summary>
        static System.Delegate GetGetOfflinePaymentsMaxLimitHandler()
        {
            if (cb_getOfflinePaymentsMaxLimit == null)
                cb_getOfflinePaymentsMaxLimit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflinePaymentsMaxLimit);
            return cb_getOfflinePaymentsMaxLimit;
        }

        /// <summary>
        /// Returns OfflinePaymentsMaxLimit to Java as a local Long reference. DoNotTransfer leaves
        /// the caller's reference alone.
        /// </summary>
        static IntPtr n_GetOfflinePaymentsMaxLimit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OfflinePaymentsMaxLimit);
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable Java Long read from getOfflinePaymentsMaxLimit, unwrapped through JNI on every
        /// access with no managed caching of the value.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long OfflinePaymentsMaxLimit {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getOfflinePaymentsMaxLimit' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOfflinePaymentsMaxLimit", "()Ljava/lang/Long;", "GetGetOfflinePaymentsMaxLimitHandler")]
            get {
                // The method ID lookup runs only while id_getOfflinePaymentsMaxLimit is still
                // IntPtr.Zero.
                if (id_getOfflinePaymentsMaxLimit == IntPtr.Zero)
                    id_getOfflinePaymentsMaxLimit = JNIEnv.GetMethodID (class_ref, "getOfflinePaymentsMaxLimit", "()Ljava/lang/Long;");
                try {

                    // For a subclass, the nonvirtual call reaches Java's own
                    // getOfflinePaymentsMaxLimit, so an override that reads
                    // base.OfflinePaymentsMaxLimit gets the Java value instead of looping.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getOfflinePaymentsMaxLimit), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflinePaymentsMaxLimit", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getOfflinePaymentsMaxTotalPaymentsLimit. Its name must stay in step with
        /// the Register attribute on the matching property.
        /// </summary>
        static System.Delegate GetGetOfflinePaymentsMaxTotalPaymentsLimitHandler()
        {
            if (cb_getOfflinePaymentsMaxTotalPaymentsLimit == null)
                cb_getOfflinePaymentsMaxTotalPaymentsLimit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflinePaymentsMaxTotalPaymentsLimit);
            return cb_getOfflinePaymentsMaxTotalPaymentsLimit;
        }

        /// <summary>
        /// Bridge Java calls for an override of OfflinePaymentsMaxTotalPaymentsLimit; the
        /// property's Long becomes the native method's return value.
        /// </summary>
        static IntPtr n_GetOfflinePaymentsMaxTotalPaymentsLimit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OfflinePaymentsMaxTotalPaymentsLimit);
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable Java Long; each read makes a fresh JNI call, so the value reflects the Java
        /// object's current state.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long OfflinePaymentsMaxTotalPaymentsLimit {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getOfflinePaymentsMaxTotalPaymentsLimit' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOfflinePaymentsMaxTotalPaymentsLimit", "()Ljava/lang/Long;", "GetGetOfflinePaymentsMaxTotalPaymentsLimitHandler")]
            get {
                // The ID is cached in id_getOfflinePaymentsMaxTotalPaymentsLimit after the first
                // lookup against class_ref.
                if (id_getOfflinePaymentsMaxTotalPaymentsLimit == IntPtr.Zero)
                    id_getOfflinePaymentsMaxTotalPaymentsLimit = JNIEnv.GetMethodID (class_ref, "getOfflinePaymentsMaxTotalPaymentsLimit", "()Ljava/lang/Long;");
                try {

                    // The exact type uses virtual dispatch with the cached ID. Any subclass uses
                    // the nonvirtual path with a fresh lookup on ThresholdClass.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getOfflinePaymentsMaxTotalPaymentsLimit), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflinePaymentsMaxTotalPaymentsLimit", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getOfflinePaymentsPromptThreshold. It creates the wrapped delegate once
        /// and returns it on later calls.
        /// </summary>
        static System.Delegate GetGetOfflinePaymentsPromptThresholdHandler()
        {
            if (cb_getOfflinePaymentsPromptThreshold == null)
                cb_getOfflinePaymentsPromptThreshold = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflinePaymentsPromptThreshold);
            return cb_getOfflinePaymentsPromptThreshold;
        }

        /// <summary>
        /// Reads OfflinePaymentsPromptThreshold from the managed peer for Java. The returned local
        /// reference is owned by the JNI frame of the call.
        /// </summary>
        static IntPtr n_GetOfflinePaymentsPromptThreshold (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OfflinePaymentsPromptThreshold);
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable Java Long exposed from getOfflinePaymentsPromptThreshold. A null here is
        /// distinct from zero.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long OfflinePaymentsPromptThreshold {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getOfflinePaymentsPromptThreshold' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOfflinePaymentsPromptThreshold", "()Ljava/lang/Long;", "GetGetOfflinePaymentsPromptThresholdHandler")]
            get {
                // A one-time method ID lookup; later exact-type reads skip straight to the call.
                if (id_getOfflinePaymentsPromptThreshold == IntPtr.Zero)
                    id_getOfflinePaymentsPromptThreshold = JNIEnv.GetMethodID (class_ref, "getOfflinePaymentsPromptThreshold", "()Ljava/lang/Long;");
                try {

                    // The nonvirtual branch prevents recursion when a managed subclass overrides
                    // this property and Java calls back through
                    // n_GetOfflinePaymentsPromptThreshold.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getOfflinePaymentsPromptThreshold), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflinePaymentsPromptThreshold", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getOfflinePaymentsPromptThresholdDefault, referenced by name from the
        /// property's Register attribute.
        /// </summary>
        static System.Delegate GetGetOfflinePaymentsPromptThresholdDefaultHandler()
        {
            if (cb_getOfflinePaymentsPromptThresholdDefault == null)
                cb_getOfflinePaymentsPromptThresholdDefault = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflinePaymentsPromptThresholdDefault);
            return cb_getOfflinePaymentsPromptThresholdDefault;
        }

        /// <summary>
        /// Returns the possibly overridden OfflinePaymentsPromptThresholdDefault to Java as a Long
        /// local reference.
        /// </summary>
        static IntPtr n_GetOfflinePaymentsPromptThresholdDefault (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OfflinePaymentsPromptThresholdDefault);
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable Java Long read from a separate Java getter from OfflinePaymentsPromptThreshold;
        /// the two values are not linked by this code.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long OfflinePaymentsPromptThresholdDefault {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getOfflinePaymentsPromptThresholdDefault' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOfflinePaymentsPromptThresholdDefault", "()Ljava/lang/Long;", "GetGetOfflinePaymentsPromptThresholdDefaultHandler")]
            get {
                // Cached after the first use, like every other id_ field here.
                if (id_getOfflinePaymentsPromptThresholdDefault == IntPtr.Zero)
                    id_getOfflinePaymentsPromptThresholdDefault = JNIEnv.GetMethodID (class_ref, "getOfflinePaymentsPromptThresholdDefault", "()Ljava/lang/Long;");
                try {

                    // The result reference is released after wrapping because of TransferLocalRef.
                    // Dispatch depends on whether this is exactly ThresholdType.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getOfflinePaymentsPromptThresholdDefault), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflinePaymentsPromptThresholdDefault", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getOfflinePaymentsTotalPaymentsLimit. It lazily creates the
        /// exception-wrapping delegate.
        /// </summary>
        static System.Delegate GetGetOfflinePaymentsTotalPaymentsLimitHandler()
        {
            if (cb_getOfflinePaymentsTotalPaymentsLimit == null)
                cb_getOfflinePaymentsTotalPaymentsLimit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflinePaymentsTotalPaymentsLimit);
            return cb_getOfflinePaymentsTotalPaymentsLimit;
        }

        /// <summary>
        /// Borrows native__this and returns the OfflinePaymentsTotalPaymentsLimit property as a
        /// Java Long local reference.
        /// </summary>
        static IntPtr n_GetOfflinePaymentsTotalPaymentsLimit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OfflinePaymentsTotalPaymentsLimit);
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable Java Long from getOfflinePaymentsTotalPaymentsLimit, kept separate from
        /// OfflinePaymentsMaxTotalPaymentsLimit and from its Default variant.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long OfflinePaymentsTotalPaymentsLimit {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getOfflinePaymentsTotalPaymentsLimit' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOfflinePaymentsTotalPaymentsLimit", "()Ljava/lang/Long;", "GetGetOfflinePaymentsTotalPaymentsLimitHandler")]
            get {
                // The lookup happens on the first exact-type read; the signature must match the
                // Java method's Long return.
                if (id_getOfflinePaymentsTotalPaymentsLimit == IntPtr.Zero)
                    id_getOfflinePaymentsTotalPaymentsLimit = JNIEnv.GetMethodID (class_ref, "getOfflinePaymentsTotalPaymentsLimit", "()Ljava/lang/Long;");
                try {

                    // A subclass reads the Java base value through a nonvirtual call, so its
                    // override is not re-entered.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getOfflinePaymentsTotalPaymentsLimit), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflinePaymentsTotalPaymentsLimit", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getOfflinePaymentsTotalPaymentsLimitDefault. It is cached once created.
        /// </summary>
        static System.Delegate GetGetOfflinePaymentsTotalPaymentsLimitDefaultHandler()
        {
            if (cb_getOfflinePaymentsTotalPaymentsLimitDefault == null)
                cb_getOfflinePaymentsTotalPaymentsLimitDefault = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflinePaymentsTotalPaymentsLimitDefault);
            return cb_getOfflinePaymentsTotalPaymentsLimitDefault;
        }

        /// <summary>
        /// Java-side callback returning OfflinePaymentsTotalPaymentsLimitDefault as a new local
        /// Long reference.
        /// </summary>
        static IntPtr n_GetOfflinePaymentsTotalPaymentsLimitDefault (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.OfflinePaymentsTotalPaymentsLimitDefault);
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable Java Long. Like the other Long getters, it returns a wrapper that is fetched
        /// afresh on each read.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long OfflinePaymentsTotalPaymentsLimitDefault {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getOfflinePaymentsTotalPaymentsLimitDefault' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOfflinePaymentsTotalPaymentsLimitDefault", "()Ljava/lang/Long;", "GetGetOfflinePaymentsTotalPaymentsLimitDefaultHandler")]
            get {
                // The ID is resolved against class_ref only while the cache is empty.
                if (id_getOfflinePaymentsTotalPaymentsLimitDefault == IntPtr.Zero)
                    id_getOfflinePaymentsTotalPaymentsLimitDefault = JNIEnv.GetMethodID (class_ref, "getOfflinePaymentsTotalPaymentsLimitDefault", "()Ljava/lang/Long;");
                try {

                    // Same dispatch split: the cached ID with a virtual call for the exact type,
                    // and the nonvirtual call on ThresholdClass for subclasses.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getOfflinePaymentsTotalPaymentsLimitDefault), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOfflinePaymentsTotalPaymentsLimitDefault", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getOrderPrefix, the first string-returning getter in this block.
        /// </summary>
        static System.Delegate GetGetOrderPrefixHandler()
        {
            if (cb_getOrderPrefix == null)
                cb_getOrderPrefix = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetOrderPrefix);
            return cb_getOrderPrefix;
        }

        /// <summary>
        /// String variant of the bridge: the managed string is marshalled into a Java string, not
        /// wrapped as a Java object.
        /// </summary>
        static IntPtr n_GetOrderPrefix (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a Java string from the managed value and returns it as a local
            // reference for the Java caller.
            return JNIEnv.NewString (__this.OrderPrefix);
        }
#pragma warning restore 0169

        /// <summary>
        /// Plain managed string; the Java characters are copied into it on each read.
        /// </summary>
        public virtual unsafe string OrderPrefix {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getOrderPrefix' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOrderPrefix", "()Ljava/lang/String;", "GetGetOrderPrefixHandler")]
            get {
                // The method ID is cached against a ()Ljava/lang/String; signature.
                if (id_getOrderPrefix == IntPtr.Zero)
                    id_getOrderPrefix = JNIEnv.GetMethodID (class_ref, "getOrderPrefix", "()Ljava/lang/String;");
                try {

                    // GetString converts the Java result to a managed string, and TransferLocalRef
                    // deletes the local reference afterwards. A null Java string comes back as
                    // null.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getOrderPrefix), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrderPrefix", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getPedCertificate, lazily creating and caching its delegate.
        /// </summary>
        static System.Delegate GetGetPedCertificateHandler()
        {
            if (cb_getPedCertificate == null)
                cb_getPedCertificate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPedCertificate);
            return cb_getPedCertificate;
        }

        /// <summary>
        /// Returns the managed PedCertificate string to Java as a newly created Java string.
        /// </summary>
        static IntPtr n_GetPedCertificate (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is built from whatever the property returns, including a subclass
            // override.
            return JNIEnv.NewString (__this.PedCertificate);
        }
#pragma warning restore 0169

        /// <summary>
        /// A string read from getPedCertificate and converted from a Java string on every access.
        /// </summary>
        public virtual unsafe string PedCertificate {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getPedCertificate' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPedCertificate", "()Ljava/lang/String;", "GetGetPedCertificateHandler")]
            get {
                // Lookup cached after the first call.
                if (id_getPedCertificate == IntPtr.Zero)
                    id_getPedCertificate = JNIEnv.GetMethodID (class_ref, "getPedCertificate", "()Ljava/lang/String;");
                try {

                    // Subclasses call Java's getPedCertificate nonvirtually so an override is not
                    // called back into. In both branches GetString frees the local reference.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPedCertificate), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPedCertificate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getPinDisabled, a Boolean getter that uses the same delegate caching as
        /// the offline-payment flags.
        /// </summary>
        static System.Delegate GetGetPinDisabledHandler()
        {
            if (cb_getPinDisabled == null)
                cb_getPinDisabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPinDisabled);
            return cb_getPinDisabled;
        }

        /// <summary>
        /// Returns the managed PinDisabled value to Java as a Boolean local reference.
        /// </summary>
        static IntPtr n_GetPinDisabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PinDisabled);
        }
#pragma warning restore 0169

        /// <summary>
        /// Three-state Java Boolean, so null must be handled separately from false.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean PinDisabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getPinDisabled' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getPinDisabled", "()Ljava/lang/Boolean;", "GetGetPinDisabledHandler")]
            get {
                // Method ID for getPinDisabled, resolved and cached on first access.
                if (id_getPinDisabled == IntPtr.Zero)
                    id_getPinDisabled = JNIEnv.GetMethodID (class_ref, "getPinDisabled", "()Ljava/lang/Boolean;");
                try {

                    // The exact-type check chooses between a virtual call with the cached ID and a
                    // nonvirtual call to the base method on ThresholdClass.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getPinDisabled), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPinDisabled", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getSecureId; the delegate is built once and reused.
        /// </summary>
        static System.Delegate GetGetSecureIdHandler()
        {
            if (cb_getSecureId == null)
                cb_getSecureId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSecureId);
            return cb_getSecureId;
        }

        /// <summary>
        /// Converts the managed SecureId string into a Java string reference for the caller.
        /// </summary>
        static IntPtr n_GetSecureId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SecureId);
        }
#pragma warning restore 0169

        /// <summary>
        /// A string read through JNI on each access, with no value cached on the managed side.
        /// </summary>
        public virtual unsafe string SecureId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getSecureId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSecureId", "()Ljava/lang/String;", "GetGetSecureIdHandler")]
            get {
                // Cached lookup with a ()Ljava/lang/String; signature.
                if (id_getSecureId == IntPtr.Zero)
                    id_getSecureId = JNIEnv.GetMethodID (class_ref, "getSecureId", "()Ljava/lang/String;");
                try {

                    // GetString copies the characters and releases the local reference. The
                    // dispatch branch follows the same exact-type rule as the other getters.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSecureId), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecureId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getSecureReports, the only list-returning getter here.
        /// </summary>
        static System.Delegate GetGetSecureReportsHandler()
        {
            if (cb_getSecureReports == null)
                cb_getSecureReports = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSecureReports);
            return cb_getSecureReports;
        }

        /// <summary>
        /// Bridge for overrides of SecureReports, returning the managed list to Java as a
        /// java.util.List reference.
        /// </summary>
        static IntPtr n_GetSecureReports (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<Reference>.ToLocalJniHandle turns the managed IList into a java.util.List
            // local reference, so Java receives a list object rather than a managed collection.
            return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.ToLocalJniHandle (__this.SecureReports);
        }
#pragma warning restore 0169

        /// <summary>
        /// The JNI signature carries no element type, so the Reference element typing comes only
        /// from the managed declaration.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Reference> SecureReports {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getSecureReports' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSecureReports", "()Ljava/util/List;", "GetGetSecureReportsHandler")]
            get {
                // The method ID is cached against a ()Ljava/util/List; signature.
                if (id_getSecureReports == IntPtr.Zero)
                    id_getSecureReports = JNIEnv.GetMethodID (class_ref, "getSecureReports", "()Ljava/util/List;");
                try {

                    // FromJniHandle exposes the returned Java list as an IList<Reference> and
                    // takes ownership of the local reference through TransferLocalRef. A null Java
                    // list comes back as null.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSecureReports), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSecureReports", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for getSerial, using cb_getSerial as its lazily filled cache.
        /// </summary>
        static System.Delegate GetGetSerialHandler()
        {
            if (cb_getSerial == null)
                cb_getSerial = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetSerial);
            return cb_getSerial;
        }

        /// <summary>
        /// Java-side callback for Serial: it borrows native__this, finds the managed peer and reads
        /// its Serial property.
        /// </summary>
        static IntPtr n_GetSerial (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString marshals the managed Serial value into a new Java string local reference
            // returned to the Java caller.
            return JNIEnv.NewString (__this.Serial);
        }
#pragma warning restore 0169
    }
}
