/*
 * Bridges an order-service interface between managed code and a Java object over JNI, in both
 * directions. Each public method calls the Java method of the same name on the wrapped object. It
 * does this in a fixed order: look up and cache the JNI method ID, turn string and list arguments
 * into new local references, pack everything into a stack-allocated JValue array, call through
 * Handle, wrap the result, then delete the argument references it created. Each n_ method does the
 * reverse for calls coming from Java: it wraps the raw handles it receives, runs the managed
 * interface method, and hands the result back as a new local reference. Each Get…Handler method
 * builds, caches and returns the delegate that lets Java reach its n_ method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
    internal partial class IOrderServiceInvoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V3.Order.IOrderService
    {

        /// <summary>
        /// The arguments are passed as (p0, p1, p2) to Java deleteRefund in that order, and the
        /// returned Order wraps the Java object the call hands back.
        /// </summary>
        public unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteRefund(string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
        {
            // The method ID is looked up by name and JNI signature against class_ref on the first
            // call only, and reused after that. The signature string must match the Java method's
            // parameter and return types exactly, or the lookup fails.
            if (id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
            // Each C# string becomes a new Java string local reference. This method owns both
            // references and deletes them after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Three JValue slots, one per Java parameter in declared order. The array lives on
            // this stack frame, so it needs no freeing and cannot outlive the call.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // ResultStatus is passed as the Java object it wraps, with no conversion or extra
            // reference to release.
            __args [2] = new JValue (p2);
            // A non-virtual-style instance call through the wrapped Java object's handle. Its
            // result is a local reference to the returned Java object.
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
            // TransferLocalRef hands the returned local reference to the wrapper, which takes over
            // releasing it. The method must therefore not delete __rm itself.
            global::Com.Cylera.Sdk.V3.Order.Order __retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (__rm, JniHandleOwnership.TransferLocalRef);
            // The argument strings are released only after the result is wrapped, so every
            // reference this call created is freed before returning.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __retval;
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the Java-to-managed delegate for deleteServiceCharge once and caches it in the
        /// cb_ field. Later requests return the same instance, which also keeps it from being
        /// garbage-collected while Java can still call it.
        /// </summary>
        static Delegate GetDeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // Reading the Func type argument by argument: JNIEnv pointer, Java this, two strings,
            // ResultStatus, then an IntPtr return for the Order handle. That makes five parameters
            // and one result, matching n_DeleteServiceCharge.
            if (cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Runs when Java calls deleteServiceCharge on an object backed by a managed IOrderService.
        /// </summary>
        static IntPtr n_DeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // DoNotTransfer is used because the JNI frame, not this method, owns the incoming
            // handles. The wrappers built here must leave those references alone.
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java strings are copied into managed strings, and the native handles stay owned
            // by the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Dispatches to whichever managed class implements IOrderService for this Java object.
            global::Com.Cylera.Sdk.V3.Order.Order __ret = __this.DeleteServiceCharge (p0, p1, p2);
            // The returned Order is turned into a fresh local reference, which Java receives as
            // the method's result.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as DeleteRefund, but calls Java deleteServiceCharge. Its two string
        /// arguments are released after the result is wrapped.
        /// </summary>
        public unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteServiceCharge(string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
        {
            if (id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            // The call goes through the cached deleteServiceCharge ID. If that ID came from a
            // mismatched signature, the call would not reach the intended Java method.
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
            global::Com.Cylera.Sdk.V3.Order.Order __retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (__rm, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __retval;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate Java uses to reach n_ExchangeItem. It is created on the first
        /// request only.
        /// </summary>
        static Delegate GetExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // The Func has nine type arguments: JNIEnv, this, five strings, ResultStatus, and the
            // IntPtr LineItem result.
            if (cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Converts five Java strings and one ResultStatus handle into managed values before
        /// calling ExchangeItem. All conversions use DoNotTransfer because Java still owns the
        /// incoming references.
        /// </summary>
        static IntPtr n_ExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
            // Unlike the delete methods, the result here is a LineItem rather than an Order,
            // matching the Java return type in the exchangeItem signature.
            global::Com.Cylera.Sdk.V3.Order.LineItem __ret = __this.ExchangeItem (p0, p1, p2, p3, p4, p5);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java exchangeItem with five strings and a ResultStatus, then wraps the returned
        /// LineItem.
        /// </summary>
        public unsafe global::Com.Cylera.Sdk.V3.Order.LineItem ExchangeItem(string p0, string p1, string p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
        {
            if (id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
            // Each of p0 through p4 gets its own Java string local reference. That makes five
            // references this method must delete, which it does after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // Six slots: indexes 0 to 4 hold the string handles and index 5 the ResultStatus. This
            // order must match the signature string used to look up the method ID.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
            // The returned LineItem reference is transferred to the wrapper, so only the five
            // argument strings are deleted below.
            global::Com.Cylera.Sdk.V3.Order.LineItem __retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (__rm, JniHandleOwnership.TransferLocalRef);
            // All five strings are deleted in creation order. Adding a string parameter means
            // adding both its NewString and its DeleteLocalRef.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
            return __retval;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java fire2. Its Java return type is the primitive boolean (Z),
        /// so the native callback returns bool rather than a handle.
        /// </summary>
        static Delegate GetFire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // The Func reads as JNIEnv, this, string, bool, ResultStatus, returning bool. The Java
            // boolean parameter maps straight to bool, with no handle in between.
            if (cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_Fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_);
            return cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// p1 arrives as a plain bool and is passed on unchanged. Only the string and ResultStatus
        /// handles need converting.
        /// </summary>
        static bool n_Fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            // A primitive result goes back to Java directly, so unlike the object-returning
            // callbacks there is no ToLocalJniHandle step.
            bool __ret = __this.Fire2 (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java fire2 and returns its boolean result. Only p0 creates a local reference, so
        /// only p0 is released.
        /// </summary>
        public unsafe bool Fire2(string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
        {
            if (id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            // The bool is stored by value in its JValue slot and needs no cleanup.
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // CallBooleanMethod returns the primitive directly, so there is no result reference to
            // wrap or transfer.
            bool __retval = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __retval;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java fire. It takes a string and a ResultStatus and returns
        /// boolean.
        /// </summary>
        static Delegate GetFire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Converts the incoming string and ResultStatus handles without taking ownership, then
        /// returns Fire's bool as is.
        /// </summary>
        static bool n_Fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Fire (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-argument counterpart of Fire2. It creates one string local reference and releases it
        /// after the boolean call returns.
        /// </summary>
        public unsafe bool Fire(string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
        {
            if (id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "fire", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            // For a signature ending in Z, CallBooleanMethod is the call that matches the Java
            // return type.
            bool __retval = global::Android.Runtime.JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            return __retval;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate that Java uses to call getOrder on a managed implementation.
        /// </summary>
        static Delegate GetGetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Wraps the string and ResultStatus handles, calls GetOrder, and returns the Order as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Order.Order __ret = __this.GetOrder (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getOrder with one string and a ResultStatus, and wraps the Order returned.
        /// </summary>
        public unsafe global::Com.Cylera.Sdk.V3.Order.Order GetOrder(string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
        {
            if (id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
            // The one argument reference this method creates, deleted after the result is wrapped.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
            global::Com.Cylera.Sdk.V3.Order.Order __retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (__rm, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __retval;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java getOrders, whose first parameter and result are both
        /// java.util.List.
        /// </summary>
        static Delegate GetGetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Here a Java List arrives instead of a string, so it is exposed through a list wrapper
        /// rather than copied into a string.
        /// </summary>
        static IntPtr n_GetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.FromJniHandle with DoNotTransfer wraps the caller's List without
            // taking its reference, giving GetOrders an IList<string> backed by the Java list.
            global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed IList<Order> result is turned into a Java List local reference, which
            // becomes the value Java receives.
            IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Order.Order>.ToLocalJniHandle (__this.GetOrders (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getOrders with a list of strings and returns the Java result list as an
        /// IList&lt;Order&gt;.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Order> GetOrders(global::System.Collections.Generic.IList<string> p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
        {
            if (id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
            // The managed list is turned into a Java List local reference owned by this method,
            // which deletes it after the call.
            IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
            // The returned Java List reference passes to a JavaList wrapper, so the elements are
            // reached through that wrapper as Order objects.
            global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Order> __retval = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Order>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
            // Only the argument list is released here. The result list's reference now belongs to
            // __retval.
            JNIEnv.DeleteLocalRef (native_p0);
            return __retval;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java getPendingPayments, whose only parameter is a ResultStatus.
        /// </summary>
        static Delegate GetGetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Wraps the single ResultStatus handle, calls GetPendingPayments, and converts the managed
        /// list it returns.
        /// </summary>
        static IntPtr n_GetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The IList<Payment> becomes a Java List local reference, which Java receives as the
            // return value.
            IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.ToLocalJniHandle (__this.GetPendingPayments (p0));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no string or list arguments, so this method creates no local references of its own
        /// and has none to delete.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> GetPendingPayments(global::Com.Cylera.Sdk.V1.ResultStatus p0)
        {
            if (id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getPendingPayments", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
            // One slot, holding the ResultStatus.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_, __args);
            // The returned List reference is transferred into a JavaList<Payment> wrapper.
            global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> __retval = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.FromJniHandle (__rm, JniHandleOwnership.TransferLocalRef);
            return __retval;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java pay. It takes a string, a PaymentRequest, a boolean,
        /// another string and a ResultStatus, and returns a Payment.
        /// </summary>
        static Delegate GetPay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // The Func reads as JNIEnv, this, string, PaymentRequest, bool, string, ResultStatus,
            // then the IntPtr Payment result. The bool sits at the Java parameter's position,
            // between the two handles.
            if (cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_Pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// p2 arrives as a plain bool. The other four arguments are handles and are converted with
        /// DoNotTransfer.
        /// </summary>
        static IntPtr n_Pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
            // The Payment returned by the managed implementation is passed back to Java as a new
            // local reference.
            global::Com.Cylera.Sdk.V3.Payments.Payment __ret = __this.Pay (p0, p1, p2, p3, p4);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java pay and wraps the Payment it returns. Only p0 and p3 are strings, so only
        /// they need local references and cleanup.
        /// </summary>
        public unsafe global::Com.Cylera.Sdk.V3.Payments.Payment Pay(string p0, global::Com.Cylera.Sdk.V3.Pay.PaymentRequest p1, bool p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
        {
            if (id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "pay", "(Ljava/lang/String;Lcom/cylera/sdk/v3/pay/PaymentRequest;ZLjava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Payment;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // p1 (PaymentRequest) and p4 (ResultStatus) wrap existing Java objects, and p2 is a
            // primitive. None of them allocates a reference here.
            IntPtr native_p3 = JNIEnv.NewString (p3);
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            // The five JValue slots follow Java parameter order, so the bool must stay at index 2
            // to match the Z in the signature.
            __args [2] = new JValue (p2);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (p4);
            var __rm = global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
            // The result reference passes to the Payment wrapper, and the two argument strings are
            // deleted after that.
            global::Com.Cylera.Sdk.V3.Payments.Payment __retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (__rm, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p3);
            return __retval;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java refund, which takes a string, a Refund and a ResultStatus
        /// and returns a Refund.
        /// </summary>
        static Delegate GetRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // The Func reads as JNIEnv, this, string, Refund, ResultStatus, then the IntPtr Refund
            // result.
            if (cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Wraps the three incoming handles without taking ownership and forwards them to the
        /// managed Refund implementation.
        /// </summary>
        static IntPtr n_Refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Payments.Refund p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Both the argument p1 and the result are Refund objects. The result is returned to
            // Java as a new local reference, whichever instance the implementation returns.
            global::Com.Cylera.Sdk.V3.Payments.Refund __ret = __this.Refund (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169
    }
}
