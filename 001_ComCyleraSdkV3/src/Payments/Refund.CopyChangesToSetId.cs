/*
 * Connects the Java Refund object's change-log and setter methods to .NET in both directions over
 * JNI. For each Java method there is a static JNI method-ID cache used to call into Java, a
 * connector that lazily builds a callback delegate, and a static n_ callback that Java invokes
 * when a managed subclass overrides the method. Calls into Java pack their argument into a
 * one-slot stack JValue buffer. They then pick virtual or nonvirtual dispatch by comparing the
 * runtime type with ThresholdType, and wrap the returned local reference as a Refund peer. All
 * caches are static, so they are shared by every Refund instance and filled on first use.
 */
using Android.Runtime;
using Com.Cylera.Sdk.V3.Apps;
using Com.Cylera.Sdk.V3.Base;
using Java.Lang;
using System;
using System.Collections.Generic;
using Object = Java.Lang.Object;

namespace Com.Cylera.Sdk.V3.Payments
{
    public partial class Refund : GenericParcelable, IJSONifiable, IJavaObject, IDisposable, IValidator
    {
        /// <summary>
        /// Static caches shared by all instances. Each cb_ field holds the delegate Java calls when
        /// a managed override exists, and each id_ field holds the JNI method ID for calling the
        /// Java method. A null delegate or IntPtr.Zero ID means it has not been resolved yet.
        /// </summary>
        static Delegate cb_copyChanges;
        static IntPtr id_copyChanges;
        static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Refund_;
        static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_payments_Refund_;
        static Delegate cb_resetChangeLog;
        static IntPtr id_resetChangeLog;
        static Delegate cb_setAmount_Ljava_lang_Long_;
        static IntPtr id_setAmount_Ljava_lang_Long_;
        static Delegate cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_;
        static IntPtr id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_;
        static Delegate cb_setClientCreatedTime_Ljava_lang_Long_;
        static IntPtr id_setClientCreatedTime_Ljava_lang_Long_;
        static Delegate cb_setCreatedTime_Ljava_lang_Long_;
        static IntPtr id_setCreatedTime_Ljava_lang_Long_;
        static Delegate cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
        static IntPtr id_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
        static Delegate cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
        static IntPtr id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
        static Delegate cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_;
        static IntPtr id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_;
        static Delegate cb_setId_Ljava_lang_String_;
        static IntPtr id_setId_Ljava_lang_String_;
        /// <summary>
        /// Callback cache for setLineItems, filled by GetSetLineItems_Ljava_util_List_Handler at
        /// the end of this part.
        /// </summary>
        private static Delegate cb_setLineItems_Ljava_util_List_;

