/*
 * Lets .NET code call the Java setters of com.cylera.sdk.v3.device.Device, from setBuildNumber to
 * setName, and lets Java call back into managed overrides of them. Each public virtual SetX method
 * finds its JNI method ID once and keeps it in a static id_ field. It then puts its one argument
 * into a stack JValue array, invokes the Java method and wraps the Device reference that comes
 * back. Each static GetSetX…Handler builds a delegate around an n_SetX… method once and keeps it.
 * Java reaches that n_ method through native registration; it turns the JNI handles into managed
 * objects and calls the virtual SetX, so a subclass override runs. String arguments become
 * temporary Java strings that are deleted after the call. Object arguments are passed by handle
 * and kept alive until the call ends.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Device
{
    public partial class Device
    {
        /// <summary>
        /// Each cb_ field holds the delegate that its Get…Handler method builds on the first
        /// request, and each id_ field holds the JNI method ID that the matching public setter
        /// looks up on its first call. A null or IntPtr.Zero value means the entry has not been
        /// resolved yet. Because these fields are static, every Device instance and subclass shares
        /// the same cache entries.
        /// </summary>
        static Delegate cb_setBuildType_Lcom_cylera_sdk_v3_device_BuildType_;
        static IntPtr id_setBuildType_Lcom_cylera_sdk_v3_device_BuildType_;
        static Delegate cb_setCpuId_Ljava_lang_String_;
        static IntPtr id_setCpuId_Ljava_lang_String_;
        static Delegate cb_setDeviceCertificate_Ljava_lang_String_;
        static IntPtr id_setDeviceCertificate_Ljava_lang_String_;
        static Delegate cb_setDeviceTypeName_Ljava_lang_String_;
        static IntPtr id_setDeviceTypeName_Ljava_lang_String_;
        static Delegate cb_setId_Ljava_lang_String_;
        static IntPtr id_setId_Ljava_lang_String_;
        static Delegate cb_setImei_Ljava_lang_String_;
        static IntPtr id_setImei_Ljava_lang_String_;
        static Delegate cb_setImsi_Ljava_lang_String_;
        static IntPtr id_setImsi_Ljava_lang_String_;
        /// <summary>
        /// The Long setters take the boxed java.lang.Long wrapper, not a C# long, to match the
        /// Ljava/lang/Long; descriptor. The argument therefore crosses as an object handle, not as
        /// a primitive jlong.
        /// </summary>
        static Delegate cb_setMaxOfflineDays_Ljava_lang_Long_;
        static IntPtr id_setMaxOfflineDays_Ljava_lang_Long_;
        /// <summary>
        /// setMerchant takes a wrapper of the Java class com.cylera.sdk.v3.base.Reference. Like the
        /// BuildType and Long setters, it passes the argument as an object handle with no string
        /// conversion.
        /// </summary>
        static Delegate cb_setMerchant_Lcom_cylera_sdk_v3_base_Reference_;
        static IntPtr id_setMerchant_Lcom_cylera_sdk_v3_base_Reference_;
        static Delegate cb_setModel_Ljava_lang_String_;
        static IntPtr id_setModel_Ljava_lang_String_;
        /// <summary>
        /// The setName callback delegate is cached here and filled by
        /// GetSetName_Ljava_lang_String_Handler at the end of this part, in the same way as the
        /// others.
        /// </summary>
        static Delegate cb_setName_Ljava_lang_String_;
        /// <summary>
        /// This is the path from Java to managed code for setBuildNumber. Both incoming handles
        /// belong to the calling JNI frame, so they are wrapped with DoNotTransfer and must not be
        /// deleted here.
        /// </summary>
        private static IntPtr n_SetBuildNumber_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // GetObject maps the Java this-handle to its managed peer, so the call below reaches
            // the instance whose SetBuildNumber may be overridden.
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual SetBuildNumber, so any managed override runs.
            // ToLocalJniHandle then gives Java a new local reference to the returned Device for
            // the Java side to own, so the managed wrapper keeps its own handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetBuildNumber(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setBuildNumber' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
        [global::Android.Runtime.RegisterAttribute("setBuildNumber", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;", "GetSetBuildNumber_Ljava_lang_Long_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Device.Device SetBuildNumber(global::Java.Lang.Long p0)
        {
            // The ID is looked up against class_ref once and cached. In the descriptor
            // (Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device; the parentheses hold the one
            // java.lang.Long parameter and the Device return type follows them. The descriptor
            // must match the Java method exactly or GetMethodID fails.
            if (id_setBuildNumber_Ljava_lang_Long_ == IntPtr.Zero)
                id_setBuildNumber_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setBuildNumber", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;");
            // The try/finally makes sure the argument is kept alive even when the Java call
            // throws.
            try
            {
                // There is one JValue per parameter, allocated on the stack. setBuildNumber takes
                // one argument, so the array length is 1, and the array is valid only until this
                // method returns.
                JValue* __args = stackalloc JValue[1];
                // JValue holds only p0's raw JNI handle. That is why the finally block must keep
                // the managed wrapper reachable until the call ends.
                __args[0] = new JValue(p0);
                global::Com.Cylera.Sdk.V3.Device.Device __result;
                // When the runtime type is exactly ThresholdType, a normal virtual JNI call is
                // made with the cached ID. For a managed subclass, a virtual call would be routed
                // back into the managed override, so the else branch calls ThresholdClass's
                // setBuildNumber nonvirtually. This lets an override call base.SetBuildNumber
                // without recursing forever. The else branch looks up its method ID again on every
                // call.
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setBuildNumber_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBuildNumber", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
                // With TransferLocalRef, the wrapper from GetObject takes ownership of the local
                // reference that Java returned, so the result needs no separate DeleteLocalRef.
                return __result;
            }
            finally
            {
                // KeepAlive stops the garbage collector from finalizing p0, which would release
                // its Java reference, while the JNI call that uses its raw handle is still
                // running.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The RegisterAttribute on SetBuildType names this method as its connector. The runtime
        /// finds it by that string when registering natives, so the method name and the string must
        /// stay identical.
        /// </summary>
        private static Delegate GetSetBuildType_Lcom_cylera_sdk_v3_device_BuildType_Handler()
        {
            // The wrapper delegate is created once and stored in the static field, which keeps it
            // reachable so the function pointer given to Java stays valid.
            // JNINativeWrapper.CreateDelegate also wraps the call so managed exceptions are
            // handled at the JNI boundary instead of unwinding through native frames.
            if (cb_setBuildType_Lcom_cylera_sdk_v3_device_BuildType_ == null)
                cb_setBuildType_Lcom_cylera_sdk_v3_device_BuildType_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetBuildType_Lcom_cylera_sdk_v3_device_BuildType_);
            return cb_setBuildType_Lcom_cylera_sdk_v3_device_BuildType_;
        }

        /// <summary>
        /// This is the path from Java to managed code for setBuildType. The Func&lt;IntPtr, IntPtr,
        /// IntPtr, IntPtr&gt; shape means the JNIEnv pointer, the this-handle and the argument
        /// handle come in, and an object handle goes back out.
        /// </summary>
        private static IntPtr n_SetBuildType_Lcom_cylera_sdk_v3_device_BuildType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The BuildType argument is wrapped without taking ownership of its handle, which
            // still belongs to the Java caller.
            global::Com.Cylera.Sdk.V3.Device.BuildType p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.BuildType>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetBuildType(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setBuildType' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.device.BuildType']]"
        [global::Android.Runtime.RegisterAttribute("setBuildType", "(Lcom/cylera/sdk/v3/device/BuildType;)Lcom/cylera/sdk/v3/device/Device;", "GetSetBuildType_Lcom_cylera_sdk_v3_device_BuildType_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Device.Device SetBuildType(global::Com.Cylera.Sdk.V3.Device.BuildType p0)
        {
            // This is the same one-time lookup as for setBuildNumber, except that the parentheses
            // in the descriptor hold Lcom/cylera/sdk/v3/device/BuildType;.
            if (id_setBuildType_Lcom_cylera_sdk_v3_device_BuildType_ == IntPtr.Zero)
                id_setBuildType_Lcom_cylera_sdk_v3_device_BuildType_ = JNIEnv.GetMethodID(class_ref, "setBuildType", "(Lcom/cylera/sdk/v3/device/BuildType;)Lcom/cylera/sdk/v3/device/Device;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                global::Com.Cylera.Sdk.V3.Device.Device __result;
                // An instance of exactly the bound type uses the cached ID. A subclass takes the
                // nonvirtual path, so a managed override of SetBuildType can still reach the Java
                // implementation.
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setBuildType_Lcom_cylera_sdk_v3_device_BuildType_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBuildType", "(Lcom/cylera/sdk/v3/device/BuildType;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // The BuildType wrapper must outlive the JNI call, because only its raw handle
                // sits in the JValue.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the connector for setCpuId. The string setters differ from the object setters
        /// only in how the argument is converted on each side.
        /// </summary>
        private static Delegate GetSetCpuId_Ljava_lang_String_Handler()
        {
            if (cb_setCpuId_Ljava_lang_String_ == null)
                cb_setCpuId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetCpuId_Ljava_lang_String_);
            return cb_setCpuId_Ljava_lang_String_;
        }

        private static IntPtr n_SetCpuId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java passes a java.lang.String handle. GetString copies its characters into a .NET
            // string, and with DoNotTransfer it leaves the handle for the caller to free.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Device returned by SetCpuId, which may be an override, goes back to Java as a
            // new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetCpuId(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setCpuId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("setCpuId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;", "GetSetCpuId_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Device.Device SetCpuId(string p0)
        {
            // The setCpuId descriptor (Ljava/lang/String;) declares a single java.lang.String
            // parameter, which is what NewString produces below.
            if (id_setCpuId_Ljava_lang_String_ == IntPtr.Zero)
                id_setCpuId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setCpuId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;");
            // NewString copies the .NET string into a new Java string and returns a local
            // reference owned by this method. It runs before the try, so the finally block only
            // deletes a reference that was actually created.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The JValue carries the Java string's handle, not the managed string, so this
                // path needs DeleteLocalRef rather than KeepAlive.
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Device.Device __result;
                // The exact-type check picks between the cached virtual call and the nonvirtual
                // call on ThresholdClass, as in the object setters.
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setCpuId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCpuId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // The local reference is deleted as soon as the call returns, even after an
                // exception. A thread that makes many calls without returning to Java would
                // otherwise fill its JNI local reference table, which is only cleared when control
                // returns to Java.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// This is the connector for setDeviceCertificate. The delegate is made on the first
        /// request that finds the slot empty and is reused after that.
        /// </summary>
        private static Delegate GetSetDeviceCertificate_Ljava_lang_String_Handler()
        {
            if (cb_setDeviceCertificate_Ljava_lang_String_ == null)
                cb_setDeviceCertificate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDeviceCertificate_Ljava_lang_String_);
            return cb_setDeviceCertificate_Ljava_lang_String_;
        }

        private static IntPtr n_SetDeviceCertificate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The certificate arrives as a Java string handle and is copied into a managed string
            // before the virtual SetDeviceCertificate runs.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetDeviceCertificate(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setDeviceCertificate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("setDeviceCertificate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;", "GetSetDeviceCertificate_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Device.Device SetDeviceCertificate(string p0)
        {
            // The descriptor names the single java.lang.String parameter and the Device return
            // type. The nonvirtual branch below must use the same descriptor.
            if (id_setDeviceCertificate_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceCertificate_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDeviceCertificate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;");
            // This Java copy of the certificate text is owned here and freed in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Device.Device __result;
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setDeviceCertificate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDeviceCertificate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // The Java string is released whether or not setDeviceCertificate threw, so
                // repeated calls do not pile up local references.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// This is the connector for setDeviceTypeName, found through the string in its
        /// RegisterAttribute.
        /// </summary>
        private static Delegate GetSetDeviceTypeName_Ljava_lang_String_Handler()
        {
            if (cb_setDeviceTypeName_Ljava_lang_String_ == null)
                cb_setDeviceTypeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDeviceTypeName_Ljava_lang_String_);
            return cb_setDeviceTypeName_Ljava_lang_String_;
        }

        private static IntPtr n_SetDeviceTypeName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The device type name is copied out of the borrowed Java string. The handle is not
            // deleted because it belongs to the Java caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetDeviceTypeName(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setDeviceTypeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("setDeviceTypeName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;", "GetSetDeviceTypeName_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Device.Device SetDeviceTypeName(string p0)
        {
            // The ID is looked up the first time SetDeviceTypeName is called on any instance and
            // reused after that.
            if (id_setDeviceTypeName_Ljava_lang_String_ == IntPtr.Zero)
                id_setDeviceTypeName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDeviceTypeName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;");
            // The temporary Java string created here must be deleted in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Device.Device __result;
                // A managed subclass skips the virtual JNI call, so Java does not route
                // setDeviceTypeName straight back into the override.
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setDeviceTypeName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDeviceTypeName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // This pairs with the NewString call above.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// This is the connector for setId. It has the same lazy creation as the other connectors.
        /// </summary>
        private static Delegate GetSetId_Ljava_lang_String_Handler()
        {
            if (cb_setId_Ljava_lang_String_ == null)
                cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetId_Ljava_lang_String_);
            return cb_setId_Ljava_lang_String_;
        }

        private static IntPtr n_SetId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The id arrives as a Java string and is converted before SetId runs.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetId(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;", "GetSetId_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Device.Device SetId(string p0)
        {
            // Only the first call on any Device pays for the GetMethodID lookup of setId.
            if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
                id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;");
            // The id's local reference lives from this call until the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Device.Device __result;
                // This branch picks virtual or nonvirtual dispatch for setId from the exact
                // runtime type.
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // The id string's local reference is freed on both the normal path and the
                // exception path.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// This is the connector for setImei. Its delegate wraps n_SetImei_Ljava_lang_String_ with
        /// the JNI signature Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;.
        /// </summary>
        private static Delegate GetSetImei_Ljava_lang_String_Handler()
        {
            if (cb_setImei_Ljava_lang_String_ == null)
                cb_setImei_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetImei_Ljava_lang_String_);
            return cb_setImei_Ljava_lang_String_;
        }

        private static IntPtr n_SetImei_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The IMEI string is copied into managed memory, and the Java handle stays with its
            // caller.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetImei(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setImei' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("setImei", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;", "GetSetImei_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Device.Device SetImei(string p0)
        {
            // This caches the setImei method ID. The descriptor's one parameter is
            // java.lang.String.
            if (id_setImei_Ljava_lang_String_ == IntPtr.Zero)
                id_setImei_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setImei", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;");
            // The IMEI becomes a Java string owned by this call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Device.Device __result;
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setImei_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setImei", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // This deletes the temporary IMEI string after the call, whatever the outcome.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// This is the connector for setImsi. It follows the same cache-and-return pattern.
        /// </summary>
        private static Delegate GetSetImsi_Ljava_lang_String_Handler()
        {
            if (cb_setImsi_Ljava_lang_String_ == null)
                cb_setImsi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetImsi_Ljava_lang_String_);
            return cb_setImsi_Ljava_lang_String_;
        }

        private static IntPtr n_SetImsi_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The IMSI string is read from a borrowed handle with DoNotTransfer.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetImsi(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setImsi' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("setImsi", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;", "GetSetImsi_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Device.Device SetImsi(string p0)
        {
            // This is a one-time lookup of the setImsi method ID on class_ref.
            if (id_setImsi_Ljava_lang_String_ == IntPtr.Zero)
                id_setImsi_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setImsi", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;");
            // This Java copy of the IMSI is freed in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Device.Device __result;
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setImsi_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setImsi", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // Releasing the local reference here keeps the JNI local reference table from
                // growing with each call.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// This is the connector for setMaxOfflineDays, whose argument is a boxed java.lang.Long.
        /// </summary>
        private static Delegate GetSetMaxOfflineDays_Ljava_lang_Long_Handler()
        {
            if (cb_setMaxOfflineDays_Ljava_lang_Long_ == null)
                cb_setMaxOfflineDays_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMaxOfflineDays_Ljava_lang_Long_);
            return cb_setMaxOfflineDays_Ljava_lang_Long_;
        }

        private static IntPtr n_SetMaxOfflineDays_Ljava_lang_Long_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming java.lang.Long handle is wrapped, not unboxed, so SetMaxOfflineDays
            // receives the same Java object the caller passed.
            global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetMaxOfflineDays(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setMaxOfflineDays' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
        [global::Android.Runtime.RegisterAttribute("setMaxOfflineDays", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;", "GetSetMaxOfflineDays_Ljava_lang_Long_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Device.Device SetMaxOfflineDays(global::Java.Lang.Long p0)
        {
            // The descriptor (Ljava/lang/Long;) requires an object argument, which is why the
            // parameter type is Java.Lang.Long and not long.
            if (id_setMaxOfflineDays_Ljava_lang_Long_ == IntPtr.Zero)
                id_setMaxOfflineDays_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setMaxOfflineDays", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The JValue gets the Long wrapper's handle, so the wrapper has to stay alive
                // until the call returns.
                __args[0] = new JValue(p0);
                global::Com.Cylera.Sdk.V3.Device.Device __result;
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setMaxOfflineDays_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaxOfflineDays", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // KeepAlive protects the Long wrapper until after the JNI call. No local reference
                // was created here, so nothing is deleted.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the connector for setMerchant, which takes a com.cylera.sdk.v3.base.Reference.
        /// </summary>
        private static Delegate GetSetMerchant_Lcom_cylera_sdk_v3_base_Reference_Handler()
        {
            if (cb_setMerchant_Lcom_cylera_sdk_v3_base_Reference_ == null)
                cb_setMerchant_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetMerchant_Lcom_cylera_sdk_v3_base_Reference_);
            return cb_setMerchant_Lcom_cylera_sdk_v3_base_Reference_;
        }

        private static IntPtr n_SetMerchant_Lcom_cylera_sdk_v3_base_Reference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The merchant Reference handle is wrapped as a borrowed reference and then passed to
            // the virtual SetMerchant.
            global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetMerchant(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setMerchant' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Reference']]"
        [global::Android.Runtime.RegisterAttribute("setMerchant", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/device/Device;", "GetSetMerchant_Lcom_cylera_sdk_v3_base_Reference_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Device.Device SetMerchant(global::Com.Cylera.Sdk.V3.Base.Reference p0)
        {
            // This caches the setMerchant ID. Note that the parameter type's package in the
            // descriptor is com/cylera/sdk/v3/base, not device.
            if (id_setMerchant_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
                id_setMerchant_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID(class_ref, "setMerchant", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/device/Device;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                global::Com.Cylera.Sdk.V3.Device.Device __result;
                // An exact Device uses the cached ID. A subclass calls ThresholdClass's
                // setMerchant nonvirtually, so its override can reach the Java version.
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setMerchant_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMerchant", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // The merchant wrapper stays reachable for the whole call, because only its handle
                // is in the JValue.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This is the connector for setModel, with the same string handling as setCpuId.
        /// </summary>
        private static Delegate GetSetModel_Ljava_lang_String_Handler()
        {
            if (cb_setModel_Ljava_lang_String_ == null)
                cb_setModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetModel_Ljava_lang_String_);
            return cb_setModel_Ljava_lang_String_;
        }

        private static IntPtr n_SetModel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The model name is copied out of the Java string. The caller keeps ownership of the
            // handle.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetModel(p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='setModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("setModel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;", "GetSetModel_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Device.Device SetModel(string p0)
        {
            // This is a one-time lookup of setModel with a single java.lang.String parameter.
            if (id_setModel_Ljava_lang_String_ == IntPtr.Zero)
                id_setModel_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setModel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;");
            // The model string becomes a Java local reference owned by this method.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Device.Device __result;
                if (((object)this).GetType() == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setModel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setModel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/device/Device;"), __args), JniHandleOwnership.TransferLocalRef);
                return __result;
            }
            finally
            {
                // This frees the model string whether or not setModel threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// This is the connector for setName. The delegate it caches is what Java calls through for
        /// setName.
        /// </summary>
        private static Delegate GetSetName_Ljava_lang_String_Handler()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetName_Ljava_lang_String_);
            return cb_setName_Ljava_lang_String_;
        }

        /// <summary>
        /// This is the path from Java to managed code for setName. Like the other string callbacks,
        /// it borrows both handles and returns a new local reference.
        /// </summary>
        private static IntPtr n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The Java this-handle resolves to the managed peer, so a subclass override of SetName
            // receives the call.
            Device __this = global::Java.Lang.Object.GetObject<Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // SetName runs with the copied string, and the Device it returns goes back to Java as
            // a local reference that the Java frame now owns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetName(p0));
            return __ret;
        }

    }
}
