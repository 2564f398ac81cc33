/*
 * Exposes methods of the Java class com/cylera/sdk/v3/payments/Credit to managed code through JNI,
 * in both directions. A managed call looks up its JNI method ID once into a static id_ field. It
 * then invokes the Java method on Handle, virtually for a plain Credit or non-virtually on
 * ThresholdClass when the instance is a managed subclass. The reverse path starts in Java: a
 * Get...Handler named in a Register attribute supplies a cached delegate over an n_ method, which
 * maps the raw handle back to the managed Credit peer and calls the virtual managed method, so a
 * managed override runs. Arguments and results cross as JNI handles, with ownership stated by
 * JniHandleOwnership and arguments held alive by GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments {
    public partial class Credit : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
        /// <summary>
        /// Cached JNI method ID for clearClientCreatedTime. IntPtr.Zero means it has not been
        /// looked up yet, and the first call of the wrapper fills it in. Every id_ field below
        /// follows the same rule.
        /// </summary>
        static IntPtr id_clearClientCreatedTime;
        /// <summary>
        /// Each cb_ field caches the delegate handed to Java for one n_ callback. Keeping it in a
        /// static field means the same delegate instance stays reachable and is returned on every
        /// later request.
        /// </summary>
        static Delegate cb_clearCreatedTime;
        static IntPtr id_clearCreatedTime;
        static Delegate cb_clearCreditRefunds;
        static IntPtr id_clearCreditRefunds;
        static Delegate cb_clearCustomers;
        static IntPtr id_clearCustomers;
        static Delegate cb_clearDccInfo;
        static IntPtr id_clearDccInfo;
        static Delegate cb_clearDevice;
        static IntPtr id_clearDevice;
        static Delegate cb_clearEmployee;
        static IntPtr id_clearEmployee;
        static Delegate cb_clearGermanInfo;
        static IntPtr id_clearGermanInfo;
        static Delegate cb_clearId;
        static IntPtr id_clearId;
        static Delegate cb_clearOrderRef;
        static IntPtr id_clearOrderRef;
        static Delegate cb_clearResult;
        static IntPtr id_clearResult;
        static Delegate cb_clearTaxAmount;
        static IntPtr id_clearTaxAmount;
        static Delegate cb_clearTaxRates;
        static IntPtr id_clearTaxRates;
        static Delegate cb_clearTender;
        static IntPtr id_clearTender;
        static Delegate cb_clearTransactionSettings;
        static IntPtr id_clearTransactionSettings;
        static Delegate cb_clearVoidReason;
        static IntPtr id_clearVoidReason;
        static Delegate cb_clearVoided;
        static IntPtr id_clearVoided;
        /// <summary>
        /// The delegate stored here is a Func returning bool rather than an Action, because
        /// containsChanges returns a value to Java.
        /// </summary>
        static Delegate cb_containsChanges;
        static IntPtr id_containsChanges;
        static Delegate cb_copyChanges;
        static IntPtr id_copyChanges;
        /// <summary>
        /// The mangled suffix repeats the JNI parameter type, so this pair of fields is keyed by
        /// mergeChanges taking a Credit rather than by the bare method name.
        /// </summary>
        static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Credit_;
        static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_payments_Credit_;
        static Delegate cb_resetChangeLog;
        static IntPtr id_resetChangeLog;
        /// <summary>
        /// setAmount takes a boxed java.lang.Long, so its callback carries one extra object handle
        /// and returns one.
        /// </summary>
        static Delegate cb_setAmount_Ljava_lang_Long_;
        static IntPtr id_setAmount_Ljava_lang_Long_;

#pragma warning disable 0169
        /// <summary>
        /// Runs when Java calls clearClientCreatedTime through the native registration made for a
        /// managed subclass. It turns the raw JNI pointers back into the managed object and
        /// dispatches virtually, so an override in that subclass is what executes.
        /// </summary>
        static void n_ClearClientCreatedTime (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller's frame. The lookup
            // must not delete that reference, and it resolves to the existing managed peer for the
            // handle.
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearClientCreatedTime ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Register ties this method to the Java name, the JNI signature "()V" (no arguments, void
        /// result) and the connector method that supplies the native callback. The signature must
        /// match the Java method exactly, or the method-ID lookup fails.
        /// </summary>
        [Register ("clearClientCreatedTime", "()V", "GetClearClientCreatedTimeHandler")]
        public virtual void ClearClientCreatedTime ()
        {
            // The lookup runs against class_ref, so the cached ID resolves through the Java class
            // and is reused for every Credit handle on the virtual path.
            if (id_clearClientCreatedTime == IntPtr.Zero)
                id_clearClientCreatedTime = JNIEnv.GetMethodID (class_ref, "clearClientCreatedTime", "()V");
            try {
                // A plain Credit takes the virtual call. For a managed subclass, say one that
                // overrides ClearClientCreatedTime and calls base, a virtual Java call would
                // dispatch back through the Java override to n_ClearClientCreatedTime and into the
                // subclass again, recursing forever. The non-virtual call on ThresholdClass runs
                // the Java implementation directly instead.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearClientCreatedTime);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearClientCreatedTime", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute of ClearCreatedTime. It returns one shared
        /// delegate, creating it only on the first request when the cb_ field is still null.
        /// </summary>
        static Delegate GetClearCreatedTimeHandler ()
        {
            // CreateDelegate wraps n_ClearCreatedTime as an Action<IntPtr, IntPtr>, taking the JNI
            // environment pointer and the handle of the Java object being called.
            if (cb_clearCreatedTime == null)
                cb_clearCreatedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCreatedTime);
            return cb_clearCreatedTime;
        }

        /// <summary>
        /// Java-to-managed entry for clearCreatedTime. It finds the managed Credit for the handle
        /// and calls the virtual method, so a subclass override takes effect.
        /// </summary>
        static void n_ClearCreatedTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearCreatedTime ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature "()V": no arguments, no result. Any Java exception raised by the call surfaces
        /// to the managed caller rather than being swallowed here.
        /// </summary>
        [Register ("clearCreatedTime", "()V", "GetClearCreatedTimeHandler")]
        public virtual void ClearCreatedTime ()
        {
            if (id_clearCreatedTime == IntPtr.Zero)
                id_clearCreatedTime = JNIEnv.GetMethodID (class_ref, "clearCreatedTime", "()V");
            try {
                // On the non-virtual branch the method ID is looked up on ThresholdClass on every
                // call. Only the virtual-branch ID is cached in id_clearCreatedTime.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearCreatedTime);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCreatedTime", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Any number of requests for this connector receive the same delegate, because the null
        /// check only creates it on the first request.
        /// </summary>
        static Delegate GetClearCreditRefundsHandler ()
        {
            if (cb_clearCreditRefunds == null)
                cb_clearCreditRefunds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCreditRefunds);
            return cb_clearCreditRefunds;
        }

        /// <summary>
        /// native__this is a JNI reference to the Java Credit. GetObject maps it back to the
        /// managed peer before the managed ClearCreditRefunds is invoked.
        /// </summary>
        static void n_ClearCreditRefunds (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearCreditRefunds ();
        }
#pragma warning restore 0169

        [Register ("clearCreditRefunds", "()V", "GetClearCreditRefundsHandler")]
        public virtual void ClearCreditRefunds ()
        {
            // The method ID fetched here is only valid for use with handles of this Java class or
            // its subclasses, which Handle on a Credit always is.
            if (id_clearCreditRefunds == IntPtr.Zero)
                id_clearCreditRefunds = JNIEnv.GetMethodID (class_ref, "clearCreditRefunds", "()V");
            try {
                // The type check decides between the cached virtual ID and a fresh non-virtual
                // lookup on ThresholdClass, so managed subclasses calling base do not loop back
                // into themselves.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearCreditRefunds);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCreditRefunds", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate supplier for clearCustomers, following the same create-once pattern as the
        /// other Get...Handler methods.
        /// </summary>
        static Delegate GetClearCustomersHandler ()
        {
            if (cb_clearCustomers == null)
                cb_clearCustomers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCustomers);
            return cb_clearCustomers;
        }

        /// <summary>
        /// Callback body for clearCustomers. It does no argument conversion, because the Java
        /// method takes no parameters.
        /// </summary>
        static void n_ClearCustomers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearCustomers ();
        }
#pragma warning restore 0169

        [Register ("clearCustomers", "()V", "GetClearCustomersHandler")]
        public virtual void ClearCustomers ()
        {
            // The first managed call pays for the GetMethodID lookup, and later calls reuse the
            // stored ID.
            if (id_clearCustomers == IntPtr.Zero)
                id_clearCustomers = JNIEnv.GetMethodID (class_ref, "clearCustomers", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearCustomers);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCustomers", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearDccInfo. Its returned delegate must match the Action&lt;IntPtr,
        /// IntPtr&gt; shape implied by the "()V" signature.
        /// </summary>
        static Delegate GetClearDccInfoHandler ()
        {
            if (cb_clearDccInfo == null)
                cb_clearDccInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDccInfo);
            return cb_clearDccInfo;
        }

        /// <summary>
        /// Reached from Java when clearDccInfo is invoked on an object whose managed type
        /// registered this callback.
        /// </summary>
        static void n_ClearDccInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearDccInfo ();
        }
#pragma warning restore 0169

        [Register ("clearDccInfo", "()V", "GetClearDccInfoHandler")]
        public virtual void ClearDccInfo ()
        {
            // Lazy lookup: the field stays IntPtr.Zero until ClearDccInfo is first called.
            if (id_clearDccInfo == IntPtr.Zero)
                id_clearDccInfo = JNIEnv.GetMethodID (class_ref, "clearDccInfo", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearDccInfo);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDccInfo", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearDevice, returning the cached delegate after the first request.
        /// </summary>
        static Delegate GetClearDeviceHandler ()
        {
            if (cb_clearDevice == null)
                cb_clearDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDevice);
            return cb_clearDevice;
        }

        /// <summary>
        /// The handle is borrowed from the Java caller, so ownership is not transferred when the
        /// peer is looked up.
        /// </summary>
        static void n_ClearDevice (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearDevice ();
        }
#pragma warning restore 0169

        [Register ("clearDevice", "()V", "GetClearDeviceHandler")]
        public virtual void ClearDevice ()
        {
            // Cached method ID for the virtual path. The name and "()V" here must match the
            // Register attribute above.
            if (id_clearDevice == IntPtr.Zero)
                id_clearDevice = JNIEnv.GetMethodID (class_ref, "clearDevice", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearDevice);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDevice", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearEmployee, creating the delegate only when cb_clearEmployee is still
        /// null.
        /// </summary>
        static Delegate GetClearEmployeeHandler ()
        {
            if (cb_clearEmployee == null)
                cb_clearEmployee = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEmployee);
            return cb_clearEmployee;
        }

        /// <summary>
        /// Maps the Java handle to the managed Credit and calls the virtual ClearEmployee, so an
        /// override in a managed subclass runs.
        /// </summary>
        static void n_ClearEmployee (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearEmployee ();
        }
#pragma warning restore 0169

        [Register ("clearEmployee", "()V", "GetClearEmployeeHandler")]
        public virtual void ClearEmployee ()
        {
            if (id_clearEmployee == IntPtr.Zero)
                id_clearEmployee = JNIEnv.GetMethodID (class_ref, "clearEmployee", "()V");
            try {
                // The direct call is used only when the runtime type is exactly the bound type.
                // Any subclass goes through CallNonvirtualVoidMethod.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearEmployee);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEmployee", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearGermanInfo, sharing one delegate across all registrations.
        /// </summary>
        static Delegate GetClearGermanInfoHandler ()
        {
            if (cb_clearGermanInfo == null)
                cb_clearGermanInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGermanInfo);
            return cb_clearGermanInfo;
        }

        /// <summary>
        /// Entry point from Java for clearGermanInfo. It carries no arguments beyond the
        /// environment and the object handle.
        /// </summary>
        static void n_ClearGermanInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearGermanInfo ();
        }
#pragma warning restore 0169

        [Register ("clearGermanInfo", "()V", "GetClearGermanInfoHandler")]
        public virtual void ClearGermanInfo ()
        {
            // The JNI method ID is looked up once and then reused.
            if (id_clearGermanInfo == IntPtr.Zero)
                id_clearGermanInfo = JNIEnv.GetMethodID (class_ref, "clearGermanInfo", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearGermanInfo);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGermanInfo", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearId, created on first request.
        /// </summary>
        static Delegate GetClearIdHandler ()
        {
            if (cb_clearId == null)
                cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
            return cb_clearId;
        }

        /// <summary>
        /// Callback for clearId. Its only work is recovering the managed peer and calling ClearId
        /// on it.
        /// </summary>
        static void n_ClearId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearId ();
        }
#pragma warning restore 0169

        [Register ("clearId", "()V", "GetClearIdHandler")]
        public virtual void ClearId ()
        {
            // Lazy lookup of clearId with signature "()V".
            if (id_clearId == IntPtr.Zero)
                id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearId);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearOrderRef, returning the same delegate on each request.
        /// </summary>
        static Delegate GetClearOrderRefHandler ()
        {
            if (cb_clearOrderRef == null)
                cb_clearOrderRef = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrderRef);
            return cb_clearOrderRef;
        }

        /// <summary>
        /// Borrowed handle and no arguments: the peer lookup is the only conversion needed here.
        /// </summary>
        static void n_ClearOrderRef (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearOrderRef ();
        }
#pragma warning restore 0169

        [Register ("clearOrderRef", "()V", "GetClearOrderRefHandler")]
        public virtual void ClearOrderRef ()
        {
            if (id_clearOrderRef == IntPtr.Zero)
                id_clearOrderRef = JNIEnv.GetMethodID (class_ref, "clearOrderRef", "()V");
            try {
                // The virtual call uses the cached ID. The non-virtual call looks the method up on
                // ThresholdClass each time.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearOrderRef);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrderRef", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearResult, following the same null-checked caching.
        /// </summary>
        static Delegate GetClearResultHandler ()
        {
            if (cb_clearResult == null)
                cb_clearResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearResult);
            return cb_clearResult;
        }

        /// <summary>
        /// Managed side of clearResult as called from Java.
        /// </summary>
        static void n_ClearResult (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearResult ();
        }
#pragma warning restore 0169

        [Register ("clearResult", "()V", "GetClearResultHandler")]
        public virtual void ClearResult ()
        {
            // First use fills id_clearResult, and later calls skip the lookup.
            if (id_clearResult == IntPtr.Zero)
                id_clearResult = JNIEnv.GetMethodID (class_ref, "clearResult", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearResult);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearResult", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearTaxAmount.
        /// </summary>
        static Delegate GetClearTaxAmountHandler ()
        {
            if (cb_clearTaxAmount == null)
                cb_clearTaxAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxAmount);
            return cb_clearTaxAmount;
        }

        /// <summary>
        /// Resolves the peer with DoNotTransfer and calls the virtual ClearTaxAmount.
        /// </summary>
        static void n_ClearTaxAmount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearTaxAmount ();
        }
#pragma warning restore 0169

        [Register ("clearTaxAmount", "()V", "GetClearTaxAmountHandler")]
        public virtual void ClearTaxAmount ()
        {
            // Cached lookup of clearTaxAmount "()V".
            if (id_clearTaxAmount == IntPtr.Zero)
                id_clearTaxAmount = JNIEnv.GetMethodID (class_ref, "clearTaxAmount", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearTaxAmount);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxAmount", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearTaxRates, creating the delegate once.
        /// </summary>
        static Delegate GetClearTaxRatesHandler ()
        {
            if (cb_clearTaxRates == null)
                cb_clearTaxRates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxRates);
            return cb_clearTaxRates;
        }

        /// <summary>
        /// Java-to-managed callback for clearTaxRates.
        /// </summary>
        static void n_ClearTaxRates (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearTaxRates ();
        }
#pragma warning restore 0169

        [Register ("clearTaxRates", "()V", "GetClearTaxRatesHandler")]
        public virtual void ClearTaxRates ()
        {
            if (id_clearTaxRates == IntPtr.Zero)
                id_clearTaxRates = JNIEnv.GetMethodID (class_ref, "clearTaxRates", "()V");
            try {
                // Chooses the call path by exact runtime type, as in the other void wrappers.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearTaxRates);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxRates", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearTender.
        /// </summary>
        static Delegate GetClearTenderHandler ()
        {
            if (cb_clearTender == null)
                cb_clearTender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTender);
            return cb_clearTender;
        }

        /// <summary>
        /// Callback for clearTender. The JNI environment pointer is used only for the peer lookup.
        /// </summary>
        static void n_ClearTender (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearTender ();
        }
#pragma warning restore 0169

        [Register ("clearTender", "()V", "GetClearTenderHandler")]
        public virtual void ClearTender ()
        {
            // Lazy lookup of clearTender.
            if (id_clearTender == IntPtr.Zero)
                id_clearTender = JNIEnv.GetMethodID (class_ref, "clearTender", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearTender);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTender", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearTransactionSettings, created on first request.
        /// </summary>
        static Delegate GetClearTransactionSettingsHandler ()
        {
            if (cb_clearTransactionSettings == null)
                cb_clearTransactionSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionSettings);
            return cb_clearTransactionSettings;
        }

        /// <summary>
        /// Java-to-managed entry for clearTransactionSettings.
        /// </summary>
        static void n_ClearTransactionSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearTransactionSettings ();
        }
#pragma warning restore 0169

        [Register ("clearTransactionSettings", "()V", "GetClearTransactionSettingsHandler")]
        public virtual void ClearTransactionSettings ()
        {
            // Cached method ID for clearTransactionSettings.
            if (id_clearTransactionSettings == IntPtr.Zero)
                id_clearTransactionSettings = JNIEnv.GetMethodID (class_ref, "clearTransactionSettings", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearTransactionSettings);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionSettings", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearVoidReason.
        /// </summary>
        static Delegate GetClearVoidReasonHandler ()
        {
            if (cb_clearVoidReason == null)
                cb_clearVoidReason = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVoidReason);
            return cb_clearVoidReason;
        }

        /// <summary>
        /// Maps the handle back to the managed Credit and dispatches virtually.
        /// </summary>
        static void n_ClearVoidReason (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearVoidReason ();
        }
#pragma warning restore 0169

        [Register ("clearVoidReason", "()V", "GetClearVoidReasonHandler")]
        public virtual void ClearVoidReason ()
        {
            // Lazy lookup of clearVoidReason "()V".
            if (id_clearVoidReason == IntPtr.Zero)
                id_clearVoidReason = JNIEnv.GetMethodID (class_ref, "clearVoidReason", "()V");
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearVoidReason);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVoidReason", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for clearVoided, reusing the delegate once created.
        /// </summary>
        static Delegate GetClearVoidedHandler ()
        {
            if (cb_clearVoided == null)
                cb_clearVoided = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVoided);
            return cb_clearVoided;
        }

        /// <summary>
        /// Callback for clearVoided from Java.
        /// </summary>
        static void n_ClearVoided (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearVoided ();
        }
#pragma warning restore 0169

        [Register ("clearVoided", "()V", "GetClearVoidedHandler")]
        public virtual void ClearVoided ()
        {
            if (id_clearVoided == IntPtr.Zero)
                id_clearVoided = JNIEnv.GetMethodID (class_ref, "clearVoided", "()V");
            try {
                // Subclasses use the non-virtual call so that calling base does not recurse
                // through Java.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_clearVoided);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVoided", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for containsChanges. Its delegate is a Func&lt;IntPtr, IntPtr, bool&gt;
        /// because the callback returns a value to Java.
        /// </summary>
        static Delegate GetContainsChangesHandler ()
        {
            if (cb_containsChanges == null)
                cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
            return cb_containsChanges;
        }

        /// <summary>
        /// Returns the managed override's bool straight back to Java as the jboolean result of
        /// containsChanges.
        /// </summary>
        static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ContainsChanges ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()Z" means no arguments and a boolean result, which CallBooleanMethod converts to a
        /// managed bool.
        /// </summary>
        [Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
        public virtual bool ContainsChanges ()
        {
            if (id_containsChanges == IntPtr.Zero)
                id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
            try {
                // Both branches return the Java result directly. The empty finally adds no
                // cleanup, since no argument needs keeping alive.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_containsChanges);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for copyChanges. The Func returns an IntPtr because the Java side expects an
        /// object reference.
        /// </summary>
        static Delegate GetCopyChangesHandler ()
        {
            if (cb_copyChanges == null)
                cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
            return cb_copyChanges;
        }

        /// <summary>
        /// Java-to-managed entry for copyChanges. The managed result has to be turned back into a
        /// JNI handle before returning.
        /// </summary>
        static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local JNI reference to the returned Credit, which
            // Java receives as the method's result.
            return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The return type in the JNI signature is Lcom/cylera/sdk/v3/payments/Credit;, so the Java
        /// method hands back a Credit object.
        /// </summary>
        [Register ("copyChanges", "()Lcom/cylera/sdk/v3/payments/Credit;", "GetCopyChangesHandler")]
        public virtual global::Com.Cylera.Sdk.V3.Payments.Credit CopyChanges ()
        {
            if (id_copyChanges == IntPtr.Zero)
                id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/payments/Credit;");
            try {
                // CallObjectMethod yields a local reference that this code now owns.
                // TransferLocalRef lets GetObject take it over and release it while producing the
                // managed Credit. A null Java result gives null.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/payments/Credit;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for mergeChanges(Credit). Its delegate takes three pointers: environment,
        /// this, and the argument handle.
        /// </summary>
        static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_payments_Credit_Handler ()
        {
            if (cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Credit_ == null)
                cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Credit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_payments_Credit_);
            return cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Credit_;
        }

        /// <summary>
        /// Callback for mergeChanges. Both the receiver and the argument arrive as borrowed JNI
        /// handles.
        /// </summary>
        static void n_MergeChanges_Lcom_cylera_sdk_v3_payments_Credit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument lookup uses the overload without jnienv. Like the receiver, it is
            // borrowed, so DoNotTransfer is used.
            global::Com.Cylera.Sdk.V3.Payments.Credit p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MergeChanges (p0);
        }
#pragma warning restore 0169

        [Register ("mergeChanges", "(Lcom/cylera/sdk/v3/payments/Credit;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_payments_Credit_Handler")]
        public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Payments.Credit p0)
        {
            if (id_mergeChanges_Lcom_cylera_sdk_v3_payments_Credit_ == IntPtr.Zero)
                id_mergeChanges_Lcom_cylera_sdk_v3_payments_Credit_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/Credit;)V");
            try {
                // One JValue slot for the single Credit argument. It lives only for the duration
                // of this call.
                JValue* __args = stackalloc JValue [1];
                // The JValue carries p0's JNI handle to Java.
                __args [0] = new JValue (p0);
                // The same threshold check as the no-argument wrappers, except both calls also
                // pass __args.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_payments_Credit_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/Credit;)V"), __args);
            } finally {
                 // Keeps p0 reachable until the Java call has returned. Otherwise the managed
                 // wrapper could be collected and its handle released while Java is still using
                 // it.
                 global::System.GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for resetChangeLog, created on first request.
        /// </summary>
        static Delegate GetResetChangeLogHandler ()
        {
            if (cb_resetChangeLog == null)
                cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
            return cb_resetChangeLog;
        }

        /// <summary>
        /// Java-to-managed callback for resetChangeLog.
        /// </summary>
        static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetChangeLog ();
        }
#pragma warning restore 0169

        [Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
        public virtual void ResetChangeLog ()
        {
            // Lazy lookup of resetChangeLog "()V".
            if (id_resetChangeLog == IntPtr.Zero)
                id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
            try {
                // Exact-type check, as in the other void wrappers, to avoid recursion for managed
                // subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_resetChangeLog);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setAmount(Long). The delegate takes environment, this and the Long handle,
        /// and returns the handle of the resulting Credit.
        /// </summary>
        static Delegate GetSetAmount_Ljava_lang_Long_Handler ()
        {
            if (cb_setAmount_Ljava_lang_Long_ == null)
                cb_setAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmount_Ljava_lang_Long_);
            return cb_setAmount_Ljava_lang_Long_;
        }

        /// <summary>
        /// Java-to-managed entry for setAmount. The argument is unwrapped and the managed result
        /// re-wrapped as a JNI handle.
        /// </summary>
        static IntPtr n_SetAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Payments.Credit __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument arrives as a java.lang.Long object handle, not a primitive long, so it
            // is resolved to a Java.Lang.Long wrapper.
            global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Credit returned by the managed SetAmount becomes a new local reference for Java
            // to receive.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAmount (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes a boxed Long and returns a Credit. Callers pass a Java.Lang.Long
        /// rather than a C# long.
        /// </summary>
        [Register ("setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Credit;", "GetSetAmount_Ljava_lang_Long_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit SetAmount (global::Java.Lang.Long p0)
        {
            if (id_setAmount_Ljava_lang_Long_ == IntPtr.Zero)
                id_setAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Credit;");
            try {
                JValue* __args = stackalloc JValue [1];
                // Passes the Long wrapper's JNI handle as the single argument.
                __args [0] = new JValue (p0);
                // The returned local reference is handed to GetObject with TransferLocalRef on
                // both branches, so it is released after wrapping.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_setAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                 // Keeps the Long argument alive until the Java call completes, so its handle
                 // stays valid during the call.
                 global::System.GC.KeepAlive (p0);
            }
        }

    }
}
