/*
 * Exposes a group of Java setters on the payment card details class to C#, each taking one
 * java.lang.String or java.lang.Boolean and returning a PaymentRequestCardDetails. Outward calls
 * go through public virtual wrappers. Each wrapper looks up a JNI method ID once and caches it in
 * a static field, packs its argument into a JValue, and calls Java. It uses a virtual call for the
 * exact bound type and a non-virtual call on ThresholdClass for managed subclasses. Inward calls
 * from Java reach static n_ callbacks, whose delegates the Get...Handler methods named in the
 * Register attributes create once; these wrap the raw handles and route through the same virtual
 * wrappers, so managed overrides also see Java callers. Every wrapper releases its string
 * reference, or keeps its Boolean alive, in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay
{
    public partial class PaymentRequestCardDetails : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
    {
        /// <summary>
        /// Cached JNI method ID for setFingerprint; it stays IntPtr.Zero until SetFingerprint first
        /// runs and is then reused for every later call.
        /// </summary>
        static IntPtr id_setFingerprint_Ljava_lang_String_;
        /// <summary>
        /// Delegate for the setFirst4 callback, built on first request by
        /// GetSetFirst4_Ljava_lang_String_Handler and returned again on each later request.
        /// </summary>
        static Delegate cb_setFirst4_Ljava_lang_String_;
        /// <summary>
        /// The id_ fields from here on follow the same pattern as the one above, one per setter,
        /// because a JNI method ID identifies a single method and signature.
        /// </summary>
        static IntPtr id_setFirst4_Ljava_lang_String_;
        static Delegate cb_setFirstName_Ljava_lang_String_;
        static IntPtr id_setFirstName_Ljava_lang_String_;
        /// <summary>
        /// In these names the suffix encodes the Java parameter type, here java.lang.Boolean, and
        /// matches the descriptor used when the ID is looked up.
        /// </summary>
        static Delegate cb_setIsAuth_Ljava_lang_Boolean_;
        static IntPtr id_setIsAuth_Ljava_lang_Boolean_;
        static Delegate cb_setIsFallback_Ljava_lang_Boolean_;
        static IntPtr id_setIsFallback_Ljava_lang_Boolean_;
        static Delegate cb_setIsPrepaid_Ljava_lang_Boolean_;
        static IntPtr id_setIsPrepaid_Ljava_lang_Boolean_;
        static Delegate cb_setLast4_Ljava_lang_String_;
        static IntPtr id_setLast4_Ljava_lang_String_;
        static Delegate cb_setLastName_Ljava_lang_String_;
        static IntPtr id_setLastName_Ljava_lang_String_;
        /// <summary>
        /// Like the other Boolean pairs, these cache the ID and callback delegate for
        /// setManualEntered, whose parameter is the boxed Java Boolean.
        /// </summary>
        static Delegate cb_setManualEntered_Ljava_lang_Boolean_;
        static IntPtr id_setManualEntered_Ljava_lang_Boolean_;
        static Delegate cb_setMaskedTrack1_Ljava_lang_String_;
        static IntPtr id_setMaskedTrack1_Ljava_lang_String_;
        /// <summary>
        /// Last pair in the cache; it serves SetMaskedTrack2 and its callback the same way the
        /// String pairs above serve their setters.
        /// </summary>
        static Delegate cb_setMaskedTrack2_Ljava_lang_String_;
        static IntPtr id_setMaskedTrack2_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setFingerprint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setFingerprint", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetFingerprint_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetFingerprint(string p0)
        {
            // Method IDs stay valid while the class is loaded, so the lookup against class_ref
            // runs only while the field is still zero. The descriptor means one java.lang.String
            // argument and a PaymentRequestCardDetails result.
            if (id_setFingerprint_Ljava_lang_String_ == IntPtr.Zero)
                id_setFingerprint_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setFingerprint", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
            // Creates a Java string local reference from the C# string; it has to exist before the
            // argument array is filled, and the finally block below frees it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                // One JValue slot, matching the single parameter, allocated on the stack so no
                // heap allocation is made; the pointer is valid only until this method returns.
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
                // Exact-type check. When the runtime type equals ThresholdType, the Java method is
                // called virtually with the cached ID. For a managed subclass, the else branch
                // calls ThresholdClass's implementation non-virtually. For example, a subclass
                // override that calls base.SetFingerprint("x") lands in the else branch, so it
                // reaches the Java code instead of being dispatched back into the override.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setFingerprint_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFingerprint", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
                // The Java result was wrapped with TransferLocalRef, so GetObject takes over that
                // local reference and this method must not delete it.
                return __ret;
            } finally {
                // Runs whether the call returns or throws; without it each call would leave
                // another string entry in the current frame's JNI local reference table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        static Delegate GetSetFirst4_Ljava_lang_String_Handler()
        {
            // Unlocked lazy initialization: two first calls at once may each create a delegate,
            // and the later assignment is the one kept.
            if (cb_setFirst4_Ljava_lang_String_ == null)
                cb_setFirst4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFirst4_Ljava_lang_String_);
            // Returning the cached field, rather than a new delegate, gives the runtime the same
            // instance on every request after the first.
            return cb_setFirst4_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls setFirst4 on an object with a managed peer. jnienv is the
        /// JNI environment, native__this the receiver and native_p0 the string argument, all still
        /// owned by the Java caller.
        /// </summary>
        static IntPtr n_SetFirst4_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer, because the Java caller keeps ownership of the receiver reference;
            // this finds or creates the managed peer for it.
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string's characters into a C# string; the handle itself is left for
            // the caller to manage.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual SetFirst4, so a managed override runs when present. The
            // returned object is turned into a fresh local reference, which Java receives as the
            // return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFirst4 (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setFirst4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setFirst4", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetFirst4_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetFirst4(string p0)
        {
            // Same one-time lookup as in SetFingerprint, but stored in setFirst4's own field;
            // sharing a field across setters would call the wrong Java method.
            if (id_setFirst4_Ljava_lang_String_ == IntPtr.Zero)
                id_setFirst4_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setFirst4", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
            // Allocated before the try block so the finally block only ever deletes a reference
            // that was actually created.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
                // Only the exact-type branch uses the cached ID. The subclass branch calls
                // GetMethodID on ThresholdClass on every call and does not store the result.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setFirst4_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirst4", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Paired with the NewString above; every String setter in this class follows the
                // same create, call, delete order.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the cached setFirstName callback delegate; it has the same structure as the
        /// setFirst4 handler, and only the target method differs.
        /// </summary>
        static Delegate GetSetFirstName_Ljava_lang_String_Handler()
        {
            // The cast picks the Func shape (environment, receiver, argument, result) that every
            // callback in this class shares, all four being raw pointers.
            if (cb_setFirstName_Ljava_lang_String_ == null)
                cb_setFirstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFirstName_Ljava_lang_String_);
            return cb_setFirstName_Ljava_lang_String_;
        }

        /// <summary>
        /// Marshals a Java call to setFirstName into the managed SetFirstName, so Java callers and
        /// C# callers end up in the same virtual method.
        /// </summary>
        static IntPtr n_SetFirstName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The generic argument makes the peer lookup yield a PaymentRequestCardDetails, which
            // is what the SetFirstName call below needs.
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference, so the managed result keeps its own
            // reference while Java's copy is released when the native frame ends.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFirstName (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setFirstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setFirstName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetFirstName_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetFirstName(string p0)
        {
            // The lookup uses class_ref, not ThresholdClass, so this cached ID always names
            // setFirstName on the bound Java class.
            if (id_setFirstName_Ljava_lang_String_ == IntPtr.Zero)
                id_setFirstName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setFirstName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
            // If the Java call below throws, the finally block still frees this string before the
            // exception leaves the method.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
                // Example: a plain PaymentRequestCardDetails instance makes GetType() equal
                // ThresholdType, so the first branch runs using
                // id_setFirstName_Ljava_lang_String_.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setFirstName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
                // The returned wrapper is whatever object the Java setter returned, re-wrapped as
                // a managed PaymentRequestCardDetails.
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the setIsAuth callback; the argument arrives as an object handle because the
        /// Java parameter is the boxed java.lang.Boolean, not a primitive boolean.
        /// </summary>
        static Delegate GetSetIsAuth_Ljava_lang_Boolean_Handler()
        {
            // Created only on the first request; later requests skip CreateDelegate and reuse the
            // cached delegate.
            if (cb_setIsAuth_Ljava_lang_Boolean_ == null)
                cb_setIsAuth_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsAuth_Ljava_lang_Boolean_);
            return cb_setIsAuth_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java-to-managed bridge for setIsAuth; unlike the String callbacks, it wraps its argument
        /// as a peer object instead of copying it.
        /// </summary>
        static IntPtr n_SetIsAuth_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument stays a Java.Lang.Boolean peer rather than becoming a C# bool, so a
            // null Java Boolean remains distinct from false.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Result handling matches the String callbacks: a new local reference to the returned
            // object goes back to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsAuth (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setIsAuth' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register("setIsAuth", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetIsAuth_Ljava_lang_Boolean_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetIsAuth(global::Java.Lang.Boolean p0)
        {
            // Unlike the String setters, nothing is created on the JNI side before the call,
            // because the Boolean already carries a Java handle; so there is no local reference to
            // delete afterward.
            if (id_setIsAuth_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setIsAuth_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setIsAuth", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
            try {
                JValue* __args = stackalloc JValue[1];
                // The JValue takes the peer's existing Java handle directly, so p0 must stay
                // reachable until the call completes.
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
                // The same exact-type branch as the String setters; the argument type does not
                // change how the call is dispatched.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setIsAuth_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsAuth", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Keeps the managed Boolean peer alive until after the JNI call, so it cannot be
                // collected, and its handle released, while Java is still reading it.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Provides the setIsFallback callback delegate, created once and then held in
        /// cb_setIsFallback_Ljava_lang_Boolean_.
        /// </summary>
        static Delegate GetSetIsFallback_Ljava_lang_Boolean_Handler()
        {
            if (cb_setIsFallback_Ljava_lang_Boolean_ == null)
                cb_setIsFallback_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsFallback_Ljava_lang_Boolean_);
            return cb_setIsFallback_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Bridges Java calls of setIsFallback into SetIsFallback; all three handles are borrowed
        /// and none is deleted here.
        /// </summary>
        static IntPtr n_SetIsFallback_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The peer lookup does not take ownership of the Boolean handle, which stays with the
            // Java caller.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed subclass that overrides SetIsFallback handles
            // calls arriving from Java too.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsFallback (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setIsFallback' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register("setIsFallback", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetIsFallback_Ljava_lang_Boolean_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetIsFallback(global::Java.Lang.Boolean p0)
        {
            // The ID is resolved for the (Ljava/lang/Boolean;) descriptor; a primitive Z parameter
            // would be a different Java method, and the lookup would not find this one.
            if (id_setIsFallback_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setIsFallback_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setIsFallback", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
                // The non-virtual call passes both the object handle and ThresholdClass, which
                // selects that class's implementation of setIsFallback no matter what overrides
                // exist.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setIsFallback_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsFallback", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Same reachability guard as in SetIsAuth: the peer must outlive the Java call
                // that uses its handle.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the setIsPrepaid callback delegate, the same instance on every call after the
        /// first.
        /// </summary>
        static Delegate GetSetIsPrepaid_Ljava_lang_Boolean_Handler()
        {
            if (cb_setIsPrepaid_Ljava_lang_Boolean_ == null)
                cb_setIsPrepaid_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsPrepaid_Ljava_lang_Boolean_);
            return cb_setIsPrepaid_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java-to-managed bridge for setIsPrepaid, built like the other Boolean callbacks.
        /// </summary>
        static IntPtr n_SetIsPrepaid_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A managed override of SetIsPrepaid runs here when Java calls setIsPrepaid on a
            // managed subclass instance.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsPrepaid (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setIsPrepaid' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register("setIsPrepaid", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetIsPrepaid_Ljava_lang_Boolean_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetIsPrepaid(global::Java.Lang.Boolean p0)
        {
            // Cached separately from the other Boolean setters, because each Java method has its
            // own ID even when the signatures are the same.
            if (id_setIsPrepaid_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setIsPrepaid_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setIsPrepaid", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
                // For a subclass instance this branch is not taken; the else branch looks up
                // setIsPrepaid on ThresholdClass for each call.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setIsPrepaid_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsPrepaid", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Runs even if the Java call throws, so p0 stays reachable for the whole call in
                // both cases.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the setLast4 callback delegate to the runtime, named by the third Register
        /// argument on SetLast4.
        /// </summary>
        static Delegate GetSetLast4_Ljava_lang_String_Handler()
        {
            if (cb_setLast4_Ljava_lang_String_ == null)
                cb_setLast4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLast4_Ljava_lang_String_);
            return cb_setLast4_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java call's receiver and string argument to managed values, then forwards
        /// to SetLast4.
        /// </summary>
        static IntPtr n_SetLast4_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each call makes a new C# string from the Java characters; the Java string handle is
            // not kept.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned PaymentRequestCardDetails becomes a new local reference handed back to
            // the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLast4 (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setLast4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setLast4", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetLast4_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetLast4(string p0)
        {
            // One-time lookup of setLast4 on class_ref; an error in this descriptor would make
            // this lookup fail when SetLast4 is first called.
            if (id_setLast4_Ljava_lang_String_ == IntPtr.Zero)
                id_setLast4_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLast4", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
            // The Java string exists only for this call; the finally block below deletes it
            // whichever branch runs.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
                // Example: calling SetLast4 on a managed subclass instance skips this branch,
                // because GetType() returns the subclass, not ThresholdType.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setLast4_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLast4", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Frees the string created before the try block; the returned object's reference
                // is already owned by its wrapper.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Provides the setLastName callback delegate, created only the first time it is requested.
        /// </summary>
        static Delegate GetSetLastName_Ljava_lang_String_Handler()
        {
            if (cb_setLastName_Ljava_lang_String_ == null)
                cb_setLastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLastName_Ljava_lang_String_);
            return cb_setLastName_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for setLastName; it hands the borrowed receiver and string to the
        /// virtual managed setter.
        /// </summary>
        static IntPtr n_SetLastName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual call means Java callers reach a managed override, while the base
            // implementation reaches Java through the non-virtual branch and does not loop.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLastName (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setLastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setLastName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetLastName_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetLastName(string p0)
        {
            // Resolves setLastName once per process, because the check only passes while the field
            // is still zero.
            if (id_setLastName_Ljava_lang_String_ == IntPtr.Zero)
                id_setLastName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLastName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
            // Java string created from p0 for this call only; it is not stored anywhere and is
            // deleted in the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
                // Exact-type test; only instances of ThresholdType itself use the cached ID on the
                // virtual path.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setLastName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Keeps local references from piling up when many setters run in one long native
                // frame.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Provides the setManualEntered callback delegate, cached in
        /// cb_setManualEntered_Ljava_lang_Boolean_.
        /// </summary>
        static Delegate GetSetManualEntered_Ljava_lang_Boolean_Handler()
        {
            if (cb_setManualEntered_Ljava_lang_Boolean_ == null)
                cb_setManualEntered_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetManualEntered_Ljava_lang_Boolean_);
            return cb_setManualEntered_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Bridges Java calls of setManualEntered into SetManualEntered; its structure matches the
        /// other Boolean callbacks.
        /// </summary>
        static IntPtr n_SetManualEntered_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Boolean handle as a peer; a null handle gives a null peer, which is passed
            // on as is.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetManualEntered (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setManualEntered' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register("setManualEntered", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetManualEntered_Ljava_lang_Boolean_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetManualEntered(global::Java.Lang.Boolean p0)
        {
            // setManualEntered is looked up with the boxed Boolean descriptor, so its ID is
            // distinct from that of any primitive-boolean overload.
            if (id_setManualEntered_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setManualEntered_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setManualEntered", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
            try {
                JValue* __args = stackalloc JValue[1];
                // The peer's handle goes into the argument slot as is; no conversion to a
                // primitive value happens on this side.
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
                // Same dispatch choice as every wrapper in this class: virtual for the exact type,
                // non-virtual on ThresholdClass otherwise.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setManualEntered_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setManualEntered", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Holds p0 alive through the call, because only its handle, not the object itself,
                // appears in the argument array.
                GC.KeepAlive (p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Provides the setMaskedTrack1 callback delegate, built once with the shared four-pointer
        /// Func shape.
        /// </summary>
        static Delegate GetSetMaskedTrack1_Ljava_lang_String_Handler()
        {
            if (cb_setMaskedTrack1_Ljava_lang_String_ == null)
                cb_setMaskedTrack1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaskedTrack1_Ljava_lang_String_);
            return cb_setMaskedTrack1_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java for setMaskedTrack1, forwarding the copied string to the virtual
        /// SetMaskedTrack1.
        /// </summary>
        static IntPtr n_SetMaskedTrack1_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Whatever SetMaskedTrack1 returns, including an override's result, goes back to Java
            // as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMaskedTrack1 (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setMaskedTrack1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setMaskedTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetMaskedTrack1_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetMaskedTrack1(string p0)
        {
            // Cached setMaskedTrack1 ID; the descriptor again declares one String parameter and a
            // PaymentRequestCardDetails return.
            if (id_setMaskedTrack1_Ljava_lang_String_ == IntPtr.Zero)
                id_setMaskedTrack1_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMaskedTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
            // The string reference is created before the argument slot that points at it is
            // filled.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
                // On the subclass path, GetMethodID runs against ThresholdClass each time, so that
                // path costs one extra lookup per call.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setMaskedTrack1_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaskedTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases the string reference after the call, whether it returned or threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Provides the setMaskedTrack2 callback delegate, the last such handler in the class,
        /// created on first use.
        /// </summary>
        static Delegate GetSetMaskedTrack2_Ljava_lang_String_Handler()
        {
            if (cb_setMaskedTrack2_Ljava_lang_String_ == null)
                cb_setMaskedTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaskedTrack2_Ljava_lang_String_);
            return cb_setMaskedTrack2_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java calls of setMaskedTrack2 to SetMaskedTrack2 using borrowed references that
        /// are never deleted here.
        /// </summary>
        static IntPtr n_SetMaskedTrack2_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch lets a managed override see calls from Java; the result is wrapped
            // in a fresh local reference for the return.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMaskedTrack2 (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setMaskedTrack2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setMaskedTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetMaskedTrack2_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetMaskedTrack2(string p0)
        {
            // The last one-time method ID lookup, stored in id_setMaskedTrack2_Ljava_lang_String_
            // for later calls.
            if (id_setMaskedTrack2_Ljava_lang_String_ == IntPtr.Zero)
                id_setMaskedTrack2_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMaskedTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
            // Creates the Java string for p0; the finally block below deletes it once the Java
            // call has returned or thrown.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
                // Example: for a plain PaymentRequestCardDetails, GetType() equals ThresholdType
                // and the cached ID is used for a virtual call.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_setMaskedTrack2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaskedTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
                // The wrapper for the returned object already owns its reference through
                // TransferLocalRef, so only the argument string needs cleaning up.
                return __ret;
            } finally {
                // Matching delete for the NewString above, which closes out the create, call,
                // delete sequence of the String setters.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

    }
}
