/*
 * Connects setters of the Java class com.cylera.sdk.v3.apps.AndroidVersion to managed code through
 * JNI, in both directions. Each public Set method looks up and caches a Java method ID, puts its
 * one argument into a stack JValue, calls the Java setter, and wraps the returned Java object as
 * an AndroidVersion, so calls can be chained. Each Get…Handler and n_ pair works the other way:
 * when Java calls a setter on an object whose managed type overrides it, n_ turns the raw handles
 * into managed objects, calls the managed virtual method, and returns a local reference. The
 * static ID and delegate fields are shared by all instances and filled lazily on first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

using Com.Cylera.Sdk.V3.Base;
using System.Collections;

namespace Com.Cylera.Sdk.V3.Apps
{
    public partial class AndroidVersion : GenericParcelable, IJSONifiable, IJavaObject, IDisposable, IValidator
    {
        /// <summary>
        /// Cached JNI method ID for Java setCreatedAt(Long). It stays IntPtr.Zero until the first
        /// SetCreatedAt call looks it up against class_ref, and every later call on any instance
        /// reuses it.
        /// </summary>
        static IntPtr id_setCreatedAt_Ljava_lang_Long_;
        /// <summary>
        /// Delegate that Java calls into for setDeviceInstallCount. It stays null until
        /// GetSetDeviceInstallCount_Ljava_lang_Long_Handler creates it. The static field keeps the
        /// delegate reachable after its function pointer has been handed to the runtime.
        /// </summary>
        static Delegate cb_setDeviceInstallCount_Ljava_lang_Long_;
        /// <summary>
        /// Method ID used for outgoing calls to setDeviceInstallCount, filled the first time
        /// SetDeviceInstallCount runs.
        /// </summary>
        static IntPtr id_setDeviceInstallCount_Ljava_lang_Long_;
        /// <summary>
        /// The remaining cb_/id_ pairs follow the same scheme for each setter. cb_ holds the
        /// delegate Java calls into and id_ holds the method ID managed code calls out with. Both
        /// start empty (null or IntPtr.Zero) and are set once, on first use.
        /// </summary>
        static Delegate cb_setDigestAlg_Ljava_lang_String_;
        static IntPtr id_setDigestAlg_Ljava_lang_String_;
        static Delegate cb_setHash_Ljava_lang_String_;
        static IntPtr id_setHash_Ljava_lang_String_;
        static Delegate cb_setHashOriginal_Ljava_lang_String_;
        static IntPtr id_setHashOriginal_Ljava_lang_String_;
        static Delegate cb_setId_Ljava_lang_String_;
        static IntPtr id_setId_Ljava_lang_String_;
        static Delegate cb_setMerchantGroups_Ljava_util_List_;
        static IntPtr id_setMerchantGroups_Ljava_util_List_;
        static Delegate cb_setMinSdkVersion_Ljava_lang_Long_;
        static IntPtr id_setMinSdkVersion_Ljava_lang_Long_;
        static Delegate cb_setPermissions_Ljava_util_List_;
        static IntPtr id_setPermissions_Ljava_util_List_;
        static Delegate cb_setReleaseNote_Lcom_cylera_sdk_v3_base_Reference_;
        static IntPtr id_setReleaseNote_Lcom_cylera_sdk_v3_base_Reference_;
        static Delegate cb_setScanId_Ljava_lang_String_;
        static IntPtr id_setScanId_Ljava_lang_String_;
        /// <summary>
        /// Delegate for setScanStatus(ScanStatus), filled by
        /// GetSetScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_Handler at the end of this part of
        /// the class.
        /// </summary>
        static Delegate cb_setScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setCreatedAt' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
        [Register("setCreatedAt", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetCreatedAt_Ljava_lang_Long_Handler")]
        public virtual unsafe AndroidVersion SetCreatedAt(Java.Lang.Long p0)
        {
            // Lazy lookup. The ID depends only on class_ref, the method name and the JNI
            // signature, so two threads racing here both compute and store the same value.
            if (id_setCreatedAt_Ljava_lang_Long_ == IntPtr.Zero)
                id_setCreatedAt_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setCreatedAt", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
            // The try/finally makes GC.KeepAlive run whether the Java call returns normally or
            // throws.
            try
            {

                // One-slot argument buffer on the stack, with no heap allocation. It lives only
                // for this call, which is enough because JNI reads the arguments before the call
                // returns.
                JValue* __args = stackalloc JValue[1];
                // Java.Lang.Long already wraps a Java object, so its existing handle is passed
                // through and no new local reference is created. That is why the finally block
                // deletes nothing here, unlike the string setters.
                __args[0] = new JValue(p0);

                // Exact-type check. For a plain AndroidVersion a normal virtual JNI call is made.
                // For a managed subclass, CallNonvirtualObjectMethod on ThresholdClass forces the
                // Java implementation to run. A virtual call there would come back into the
                // subclass override through the n_ callbacks and recurse.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallObjectMethod(Handle, id_setCreatedAt_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCreatedAt", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed Long wrapper reachable until the Java call has finished, so it
                // cannot be collected and release its Java handle while Java is still reading it.
                GC.KeepAlive(p0);
            }
        }
        
        /// <summary>
        /// Named as the third argument of SetDeviceInstallCount's Register attribute. The runtime
        /// asks for it when a managed subclass that overrides the setter is registered with Java,
        /// and it gets the same cached delegate on every request.
        /// </summary>
        static Delegate GetSetDeviceInstallCount_Ljava_lang_Long_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_SetDeviceInstallCount_Ljava_lang_Long_ so a
            // managed exception is handled at the JNI boundary instead of unwinding through Java
            // frames. The Func shape is JNIEnv pointer, receiver, argument, result handle.
            if (cb_setDeviceInstallCount_Ljava_lang_Long_ == null)
                cb_setDeviceInstallCount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDeviceInstallCount_Ljava_lang_Long_);
            return cb_setDeviceInstallCount_Ljava_lang_Long_;
        }

        /// <summary>
        /// Entry point from Java. jnienv is the JNI environment, native__this is the Java receiver
        /// and native_p0 is the Long argument; all are raw references owned by the Java caller.
        /// </summary>
        static IntPtr n_SetDeviceInstallCount_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because the Java caller keeps ownership of these references. The
            // lookup yields the managed object registered for native__this, so the subclass
            // override is the method that runs.
            var __this = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.AndroidVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null native_p0 reaches the managed method as a null Long.
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is converted into a fresh local reference, which Java receives as
            // the setter's return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetDeviceInstallCount(p0));
            return __ret;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setDeviceInstallCount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
        [Register("setDeviceInstallCount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetDeviceInstallCount_Ljava_lang_Long_Handler")]
        public virtual unsafe AndroidVersion SetDeviceInstallCount(Java.Lang.Long p0)
        {
            // Same lazy method-ID cache as SetCreatedAt, this time for setDeviceInstallCount.
            if (id_setDeviceInstallCount_Ljava_lang_Long_ == IntPtr.Zero)
                id_setDeviceInstallCount_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setDeviceInstallCount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
            try
            {

                // Single-argument stack buffer, released automatically when the method returns.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                // Only the exact bound type takes the virtual path. For subclasses the
                // ThresholdClass method ID is looked up again on every call, because only the
                // virtual-path ID is cached.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallObjectMethod(Handle, id_setDeviceInstallCount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDeviceInstallCount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Pins the lifetime of p0 to the end of the JNI call, as in SetCreatedAt.
                GC.KeepAlive(p0);
            }
        }
        
        /// <summary>
        /// Handler for setDigestAlg, the first of the string-typed setters. It creates the wrapped
        /// delegate once and then returns the cached instance.
        /// </summary>
        static Delegate GetSetDigestAlg_Ljava_lang_String_Handler()
        {
            if (cb_setDigestAlg_Ljava_lang_String_ == null)
                cb_setDigestAlg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDigestAlg_Ljava_lang_String_);
            return cb_setDigestAlg_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java's setDigestAlg when the receiver's managed type overrides
        /// SetDigestAlg.
        /// </summary>
        static IntPtr n_SetDigestAlg_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.AndroidVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java String is copied into a managed string, so p0 no longer depends on
            // native_p0 after this line.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetDigestAlg(p0));
            return __ret;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setDigestAlg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setDigestAlg", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetDigestAlg_Ljava_lang_String_Handler")]
        public virtual unsafe AndroidVersion SetDigestAlg(string p0)
        {
            // Method-ID cache for setDigestAlg, filled on first use.
            if (id_setDigestAlg_Ljava_lang_String_ == IntPtr.Zero)
                id_setDigestAlg_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDigestAlg", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
            // A managed string has no Java peer, so a new Java String is created here as a local
            // reference. It has to be freed in finally; otherwise each call would leave one more
            // entry in the thread's local reference table.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Holds the new string handle as the only JNI argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);

                // Virtual call for an exact AndroidVersion; non-virtual call through
                // ThresholdClass for managed subclasses, to avoid re-entering their override.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallObjectMethod(Handle, id_setDigestAlg_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDigestAlg", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the local String created above, whether the call returned or threw.
                // Deleting a local reference does not affect a value the Java setter has stored.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        
        /// <summary>
        /// Handler for setHash, built and cached in the same way as the other handlers.
        /// </summary>
        static Delegate GetSetHash_Ljava_lang_String_Handler()
        {
            if (cb_setHash_Ljava_lang_String_ == null)
                cb_setHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetHash_Ljava_lang_String_);
            return cb_setHash_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for setHash. The receiver and argument references stay owned by
        /// Java.
        /// </summary>
        static IntPtr n_SetHash_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.AndroidVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java argument into a managed string before the override sees it.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetHash(p0));
            return __ret;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setHash", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetHash_Ljava_lang_String_Handler")]
        public virtual unsafe AndroidVersion SetHash(string p0)
        {
            // Method-ID cache for setHash.
            if (id_setHash_Ljava_lang_String_ == IntPtr.Zero)
                id_setHash_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setHash", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
            // Creates a local Java String for p0, released in the finally below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);

                // Subclass instances go through ThresholdClass so the Java setHash runs rather
                // than a managed override.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallObjectMethod(Handle, id_setHash_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHash", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the local String reference from NewString.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        
        /// <summary>
        /// Handler for setHashOriginal, cached after the first request.
        /// </summary>
        static Delegate GetSetHashOriginal_Ljava_lang_String_Handler()
        {
            if (cb_setHashOriginal_Ljava_lang_String_ == null)
                cb_setHashOriginal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetHashOriginal_Ljava_lang_String_);
            return cb_setHashOriginal_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for Java calls to setHashOriginal on objects with a managed override.
        /// </summary>
        static IntPtr n_SetHashOriginal_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.AndroidVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string argument is copied into managed memory with DoNotTransfer, leaving the
            // caller's reference intact.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetHashOriginal(p0));
            return __ret;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setHashOriginal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setHashOriginal", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetHashOriginal_Ljava_lang_String_Handler")]
        public virtual unsafe AndroidVersion SetHashOriginal(string p0)
        {
            // Method-ID cache for setHashOriginal.
            if (id_setHashOriginal_Ljava_lang_String_ == IntPtr.Zero)
                id_setHashOriginal_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setHashOriginal", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
            // Local Java String for the argument; deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);

                // Same exact-type dispatch rule as the other setters.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallObjectMethod(Handle, id_setHashOriginal_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHashOriginal", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the argument's local reference so repeated calls do not accumulate
                // them.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        
        /// <summary>
        /// Handler for setId, returning one cached wrapped delegate.
        /// </summary>
        static Delegate GetSetId_Ljava_lang_String_Handler()
        {
            if (cb_setId_Ljava_lang_String_ == null)
                cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetId_Ljava_lang_String_);
            return cb_setId_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for Java calls to setId that must reach a managed override.
        /// </summary>
        static IntPtr n_SetId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.AndroidVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java string argument.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetId(p0));
            return __ret;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetId_Ljava_lang_String_Handler")]
        public virtual unsafe AndroidVersion SetId(string p0)
        {
            // Method-ID cache for setId.
            if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
                id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
            // New local Java String built from p0, paired with the DeleteLocalRef in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);

                // Exact-type check decides between a virtual call and a non-virtual call through
                // ThresholdClass.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallObjectMethod(Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the String created for this call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        
        /// <summary>
        /// Handler for setMerchantGroups, whose argument is a list rather than a single object.
        /// </summary>
        static Delegate GetSetMerchantGroups_Ljava_util_List_Handler()
        {
            if (cb_setMerchantGroups_Ljava_util_List_ == null)
                cb_setMerchantGroups_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMerchantGroups_Ljava_util_List_);
            return cb_setMerchantGroups_Ljava_util_List_;
        }

        /// <summary>
        /// Bridge for Java calls to setMerchantGroups(List&lt;Reference&gt;) on objects with a
        /// managed override.
        /// </summary>
        static IntPtr n_SetMerchantGroups_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.AndroidVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming java.util.List handle as a managed IList of Reference without
            // taking ownership of the caller's reference.
            var p0 = JavaList<Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetMerchantGroups(p0));
            return __ret;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setMerchantGroups' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.base.Reference&gt;']]"
        [Register("setMerchantGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetMerchantGroups_Ljava_util_List_Handler")]
        public virtual unsafe AndroidVersion SetMerchantGroups(IList<Com.Cylera.Sdk.V3.Base.Reference> p0)
        {
            // Method-ID cache for setMerchantGroups. The JNI signature uses the erased type
            // java/util/List, so the element type is not part of the lookup.
            if (id_setMerchantGroups_Ljava_util_List_ == IntPtr.Zero)
                id_setMerchantGroups_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setMerchantGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
            // Produces a local Java list reference for p0, which is deleted in finally like a
            // string argument.
            IntPtr native_p0 = JavaList<Com.Cylera.Sdk.V3.Base.Reference>.ToLocalJniHandle(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);

                // Same dispatch split as the other setters.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallObjectMethod(Handle, id_setMerchantGroups_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMerchantGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the local list reference created for this call.
                JNIEnv.DeleteLocalRef(native_p0);
                // Also keeps p0 reachable until the Java call has read the list built from it.
                GC.KeepAlive(p0);
            }
        }
        
        /// <summary>
        /// Handler for setMinSdkVersion, another Long-typed setter.
        /// </summary>
        static Delegate GetSetMinSdkVersion_Ljava_lang_Long_Handler()
        {
            if (cb_setMinSdkVersion_Ljava_lang_Long_ == null)
                cb_setMinSdkVersion_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMinSdkVersion_Ljava_lang_Long_);
            return cb_setMinSdkVersion_Ljava_lang_Long_;
        }

        /// <summary>
        /// Bridge for Java calls to setMinSdkVersion that target a managed override.
        /// </summary>
        static IntPtr n_SetMinSdkVersion_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.AndroidVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up or creates the managed Long wrapper for the argument, without taking
            // ownership.
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetMinSdkVersion(p0));
            return __ret;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setMinSdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
        [Register("setMinSdkVersion", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetMinSdkVersion_Ljava_lang_Long_Handler")]
        public virtual unsafe AndroidVersion SetMinSdkVersion(Java.Lang.Long p0)
        {
            // Method-ID cache for setMinSdkVersion.
            if (id_setMinSdkVersion_Ljava_lang_Long_ == IntPtr.Zero)
                id_setMinSdkVersion_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setMinSdkVersion", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
            try
            {

                JValue* __args = stackalloc JValue[1];
                // The Long wrapper's own handle is passed, so no local reference needs deleting
                // afterward.
                __args[0] = new JValue(p0);

                // A virtual call for an exact AndroidVersion; otherwise a non-virtual call pinned
                // to ThresholdClass.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallObjectMethod(Handle, id_setMinSdkVersion_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMinSdkVersion", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Long argument alive across the JNI call.
                GC.KeepAlive(p0);
            }
        }
        
        /// <summary>
        /// Handler for setPermissions, taking a list of strings.
        /// </summary>
        static Delegate GetSetPermissions_Ljava_util_List_Handler()
        {
            if (cb_setPermissions_Ljava_util_List_ == null)
                cb_setPermissions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPermissions_Ljava_util_List_);
            return cb_setPermissions_Ljava_util_List_;
        }

        /// <summary>
        /// Bridge for Java calls to setPermissions(List&lt;String&gt;).
        /// </summary>
        static IntPtr n_SetPermissions_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.AndroidVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the Java list of strings to the override as a managed IList<string>.
            var p0 = JavaList<string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetPermissions(p0));
            return __ret;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setPermissions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
        [Register("setPermissions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetPermissions_Ljava_util_List_Handler")]
        public virtual unsafe AndroidVersion SetPermissions(IList<string> p0)
        {
            // Method-ID cache for setPermissions; as with merchant groups, the signature only
            // names java/util/List.
            if (id_setPermissions_Ljava_util_List_ == IntPtr.Zero)
                id_setPermissions_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setPermissions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
            // Local Java list reference built for p0, freed in finally.
            IntPtr native_p0 = JavaList<string>.ToLocalJniHandle(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);

                // Exact-type dispatch, as in the other setters.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallObjectMethod(Handle, id_setPermissions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPermissions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the local list reference so it does not outlive the call.
                JNIEnv.DeleteLocalRef(native_p0);
                // Keeps p0 alive until the call is done.
                GC.KeepAlive(p0);
            }
        }
        
        /// <summary>
        /// Handler for setReleaseNote, whose argument is a bound Reference object.
        /// </summary>
        static Delegate GetSetReleaseNote_Lcom_cylera_sdk_v3_base_Reference_Handler()
        {
            if (cb_setReleaseNote_Lcom_cylera_sdk_v3_base_Reference_ == null)
                cb_setReleaseNote_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetReleaseNote_Lcom_cylera_sdk_v3_base_Reference_);
            return cb_setReleaseNote_Lcom_cylera_sdk_v3_base_Reference_;
        }

        /// <summary>
        /// Bridge for Java calls to setReleaseNote on objects with a managed override.
        /// </summary>
        static IntPtr n_SetReleaseNote_Lcom_cylera_sdk_v3_base_Reference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.AndroidVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets the managed Reference for native_p0, leaving the reference owned by the Java
            // caller.
            var p0 = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Base.Reference>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetReleaseNote(p0));
            return __ret;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setReleaseNote' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Reference']]"
        [Register("setReleaseNote", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetReleaseNote_Lcom_cylera_sdk_v3_base_Reference_Handler")]
        public virtual unsafe AndroidVersion SetReleaseNote(Com.Cylera.Sdk.V3.Base.Reference p0)
        {
            // Method-ID cache for setReleaseNote.
            if (id_setReleaseNote_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
                id_setReleaseNote_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID(class_ref, "setReleaseNote", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
            try
            {

                JValue* __args = stackalloc JValue[1];
                // A Reference is a Java object wrapper, so its handle is passed directly and no
                // local reference is created here.
                __args[0] = new JValue(p0);

                // Same split between the virtual path and the ThresholdClass path.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallObjectMethod(Handle, id_setReleaseNote_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setReleaseNote", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Reference wrapper alive until Java has used its handle.
                GC.KeepAlive(p0);
            }
        }
        
        /// <summary>
        /// Handler for setScanId, the last string setter here.
        /// </summary>
        static Delegate GetSetScanId_Ljava_lang_String_Handler()
        {
            if (cb_setScanId_Ljava_lang_String_ == null)
                cb_setScanId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetScanId_Ljava_lang_String_);
            return cb_setScanId_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridge for Java calls to setScanId on objects with a managed override.
        /// </summary>
        static IntPtr n_SetScanId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Apps.AndroidVersion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the scan id string into managed memory.
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetScanId(p0));
            return __ret;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='AndroidVersion']/method[@name='setScanId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setScanId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;", "GetSetScanId_Ljava_lang_String_Handler")]
        public virtual unsafe AndroidVersion SetScanId(string p0)
        {
            // Method-ID cache for setScanId.
            if (id_setScanId_Ljava_lang_String_ == IntPtr.Zero)
                id_setScanId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setScanId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;");
            // Creates a local Java String for the scan id; released in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);

                // Virtual call for an exact AndroidVersion; non-virtual call through
                // ThresholdClass for subclasses.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallObjectMethod(Handle, id_setScanId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<AndroidVersion>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setScanId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/AndroidVersion;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the local String created for this call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        
        /// <summary>
        /// Handler for setScanStatus. It has the same shape as the others: a receiver handle and
        /// one object handle in, an AndroidVersion handle out.
        /// </summary>
        static Delegate GetSetScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_Handler()
        {
            // Wraps n_SetScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_ once and stores it in the
            // static field declared at the top.
            if (cb_setScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_ == null)
                cb_setScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_);
            // Every later request returns the cached delegate, so the runtime always sees the same
            // function pointer.
            return cb_setScanStatus_Lcom_cylera_sdk_v3_apps_ScanStatus_;
        }
    }
}
