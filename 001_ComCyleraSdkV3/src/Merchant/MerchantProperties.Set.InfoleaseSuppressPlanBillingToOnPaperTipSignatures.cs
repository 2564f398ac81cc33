/*
 * Bridges a set of MerchantProperties setters between managed code and the Java class they bind,
 * in both directions. Each public Set method looks up and caches a JNI method ID, packs its single
 * argument into a JValue, calls the Java setter and wraps the returned Java object as a
 * MerchantProperties. Each Get...Handler method builds and caches a delegate to an n_ callback,
 * which Java invokes so that a call made on the Java side reaches the managed virtual Set method,
 * including any subclass override. Boolean, Long, Reference and OrderTitle arguments travel as
 * existing object handles kept alive for the call, while string arguments are copied into a fresh
 * Java string that is deleted afterward.
 */
using System;
using Android.Runtime;
using Com.Cylera.Sdk.V3.Base;
using Java.Lang;
using Boolean = Java.Lang.Boolean;

namespace Com.Cylera.Sdk.V3.Merchant
{
    public partial class MerchantProperties
    {
        /// <summary>
        /// The Register attribute ties this method to the Java name and descriptor and names the
        /// connector the runtime uses when a managed subclass overrides it. The descriptor takes
        /// one java.lang.Boolean, a boxed reference type rather than primitive boolean, so the
        /// argument travels as an object handle.
        /// </summary>
        [Register("setInfoleaseSuppressPlanBilling", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_Handler")]
        public virtual unsafe MerchantProperties SetInfoleaseSuppressPlanBilling(Boolean p0)
        {
            // The method ID is looked up against class_ref only while the static field is still
            // zero, and later calls reuse the stored ID.
            if (id_setInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setInfoleaseSuppressPlanBilling", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            // The try/finally places the KeepAlive after the Java call on every path, including
            // when that call throws.
            try
            {
                // This one-slot stack buffer matches the single parameter in the descriptor and
                // needs no heap allocation.
                JValue* __args = stackalloc JValue[1];
                // The JValue stores only p0's Java handle, so nothing else refers to the managed
                // wrapper after this line.
                __args[0] = new JValue(p0);
                // When the runtime type equals ThresholdType, a normal virtual call lets Java
                // dispatch as usual. For a managed subclass, a nonvirtual call on ThresholdClass
                // runs the bound Java implementation directly, because a virtual call would route
                // back through Java into the managed override. Unlike the cached ID, the
                // nonvirtual method ID is looked up on every call. TransferLocalRef lets GetObject
                // take over and release the returned local reference.
                var __rm = GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallObjectMethod(Handle, id_setInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setInfoleaseSuppressPlanBilling", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            finally
            {
                // This keeps the p0 wrapper reachable until the Java call has returned. Without
                // it, the collector could finalize p0 mid-call and release the handle that was
                // already copied into __args.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the connector named in SetLocale's Register attribute. It builds the
        /// native-callable delegate lazily and holds it in a static field, so it stays referenced
        /// while Java keeps a pointer to it.
        /// </summary>
        private static Delegate GetSetLocale_Ljava_lang_String_Handler()
        {
            // The Func shape is the JNIEnv pointer, the receiver handle and the argument handle
            // in, and a result handle out. JNINativeWrapper.CreateDelegate wraps the callback so
            // it can be called across the JNI boundary.
            if (cb_setLocale_Ljava_lang_String_ == null)
                cb_setLocale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetLocale_Ljava_lang_String_);
            return cb_setLocale_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for setLocale on an object that has a managed peer. It converts the raw
        /// handles, calls the virtual SetLocale so that an override runs, and turns the result back
        /// into a handle.
        /// </summary>
        private static IntPtr n_SetLocale_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the receiver and argument references belong to the JNI
            // caller, and wrapping them must not delete them.
            var __this = GetObject<MerchantProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string, whereas object arguments in the
            // other callbacks are wrapped instead.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a new local reference to the returned object for Java to
            // receive. This keeps it separate from the reference held by the managed result
            // wrapper.
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetLocale(p0));
            return __ret;
        }

        /// <summary>
        /// The string parameter has no Java handle of its own, so the method must create one before
        /// the call.
        /// </summary>
        [Register("setLocale", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetLocale_Ljava_lang_String_Handler")]
        public virtual unsafe MerchantProperties SetLocale(string p0)
        {
            // The ID for setLocale is cached in its own static field, following the same
            // first-call lookup used by the other setters.
            if (id_setLocale_Ljava_lang_String_ == IntPtr.Zero)
                id_setLocale_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLocale", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            // NewString copies p0 into a Java string held as a local reference owned by this
            // method. It is created before the try so the finally only deletes a reference that
            // exists.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The JValue carries the raw string handle rather than a managed wrapper, so no
                // KeepAlive is needed; the local reference keeps the Java string alive.
                __args[0] = new JValue(native_p0);
                // The dispatch choice is the same as in the other setters: a virtual call for the
                // exact bound type, and a nonvirtual call through ThresholdClass for a subclass.
                var __rm = GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallObjectMethod(Handle, id_setLocale_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLocale", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                // This releases the local reference on every path, including a throwing call.
                // Otherwise it would persist until the native frame returns, and the table holding
                // local references is limited.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// This is the connector for setLogInClockInPrompt, following the same lazy, cached
        /// delegate pattern as the one for setLocale.
        /// </summary>
        private static Delegate GetSetLogInClockInPrompt_Ljava_lang_Boolean_Handler()
        {
            if (cb_setLogInClockInPrompt_Ljava_lang_Boolean_ == null)
                cb_setLogInClockInPrompt_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetLogInClockInPrompt_Ljava_lang_Boolean_);
            return cb_setLogInClockInPrompt_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// This is the Java-to-managed callback for setLogInClockInPrompt. The argument arrives as
        /// a java.lang.Boolean handle and stays a Java.Lang.Boolean wrapper rather than being
        /// unboxed to bool.
        /// </summary>
        private static IntPtr n_SetLogInClockInPrompt_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<MerchantProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject returns a managed wrapper for the caller's Boolean handle without taking
            // ownership of that reference.
            var p0 = GetObject<Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetLogInClockInPrompt(p0));
            return __ret;
        }

        /// <summary>
        /// This descriptor matches the Boolean shape of SetInfoleaseSuppressPlanBilling, and the
        /// Register attribute names the connector above.
        /// </summary>
        [Register("setLogInClockInPrompt", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetLogInClockInPrompt_Ljava_lang_Boolean_Handler")]
        public virtual unsafe MerchantProperties SetLogInClockInPrompt(Boolean p0)
        {
            if (id_setLogInClockInPrompt_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setLogInClockInPrompt_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setLogInClockInPrompt", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                var __rm = GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallObjectMethod(Handle, id_setLogInClockInPrompt_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLogInClockInPrompt", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            finally
            {
                // The KeepAlive extends the reachability of p0 past the JNI call, so its handle in
                // __args stays backed by a live wrapper.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the connector for setManualCloseout, built on first request and cached in its
        /// own static field.
        /// </summary>
        private static Delegate GetSetManualCloseout_Ljava_lang_Boolean_Handler()
        {
            if (cb_setManualCloseout_Ljava_lang_Boolean_ == null)
                cb_setManualCloseout_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetManualCloseout_Ljava_lang_Boolean_);
            return cb_setManualCloseout_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// This callback runs when Java invokes setManualCloseout on a peer object, and it forwards
        /// to the managed virtual method.
        /// </summary>
        private static IntPtr n_SetManualCloseout_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<MerchantProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetManualCloseout(p0));
            return __ret;
        }

        /// <summary>
        /// The setter takes a boxed java.lang.Boolean and returns the MerchantProperties wrapper
        /// around whatever the Java method returns.
        /// </summary>
        [Register("setManualCloseout", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetManualCloseout_Ljava_lang_Boolean_Handler")]
        public virtual unsafe MerchantProperties SetManualCloseout(Boolean p0)
        {
            if (id_setManualCloseout_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setManualCloseout_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setManualCloseout", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // TransferLocalRef on both branches means this method never deletes the result
                // reference itself, because GetObject handles its release.
                var __rm = GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallObjectMethod(Handle, id_setManualCloseout_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setManualCloseout", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the connector for setMarketingEnabled, and the static cache keeps its delegate
        /// reachable for Java.
        /// </summary>
        private static Delegate GetSetMarketingEnabled_Ljava_lang_Boolean_Handler()
        {
            if (cb_setMarketingEnabled_Ljava_lang_Boolean_ == null)
                cb_setMarketingEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMarketingEnabled_Ljava_lang_Boolean_);
            return cb_setMarketingEnabled_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// This callback converts the receiver and Boolean handles without taking ownership, then
        /// hands a new local result reference back to Java.
        /// </summary>
        private static IntPtr n_SetMarketingEnabled_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<MerchantProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetMarketingEnabled(p0));
            return __ret;
        }

        /// <summary>
        /// This is the Boolean setter for setMarketingEnabled, which uses the same cached ID,
        /// single JValue and KeepAlive sequence as the others.
        /// </summary>
        [Register("setMarketingEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetMarketingEnabled_Ljava_lang_Boolean_Handler")]
        public virtual unsafe MerchantProperties SetMarketingEnabled(Boolean p0)
        {
            if (id_setMarketingEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setMarketingEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setMarketingEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                var __rm = GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallObjectMethod(Handle, id_setMarketingEnabled_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMarketingEnabled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the connector for setMarketingPreferenceText, which takes a String argument like
        /// setLocale.
        /// </summary>
        private static Delegate GetSetMarketingPreferenceText_Ljava_lang_String_Handler()
        {
            if (cb_setMarketingPreferenceText_Ljava_lang_String_ == null)
                cb_setMarketingPreferenceText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMarketingPreferenceText_Ljava_lang_String_);
            return cb_setMarketingPreferenceText_Ljava_lang_String_;
        }

        /// <summary>
        /// This is the Java-to-managed callback for setMarketingPreferenceText, reached when Java
        /// calls the method on a managed peer.
        /// </summary>
        private static IntPtr n_SetMarketingPreferenceText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<MerchantProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The text is read into a managed string; the caller's Java string reference is left
            // for the caller to manage.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetMarketingPreferenceText(p0));
            return __ret;
        }

        /// <summary>
        /// This string setter follows the SetLocale sequence: it creates a Java string, calls the
        /// setter, then deletes the local reference.
        /// </summary>
        [Register("setMarketingPreferenceText", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetMarketingPreferenceText_Ljava_lang_String_Handler")]
        public virtual unsafe MerchantProperties SetMarketingPreferenceText(string p0)
        {
            if (id_setMarketingPreferenceText_Ljava_lang_String_ == IntPtr.Zero)
                id_setMarketingPreferenceText_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMarketingPreferenceText", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            // The Java copy of p0 is a local reference that must be freed by the finally below.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                var __rm = GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallObjectMethod(Handle, id_setMarketingPreferenceText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMarketingPreferenceText", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                // This deletes the Java string created above; the returned MerchantProperties does
                // not depend on this reference staying alive.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// This is the connector for setMaxCashBack, whose argument type is java.lang.Long.
        /// </summary>
        private static Delegate GetSetMaxCashBack_Ljava_lang_Long_Handler()
        {
            if (cb_setMaxCashBack_Ljava_lang_Long_ == null)
                cb_setMaxCashBack_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMaxCashBack_Ljava_lang_Long_);
            return cb_setMaxCashBack_Ljava_lang_Long_;
        }

        /// <summary>
        /// This callback for setMaxCashBack takes its argument as a java.lang.Long handle.
        /// </summary>
        private static IntPtr n_SetMaxCashBack_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<MerchantProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value stays a boxed Java.Lang.Long wrapper and is never converted to a managed
            // long.
            var p0 = GetObject<Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetMaxCashBack(p0));
            return __ret;
        }

        /// <summary>
        /// The descriptor takes one java.lang.Long, so the JValue holds an object handle rather
        /// than a primitive long.
        /// </summary>
        [Register("setMaxCashBack", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetMaxCashBack_Ljava_lang_Long_Handler")]
        public virtual unsafe MerchantProperties SetMaxCashBack(Long p0)
        {
            if (id_setMaxCashBack_Ljava_lang_Long_ == IntPtr.Zero)
                id_setMaxCashBack_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setMaxCashBack", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The JValue copies the Long's handle, which is why the KeepAlive in the finally
                // is needed.
                __args[0] = new JValue(p0);
                var __rm = GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallObjectMethod(Handle, id_setMaxCashBack_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaxCashBack", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the connector for setMerchantRef, whose argument is the Reference type from the
        /// Base namespace.
        /// </summary>
        private static Delegate GetSetMerchantRef_Lcom_cylera_sdk_v3_base_Reference_Handler()
        {
            if (cb_setMerchantRef_Lcom_cylera_sdk_v3_base_Reference_ == null)
                cb_setMerchantRef_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMerchantRef_Lcom_cylera_sdk_v3_base_Reference_);
            return cb_setMerchantRef_Lcom_cylera_sdk_v3_base_Reference_;
        }

        /// <summary>
        /// This callback for setMerchantRef wraps the incoming handle as a Reference before calling
        /// the managed setter.
        /// </summary>
        private static IntPtr n_SetMerchantRef_Lcom_cylera_sdk_v3_base_Reference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<MerchantProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject wraps the caller's Reference handle with DoNotTransfer, so the caller
            // keeps ownership.
            var p0 = GetObject<Reference>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetMerchantRef(p0));
            return __ret;
        }

        /// <summary>
        /// The descriptor takes com/cylera/sdk/v3/base/Reference, which maps to the Reference type
        /// imported from the Base namespace.
        /// </summary>
        [Register("setMerchantRef", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetMerchantRef_Lcom_cylera_sdk_v3_base_Reference_Handler")]
        public virtual unsafe MerchantProperties SetMerchantRef(Reference p0)
        {
            if (id_setMerchantRef_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
                id_setMerchantRef_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID(class_ref, "setMerchantRef", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The JValue copies only the handle of the Reference wrapper, so the wrapper
                // itself must stay reachable until the call ends.
                __args[0] = new JValue(p0);
                var __rm = GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallObjectMethod(Handle, id_setMerchantRef_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMerchantRef", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            finally
            {
                // The Reference wrapper is kept alive through the Java call, in the same way as
                // the Boolean and Long arguments.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the connector for setNotesOnOrders, cached in its own static field.
        /// </summary>
        private static Delegate GetSetNotesOnOrders_Ljava_lang_Boolean_Handler()
        {
            if (cb_setNotesOnOrders_Ljava_lang_Boolean_ == null)
                cb_setNotesOnOrders_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetNotesOnOrders_Ljava_lang_Boolean_);
            return cb_setNotesOnOrders_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// This callback for setNotesOnOrders follows the Boolean callback pattern: it wraps
        /// without ownership, makes the virtual call and returns a new local handle.
        /// </summary>
        private static IntPtr n_SetNotesOnOrders_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<MerchantProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetNotesOnOrders(p0));
            return __ret;
        }

        /// <summary>
        /// This is the Boolean setter bound to setNotesOnOrders.
        /// </summary>
        [Register("setNotesOnOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetNotesOnOrders_Ljava_lang_Boolean_Handler")]
        public virtual unsafe MerchantProperties SetNotesOnOrders(Boolean p0)
        {
            if (id_setNotesOnOrders_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setNotesOnOrders_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setNotesOnOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                var __rm = GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallObjectMethod(Handle, id_setNotesOnOrders_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNotesOnOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            finally
            {
                // The KeepAlive here protects the Boolean handle placed in __args for
                // setNotesOnOrders.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the connector for setOnPaperTipSignatures, which builds its delegate only while
        /// the cached field is null.
        /// </summary>
        private static Delegate GetSetOnPaperTipSignatures_Ljava_lang_Boolean_Handler()
        {
            if (cb_setOnPaperTipSignatures_Ljava_lang_Boolean_ == null)
                cb_setOnPaperTipSignatures_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetOnPaperTipSignatures_Ljava_lang_Boolean_);
            return cb_setOnPaperTipSignatures_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java invokes this callback for setOnPaperTipSignatures so that a managed override, if
        /// one exists, receives the call.
        /// </summary>
        private static IntPtr n_SetOnPaperTipSignatures_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<MerchantProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<Boolean>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetOnPaperTipSignatures(p0));
            return __ret;
        }

        /// <summary>
        /// This is the Boolean setter bound to setOnPaperTipSignatures, the last public setter in
        /// this part of the class.
        /// </summary>
        [Register("setOnPaperTipSignatures", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetOnPaperTipSignatures_Ljava_lang_Boolean_Handler")]
        public virtual unsafe MerchantProperties SetOnPaperTipSignatures(Boolean p0)
        {
            if (id_setOnPaperTipSignatures_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setOnPaperTipSignatures_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setOnPaperTipSignatures", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // A subclass instance takes the nonvirtual branch, so the Java implementation runs
                // even when this method is overridden in managed code.
                var __rm = GetType() == ThresholdType ?
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallObjectMethod(Handle, id_setOnPaperTipSignatures_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef) :
                    Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOnPaperTipSignatures", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            }

            finally
            {
                // The KeepAlive runs after the Java call on every path, including exceptions,
                // because it sits in the finally block.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the connector for setOrderTitle, whose argument is the OrderTitle type from this
        /// namespace.
        /// </summary>
        private static Delegate GetSetOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_Handler()
        {
            if (cb_setOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_ == null)
                cb_setOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_);
            return cb_setOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_;
        }

        /// <summary>
        /// This callback for setOrderTitle wraps the receiver and the OrderTitle argument, calls
        /// the managed SetOrderTitle and returns a new local reference to its result.
        /// </summary>
        private static IntPtr n_SetOrderTitle_Lcom_cylera_sdk_v3_merchant_OrderTitle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<MerchantProperties>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is wrapped as an OrderTitle without taking ownership of the
            // caller's reference.
            var p0 = GetObject<OrderTitle>(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle(__this.SetOrderTitle(p0));
            return __ret;
        }
    }
}
