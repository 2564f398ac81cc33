/*
 * Binds Java instance methods of the App class to managed code: methods that clear single fields,
 * change-tracking methods (containsChanges, copyChanges, mergeChanges, resetChangeLog), and
 * setters that return an App. Each Java method is handled by three members. A public virtual
 * managed method calls into Java over JNI using a method ID it caches on first use. A static n_
 * callback runs when Java invokes a method that a managed subclass overrides. A static
 * Get...Handler builds and caches the delegate for that callback. Method IDs and delegates sit in
 * static fields shared by every instance, and ThresholdType and ThresholdClass decide how each
 * call is dispatched.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps
{
    public partial class App : GenericParcelable, IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, IValidator
    {
        /// <summary>
        /// Entry point for Java when it calls clearSupportPhoneHours on a managed subclass. It
        /// looks up the managed peer for native__this and forwards to the virtual method, so any
        /// managed override runs.
        /// </summary>
        static void n_ClearSupportPhoneHours(System.IntPtr jnienv, System.IntPtr native__this)
        {
            // DoNotTransfer leaves the handle owned by the Java caller, so this wrapper lookup
            // never frees a reference it did not create.
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearSupportPhoneHours ();
        }

        /// <summary>
        /// Maps this method to the Java name, the JNI signature "()V" (no arguments, void result)
        /// and the handler getter used to bind the n_ callback when a subclass overrides it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("clearSupportPhoneHours", "()V", "GetClearSupportPhoneHoursHandler")]
        public virtual unsafe void ClearSupportPhoneHours ()
        {
            // IntPtr.Zero means the ID has not been looked up yet. The first call resolves it
            // against class_ref, and later calls reuse the cached value.
            if (id_clearSupportPhoneHours == IntPtr.Zero)
                id_clearSupportPhoneHours = JNIEnv.GetMethodID (class_ref, "clearSupportPhoneHours", "()V");
            try {
                // If the runtime type is exactly the bound type, a normal virtual Java call is
                // made. For a managed subclass, a nonvirtual call runs the Java class's own
                // implementation; a virtual call would be routed back to the subclass override, so
                // base calls would recurse without end.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (this.Handle, id_clearSupportPhoneHours);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSupportPhoneHours", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Creates the delegate that wraps n_ClearSupportUrl only once and keeps it in
        /// cb_clearSupportUrl. Every later request returns that same instance, and the static field
        /// keeps it from being collected.
        /// </summary>
        static Delegate GetClearSupportUrlHandler ()
        {
            if (cb_clearSupportUrl == null)
                cb_clearSupportUrl = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr>) n_ClearSupportUrl);
            return cb_clearSupportUrl;
        }

        /// <summary>
        /// Called from Java for clearSupportUrl. It resolves the managed object from the borrowed
        /// handle and calls ClearSupportUrl on it.
        /// </summary>
        static void n_ClearSupportUrl(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearSupportUrl ();
        }

        [global::Android.Runtime.RegisterAttribute("clearSupportUrl", "()V", "GetClearSupportUrlHandler")]
        public virtual unsafe void ClearSupportUrl ()
        {
            // The cached ID is used only on the virtual path. The nonvirtual branch looks up its
            // ID from ThresholdClass on every call.
            if (id_clearSupportUrl == IntPtr.Zero)
                id_clearSupportUrl = JNIEnv.GetMethodID (class_ref, "clearSupportUrl", "()V");
            try {
                // Same dispatch rule as every method here: an exact type match uses the cached ID,
                // and a subclass uses a nonvirtual call so an override calling base does not loop.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (this.Handle, id_clearSupportUrl);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSupportUrl", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Returns the cached callback delegate for clearSystemApp and builds it on the first
        /// request when cb_clearSystemApp is still null.
        /// </summary>
        static Delegate GetClearSystemAppHandler ()
        {
            if (cb_clearSystemApp == null)
                cb_clearSystemApp = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr>) n_ClearSystemApp);
            return cb_clearSystemApp;
        }

        /// <summary>
        /// Java calls this for clearSystemApp. The App wrapper is found without taking ownership of
        /// native__this.
        /// </summary>
        static void n_ClearSystemApp(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearSystemApp ();
        }

        [global::Android.Runtime.RegisterAttribute("clearSystemApp", "()V", "GetClearSystemAppHandler")]
        public virtual unsafe void ClearSystemApp ()
        {
            // Looks up the clearSystemApp ID once, keyed on the name and the "()V" signature,
            // which must match the Java declaration exactly or the lookup fails.
            if (id_clearSystemApp == IntPtr.Zero)
                id_clearSystemApp = JNIEnv.GetMethodID (class_ref, "clearSystemApp", "()V");
            try {
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (this.Handle, id_clearSystemApp);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSystemApp", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate that the runtime registers as the native implementation of
        /// clearTagline.
        /// </summary>
        static Delegate GetClearTaglineHandler ()
        {
            if (cb_clearTagline == null)
                cb_clearTagline = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr>) n_ClearTagline);
            return cb_clearTagline;
        }

        /// <summary>
        /// Callback for clearTagline invoked from Java. It forwards to the managed virtual method
        /// so an override takes effect.
        /// </summary>
        static void n_ClearTagline(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearTagline ();
        }

        [global::Android.Runtime.RegisterAttribute("clearTagline", "()V", "GetClearTaglineHandler")]
        public virtual unsafe void ClearTagline ()
        {
            // The ID is resolved from class_ref, the bound Java class, so it is valid for any
            // instance whose handle refers to that class or a subclass of it.
            if (id_clearTagline == IntPtr.Zero)
                id_clearTagline = JNIEnv.GetMethodID (class_ref, "clearTagline", "()V");
            try {
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (this.Handle, id_clearTagline);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTagline", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Lazily creates and caches the wrapper delegate for n_ClearTaxClassificationCode.
        /// </summary>
        static Delegate GetClearTaxClassificationCodeHandler ()
        {
            if (cb_clearTaxClassificationCode == null)
                cb_clearTaxClassificationCode = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr>) n_ClearTaxClassificationCode);
            return cb_clearTaxClassificationCode;
        }

        /// <summary>
        /// Runs when Java dispatches clearTaxClassificationCode to a managed subclass. It maps the
        /// handle to its App peer and calls the managed method.
        /// </summary>
        static void n_ClearTaxClassificationCode(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearTaxClassificationCode ();
        }

        [global::Android.Runtime.RegisterAttribute("clearTaxClassificationCode", "()V", "GetClearTaxClassificationCodeHandler")]
        public virtual unsafe void ClearTaxClassificationCode ()
        {
            if (id_clearTaxClassificationCode == IntPtr.Zero)
                id_clearTaxClassificationCode = JNIEnv.GetMethodID (class_ref, "clearTaxClassificationCode", "()V");
            try {
                // The type check compares exact types, so any derived managed class takes the
                // nonvirtual branch, even if it does not override this method.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (this.Handle, id_clearTaxClassificationCode);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxClassificationCode", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Handler getter for clearUsbDevices. The cb_ field doubles as the "already created" flag.
        /// </summary>
        static Delegate GetClearUsbDevicesHandler ()
        {
            if (cb_clearUsbDevices == null)
                cb_clearUsbDevices = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr>) n_ClearUsbDevices);
            return cb_clearUsbDevices;
        }

        /// <summary>
        /// Callback from Java for clearUsbDevices. The handle is borrowed, and the call is
        /// forwarded to ClearUsbDevices.
        /// </summary>
        static void n_ClearUsbDevices(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearUsbDevices ();
        }

        [global::Android.Runtime.RegisterAttribute("clearUsbDevices", "()V", "GetClearUsbDevicesHandler")]
        public virtual unsafe void ClearUsbDevices ()
        {
            // One-time lookup of the clearUsbDevices method ID. It is zero until the first call.
            if (id_clearUsbDevices == IntPtr.Zero)
                id_clearUsbDevices = JNIEnv.GetMethodID (class_ref, "clearUsbDevices", "()V");
            try {
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (this.Handle, id_clearUsbDevices);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearUsbDevices", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Builds the clearVideoUrl callback delegate on first use and hands back the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetClearVideoUrlHandler ()
        {
            if (cb_clearVideoUrl == null)
                cb_clearVideoUrl = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr>) n_ClearVideoUrl);
            return cb_clearVideoUrl;
        }

        /// <summary>
        /// Java-to-managed bridge for clearVideoUrl. The App peer is found without transferring
        /// handle ownership.
        /// </summary>
        static void n_ClearVideoUrl(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearVideoUrl ();
        }

        [global::Android.Runtime.RegisterAttribute("clearVideoUrl", "()V", "GetClearVideoUrlHandler")]
        public virtual unsafe void ClearVideoUrl ()
        {
            if (id_clearVideoUrl == IntPtr.Zero)
                id_clearVideoUrl = JNIEnv.GetMethodID (class_ref, "clearVideoUrl", "()V");
            try {
                // An exact type match calls through the cached ID. Otherwise ThresholdClass's
                // implementation is called directly, bypassing Java's virtual dispatch.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (this.Handle, id_clearVideoUrl);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVideoUrl", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Caches the delegate for n_ClearWebhook. It has the same shape as the other parameterless
        /// void handlers: two IntPtr arguments (JNI environment and this).
        /// </summary>
        static Delegate GetClearWebhookHandler ()
        {
            if (cb_clearWebhook == null)
                cb_clearWebhook = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr>) n_ClearWebhook);
            return cb_clearWebhook;
        }

        /// <summary>
        /// Invoked by Java for clearWebhook. It resolves the managed instance and forwards to its
        /// virtual ClearWebhook.
        /// </summary>
        static void n_ClearWebhook(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ClearWebhook ();
        }

        [global::Android.Runtime.RegisterAttribute("clearWebhook", "()V", "GetClearWebhookHandler")]
        public virtual unsafe void ClearWebhook ()
        {
            // The clearWebhook ID is looked up once with the "()V" signature.
            if (id_clearWebhook == IntPtr.Zero)
                id_clearWebhook = JNIEnv.GetMethodID (class_ref, "clearWebhook", "()V");
            try {
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (this.Handle, id_clearWebhook);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearWebhook", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// The delegate type is Func returning bool, because this callback must hand Java a boolean
        /// result rather than void.
        /// </summary>
        static Delegate GetContainsChangesHandler ()
        {
            if (cb_containsChanges == null)
                cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, bool>) n_ContainsChanges);
            return cb_containsChanges;
        }

        /// <summary>
        /// Java calls this for containsChanges on a managed subclass. The bool from the managed
        /// method is returned straight to Java as the JNI boolean.
        /// </summary>
        static bool n_ContainsChanges(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ContainsChanges ();
        }

        /// <summary>
        /// "()Z" declares no arguments and a Java boolean result, which is why the calls below use
        /// the Boolean variants of the JNI methods.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("containsChanges", "()Z", "GetContainsChangesHandler")]
        public virtual unsafe bool ContainsChanges ()
        {
            if (id_containsChanges == IntPtr.Zero)
                id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
            try {
                // Both branches return the Java boolean directly; no object handle is created, so
                // there is nothing to release.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (this.Handle, id_containsChanges);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
            } finally {
            }
        }

        /// <summary>
        /// Caches the callback delegate for copyChanges. It returns an IntPtr because the Java side
        /// expects an object reference.
        /// </summary>
        static Delegate GetCopyChangesHandler ()
        {
            if (cb_copyChanges == null)
                cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr>) n_CopyChanges);
            return cb_copyChanges;
        }

        /// <summary>
        /// Converts the App returned by the managed method into a new JNI local reference, which is
        /// what Java receives as the copyChanges result.
        /// </summary>
        static System.IntPtr n_CopyChanges(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
        }

        /// <summary>
        /// The signature returns an App object. The managed result is whatever wrapper
        /// Java.Lang.Object.GetObject yields for the returned reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("copyChanges", "()Lcom/cylera/sdk/v3/apps/App;", "GetCopyChangesHandler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App CopyChanges ()
        {
            if (id_copyChanges == IntPtr.Zero)
                id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/apps/App;");
            try {
                // TransferLocalRef hands the local reference returned by the call to the wrapper,
                // which takes over releasing it.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (this.Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/apps/App;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Handler getter for mergeChanges. Its Action takes a third IntPtr for the App argument.
        /// </summary>
        static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_apps_App_Handler ()
        {
            if (cb_mergeChanges_Lcom_cylera_sdk_v3_apps_App_ == null)
                cb_mergeChanges_Lcom_cylera_sdk_v3_apps_App_ = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_apps_App_);
            return cb_mergeChanges_Lcom_cylera_sdk_v3_apps_App_;
        }

        /// <summary>
        /// Java calls this for mergeChanges. Both the receiver and the argument are looked up as
        /// managed wrappers without taking ownership of either handle.
        /// </summary>
        static void n_MergeChanges_Lcom_cylera_sdk_v3_apps_App_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // This lookup has no jnienv argument; the handle alone identifies the App passed by
            // Java.
            Com.Cylera.Sdk.V3.Apps.App p0 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.MergeChanges (p0);
        }

        [global::Android.Runtime.RegisterAttribute("mergeChanges", "(Lcom/cylera/sdk/v3/apps/App;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_apps_App_Handler")]
        public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Apps.App p0)
        {
            // The ID is keyed on "(Lcom/cylera/sdk/v3/apps/App;)V", a single App argument and void
            // result.
            if (id_mergeChanges_Lcom_cylera_sdk_v3_apps_App_ == IntPtr.Zero)
                id_mergeChanges_Lcom_cylera_sdk_v3_apps_App_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/apps/App;)V");
            try {
                // One JValue is placed on the stack for the single argument. It lives only for
                // this call, and the pointer is why the method is unsafe.
                JValue* __args = stackalloc JValue [1];
                // The JValue carries p0's Java handle into the call.
                __args [0] = new JValue (p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (this.Handle, id_mergeChanges_Lcom_cylera_sdk_v3_apps_App_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/apps/App;)V"), __args);
            } finally {
                // Keeps p0 reachable until the Java call returns. Otherwise its wrapper could be
                // finalized and its handle released while Java still uses it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Caches the delegate for the resetChangeLog callback and creates it only on the first
        /// request.
        /// </summary>
        static Delegate GetResetChangeLogHandler ()
        {
            if (cb_resetChangeLog == null)
                cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<System.IntPtr, System.IntPtr>) n_ResetChangeLog);
            return cb_resetChangeLog;
        }

        /// <summary>
        /// Callback for resetChangeLog from Java. It resolves the App peer and invokes
        /// ResetChangeLog on it.
        /// </summary>
        static void n_ResetChangeLog(System.IntPtr jnienv, System.IntPtr native__this)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ResetChangeLog ();
        }

        [global::Android.Runtime.RegisterAttribute("resetChangeLog", "()V", "GetResetChangeLogHandler")]
        public virtual unsafe void ResetChangeLog ()
        {
            // Resolves the resetChangeLog method ID on first use and reuses it for later virtual
            // calls.
            if (id_resetChangeLog == IntPtr.Zero)
                id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
            try {
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (this.Handle, id_resetChangeLog);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// The delegate returns an IntPtr because setActivationUrl hands back an App to Java.
        /// </summary>
        static Delegate GetSetActivationUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setActivationUrl_Ljava_lang_String_ == null)
                cb_setActivationUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_SetActivationUrl_Ljava_lang_String_);
            return cb_setActivationUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when setActivationUrl is overridden in managed code. The string argument
        /// is converted, and the App result goes back as a local reference.
        /// </summary>
        static System.IntPtr n_SetActivationUrl_Ljava_lang_String_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Reads the Java string into a managed string. DoNotTransfer leaves the reference
            // owned by the Java caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for the returned App so Java gets a
            // usable object reference.
            System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetActivationUrl (p0));
            return __ret;
        }

        /// <summary>
        /// Returns an App from Java, so calls can be chained, for example
        /// app.SetActivationUrl(a).SetAllowUninstall(b).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setActivationUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetActivationUrl_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetActivationUrl (string p0)
        {
            if (id_setActivationUrl_Ljava_lang_String_ == IntPtr.Zero)
                id_setActivationUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setActivationUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
            // Creates a Java string holding p0's characters as a local reference. This method owns
            // it and must release it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                 JValue* __args = stackalloc JValue [1];
                // Unlike object arguments, the string is passed as the raw local reference created
                // above.
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Apps.App __result;
                if (((object) this).GetType () == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (this.Handle, id_setActivationUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActivationUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                // The result is taken before the finally block runs, so deleting the string
                // reference cannot affect the returned App.
                return __result;
            } finally {
                // Runs even if the Java call throws, so the local string reference is released on
                // every path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Caches the callback delegate for setAllowUninstall, which takes one object argument and
        /// returns an object.
        /// </summary>
        static Delegate GetSetAllowUninstall_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setAllowUninstall_Ljava_lang_Boolean_ == null)
                cb_setAllowUninstall_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_SetAllowUninstall_Ljava_lang_Boolean_);
            return cb_setAllowUninstall_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java calls this for setAllowUninstall on a managed subclass. The boxed Boolean argument
        /// is wrapped without taking ownership.
        /// </summary>
        static System.IntPtr n_SetAllowUninstall_Ljava_lang_Boolean_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Java parameter is a java.lang.Boolean object, not a primitive, so a null
            // reference is a possible value alongside true and false.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAllowUninstall (p0));
            return __ret;
        }

        /// <summary>
        /// The "(Ljava/lang/Boolean;)" part of the signature is why the parameter is
        /// Java.Lang.Boolean and not bool.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setAllowUninstall", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetAllowUninstall_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetAllowUninstall (global::Java.Lang.Boolean p0)
        {
            if (id_setAllowUninstall_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setAllowUninstall_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAllowUninstall", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
            try {
                JValue* __args = stackalloc JValue [1];
                // p0 is already a Java object, so its existing handle is passed and no local
                // reference is created or deleted here.
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Apps.App __result;
                if (((object) this).GetType () == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (this.Handle, id_setAllowUninstall_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAllowUninstall", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            } finally {
                // Keeps the Boolean wrapper alive for the length of the call so its handle stays
                // valid.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for setAndroidPermissions, whose argument arrives from Java as a
        /// java.util.List reference.
        /// </summary>
        static Delegate GetSetAndroidPermissions_Ljava_util_List_Handler ()
        {
            if (cb_setAndroidPermissions_Ljava_util_List_ == null)
                cb_setAndroidPermissions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_SetAndroidPermissions_Ljava_util_List_);
            return cb_setAndroidPermissions_Ljava_util_List_;
        }

        /// <summary>
        /// Callback for setAndroidPermissions. The Java list is presented to the managed method as
        /// an IList of AndroidPermission.
        /// </summary>
        static System.IntPtr n_SetAndroidPermissions_Ljava_util_List_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // FromJniHandle wraps the Java list. DoNotTransfer means the wrapper does not take
            // over the caller's reference.
            global::System.Collections.Generic.IList<Com.Cylera.Sdk.V3.Apps.AndroidPermission> p0 = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Apps.AndroidPermission>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAndroidPermissions (p0));
            return __ret;
        }

        /// <summary>
        /// The JNI signature only says java.util.List. The element type AndroidPermission is fixed
        /// by the managed parameter type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setAndroidPermissions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;", "GetSetAndroidPermissions_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetAndroidPermissions (global::System.Collections.Generic.IList<Com.Cylera.Sdk.V3.Apps.AndroidPermission> p0)
        {
            if (id_setAndroidPermissions_Ljava_util_List_ == IntPtr.Zero)
                id_setAndroidPermissions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAndroidPermissions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;");
            // Produces a local JNI reference for a Java list built from p0. This method owns that
            // reference until the finally block.
            IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Apps.AndroidPermission>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Apps.App __result;
                if (((object) this).GetType () == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (this.Handle, id_setAndroidPermissions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidPermissions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            } finally {
                // Releases the list's local reference whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_p0);
                // Also keeps the managed list p0 reachable until after the Java call completes.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Caches the delegate for setAndroidVersion, which takes a single AndroidVersion object.
        /// </summary>
        static Delegate GetSetAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_Handler ()
        {
            if (cb_setAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_ == null)
                cb_setAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_ = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_SetAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_);
            return cb_setAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_;
        }

        /// <summary>
        /// Java calls this for setAndroidVersion. It wraps the AndroidVersion argument and returns
        /// the App result as a new local reference.
        /// </summary>
        static System.IntPtr n_SetAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The AndroidVersion wrapper is looked up from the borrowed handle; ownership stays
            // with Java.
            global::Com.Cylera.Sdk.V3.Apps.AndroidVersion p0 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.AndroidVersion> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAndroidVersion (p0));
            return __ret;
        }

        /// <summary>
        /// Unlike setAndroidVersions below, this takes one AndroidVersion, not a list.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setAndroidVersion", "(Lcom/cylera/sdk/v3/apps/AndroidVersion;)Lcom/cylera/sdk/v3/apps/App;", "GetSetAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetAndroidVersion (global::Com.Cylera.Sdk.V3.Apps.AndroidVersion p0)
        {
            if (id_setAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_ == IntPtr.Zero)
                id_setAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_ = JNIEnv.GetMethodID (class_ref, "setAndroidVersion", "(Lcom/cylera/sdk/v3/apps/AndroidVersion;)Lcom/cylera/sdk/v3/apps/App;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The argument's existing Java handle is used directly, so this method creates no
                // local reference that would need deleting.
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Apps.App __result;
                if (((object) this).GetType () == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (this.Handle, id_setAndroidVersion_Lcom_cylera_sdk_v3_apps_AndroidVersion_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidVersion", "(Lcom/cylera/sdk/v3/apps/AndroidVersion;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            } finally {
                // Keeps the AndroidVersion wrapper alive until the Java call finishes.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler getter for setAndroidVersions. It builds the delegate once and returns the
        /// cached one afterwards.
        /// </summary>
        static Delegate GetSetAndroidVersions_Ljava_util_List_Handler ()
        {
            if (cb_setAndroidVersions_Ljava_util_List_ == null)
                cb_setAndroidVersions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>) n_SetAndroidVersions_Ljava_util_List_);
            return cb_setAndroidVersions_Ljava_util_List_;
        }

        /// <summary>
        /// Bridges Java's setAndroidVersions to managed code, exposing the incoming Java list as an
        /// IList of AndroidVersion.
        /// </summary>
        static System.IntPtr n_SetAndroidVersions_Ljava_util_List_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list without owning its reference, so nothing is released here.
            global::System.Collections.Generic.IList<Com.Cylera.Sdk.V3.Apps.AndroidVersion> p0 = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Apps.AndroidVersion>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAndroidVersions (p0));
            return __ret;
        }

        /// <summary>
        /// Takes a whole list of AndroidVersion values, where SetAndroidVersion takes one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setAndroidVersions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;", "GetSetAndroidVersions_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetAndroidVersions (global::System.Collections.Generic.IList<Com.Cylera.Sdk.V3.Apps.AndroidVersion> p0)
        {
            if (id_setAndroidVersions_Ljava_util_List_ == IntPtr.Zero)
                id_setAndroidVersions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAndroidVersions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;");
            // Converts p0 into a Java list and gets a local reference this method must delete.
            IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Apps.AndroidVersion>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Apps.App __result;
                // Same exact-type check as the other methods: a managed subclass goes through the
                // nonvirtual call on ThresholdClass.
                if (((object) this).GetType () == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (this.Handle, id_setAndroidVersions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAndroidVersions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                // The returned App wrapper owns its local reference through TransferLocalRef, so
                // it outlives the cleanup below.
                return __result;
            } finally {
                // The list reference created before the try is deleted here on both the success
                // and the exception path.
                JNIEnv.DeleteLocalRef (native_p0);
                // Prevents p0 from being collected before the Java call that used its converted
                // list has returned.
                GC.KeepAlive (p0);
            }
        }
    }
}
