/*
 * Exposes setters on a Java MerchantProperties object to managed code through JNI, and lets Java
 * reach managed overrides of those setters. Each setter has up to three parts. A public virtual
 * method marshals its argument, calls the Java method and wraps the returned Java object. A static
 * n_ callback turns the raw JNI handles back into managed objects and calls that virtual method. A
 * Get…Handler method builds the callback's delegate once and caches it in a static cb_ field.
 * Method IDs are cached in static id_ fields the first time each setter runs.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Com.Cylera.Sdk.V3.Merchant
{
    public partial class MerchantProperties
    {
        /// <summary>
        /// The Register attribute binds this method to the Java setter named there and gives its
        /// JNI signature (String in, MerchantProperties out). It also names the connector method
        /// that supplies the callback for Java-side overrides. The result is the object the Java
        /// method returns, so calls can be chained.
        /// </summary>
        [Register ("setCashBackOptions", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetCashBackOptions_Ljava_lang_String_Handler")]
        public unsafe virtual MerchantProperties SetCashBackOptions(string p0)
        {
            // The method ID is looked up against class_ref on the first call only and then reused;
            // IntPtr.Zero marks "not yet resolved".
            if (id_setCashBackOptions_Ljava_lang_String_ == IntPtr.Zero)
                id_setCashBackOptions_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setCashBackOptions", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            // The managed string becomes a new JNI local reference, which the finally block
            // releases.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One JValue slot on the stack holds the single argument for the JNI call; it
                // lives only for this method's frame.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                MerchantProperties __retval;
                // If the runtime type is exactly ThresholdType, a normal virtual call is used. A
                // managed subclass instead takes a nonvirtual call through ThresholdClass, so the
                // Java body runs and the call does not dispatch back into the subclass's own
                // override.
                if (GetType() == ThresholdType)
                    __retval = Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallObjectMethod(Handle, id_setCashBackOptions_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __retval = Java.Lang.Object.GetObject<MerchantProperties>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCashBackOptions", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                // TransferLocalRef hands the returned local reference to the wrapper that
                // GetObject yields, so nothing else has to free it.
                return __retval;
            }
            finally
            {
                // Runs whether the call returns or throws, so the local reference made for the
                // string does not stay in the JNI local table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for n_SetDdaAccountNumber on the first request and returns the
        /// cached instance on later ones. Its Func signature (env, this, argument → result) matches
        /// the JNI native method shape.
        /// </summary>
        static Delegate GetSetDdaAccountNumber_Ljava_lang_String_Handler ()
        {
            if (cb_setDdaAccountNumber_Ljava_lang_String_ == null)
                cb_setDdaAccountNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDdaAccountNumber_Ljava_lang_String_);
            return cb_setDdaAccountNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java when setDdaAccountNumber is invoked on an object backed by a managed
        /// instance. It converts the handles and routes the call to the virtual managed method.
        /// </summary>
        static IntPtr n_SetDdaAccountNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves ownership of the incoming handles with the JNI caller, which
            // frees them after the native call returns.
            MerchantProperties __this = Java.Lang.Object.GetObject<MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a fresh local JNI handle for Java to receive as
            // the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDdaAccountNumber (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshalling as SetCashBackOptions: a JNI string in, and the Java result wrapped as
        /// MerchantProperties.
        /// </summary>
        [Register ("setDdaAccountNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetDdaAccountNumber_Ljava_lang_String_Handler")]
        public unsafe virtual MerchantProperties SetDdaAccountNumber (string p0)
        {
            if (id_setDdaAccountNumber_Ljava_lang_String_ == IntPtr.Zero)
                id_setDdaAccountNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDdaAccountNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                MerchantProperties __retval;
                // The nonvirtual branch looks up the method ID on ThresholdClass on every call,
                // rather than using the cached id_ field.
                if (GetType () == ThresholdType)
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallObjectMethod  (Handle, id_setDdaAccountNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDdaAccountNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                // Frees the argument's local reference after the call, including when the Java
                // method throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate that Java uses to reach n_SetDefaultCurrency.
        /// </summary>
        static Delegate GetSetDefaultCurrency_Ljava_lang_String_Handler ()
        {
            if (cb_setDefaultCurrency_Ljava_lang_String_ == null)
                cb_setDefaultCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultCurrency_Ljava_lang_String_);
            return cb_setDefaultCurrency_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string handle to a managed string, then calls SetDefaultCurrency,
        /// which may be a managed override.
        /// </summary>
        static IntPtr n_SetDefaultCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MerchantProperties __this = Java.Lang.Object.GetObject<MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The wrapped result goes back as a new local handle; the Java caller receives it as
            // its return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultCurrency (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the string to Java setDefaultCurrency and returns the wrapped Java result.
        /// </summary>
        [Register ("setDefaultCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetDefaultCurrency_Ljava_lang_String_Handler")]
        public unsafe virtual MerchantProperties SetDefaultCurrency (string p0)
        {
            if (id_setDefaultCurrency_Ljava_lang_String_ == IntPtr.Zero)
                id_setDefaultCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                MerchantProperties __retval;
                // Virtual call for the exact bound type, nonvirtual call for a subclass, so a
                // managed override that calls this base method does not loop back into itself.
                if (GetType () == ThresholdType)
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultCurrency_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                // Releases the string's local reference on both normal and exceptional exit.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate for the Boolean-typed setter setDeleteOrders, creating it once and
        /// caching it.
        /// </summary>
        static Delegate GetSetDeleteOrders_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setDeleteOrders_Ljava_lang_Boolean_ == null)
                cb_setDeleteOrders_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeleteOrders_Ljava_lang_Boolean_);
            return cb_setDeleteOrders_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Unlike the string callbacks, the argument arrives as a java.lang.Boolean object, not a
        /// primitive.
        /// </summary>
        static IntPtr n_SetDeleteOrders_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MerchantProperties __this = Java.Lang.Object.GetObject<MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Boolean handle is wrapped with DoNotTransfer, because Java still owns that
            // reference.
            Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeleteOrders (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes a boxed Java Boolean rather than a bool. No new JNI reference is created here, so
        /// there is no DeleteLocalRef in the finally block.
        /// </summary>
        [Register ("setDeleteOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetDeleteOrders_Ljava_lang_Boolean_Handler")]
        public unsafe virtual MerchantProperties SetDeleteOrders (Java.Lang.Boolean p0)
        {
            if (id_setDeleteOrders_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setDeleteOrders_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setDeleteOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The JValue is built straight from the Boolean wrapper's handle.
                __args [0] = new JValue (p0);
                MerchantProperties __retval;
                if (GetType () == ThresholdType)
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallObjectMethod  (Handle, id_setDeleteOrders_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeleteOrders", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                // Keeps the Boolean wrapper reachable until the JNI call finishes, so its handle
                // stays valid while Java uses it.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_SetGroupLineItems and returns the cached copy on later
        /// calls.
        /// </summary>
        static Delegate GetSetGroupLineItems_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setGroupLineItems_Ljava_lang_Boolean_ == null)
                cb_setGroupLineItems_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGroupLineItems_Ljava_lang_Boolean_);
            return cb_setGroupLineItems_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java-to-managed entry for setGroupLineItems. It wraps this and the Boolean, calls the
        /// virtual method and returns a local handle.
        /// </summary>
        static IntPtr n_SetGroupLineItems_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MerchantProperties __this = Java.Lang.Object.GetObject<MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGroupLineItems (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setter with the same dispatch and lifetime handling as SetDeleteOrders.
        /// </summary>
        [Register ("setGroupLineItems", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetGroupLineItems_Ljava_lang_Boolean_Handler")]
        public unsafe virtual MerchantProperties SetGroupLineItems (Java.Lang.Boolean p0)
        {
            if (id_setGroupLineItems_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setGroupLineItems_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setGroupLineItems", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                MerchantProperties __retval;
                // The choice between virtual and nonvirtual call depends only on whether GetType()
                // equals ThresholdType.
                if (GetType () == ThresholdType)
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallObjectMethod  (Handle, id_setGroupLineItems_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupLineItems", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                // GC.KeepAlive here plays the role DeleteLocalRef plays in the string setters: it
                // covers the argument's lifetime across the call.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate used when Java calls setHardwareProfile on a managed-backed object.
        /// </summary>
        static Delegate GetSetHardwareProfile_Ljava_lang_String_Handler ()
        {
            if (cb_setHardwareProfile_Ljava_lang_String_ == null)
                cb_setHardwareProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHardwareProfile_Ljava_lang_String_);
            return cb_setHardwareProfile_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the string handle without taking ownership and forwards it to the virtual
        /// SetHardwareProfile.
        /// </summary>
        static IntPtr n_SetHardwareProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MerchantProperties __this = Java.Lang.Object.GetObject<MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHardwareProfile (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// String setter for setHardwareProfile; the returned MerchantProperties comes from Java,
        /// not from this instance directly.
        /// </summary>
        [Register ("setHardwareProfile", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetHardwareProfile_Ljava_lang_String_Handler")]
        public unsafe virtual MerchantProperties SetHardwareProfile (string p0)
        {
            if (id_setHardwareProfile_Ljava_lang_String_ == IntPtr.Zero)
                id_setHardwareProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHardwareProfile", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            // A JNI string is created for the argument; its local reference must be deleted, which
            // the finally block does.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                MerchantProperties __retval;
                if (GetType () == ThresholdType)
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallObjectMethod  (Handle, id_setHardwareProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHardwareProfile", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                // Cleanup of the argument reference; skipping it would leave a local reference in
                // the table until the thread returns to Java.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates once and then reuses the delegate for n_SetHasConsented.
        /// </summary>
        static Delegate GetSetHasConsented_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setHasConsented_Ljava_lang_Boolean_ == null)
                cb_setHasConsented_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHasConsented_Ljava_lang_Boolean_);
            return cb_setHasConsented_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Bridges a Java call of setHasConsented to the managed virtual method, passing the
        /// Boolean as a wrapped Java object.
        /// </summary>
        static IntPtr n_SetHasConsented_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MerchantProperties __this = Java.Lang.Object.GetObject<MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHasConsented (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setter. The argument is passed by its existing handle, so no reference is
        /// created or deleted here.
        /// </summary>
        [Register ("setHasConsented", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetHasConsented_Ljava_lang_Boolean_Handler")]
        public unsafe virtual MerchantProperties SetHasConsented (Java.Lang.Boolean p0)
        {
            if (id_setHasConsented_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setHasConsented_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setHasConsented", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The single argument slot takes the Boolean wrapper directly.
                __args [0] = new JValue (p0);
                MerchantProperties __retval;
                if (GetType () == ThresholdType)
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallObjectMethod  (Handle, id_setHasConsented_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHasConsented", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                // Keeps p0 alive through the call so its handle is not collected while the JNI
                // call is still running.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for n_SetHasDefaultEmployee, building it on first use.
        /// </summary>
        static Delegate GetSetHasDefaultEmployee_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setHasDefaultEmployee_Ljava_lang_Boolean_ == null)
                cb_setHasDefaultEmployee_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHasDefaultEmployee_Ljava_lang_Boolean_);
            return cb_setHasDefaultEmployee_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Wraps the incoming handles with DoNotTransfer, calls SetHasDefaultEmployee and returns
        /// its result as a local JNI handle.
        /// </summary>
        static IntPtr n_SetHasDefaultEmployee_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MerchantProperties __this = Java.Lang.Object.GetObject<MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHasDefaultEmployee (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setter for setHasDefaultEmployee, with the same dispatch rule as the other
        /// setters.
        /// </summary>
        [Register ("setHasDefaultEmployee", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetHasDefaultEmployee_Ljava_lang_Boolean_Handler")]
        public unsafe virtual MerchantProperties SetHasDefaultEmployee (Java.Lang.Boolean p0)
        {
            if (id_setHasDefaultEmployee_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setHasDefaultEmployee_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setHasDefaultEmployee", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                MerchantProperties __retval;
                // A managed subclass takes the nonvirtual branch, so Java's own implementation
                // runs and not the subclass override.
                if (GetType () == ThresholdType)
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallObjectMethod  (Handle, id_setHasDefaultEmployee_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHasDefaultEmployee", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                // Holds the Boolean wrapper alive until the Java method has returned.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds once and caches the delegate through which Java reaches n_SetHierarchy.
        /// </summary>
        static Delegate GetSetHierarchy_Ljava_lang_String_Handler ()
        {
            if (cb_setHierarchy_Ljava_lang_String_ == null)
                cb_setHierarchy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHierarchy_Ljava_lang_String_);
            return cb_setHierarchy_Ljava_lang_String_;
        }

        /// <summary>
        /// String callback. It reads the Java string into a managed string and forwards it to the
        /// virtual SetHierarchy.
        /// </summary>
        static IntPtr n_SetHierarchy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MerchantProperties __this = Java.Lang.Object.GetObject<MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHierarchy (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the hierarchy string to Java setHierarchy and wraps the returned object.
        /// </summary>
        [Register ("setHierarchy", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetHierarchy_Ljava_lang_String_Handler")]
        public unsafe virtual MerchantProperties SetHierarchy (string p0)
        {
            if (id_setHierarchy_Ljava_lang_String_ == IntPtr.Zero)
                id_setHierarchy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHierarchy", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            // Local reference for the argument, released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                MerchantProperties __retval;
                // Virtual dispatch through the cached ID applies only when the instance is exactly
                // the bound type.
                if (GetType () == ThresholdType)
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallObjectMethod  (Handle, id_setHierarchy_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHierarchy", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for n_SetInfoleaseSuppressBilling and caches it in its cb_
        /// field.
        /// </summary>
        static Delegate GetSetInfoleaseSuppressBilling_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setInfoleaseSuppressBilling_Ljava_lang_Boolean_ == null)
                cb_setInfoleaseSuppressBilling_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInfoleaseSuppressBilling_Ljava_lang_Boolean_);
            return cb_setInfoleaseSuppressBilling_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java entry point for setInfoleaseSuppressBilling on managed-backed objects.
        /// </summary>
        static IntPtr n_SetInfoleaseSuppressBilling_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MerchantProperties __this = Java.Lang.Object.GetObject<MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a managed override run; its result becomes a local handle for
            // Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInfoleaseSuppressBilling (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean setter for setInfoleaseSuppressBilling, marshalled like the other Boolean
        /// setters.
        /// </summary>
        [Register ("setInfoleaseSuppressBilling", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetSetInfoleaseSuppressBilling_Ljava_lang_Boolean_Handler")]
        public unsafe virtual MerchantProperties SetInfoleaseSuppressBilling (Java.Lang.Boolean p0)
        {
            if (id_setInfoleaseSuppressBilling_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setInfoleaseSuppressBilling_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setInfoleaseSuppressBilling", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
            try {
                JValue* __args = stackalloc JValue [1];
                // The argument is the Boolean wrapper's handle, with no new reference made.
                __args [0] = new JValue (p0);
                MerchantProperties __retval;
                if (GetType () == ThresholdType)
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallObjectMethod  (Handle, id_setInfoleaseSuppressBilling_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __retval = Java.Lang.Object.GetObject<MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfoleaseSuppressBilling", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/merchant/MerchantProperties;"), __args), JniHandleOwnership.TransferLocalRef);
                return __retval;
            } finally {
                // GC.KeepAlive keeps p0 reachable until the JNI call is done.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates once and caches the delegate for n_SetInfoleaseSuppressPlanBilling.
        /// </summary>
        static Delegate GetSetInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_ == null)
                cb_setInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_);
            return cb_setInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Receives this and the Boolean argument as raw handles from Java, both borrowed and not
        /// owned.
        /// </summary>
        static IntPtr n_SetInfoleaseSuppressPlanBilling_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MerchantProperties __this = Java.Lang.Object.GetObject<MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Boolean p0 = Java.Lang.Object.GetObject<Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual SetInfoleaseSuppressPlanBilling and returns its result as a new
            // local JNI handle for the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInfoleaseSuppressPlanBilling (p0));
            return __ret;
        }
#pragma warning restore 0169
    }
}
