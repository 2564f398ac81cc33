/*
 * Bridges ten string-taking Java setters of TransactionData, plus a Java-to-.NET entry point for
 * setTxError, between managed code and the Java runtime over JNI. Each managed setter resolves its
 * Java method ID once into a static id_ field, turns its string argument into a Java local
 * reference, invokes the Java method, and wraps the returned Java object as a TransactionData. In
 * the other direction, each Get...Handler method named in a Register attribute lazily builds a
 * delegate, caches it in a cb_ field, and points it at the matching static n_ method. Java reaches
 * that n_ method when the setter runs on an object with a managed peer; it maps the raw handles
 * back to the managed instance and argument, calls the public virtual method so a managed override
 * takes effect, and returns the result as a new local handle.
 */
using Android;
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;
using Java;

namespace Com.Cylera.Sdk.V3.Pay
{
    public partial class TransactionData
    {
        /// <summary>
        /// Holds the delegate given to the runtime for Java-side calls of setTransArmorContainer;
        /// it stays null until GetSetTransArmorContainer_Ljava_lang_String_Handler first runs, and
        /// that stored delegate is returned on later requests.
        /// </summary>
        static Delegate cb_setTransArmorContainer_Ljava_lang_String_;
        /// <summary>
        /// Cached JNI method ID for setTransArmorContainer on class_ref; IntPtr.Zero means it has
        /// not been looked up yet, and the first call of SetTransArmorContainer fills it.
        /// </summary>
        static IntPtr id_setTransArmorContainer_Ljava_lang_String_;
        /// <summary>
        /// The cb_/id_ pairs that follow keep the same rule, one pair per Java setter: the delegate
        /// is filled by its Get...Handler method, and the method ID by the first call of the
        /// matching public setter.
        /// </summary>
        static Delegate cb_setTransArmorEncryptedEmvTag57_Ljava_lang_String_;
        static IntPtr id_setTransArmorEncryptedEmvTag57_Ljava_lang_String_;
        static Delegate cb_setTransArmorEncryptedEmvTag5A_Ljava_lang_String_;
        static IntPtr id_setTransArmorEncryptedEmvTag5A_Ljava_lang_String_;
        static Delegate cb_setTransArmorEncryptedManualKeyedData_Ljava_lang_String_;
        static IntPtr id_setTransArmorEncryptedManualKeyedData_Ljava_lang_String_;
        static Delegate cb_setTransArmorEncryptedTrack1_Ljava_lang_String_;
        static IntPtr id_setTransArmorEncryptedTrack1_Ljava_lang_String_;
        static Delegate cb_setTransArmorEncryptedTrack2_Ljava_lang_String_;
        static IntPtr id_setTransArmorEncryptedTrack2_Ljava_lang_String_;
        static Delegate cb_setTransArmorKey_Ljava_lang_String_;
        static IntPtr id_setTransArmorKey_Ljava_lang_String_;
        static Delegate cb_setTransArmorKeyId_Ljava_lang_String_;
        static IntPtr id_setTransArmorKeyId_Ljava_lang_String_;
        static Delegate cb_setTransactionDate_Ljava_lang_String_;
        static IntPtr id_setTransactionDate_Ljava_lang_String_;
        static Delegate cb_setTransactionTime_Ljava_lang_String_;
        static IntPtr id_setTransactionTime_Ljava_lang_String_;
        /// <summary>
        /// Delegate cache for the Java-to-.NET path of setTxError, filled by
        /// GetSetTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_Handler on its first call.
        /// </summary>
        static Delegate cb_setTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute of SetTransArmorContainer, so the
        /// runtime asks it for the native entry point of setTransArmorContainer; the delegate wraps
        /// n_SetTransArmorContainer_Ljava_lang_String_ through JNINativeWrapper.CreateDelegate.
        /// </summary>
        private static Delegate GetSetTransArmorContainer_Ljava_lang_String_Handler()
        {
            // Lazy creation: the cast to Func<IntPtr, IntPtr, IntPtr, IntPtr> fixes the native
            // shape as three inputs (JNI environment, the Java this, the String argument) and one
            // output (the returned object handle), matching the one-parameter descriptor of the
            // Java method.
            if (cb_setTransArmorContainer_Ljava_lang_String_ == null)
                cb_setTransArmorContainer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransArmorContainer_Ljava_lang_String_);
            return cb_setTransArmorContainer_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java reaches through the delegate above; every parameter is a raw JNI handle
        /// that belongs to the Java caller's frame, not to this method.
        /// </summary>
        static IntPtr n_SetTransArmorContainer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the incoming references with the Java caller, so neither the
            // instance lookup nor the string copy frees them.
            var __this = global::Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string's contents into a managed string before the managed setter
            // sees it.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual managed method, so an override in a subclass runs;
            // ToLocalJniHandle turns the managed result into a fresh local reference for Java to
            // use.
            return JNIEnv.ToLocalJniHandle(__this.SetTransArmorContainer(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setTransArmorContainer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTransArmorContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTransArmorContainer_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetTransArmorContainer(string p0)
        {
            // The ID is looked up once against class_ref with the descriptor
            // (Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;, which reads as one
            // String parameter and a TransactionData return; later calls skip the lookup.
            if (id_setTransArmorContainer_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransArmorContainer_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTransArmorContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
            // Creates a Java string local reference from p0; local references build up until
            // released, which is why the finally block deletes this one.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            // The try starts only after the string reference exists, so the finally block always
            // has a reference to delete.
            try
            {
                // A one-slot argument buffer on the stack, enough for the single String parameter;
                // it is valid only until this method returns.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
                // When the runtime type matches ThresholdType, a normal virtual JNI call uses the
                // cached ID; otherwise, for a managed subclass, CallNonvirtualObjectMethod runs
                // the Java implementation on ThresholdClass so the call does not dispatch back
                // into the managed override and recurse.
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setTransArmorContainer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransArmorContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
                // In both branches GetObject got TransferLocalRef, so it takes over and releases
                // the local reference Java returned; the caller receives only the managed wrapper.
                return __ret;
            }
            finally
            {
                // Runs whether the Java call returns or throws, freeing the argument string's
                // local reference once.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern for setTransArmorEncryptedEmvTag57: the first request stores the
        /// delegate in cb_setTransArmorEncryptedEmvTag57_Ljava_lang_String_, and each later request
        /// returns that stored instance.
        /// </summary>
        private static Delegate GetSetTransArmorEncryptedEmvTag57_Ljava_lang_String_Handler()
        {
            if (cb_setTransArmorEncryptedEmvTag57_Ljava_lang_String_ == null)
                cb_setTransArmorEncryptedEmvTag57_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransArmorEncryptedEmvTag57_Ljava_lang_String_);
            return cb_setTransArmorEncryptedEmvTag57_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java calls of setTransArmorEncryptedEmvTag57 aimed at a managed peer and
        /// forwards the converted string to the virtual SetTransArmorEncryptedEmvTag57.
        /// </summary>
        static IntPtr n_SetTransArmorEncryptedEmvTag57_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetTransArmorEncryptedEmvTag57(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setTransArmorEncryptedEmvTag57' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTransArmorEncryptedEmvTag57", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTransArmorEncryptedEmvTag57_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetTransArmorEncryptedEmvTag57(string p0)
        {
            // Only the virtual branch uses this cached ID; the nonvirtual branch further down
            // looks up setTransArmorEncryptedEmvTag57 on ThresholdClass again on each call.
            if (id_setTransArmorEncryptedEmvTag57_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransArmorEncryptedEmvTag57_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTransArmorEncryptedEmvTag57", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
                // A subclass instance takes the nonvirtual route here, so the Java body of
                // setTransArmorEncryptedEmvTag57 runs instead of looping back into the managed
                // override.
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setTransArmorEncryptedEmvTag57_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransArmorEncryptedEmvTag57", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Releases the argument reference; the returned object's reference was already
                // handed to GetObject above.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setTransArmorEncryptedEmvTag5A; the null check means later requests reuse
        /// the cached delegate instead of building another wrapper.
        /// </summary>
        private static Delegate GetSetTransArmorEncryptedEmvTag5A_Ljava_lang_String_Handler()
        {
            if (cb_setTransArmorEncryptedEmvTag5A_Ljava_lang_String_ == null)
                cb_setTransArmorEncryptedEmvTag5A_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransArmorEncryptedEmvTag5A_Ljava_lang_String_);
            return cb_setTransArmorEncryptedEmvTag5A_Ljava_lang_String_;
        }

        static IntPtr n_SetTransArmorEncryptedEmvTag5A_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Looks up the managed TransactionData from the Java this handle; the Java caller
            // keeps ownership of that handle.
            var __this = global::Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result of SetTransArmorEncryptedEmvTag5A goes back as a new local
            // reference, not as the handle Java passed in.
            return JNIEnv.ToLocalJniHandle(__this.SetTransArmorEncryptedEmvTag5A(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setTransArmorEncryptedEmvTag5A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTransArmorEncryptedEmvTag5A", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTransArmorEncryptedEmvTag5A_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetTransArmorEncryptedEmvTag5A(string p0)
        {
            if (id_setTransArmorEncryptedEmvTag5A_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransArmorEncryptedEmvTag5A_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTransArmorEncryptedEmvTag5A", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
            // The Java string for setTransArmorEncryptedEmvTag5A is made before the try, so a
            // failure here skips the finally block, which would have nothing to delete.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
                // Same split as the other setters: an exact ThresholdType match calls
                // setTransArmorEncryptedEmvTag5A virtually, and a subclass calls the
                // ThresholdClass version directly.
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setTransArmorEncryptedEmvTag5A_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransArmorEncryptedEmvTag5A", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setTransArmorEncryptedManualKeyedData, referenced by name from its
        /// Register attribute; it wraps n_SetTransArmorEncryptedManualKeyedData_Ljava_lang_String_
        /// once and caches the result.
        /// </summary>
        private static Delegate GetSetTransArmorEncryptedManualKeyedData_Ljava_lang_String_Handler()
        {
            if (cb_setTransArmorEncryptedManualKeyedData_Ljava_lang_String_ == null)
                cb_setTransArmorEncryptedManualKeyedData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransArmorEncryptedManualKeyedData_Ljava_lang_String_);
            return cb_setTransArmorEncryptedManualKeyedData_Ljava_lang_String_;
        }

        static IntPtr n_SetTransArmorEncryptedManualKeyedData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual SetTransArmorEncryptedManualKeyedData with the copied
            // string, so a managed override receives Java's call.
            return JNIEnv.ToLocalJniHandle(__this.SetTransArmorEncryptedManualKeyedData(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setTransArmorEncryptedManualKeyedData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTransArmorEncryptedManualKeyedData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTransArmorEncryptedManualKeyedData_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetTransArmorEncryptedManualKeyedData(string p0)
        {
            // Resolves setTransArmorEncryptedManualKeyedData on class_ref the first time only; the
            // descriptor must match the Java method exactly or the lookup fails.
            if (id_setTransArmorEncryptedManualKeyedData_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransArmorEncryptedManualKeyedData_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTransArmorEncryptedManualKeyedData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Each call fills a fresh one-element JValue buffer; the cached method ID is all
                // that carries over from an earlier call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setTransArmorEncryptedManualKeyedData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransArmorEncryptedManualKeyedData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Freed in finally so an exception from setTransArmorEncryptedManualKeyedData
                // still releases the argument string.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setTransArmorEncryptedTrack1; the delegate is built on the first request
        /// and stored in cb_setTransArmorEncryptedTrack1_Ljava_lang_String_.
        /// </summary>
        private static Delegate GetSetTransArmorEncryptedTrack1_Ljava_lang_String_Handler()
        {
            if (cb_setTransArmorEncryptedTrack1_Ljava_lang_String_ == null)
                cb_setTransArmorEncryptedTrack1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransArmorEncryptedTrack1_Ljava_lang_String_);
            return cb_setTransArmorEncryptedTrack1_Ljava_lang_String_;
        }

        static IntPtr n_SetTransArmorEncryptedTrack1_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The instance and the string on the next line are both read with DoNotTransfer, since
            // the Java caller still owns those handles.
            var __this = global::Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetTransArmorEncryptedTrack1(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setTransArmorEncryptedTrack1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTransArmorEncryptedTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTransArmorEncryptedTrack1_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetTransArmorEncryptedTrack1(string p0)
        {
            // First call caches the ID of setTransArmorEncryptedTrack1 in
            // id_setTransArmorEncryptedTrack1_Ljava_lang_String_; IntPtr.Zero marks it as not yet
            // resolved.
            if (id_setTransArmorEncryptedTrack1_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransArmorEncryptedTrack1_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTransArmorEncryptedTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
                // Virtual call for an exact ThresholdType match; a subclass goes through
                // CallNonvirtualObjectMethod on ThresholdClass to reach the Java
                // setTransArmorEncryptedTrack1 itself.
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setTransArmorEncryptedTrack1_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransArmorEncryptedTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Deletes the string reference made for setTransArmorEncryptedTrack1 after the
                // call, whatever its outcome.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setTransArmorEncryptedTrack2, with the same three-handles-in,
        /// one-handle-out delegate shape as the other string setters.
        /// </summary>
        private static Delegate GetSetTransArmorEncryptedTrack2_Ljava_lang_String_Handler()
        {
            if (cb_setTransArmorEncryptedTrack2_Ljava_lang_String_ == null)
                cb_setTransArmorEncryptedTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransArmorEncryptedTrack2_Ljava_lang_String_);
            return cb_setTransArmorEncryptedTrack2_Ljava_lang_String_;
        }

        static IntPtr n_SetTransArmorEncryptedTrack2_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // A subclass override of SetTransArmorEncryptedTrack2 runs here, because this call
            // goes through the virtual managed method.
            return JNIEnv.ToLocalJniHandle(__this.SetTransArmorEncryptedTrack2(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setTransArmorEncryptedTrack2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTransArmorEncryptedTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTransArmorEncryptedTrack2_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetTransArmorEncryptedTrack2(string p0)
        {
            // The setTransArmorEncryptedTrack2 ID is cached per class in a static field, so every
            // instance shares one lookup.
            if (id_setTransArmorEncryptedTrack2_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransArmorEncryptedTrack2_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTransArmorEncryptedTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
                // The nonvirtual branch needs ThresholdClass both as the call target and for its
                // own GetMethodID lookup, which this method does not cache.
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setTransArmorEncryptedTrack2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransArmorEncryptedTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setTransArmorKey; it wraps n_SetTransArmorKey_Ljava_lang_String_ on the
        /// first request and returns the stored delegate after that.
        /// </summary>
        private static Delegate GetSetTransArmorKey_Ljava_lang_String_Handler()
        {
            if (cb_setTransArmorKey_Ljava_lang_String_ == null)
                cb_setTransArmorKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransArmorKey_Ljava_lang_String_);
            return cb_setTransArmorKey_Ljava_lang_String_;
        }

        static IntPtr n_SetTransArmorKey_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The value SetTransArmorKey returns is sent back to Java as a new local reference
            // produced by ToLocalJniHandle.
            return JNIEnv.ToLocalJniHandle(__this.SetTransArmorKey(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setTransArmorKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTransArmorKey", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTransArmorKey_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetTransArmorKey(string p0)
        {
            // Looks up setTransArmorKey once on class_ref using the one-String-parameter
            // descriptor and keeps the ID for later calls.
            if (id_setTransArmorKey_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransArmorKey_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTransArmorKey", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Stack buffer for the single key string argument; the Java call reads it only
                // while this frame is live.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setTransArmorKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransArmorKey", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setTransArmorKeyId, following the same lazy build-and-cache rule as the
        /// other handlers.
        /// </summary>
        private static Delegate GetSetTransArmorKeyId_Ljava_lang_String_Handler()
        {
            if (cb_setTransArmorKeyId_Ljava_lang_String_ == null)
                cb_setTransArmorKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransArmorKeyId_Ljava_lang_String_);
            return cb_setTransArmorKeyId_Ljava_lang_String_;
        }

        static IntPtr n_SetTransArmorKeyId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the converted string to the virtual SetTransArmorKeyId, so Java-side calls
            // reach a managed override.
            return JNIEnv.ToLocalJniHandle(__this.SetTransArmorKeyId(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setTransArmorKeyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTransArmorKeyId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTransArmorKeyId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetTransArmorKeyId(string p0)
        {
            // Caches the setTransArmorKeyId method ID on the first call; the nonvirtual path below
            // does its own lookup each time.
            if (id_setTransArmorKeyId_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransArmorKeyId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTransArmorKeyId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setTransArmorKeyId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransArmorKeyId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
                // The managed wrapper for the object returned by setTransArmorKeyId; its local
                // reference was already passed to GetObject.
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setTransactionDate; it caches the delegate for
        /// n_SetTransactionDate_Ljava_lang_String_ after the first request.
        /// </summary>
        private static Delegate GetSetTransactionDate_Ljava_lang_String_Handler()
        {
            if (cb_setTransactionDate_Ljava_lang_String_ == null)
                cb_setTransactionDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransactionDate_Ljava_lang_String_);
            return cb_setTransactionDate_Ljava_lang_String_;
        }

        static IntPtr n_SetTransactionDate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The date arrives as a Java String and is copied into a managed string; no parsing
            // happens on this side.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetTransactionDate(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setTransactionDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTransactionDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTransactionDate_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetTransactionDate(string p0)
        {
            // Resolves setTransactionDate on class_ref the first time; later calls use the stored
            // ID.
            if (id_setTransactionDate_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransactionDate_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTransactionDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
                // Chooses a virtual or nonvirtual JNI call for setTransactionDate by comparing the
                // runtime type with ThresholdType, as the other setters do.
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setTransactionDate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransactionDate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for setTransactionTime; the first request builds the delegate and later
        /// requests return the cached one.
        /// </summary>
        private static Delegate GetSetTransactionTime_Ljava_lang_String_Handler()
        {
            if (cb_setTransactionTime_Ljava_lang_String_ == null)
                cb_setTransactionTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTransactionTime_Ljava_lang_String_);
            return cb_setTransactionTime_Ljava_lang_String_;
        }

        static IntPtr n_SetTransactionTime_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual SetTransactionTime and returns its result to Java as a new
            // local reference.
            return JNIEnv.ToLocalJniHandle(__this.SetTransactionTime(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='setTransactionTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setTransactionTime", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetTransactionTime_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.TransactionData SetTransactionTime(string p0)
        {
            // Caches the setTransactionTime method ID; it reads the same one-String-in,
            // TransactionData-out descriptor as the other setters.
            if (id_setTransactionTime_Ljava_lang_String_ == IntPtr.Zero)
                id_setTransactionTime_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTransactionTime", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
                if (((object)this).GetType() == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setTransactionTime_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTransactionTime", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                // Releases the time string's local reference after the Java call, whether it
                // returned or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the Java-to-.NET delegate for setTxError with the same three-in, one-out handle
        /// shape as the string setters, because an ErrorCode argument also travels as a single
        /// reference handle.
        /// </summary>
        private static Delegate GetSetTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_Handler()
        {
            if (cb_setTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_ == null)
                cb_setTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_);
            return cb_setTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_;
        }

        /// <summary>
        /// Called by Java for setTxError on an object with a managed peer; all three inputs are
        /// references the Java caller still owns.
        /// </summary>
        static IntPtr n_SetTxError_Lcom_cylera_sdk_v3_pay_ErrorCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<TransactionData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unlike the string callbacks, the argument is mapped to a managed ErrorCode wrapper
            // with GetObject rather than copied into a string; DoNotTransfer keeps the incoming
            // reference with the caller.
            global::Com.Cylera.Sdk.V3.Pay.ErrorCode p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.ErrorCode>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The result of the virtual SetTxError goes back to Java as a new local reference, the
            // same return path the string setters use.
            return JNIEnv.ToLocalJniHandle(__this.SetTxError(p0));
        }
#pragma warning restore 0169

    }
}
