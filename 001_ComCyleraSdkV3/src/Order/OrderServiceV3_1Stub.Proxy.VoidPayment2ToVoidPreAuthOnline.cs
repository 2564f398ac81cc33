/*
 * Lets managed code call a set of Java order methods through JNI, and lets Java call back into
 * managed overrides of those methods. Calls from .NET lazily resolve and cache a JNI method ID in
 * a static field against class_ref. They then turn string arguments into JNI local references and
 * pack every argument into a stack JValue array. They invoke the Java method and wrap the returned
 * handle. In the other direction, each static n_ callback is reached through the delegate its
 * Get..._Handler caches. It wraps the raw handles without taking ownership, calls the matching
 * virtual method, and hands a local reference back to Java.
 */
using System;
using Android.Runtime;
namespace Com.Cylera.Sdk.V3.Order {
    public abstract partial class OrderServiceV3_1Stub : global::Android.OS.Binder, IOrderServiceV3_1, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {
        public partial class Proxy : global::Java.Lang.Object,
                global::Android.OS.IInterface,
                global::Android.Runtime.IJavaObject,
                global::System.IDisposable
        {
            /// <summary>
            /// The JNI signature here must stay identical to the two GetMethodID strings in the
            /// body, or the lookup fails. The third argument names the static handler the runtime
            /// asks for the delegate that Java uses to reach this method.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPayment2 (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
            {
                // A zero ID means the method has not been resolved yet. The first call looks it up
                // on class_ref, and later calls reuse the cached value.
                if (id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
                // Only the four string parameters need conversion into JNI local references. p3
                // and p5 are Java-backed wrappers whose existing handles JValue reads directly.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                IntPtr native_p4 = JNIEnv.NewString (p4);
                global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret;
                try {
                    // The six slots follow the order of the JNI signature: strings in slots 0–2
                    // and 4, the VoidReason in slot 3, the ResultStatus in slot 5. Stack memory
                    // disappears on return, so this array needs no cleanup.
                    JValue* __args = stackalloc JValue [6];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (native_p1);
                    __args [2] = new JValue (native_p2);
                    __args [3] = new JValue (p3);
                    __args [4] = new JValue (native_p4);
                    __args [5] = new JValue (p5);
                    // When the runtime type is exactly ThresholdType, a plain virtual JNI call is
                    // made. A managed subclass instead gets a nonvirtual call pinned to
                    // ThresholdClass, so the Java implementation runs rather than dispatching back
                    // into a managed override and looping. That branch looks the method ID up on
                    // every call instead of caching it.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Running in finally releases the four string references even when the Java
                    // call throws. Otherwise repeated failures would keep filling the local
                    // reference table.
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                    JNIEnv.DeleteLocalRef (native_p2);
                    JNIEnv.DeleteLocalRef (native_p4);
                }
                // Keeps the p3 and p5 wrappers reachable until the Java call has returned. The GC
                // then cannot collect them and release the handles stored in the argument array
                // mid-call.
                GC.KeepAlive (p3);
                GC.KeepAlive (p5);
                // __ret owns the returned reference through TransferLocalRef, so no further
                // release is needed here.
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// The RegisterAttribute on VoidPayment names this method as its handler. It builds the
            /// delegate once and stores it in a static field, so every later request returns the
            /// same instance.
            /// </summary>
            static Delegate GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                // The Func type mirrors the native entry point. It takes five IntPtr inputs (env,
                // this, two strings, the status object) and returns an IntPtr. The wrapper created
                // here adds the runtime's exception marshaling around n_VoidPayment.
                if (cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Runs when Java invokes voidPayment on an object backed by a managed Proxy. It routes
            /// through the virtual VoidPayment, so a managed override runs. Without an override,
            /// the base method below calls the Java implementation.
            /// </summary>
            static IntPtr n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                // DoNotTransfer is used for this and every argument because the calling Java frame
                // owns these references. The wrappers must not delete them.
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
                // The managed strings are copies, so changes on the managed side do not reach the
                // Java strings.
                global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = __this.VoidPayment (p0, p1, p2);
                // Java receives a new local reference for the result, independent of the managed
                // wrapper's own handle.
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            /// <summary>
            /// Three-argument form: two strings and a ResultStatus, returning the same parcel type
            /// as the void calls above.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
            {
                // Uses its own cached ID, separate from voidPayment2's, because each overload's
                // name and signature resolve to a distinct method.
                if (id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret;
                try {
                    // Three slots: strings in 0 and 1, the status wrapper in 2.
                    JValue* __args = stackalloc JValue [3];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (native_p1);
                    __args [2] = new JValue (p2);
                    // Same dispatch rule as the other forwarding methods. An exact ThresholdType
                    // instance uses the cached ID, and a managed subclass gets a nonvirtual call
                    // through a fresh lookup on ThresholdClass.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Both string references are released here whether or not the call threw.
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // p2 was not converted, so only its wrapper needs keeping alive until the call
                // completes.
                GC.KeepAlive (p2);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Supplies the cached delegate for voidPreAuth, following the same lazy pattern as the
            /// voidPayment handler.
            /// </summary>
            static Delegate GetVoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                if (cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Inbound path for voidPreAuth. Four strings are copied into managed strings, and the
            /// two object arguments are wrapped, before the virtual VoidPreAuth is called.
            /// </summary>
            static IntPtr n_VoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                // The VoidReason arrives as an object handle, so it is wrapped like ResultStatus
                // rather than read with GetString.
                global::Com.Cylera.Sdk.V3.Order.VoidReason p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.VoidReason> (native_p3, JniHandleOwnership.DoNotTransfer);
                string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
                // The virtual call lets a managed override of VoidPreAuth handle the Java request.
                global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = __this.VoidPreAuth (p0, p1, p2, p3, p4, p5);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            /// <summary>
            /// Same signature as voidPayment2; only the Java method name differs. The ID field,
            /// handler and argument layout are therefore kept separate per method.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("voidPreAuth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPreAuth (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
            {
                // Cached lookup on class_ref, filled on first use.
                if (id_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPreAuth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                IntPtr native_p4 = JNIEnv.NewString (p4);
                global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret;
                try {
                    // Slot layout matches VoidPayment2: index 3 holds the VoidReason and index 5
                    // the ResultStatus.
                    JValue* __args = stackalloc JValue [6];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (native_p1);
                    __args [2] = new JValue (native_p2);
                    __args [3] = new JValue (p3);
                    __args [4] = new JValue (native_p4);
                    __args [5] = new JValue (p5);
                    // Chooses between a virtual call for an exact ThresholdType instance and a
                    // nonvirtual call on ThresholdClass for managed subclasses.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "voidPreAuth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases exactly the four references created by NewString above. The
                    // wrappers' handles are left alone because their wrappers own them.
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                    JNIEnv.DeleteLocalRef (native_p2);
                    JNIEnv.DeleteLocalRef (native_p4);
                }
                // Holds the two wrappers until after the Java call so their handles stay valid.
                GC.KeepAlive (p3);
                GC.KeepAlive (p5);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Delegate provider for voidPreAuthOnline, created once and then reused from its
            /// static field.
            /// </summary>
            static Delegate GetVoidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                if (cb_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Inbound callback with the same argument handling as the voidPreAuth one, differing
            /// only in the managed method it reaches.
            /// </summary>
            static IntPtr n_VoidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                // Converted with DoNotTransfer, so the Java caller keeps ownership of the
                // VoidReason reference.
                global::Com.Cylera.Sdk.V3.Order.VoidReason p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.VoidReason> (native_p3, JniHandleOwnership.DoNotTransfer);
                string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the virtual VoidPreAuthOnline, so a managed override answers
                // Java's call.
                global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = __this.VoidPreAuthOnline (p0, p1, p2, p3, p4, p5);
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            /// <summary>
            /// The attribute's signature, the two GetMethodID strings and the handler name must
            /// agree. A mismatch breaks either the outbound lookup or the inbound registration.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("voidPreAuthOnline", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPreAuthOnline (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
            {
                // Resolved once against class_ref and stored for later calls.
                if (id_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPreAuthOnline", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                IntPtr native_p1 = JNIEnv.NewString (p1);
                IntPtr native_p2 = JNIEnv.NewString (p2);
                IntPtr native_p4 = JNIEnv.NewString (p4);
                global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret;
                try {
                    // Six arguments in JNI signature order; strings come from the local references
                    // made just above.
                    JValue* __args = stackalloc JValue [6];
                    __args [0] = new JValue (native_p0);
                    __args [1] = new JValue (native_p1);
                    __args [2] = new JValue (native_p2);
                    __args [3] = new JValue (p3);
                    __args [4] = new JValue (native_p4);
                    __args [5] = new JValue (p5);
                    // The virtual path uses the cached ID; the nonvirtual path reaches the Java
                    // implementation without re-entering a managed override.
                    if (GetType () == ThresholdType)
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "voidPreAuthOnline", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Cleanup in finally keeps the local reference count from growing when the
                    // Java side throws.
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                    JNIEnv.DeleteLocalRef (native_p2);
                    JNIEnv.DeleteLocalRef (native_p4);
                }
                // Prevents collection of the reason and status wrappers while Java may still read
                // their handles.
                GC.KeepAlive (p3);
                GC.KeepAlive (p5);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Delegate provider for ExtractValue. Its Func has three IntPtr inputs (env, this, the
            /// parcel argument) and an IntPtr result.
            /// </summary>
            static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
            {
                if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
                    cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
                return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
            }

            /// <summary>
            /// Inbound path for ExtractValue. It wraps the incoming parcel handle and the proxy,
            /// then calls the virtual ExtractValue.
            /// </summary>
            static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CreatedByDaniel)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer leaves the parcel reference owned by the Java caller.
                global::Com.Cylera.Sdk.GenericParcelable CreatedByDaniel = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_CreatedByDaniel, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.GenericParcelable __ret = __this.ExtractValue (CreatedByDaniel);
                // Hands the managed result back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            /// <summary>
            /// Takes and returns the same parcel type. The name and signature here must match the
            /// GetMethodID lookups in the body.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
            public unsafe virtual global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable CreatedByDaniel)
            {
                // Cached method ID, resolved on first use.
                if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
                    id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
                // No string conversion happens, so no local references are created and no
                // try/finally is needed. The single slot reads the handle straight from the
                // argument's wrapper.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (CreatedByDaniel);
                global::Com.Cylera.Sdk.GenericParcelable __ret;
                // Virtual call when the instance is exactly ThresholdType; otherwise a nonvirtual
                // call on ThresholdClass, looked up again on every call.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod  (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
                // Keeps the argument's wrapper alive until the Java call has finished using its
                // handle.
                GC.KeepAlive (CreatedByDaniel);
                return __ret;
            }

        }
    }
}
