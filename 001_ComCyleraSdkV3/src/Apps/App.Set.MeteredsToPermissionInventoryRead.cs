/*
 * Lets managed code set fields on a Java App object, and lets Java call back into managed
 * overrides of the same setters. Each public setter looks up and caches its Java method ID, turns
 * its argument into a JNI reference, calls Java, wraps the returned Java App as a managed App and
 * releases any local reference it made. Each Get…Handler builds and caches a delegate to an n_
 * callback. That callback unwraps the Java receiver and argument, calls the managed virtual setter
 * and hands the result back to Java as a local reference. The static method-ID and delegate
 * fields, class_ref, ThresholdType and ThresholdClass are shared by every instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Cylera.Sdk.V3.Apps {
    public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
        /// <summary>
        /// The attribute ties this method to Java's setMetereds. Its JNI signature
        /// "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;" reads as one java.util.List parameter
        /// returning an App. The third string names the static handler the runtime asks for when
        /// Java must call back into a managed override.
        /// </summary>
        [global::Android.Runtime.Register ("setMetereds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;", "GetSetMetereds_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetMetereds (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.AppMetered> p0)
        {
            // The method ID is looked up once against class_ref and kept in a static field, with
            // IntPtr.Zero meaning not yet resolved. A method ID stays valid for its class, so
            // later calls skip the lookup.
            if (id_setMetereds_Ljava_util_List_ == IntPtr.Zero)
                id_setMetereds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setMetereds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;");
            // The managed list becomes a Java list reachable through a local JNI reference; that
            // reference belongs to this method and is freed in the finally block.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppMetered>.ToLocalJniHandle (p0);
            // The try covers the Java call so the cleanup below runs even if the call throws.
            try {
                // There is one JValue slot per Java parameter; stack memory needs no heap
                // allocation and is gone when the method returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Receives the Java result wrapped as a managed App; TransferLocalRef hands the
                // returned local reference to that wrapper, so this method never deletes it.
                global::Com.Cylera.Sdk.V3.Apps.App __ret;
                // When the runtime type is exactly the bound type, as for a plain App, a virtual
                // call lets Java dispatch normally. For a managed subclass that derives from App
                // and overrides SetMetereds, the nonvirtual call targets ThresholdClass's
                // implementation directly, so a base call from the override does not bounce back
                // through Java into the override and recurse.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setMetereds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetereds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Local references stay held until the JNI frame ends, so the list reference is
                // released here rather than piling up when setters run repeatedly.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the managed list reachable until after the Java call, so it is not
                // collected while Java may still use what was built from it.
                GC.KeepAlive (p0);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// This is the connector named in setModules' Register attribute; the runtime calls it to
        /// obtain the native-callable delegate when a managed subclass overrides SetModules.
        /// </summary>
        static Delegate GetSetModules_Ljava_util_List_Handler ()
        {
            // The delegate is created once and cached in a static field, so every request reuses
            // it. The Func shape mirrors the native signature: environment pointer, receiver
            // reference, argument reference, returned object reference.
            if (cb_setModules_Ljava_util_List_ == null)
                cb_setModules_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetModules_Ljava_util_List_);
            return cb_setModules_Ljava_util_List_;
        }

        /// <summary>
        /// Java reaches this entry point when setModules runs on an object whose managed peer
        /// overrides it. It turns raw handles into managed objects and forwards to the virtual
        /// SetModules, so the override runs.
        /// </summary>
        static IntPtr n_SetModules_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the receiver reference belongs to the calling JNI
            // frame; the wrapper must not delete it.
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming list is wrapped as an IList of Module over the Java list, again without
            // taking ownership of its reference.
            global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Merchant.Module> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Merchant.Module>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned App becomes a new local reference that the Java caller, not this
            // method, is responsible for.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetModules (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the same steps as SetMetereds, with Module elements in place of AppMetered. The
        /// JNI signature is identical because a java.util.List carries no element type at that
        /// level.
        /// </summary>
        [global::Android.Runtime.Register ("setModules", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;", "GetSetModules_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetModules (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Merchant.Module> p0)
        {
            if (id_setModules_Ljava_util_List_ == IntPtr.Zero)
                id_setModules_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setModules", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;");
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Merchant.Module>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Apps.App __ret;
                // In the nonvirtual branch the method ID is looked up on ThresholdClass on every
                // call instead of being cached, so subclass instances pay that lookup each time.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setModules_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModules", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // The reference is freed whether the call returned or threw; it must not be
                // deleted before the call completes, because Java is still reading it.
                JNIEnv.DeleteLocalRef (native_p0);
                // The same reachability guard as in SetMetereds, covering the Module list for the
                // length of the call.
                GC.KeepAlive (p0);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for setName. Its delegate is cached in cb_setName_Ljava_lang_String_, so
        /// repeated requests get the same instance.
        /// </summary>
        static Delegate GetSetName_Ljava_lang_String_Handler ()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// The receiver is wrapped without ownership, and the string argument is converted before
        /// the managed SetName runs.
        /// </summary>
        static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string's characters into a .NET string and leaves the
            // incoming reference for its owner to release.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // A subclass override of SetName decides what App comes back here, and Java receives
            // it as a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetName (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Strings are marshalled by value: the managed text goes into a new Java string instead of
        /// being wrapped.
        /// </summary>
        [global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetName_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetName (string p0)
        {
            if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
                id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
            // NewString creates the Java string behind a local reference owned by this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Apps.App __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Only the string reference is released. No GC.KeepAlive is needed because the
                // Java string holds its own characters and refers to no managed object.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for setNonCyleraBilling, with the same lazy, cached delegate creation as the
        /// list and string setters.
        /// </summary>
        static Delegate GetSetNonCyleraBilling_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setNonCyleraBilling_Ljava_lang_Boolean_ == null)
                cb_setNonCyleraBilling_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNonCyleraBilling_Ljava_lang_Boolean_);
            return cb_setNonCyleraBilling_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Boolean arguments arrive as references to java.lang.Boolean objects, not as primitive
        /// values.
        /// </summary>
        static IntPtr n_SetNonCyleraBilling_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as a Java.Lang.Boolean peer without taking ownership of the
            // incoming reference.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNonCyleraBilling (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the string and list setters, the argument is already a Java peer. Its existing
        /// handle is passed directly, so no local reference is created or deleted.
        /// </summary>
        [global::Android.Runtime.Register ("setNonCyleraBilling", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetNonCyleraBilling_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetNonCyleraBilling (global::Java.Lang.Boolean p0)
        {
            if (id_setNonCyleraBilling_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setNonCyleraBilling_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setNonCyleraBilling", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
            try {
                JValue* __args = stackalloc JValue [1];
                // JValue takes p0's JNI handle as it is, so the Java method sees the very Boolean
                // object the caller holds.
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Apps.App __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setNonCyleraBilling_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNonCyleraBilling", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // With no local reference to free, the finally block only keeps p0 reachable, so
                // its handle stays valid until Java has returned.
                GC.KeepAlive (p0);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for setPackageName; it has the same shape as the setName handler, with its own
        /// cached delegate field.
        /// </summary>
        static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
        {
            if (cb_setPackageName_Ljava_lang_String_ == null)
                cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
            return cb_setPackageName_Ljava_lang_String_;
        }

        static IntPtr n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converted the same way as in n_SetName_Ljava_lang_String_; the managed override
            // receives a .NET string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPackageName (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Uses the same marshalling as SetName: the package name travels as a new Java string that
        /// is released in the finally block.
        /// </summary>
        [global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPackageName_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetPackageName (string p0)
        {
            if (id_setPackageName_Ljava_lang_String_ == IntPtr.Zero)
                id_setPackageName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPackageName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Apps.App __ret;
                // Uses the same virtual-or-nonvirtual choice as the other setters, so a managed
                // subclass overriding SetPackageName can call the base without recursion.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setPackageName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPackageName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Deleting this reference is the only cleanup; the managed string is not touched
                // by Java.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for setPaidAppHasTrial; its first call creates the delegate, and later calls
        /// return the cached one.
        /// </summary>
        static Delegate GetSetPaidAppHasTrial_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setPaidAppHasTrial_Ljava_lang_Boolean_ == null)
                cb_setPaidAppHasTrial_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaidAppHasTrial_Ljava_lang_Boolean_);
            return cb_setPaidAppHasTrial_Ljava_lang_Boolean_;
        }

        static IntPtr n_SetPaidAppHasTrial_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Boolean peer wraps the Java object handed in, and the managed override sees that
            // object.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPaidAppHasTrial (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Follows the SetNonCyleraBilling pattern: the Boolean peer's own handle is the argument,
        /// and nothing needs deleting afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("setPaidAppHasTrial", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPaidAppHasTrial_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetPaidAppHasTrial (global::Java.Lang.Boolean p0)
        {
            if (id_setPaidAppHasTrial_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setPaidAppHasTrial_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPaidAppHasTrial", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Apps.App __ret;
                // The type check runs on every call, so the same instance always takes the same
                // branch.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setPaidAppHasTrial_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaidAppHasTrial", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // p0 is kept reachable until after the call.
                GC.KeepAlive (p0);
            }
        }

        #pragma warning disable 0169
        static Delegate GetSetPermissionCustomersRead_Ljava_lang_Boolean_Handler ()
        {
            // Like every handler here, it assigns its cache field only when the field is still
            // null, so the first request fixes the delegate for the rest of the process.
            if (cb_setPermissionCustomersRead_Ljava_lang_Boolean_ == null)
                cb_setPermissionCustomersRead_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionCustomersRead_Ljava_lang_Boolean_);
            return cb_setPermissionCustomersRead_Ljava_lang_Boolean_;
        }

        static IntPtr n_SetPermissionCustomersRead_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped without ownership, so the Boolean reference stays with the Java caller.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPermissionCustomersRead (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Permission setters from here on follow the SetNonCyleraBilling pattern; only the Java
        /// method name differs, and it must match in the attribute, the cached lookup and the
        /// nonvirtual lookup.
        /// </summary>
        [global::Android.Runtime.Register ("setPermissionCustomersRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionCustomersRead_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetPermissionCustomersRead (global::Java.Lang.Boolean p0)
        {
            // If two threads make a first call at once, both may look the ID up; both store the
            // same value, because JNI gives one ID per method of a class.
            if (id_setPermissionCustomersRead_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setPermissionCustomersRead_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionCustomersRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Apps.App __ret;
                // For an App created directly the cached ID is used. For a managed subclass
                // instance, ThresholdClass's method is called nonvirtually.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setPermissionCustomersRead_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionCustomersRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // The only cleanup step, since p0's handle was borrowed, not created.
                GC.KeepAlive (p0);
            }
        }

        #pragma warning disable 0169
        static Delegate GetSetPermissionCustomersWrite_Ljava_lang_Boolean_Handler ()
        {
            // The cast fixes the callback's shape: three pointers in and one returned, matching
            // the receiver, the Boolean argument and the App result.
            if (cb_setPermissionCustomersWrite_Ljava_lang_Boolean_ == null)
                cb_setPermissionCustomersWrite_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionCustomersWrite_Ljava_lang_Boolean_);
            return cb_setPermissionCustomersWrite_Ljava_lang_Boolean_;
        }

        static IntPtr n_SetPermissionCustomersWrite_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming Boolean reference is borrowed and wrapped; the wrapper does not delete
            // it.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed override's result is converted to a local reference for Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPermissionCustomersWrite (p0));
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setPermissionCustomersWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionCustomersWrite_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetPermissionCustomersWrite (global::Java.Lang.Boolean p0)
        {
            // The cached ID is resolved against class_ref; the nonvirtual branch below resolves
            // its own ID against ThresholdClass instead.
            if (id_setPermissionCustomersWrite_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setPermissionCustomersWrite_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionCustomersWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Apps.App __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setPermissionCustomersWrite_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionCustomersWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Guards p0 for the length of the Java call.
                GC.KeepAlive (p0);
            }
        }

        #pragma warning disable 0169
        static Delegate GetSetPermissionEmployeesRead_Ljava_lang_Boolean_Handler ()
        {
            // Connector for setPermissionEmployeesRead, with its own delegate cache field.
            if (cb_setPermissionEmployeesRead_Ljava_lang_Boolean_ == null)
                cb_setPermissionEmployeesRead_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionEmployeesRead_Ljava_lang_Boolean_);
            return cb_setPermissionEmployeesRead_Ljava_lang_Boolean_;
        }

        static IntPtr n_SetPermissionEmployeesRead_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped as a borrowed Java.Lang.Boolean peer.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPermissionEmployeesRead (p0));
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setPermissionEmployeesRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionEmployeesRead_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetPermissionEmployeesRead (global::Java.Lang.Boolean p0)
        {
            // This method ID is cached in its own field; sharing a field between setters would
            // call the wrong Java method.
            if (id_setPermissionEmployeesRead_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setPermissionEmployeesRead_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionEmployeesRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Apps.App __ret;
                // The returned App reference is handed to the wrapper with TransferLocalRef in
                // both branches.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setPermissionEmployeesRead_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionEmployeesRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // No local reference was created, so only the keep-alive remains.
                GC.KeepAlive (p0);
            }
        }

        #pragma warning disable 0169
        static Delegate GetSetPermissionEmployeesWrite_Ljava_lang_Boolean_Handler ()
        {
            // Connector for setPermissionEmployeesWrite, returning the cached delegate after the
            // first call.
            if (cb_setPermissionEmployeesWrite_Ljava_lang_Boolean_ == null)
                cb_setPermissionEmployeesWrite_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionEmployeesWrite_Ljava_lang_Boolean_);
            return cb_setPermissionEmployeesWrite_Ljava_lang_Boolean_;
        }

        static IntPtr n_SetPermissionEmployeesWrite_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Boolean argument is borrowed, not owned, matching the other Boolean callbacks.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPermissionEmployeesWrite (p0));
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setPermissionEmployeesWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionEmployeesWrite_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetPermissionEmployeesWrite (global::Java.Lang.Boolean p0)
        {
            // The method name here must match the one in the Register attribute and in the
            // nonvirtual lookup below.
            if (id_setPermissionEmployeesWrite_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setPermissionEmployeesWrite_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionEmployeesWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Apps.App __ret;
                // The branch choice keeps an overriding subclass's base call on ThresholdClass's
                // implementation.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setPermissionEmployeesWrite_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionEmployeesWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        #pragma warning disable 0169
        static Delegate GetSetPermissionInventoryRead_Ljava_lang_Boolean_Handler ()
        {
            // Connector for setPermissionInventoryRead, created lazily and cached.
            if (cb_setPermissionInventoryRead_Ljava_lang_Boolean_ == null)
                cb_setPermissionInventoryRead_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionInventoryRead_Ljava_lang_Boolean_);
            return cb_setPermissionInventoryRead_Ljava_lang_Boolean_;
        }

        static IntPtr n_SetPermissionInventoryRead_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Boolean reference without taking ownership.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPermissionInventoryRead (p0));
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("setPermissionInventoryRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionInventoryRead_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetPermissionInventoryRead (global::Java.Lang.Boolean p0)
        {
            // The first call resolves and stores the ID; later calls reuse it.
            if (id_setPermissionInventoryRead_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setPermissionInventoryRead_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionInventoryRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Apps.App __ret;
                // Both branches pass the same one-element argument block built above.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setPermissionInventoryRead_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionInventoryRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Keeps p0's peer handle valid until the Java call has returned.
                GC.KeepAlive (p0);
            }
        }

        #pragma warning disable 0169
        static Delegate GetSetPermissionInventoryWrite_Ljava_lang_Boolean_Handler ()
        {
            // Connector for setPermissionInventoryWrite; it creates the delegate once and reuses
            // it.
            if (cb_setPermissionInventoryWrite_Ljava_lang_Boolean_ == null)
                cb_setPermissionInventoryWrite_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionInventoryWrite_Ljava_lang_Boolean_);
            return cb_setPermissionInventoryWrite_Ljava_lang_Boolean_;
        }

        static IntPtr n_SetPermissionInventoryWrite_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver reference stays owned by the JNI frame; only a managed wrapper is
            // produced.
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Boolean argument is wrapped the same borrowed way as in the other permission
            // callbacks.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The override's App result is returned to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPermissionInventoryWrite (p0));
            return __ret;
        }
#pragma warning restore 0169
    }
}