        /// <summary>
        /// Connector named in CopyChanges' Register attribute. It creates the delegate on the first
        /// request and returns the cached one afterwards. JNINativeWrapper.CreateDelegate wraps
        /// n_CopyChanges so a managed exception is marshaled back to Java instead of unwinding
        /// through native frames. The (env, this) -&gt; IntPtr shape matches a Java method with no
        /// arguments that returns an object.
        /// </summary>
        private static Delegate GetCopyChangesHandler()
        {
            if (cb_copyChanges == null)
                cb_copyChanges = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_CopyChanges));
            return cb_copyChanges;
        }

        /// <summary>
        /// Runs when Java calls copyChanges on an object whose managed type overrides CopyChanges.
        /// DoNotTransfer is used because the handle belongs to the calling JNI frame, so the peer
        /// lookup must not release it.
        /// </summary>
        private static IntPtr n_CopyChanges(IntPtr jnienv, IntPtr native__this)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a fresh local reference, because Java expects a
            // JNI handle and not a .NET object.
            return JNIEnv.ToLocalJniHandle(@object.CopyChanges());
        }

        /// <summary>
        /// Binds this method to Java's copyChanges. The signature
        /// "()Lcom/cylera/sdk/v3/payments/Refund;" reads as empty parentheses (no parameters),
        /// followed by an L…; class name as the return type. The third argument names the connector
        /// used for overrides.
        /// </summary>
        [Register("copyChanges", "()Lcom/cylera/sdk/v3/payments/Refund;", "GetCopyChangesHandler")]
        public virtual Refund CopyChanges()
        {
            // The method ID is looked up against class_ref only on the first call; every later
            // call reuses the cached value.
            if (id_copyChanges == IntPtr.Zero)
                id_copyChanges = JNIEnv.GetMethodID(class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/payments/Refund;");
            try
            {
                // An instance whose type is exactly the bound type gets a normal virtual call. For
                // a managed subclass the call is made nonvirtually on ThresholdClass so the Java
                // implementation runs; a virtual call there would re-enter n_CopyChanges and the
                // managed override, recursing. That branch looks up its method ID on every call.
                if (GetType() == ThresholdType)
                    return GetObject<Refund>(JNIEnv.CallObjectMethod(base.Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
                return GetObject<Refund>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/payments/Refund;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for mergeChanges. An Action is used because the Java method returns void, and
        /// the three IntPtrs are the env, the receiver and the single Refund argument.
        /// </summary>
        private static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_payments_Refund_Handler()
        {
            if (cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Refund_ == null)
                cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Refund_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_MergeChanges_Lcom_cylera_sdk_v3_payments_Refund_));
            return cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Refund_;
        }

        /// <summary>
        /// Both the receiver and the argument handle are borrowed from Java, so both are resolved
        /// with DoNotTransfer before the possibly overridden MergeChanges is called.
        /// </summary>
        private static void n_MergeChanges_Lcom_cylera_sdk_v3_payments_Refund_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Refund object2 = GetObject<Refund>(native_p0, JniHandleOwnership.DoNotTransfer);
            @object.MergeChanges(object2);
        }

        /// <summary>
        /// The signature "(Lcom/cylera/sdk/v3/payments/Refund;)V" means one Refund parameter and a
        /// void (V) result.
        /// </summary>
        [Register("mergeChanges", "(Lcom/cylera/sdk/v3/payments/Refund;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_payments_Refund_Handler")]
        public virtual unsafe void MergeChanges(Refund p0)
        {
            if (id_mergeChanges_Lcom_cylera_sdk_v3_payments_Refund_ == IntPtr.Zero)
                id_mergeChanges_Lcom_cylera_sdk_v3_payments_Refund_ = JNIEnv.GetMethodID(class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/Refund;)V");
            try {
                // A one-element JValue buffer on the stack carries the single argument. It only
                // needs to live for the duration of the JNI call, which reads it synchronously.
                JValue* ptr = stackalloc JValue[1];
                ptr[0] = new JValue(p0);
                // Same dispatch rule as CopyChanges: a virtual call for an exact Refund, and a
                // nonvirtual call on ThresholdClass for subclasses to avoid looping back into the
                // override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_mergeChanges_Lcom_cylera_sdk_v3_payments_Refund_, ptr);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/Refund;)V"), ptr);
            } finally {
                // KeepAlive sits in finally so p0 stays reachable until Java has returned, even if
                // the call throws. Otherwise the GC could finalize the wrapper and free the handle
                // copied into ptr[0] while the call is still running.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for resetChangeLog. It takes only the env and receiver handles, since the Java
        /// method has no parameters and no result.
        /// </summary>
        private static Delegate GetResetChangeLogHandler()
        {
            if (cb_resetChangeLog == null)
                cb_resetChangeLog = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ResetChangeLog));
            return cb_resetChangeLog;
        }

        /// <summary>
        /// Resolves the managed peer and forwards to ResetChangeLog, which a subclass may have
        /// overridden.
        /// </summary>
        private static void n_ResetChangeLog(IntPtr jnienv, IntPtr native__this)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            @object.ResetChangeLog();
        }

        /// <summary>
        /// "()V" means no parameters and no return value. With no argument there is no JValue
        /// buffer and nothing to keep alive.
        /// </summary>
        [Register("resetChangeLog", "()V", "GetResetChangeLogHandler")]
        public virtual void ResetChangeLog()
        {
            if (id_resetChangeLog == IntPtr.Zero)
                id_resetChangeLog = JNIEnv.GetMethodID(class_ref, "resetChangeLog", "()V");
            try
            {
                // A virtual call is made when the runtime type is exactly Refund; otherwise a
                // nonvirtual call on ThresholdClass is made so a managed override does not call
                // itself.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(base.Handle, id_resetChangeLog);
                else
                    JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "resetChangeLog", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for setAmount. It returns an IntPtr because the Java setter returns a Refund
        /// reference.
        /// </summary>
        private static Delegate GetSetAmount_Ljava_lang_Long_Handler()
        {
            if (cb_setAmount_Ljava_lang_Long_ == null)
                cb_setAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetAmount_Ljava_lang_Long_));
            return cb_setAmount_Ljava_lang_Long_;
        }

        /// <summary>
        /// Java calls this for an overridden setAmount.
        /// </summary>
        private static IntPtr n_SetAmount_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The amount arrives as a java.lang.Long object, not a primitive, so it is wrapped as
            // Java.Lang.Long rather than converted to a .NET long.
            Long long_ = GetObject<Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Whatever Refund the managed SetAmount returns is handed back to Java as a new local
            // reference.
            IntPtr result = JNIEnv.ToLocalJniHandle(@object.SetAmount(long_));
            return result;
        }

        /// <summary>
        /// In "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Refund;", the part in parentheses is
        /// one boxed java.lang.Long parameter, and the trailing class name is the Refund return
        /// type.
        /// </summary>
        [Register("setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Refund;", "GetSetAmount_Ljava_lang_Long_Handler")]
        public virtual unsafe Refund SetAmount(Long p0)
        {
            if (id_setAmount_Ljava_lang_Long_ == IntPtr.Zero)
                id_setAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Refund;");
            // result and result2 carry the wrapped return value out of the try block, so that
            // KeepAlive can run afterwards before the value is returned.
            Refund result;
            Refund result2;
            try {
                JValue* ptr = stackalloc JValue[1];
                // The argument's JNI handle goes into the single slot. Java reads it during the
                // call that follows.
                ptr[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    result = GetObject<Refund>(JNIEnv.CallObjectMethod(base.Handle, id_setAmount_Ljava_lang_Long_, ptr), JniHandleOwnership.TransferLocalRef);
                else
                    result = GetObject<Refund>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Refund;"), ptr), JniHandleOwnership.TransferLocalRef);
                result2 = result;
            } finally {
            }
            Refund result3 = result2;
            // KeepAlive runs after the call has returned, which keeps p0's handle valid for as
            // long as Java might read ptr[0].
            GC.KeepAlive(p0);
            return result3;
        }

        /// <summary>
        /// Connector for setAppTracking, cached in the matching static field after the first
        /// request.
        /// </summary>
        private static Delegate GetSetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_Handler()
        {
            if (cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ == null)
                cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_));
            return cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_;
        }

        /// <summary>
        /// Callback for an overridden setAppTracking. The AppTracking argument is borrowed from
        /// Java and wrapped without taking ownership.
        /// </summary>
        private static IntPtr n_SetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Cylera.Sdk.V3.Apps.AppTracking appTracking = GetObject<Com.Cylera.Sdk.V3.Apps.AppTracking>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(@object.SetAppTracking(appTracking));
            return result;
        }

        /// <summary>
        /// Takes one AppTracking object and returns a Refund, per the JNI signature.
        /// </summary>
        [Register("setAppTracking", "(Lcom/cylera/sdk/v3/apps/AppTracking;)Lcom/cylera/sdk/v3/payments/Refund;", "GetSetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_Handler")]
        public virtual unsafe Refund SetAppTracking(Com.Cylera.Sdk.V3.Apps.AppTracking p0)
        {
            if (id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ == IntPtr.Zero)
                id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ = JNIEnv.GetMethodID(class_ref, "setAppTracking", "(Lcom/cylera/sdk/v3/apps/AppTracking;)Lcom/cylera/sdk/v3/payments/Refund;");
            Refund result;
            Refund result2;
            try {
                JValue* ptr = stackalloc JValue[1];
                // The AppTracking wrapper's handle fills the one argument slot.
                ptr[0] = new JValue(p0);
                // The ThresholdType comparison decides between virtual dispatch and a nonvirtual
                // call on ThresholdClass, as in the other setters.
                if (GetType() == ThresholdType)
                    result = GetObject<Refund>(JNIEnv.CallObjectMethod(base.Handle, id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_, ptr), JniHandleOwnership.TransferLocalRef);
                else
                    result = GetObject<Refund>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAppTracking", "(Lcom/cylera/sdk/v3/apps/AppTracking;)Lcom/cylera/sdk/v3/payments/Refund;"), ptr), JniHandleOwnership.TransferLocalRef);
                result2 = result;
            } finally {
            }
            Refund result3 = result2;
            // Keeps the AppTracking wrapper alive until Java is done with its handle.
            GC.KeepAlive(p0);
            return result3;
        }

        /// <summary>
        /// Connector for setClientCreatedTime, built once and then reused.
        /// </summary>
        private static Delegate GetSetClientCreatedTime_Ljava_lang_Long_Handler()
        {
            if (cb_setClientCreatedTime_Ljava_lang_Long_ == null)
                cb_setClientCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetClientCreatedTime_Ljava_lang_Long_));
            return cb_setClientCreatedTime_Ljava_lang_Long_;
        }

        /// <summary>
        /// Callback for an overridden setClientCreatedTime. The boxed java.lang.Long argument is
        /// wrapped as Long without taking ownership.
        /// </summary>
        private static IntPtr n_SetClientCreatedTime_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Long long_ = GetObject<Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(@object.SetClientCreatedTime(long_));
            return result;
        }

        /// <summary>
        /// Takes one java.lang.Long and returns a Refund; otherwise it follows the same pattern as
        /// SetAmount.
        /// </summary>
        [Register("setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Refund;", "GetSetClientCreatedTime_Ljava_lang_Long_Handler")]
        public virtual unsafe Refund SetClientCreatedTime(Long p0)
        {
            if (id_setClientCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
                id_setClientCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Refund;");
            Refund result;
            Refund result2;
            try
            {
                JValue* ptr = stackalloc JValue[1];
                ptr[0] = new JValue(p0);
                // Virtual call for an exact Refund; nonvirtual on ThresholdClass for managed
                // subclasses, with a fresh method-ID lookup.
                if (GetType() == ThresholdType)
                    result = GetObject<Refund>(JNIEnv.CallObjectMethod(base.Handle, id_setClientCreatedTime_Ljava_lang_Long_, ptr), JniHandleOwnership.TransferLocalRef);
                else
                    result = GetObject<Refund>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Refund;"), ptr), JniHandleOwnership.TransferLocalRef);
                result2 = result;
            }
            finally
            {
            }
            Refund result3 = result2;
            // Keeps the Long wrapper reachable until the JNI call has finished.
            GC.KeepAlive(p0);
            return result3;
        }

        /// <summary>
        /// Connector for setCreatedTime.
        /// </summary>
        private static Delegate GetSetCreatedTime_Ljava_lang_Long_Handler()
        {
            if (cb_setCreatedTime_Ljava_lang_Long_ == null)
                cb_setCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCreatedTime_Ljava_lang_Long_));
            return cb_setCreatedTime_Ljava_lang_Long_;
        }

        /// <summary>
        /// Callback for an overridden setCreatedTime, mirroring the client-created-time callback
        /// with its own borrowed Long argument.
        /// </summary>
        private static IntPtr n_SetCreatedTime_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Long long_ = GetObject<Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(@object.SetCreatedTime(long_));
            return result;
        }

        /// <summary>
        /// Same shape as SetClientCreatedTime: one java.lang.Long in, and a Refund wrapped from the
        /// returned local reference.
        /// </summary>
        [Register("setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Refund;", "GetSetCreatedTime_Ljava_lang_Long_Handler")]
        public virtual unsafe Refund SetCreatedTime(Long p0)
        {
            if (id_setCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
                id_setCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Refund;");
            Refund result;
            Refund result2;
            try {
                JValue* ptr = stackalloc JValue[1];
                ptr[0] = new JValue(p0);
                // Chooses virtual or nonvirtual dispatch by comparing the runtime type with
                // ThresholdType.
                if (GetType() == ThresholdType)
                    result = GetObject<Refund>(JNIEnv.CallObjectMethod(base.Handle, id_setCreatedTime_Ljava_lang_Long_, ptr), JniHandleOwnership.TransferLocalRef);
                else
                    result = GetObject<Refund>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Refund;"), ptr), JniHandleOwnership.TransferLocalRef);
                result2 = result;
            } finally {
            }
            Refund result3 = result2;
            // Prevents the Long wrapper from being collected before Java has read the argument.
            GC.KeepAlive(p0);
            return result3;
        }

        /// <summary>
        /// Connector for setDevice, whose argument type is Reference.
        /// </summary>
        private static Delegate GetSetDevice_Lcom_cylera_sdk_v3_base_Reference_Handler()
        {
            if (cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_ == null)
                cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetDevice_Lcom_cylera_sdk_v3_base_Reference_));
            return cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
        }

        /// <summary>
        /// Callback for an overridden setDevice. The incoming Reference handle is borrowed, so it
        /// is wrapped with DoNotTransfer.
        /// </summary>
        private static IntPtr n_SetDevice_Lcom_cylera_sdk_v3_base_Reference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Cylera.Sdk.V3.Base.Reference reference = GetObject<Com.Cylera.Sdk.V3.Base.Reference>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(@object.SetDevice(reference));
            return result;
        }

        /// <summary>
        /// Takes one Reference and returns a Refund, per the signature.
        /// </summary>
        [Register("setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Refund;", "GetSetDevice_Lcom_cylera_sdk_v3_base_Reference_Handler")]
        public virtual unsafe Refund SetDevice(Com.Cylera.Sdk.V3.Base.Reference p0)
        {
            if (id_setDevice_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
                id_setDevice_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID(class_ref, "setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Refund;");
            Refund result;
            Refund result2;
            try {
                JValue* ptr = stackalloc JValue[1];
                ptr[0] = new JValue(p0);
                // Virtual dispatch for exact Refund instances; nonvirtual dispatch on
                // ThresholdClass for subclasses.
                if (GetType() == ThresholdType)
                    result = GetObject<Refund>(JNIEnv.CallObjectMethod(base.Handle, id_setDevice_Lcom_cylera_sdk_v3_base_Reference_, ptr), JniHandleOwnership.TransferLocalRef);
                else
                    result = GetObject<Refund>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Refund;"), ptr), JniHandleOwnership.TransferLocalRef);
                result2 = result;
            } finally {
            }
            Refund result3 = result2;
            // Keeps the Reference wrapper alive across the JNI call.
            GC.KeepAlive(p0);
            return result3;
        }

        /// <summary>
        /// Connector for setEmployee, which takes the same Reference type as setDevice but has its
        /// own cache field.
        /// </summary>
        private static Delegate GetSetEmployee_Lcom_cylera_sdk_v3_base_Reference_Handler()
        {
            if (cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ == null)
                cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetEmployee_Lcom_cylera_sdk_v3_base_Reference_));
            return cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
        }

        /// <summary>
        /// Callback for an overridden setEmployee. It wraps the borrowed Reference and returns the
        /// managed result as a new local reference.
        /// </summary>
        private static IntPtr n_SetEmployee_Lcom_cylera_sdk_v3_base_Reference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Cylera.Sdk.V3.Base.Reference reference = GetObject<Com.Cylera.Sdk.V3.Base.Reference>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(@object.SetEmployee(reference));
            return result;
        }

        /// <summary>
        /// Takes one Reference and returns a Refund, per the signature.
        /// </summary>
        [Register("setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Refund;", "GetSetEmployee_Lcom_cylera_sdk_v3_base_Reference_Handler")]
        public virtual unsafe Refund SetEmployee(Com.Cylera.Sdk.V3.Base.Reference p0)
        {
            if (id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
                id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID(class_ref, "setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Refund;");
            Refund result;
            Refund result2;
            try {
                JValue* ptr = stackalloc JValue[1];
                ptr[0] = new JValue(p0);
                // Dispatch chosen by the ThresholdType check, as in the other setters.
                if (GetType() == ThresholdType)
                    result = GetObject<Refund>(JNIEnv.CallObjectMethod(base.Handle, id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_, ptr), JniHandleOwnership.TransferLocalRef);
                else
                    result = GetObject<Refund>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Refund;"), ptr), JniHandleOwnership.TransferLocalRef);
                result2 = result;
            } finally {
            }
            Refund result3 = result2;
            // Keeps the Reference wrapper reachable until Java returns.
            GC.KeepAlive(p0);
            return result3;
        }

        /// <summary>
        /// Connector for setGermanInfo.
        /// </summary>
        private static Delegate GetSetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_Handler()
        {
            if (cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ == null)
                cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_));
            return cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_;
        }

        /// <summary>
        /// Callback for an overridden setGermanInfo. The GermanInfo handle is borrowed and wrapped
        /// without ownership transfer.
        /// </summary>
        private static IntPtr n_SetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GermanInfo germanInfo = GetObject<GermanInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(@object.SetGermanInfo(germanInfo));
            return result;
        }

        /// <summary>
        /// Takes one GermanInfo and returns a Refund, per the JNI signature.
        /// </summary>
        [Register("setGermanInfo", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)Lcom/cylera/sdk/v3/payments/Refund;", "GetSetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_Handler")]
        public virtual unsafe Refund SetGermanInfo(GermanInfo p0)
        {
            if (id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ == IntPtr.Zero)
                id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ = JNIEnv.GetMethodID(class_ref, "setGermanInfo", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)Lcom/cylera/sdk/v3/payments/Refund;");
            Refund result;
            Refund result2;
            try {
                JValue* ptr = stackalloc JValue[1];
                ptr[0] = new JValue(p0);
                // Virtual call for an exact Refund; nonvirtual on ThresholdClass otherwise, to
                // avoid re-entering a managed override.
                if (GetType() == ThresholdType)
                    result = GetObject<Refund>(JNIEnv.CallObjectMethod(base.Handle, id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_, ptr), JniHandleOwnership.TransferLocalRef);
                else
                    result = GetObject<Refund>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setGermanInfo", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)Lcom/cylera/sdk/v3/payments/Refund;"), ptr), JniHandleOwnership.TransferLocalRef);
                result2 = result;
            } finally {
            }
            Refund result3 = result2;
            // Keeps the GermanInfo wrapper alive until the call completes.
            GC.KeepAlive(p0);
            return result3;
        }

        /// <summary>
        /// Connector for setId, the only setter in this part whose parameter is a string.
        /// </summary>
        private static Delegate GetSetId_Ljava_lang_String_Handler()
        {
            if (cb_setId_Ljava_lang_String_ == null)
                cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetId_Ljava_lang_String_));
            return cb_setId_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for an overridden setId.
        /// </summary>
        private static IntPtr n_SetId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString converts the Java string into a .NET string. DoNotTransfer leaves
            // Java's reference untouched.
            string text = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr result = JNIEnv.ToLocalJniHandle(@object.SetId(text));
            return result;
        }

        /// <summary>
        /// "(Ljava/lang/String;)…Refund;" means one java.lang.String parameter and a Refund result.
        /// </summary>
        [Register("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Refund;", "GetSetId_Ljava_lang_String_Handler")]
        public virtual unsafe Refund SetId(string p0)
        {
            if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
                id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Refund;");
            // A .NET string has no Java handle, so a new Java string is created as a local
            // reference that this method owns and must release.
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JValue* ptr = stackalloc JValue[1];
                ptr[0] = new JValue(intPtr);
                // Both branches return from inside try; the finally block still runs before
                // control leaves the method.
                if (GetType() == ThresholdType)
                    return GetObject<Refund>(JNIEnv.CallObjectMethod(base.Handle, id_setId_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
                return GetObject<Refund>(JNIEnv.CallNonvirtualObjectMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Refund;"), ptr), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the temporary string reference on every path, including when the Java
                // call throws. Without this, each call would use up another slot in the JNI local
                // reference table.
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        /// <summary>
        /// Connector for setLineItems. The Func shape takes the env, the receiver and a
        /// java.util.List handle, and returns a Refund handle.
        /// </summary>
        private static Delegate GetSetLineItems_Ljava_util_List_Handler()
        {
            if (cb_setLineItems_Ljava_util_List_ == null)
                cb_setLineItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetLineItems_Ljava_util_List_));
            return cb_setLineItems_Ljava_util_List_;
        }

        /// <summary>
        /// Runs when Java calls setLineItems on an object whose managed type overrides
        /// SetLineItems.
        /// </summary>
        private static IntPtr n_SetLineItems_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Refund @object = GetObject<Refund>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<Reference>.FromJniHandle presents the incoming java.util.List as an IList
            // of Reference. DoNotTransfer leaves the caller's list reference alone.
            IList<Com.Cylera.Sdk.V3.Base.Reference> list = JavaList<Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed SetLineItems result is returned to Java as a new local reference.
            IntPtr result = JNIEnv.ToLocalJniHandle(@object.SetLineItems(list));
            return result;
        }
    }
}
