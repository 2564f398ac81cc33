/*
 * Routes calls that arrive from Java through JNI to the managed OrderServiceStub, so that a
 * subclass can serve order, payment, refund, void, line-item and listener requests in C#. Each
 * operation has a static delegate field, a Get...Handler method that builds that delegate on first
 * use, and an n_ method that the delegate wraps. When Java calls the native method, the n_ method
 * turns the raw handles into managed objects, calls the matching instance method on the managed
 * peer, and turns the result back into a JNI handle for Java. The fields are the only state, and
 * they are shared by all instances of the stub.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Cylera.Sdk.V1;
using Java.Lang;
using Com.Cylera.Sdk.V3.Pay;
using Com.Cylera.Sdk.V3.Payments;
using Com.Cylera.Sdk.V3.Order;
using System.Collections;
using System.Collections.Generic;

namespace Com.Cylera.Sdk.V3.Order
{
    public abstract partial class OrderServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Order.IOrderService
    {
        /// <summary>
        /// Each cb_ field caches one marshalling delegate for the whole process. Its name spells
        /// the Java method and its JNI parameter descriptors, so each overload gets its own slot.
        /// The field stays null until its Get...Handler method is first called.
        /// </summary>
        static Delegate cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
        static Delegate cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
        static Delegate cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_;
        /// <summary>
        /// The voidPayment2 and voidPayment overloads have separate fields because their JNI
        /// signatures differ: six arguments against three.
        /// </summary>
        static Delegate cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
        /// <summary>
        /// Handles a Java call to getOrder(String, ResultStatus). jnienv is the calling thread's
        /// JNI environment, native__this is the Java object whose native method was called, and
        /// native_p0 and native_p1 are local references to the two arguments.
        /// </summary>
        static IntPtr n_GetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Looks up the managed OrderServiceStub that backs the Java object. DoNotTransfer
            // leaves ownership of the handle with the JNI call frame, so the wrapper must not
            // release it.
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string into a managed string. A null Java argument arrives as
            // IntPtr.Zero and becomes null.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // ResultStatus is passed on to the instance method as a managed wrapper around the
            // caller's Java object.
            global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local reference. Java receives it as the native
            // method's return value, and a null result comes back as a null reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOrder (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for getOrders, building it on the first call. The cast to
        /// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt; must match n_GetOrders exactly: four
        /// IntPtr inputs (env, this, list, status) and one IntPtr result.
        /// </summary>
        static Delegate GetGetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            // The null check makes creation lazy. It takes no lock, so two threads that both see
            // null can each build a delegate, and both wrap the same static method. CreateDelegate
            // also wraps the call so that an unhandled managed exception goes to the runtime's
            // handler instead of crossing the native boundary unmarshalled.
            if (cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles getOrders(List, ResultStatus). The first argument is a Java list of strings, and
        /// the result is a Java list of orders.
        /// </summary>
        static IntPtr n_GetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.FromJniHandle presents the incoming java.util.List as an
            // IList<string>, so the instance method can read it with ordinary list calls.
            IList<string> p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            // JavaList<Order>.ToLocalJniHandle turns the returned managed list into a local
            // reference to a Java list, which becomes the native return value.
            IntPtr __ret = JavaList<Order>.ToLocalJniHandle (__this.GetOrders (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the getPendingPayments delegate. It takes only one argument, so the Func has
        /// three IntPtr inputs (env, this, status) plus the IntPtr result.
        /// </summary>
        static Delegate GetGetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles getPendingPayments(ResultStatus). Apart from the environment and the target
        /// object, the status handle is the only input.
        /// </summary>
        static IntPtr n_GetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned list of Payment objects goes back to Java as a local reference to a
            // Java list.
            IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.ToLocalJniHandle (__this.GetPendingPayments (p0));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the pay delegate. Z in the field name is the JNI descriptor for boolean, so the
        /// Func has bool in the fifth slot: env, this, String, PaymentRequest, bool, String,
        /// ResultStatus, then the IntPtr result.
        /// </summary>
        static Delegate GetPay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_Pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles pay. The boolean p2 arrives as a C# bool and needs no conversion, while the
        /// other arguments are handles that must be resolved first.
        /// </summary>
        static IntPtr n_Pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Pay.PaymentRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The second string argument comes after the bool, matching the order of the JNI
            // signature, so p3 and p2 must not be swapped.
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
            // All five values are passed in Java parameter order, and the single returned object
            // comes back to Java as a local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Pay (p0, p1, p2, p3, p4));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the refund delegate: five IntPtr inputs (env, this, String, Refund,
        /// ResultStatus) and an IntPtr result.
        /// </summary>
        static Delegate GetRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles refund(String, Refund, ResultStatus). It resolves each handle, calls Refund on
        /// the managed stub, and returns its result as a local reference.
        /// </summary>
        static IntPtr n_Refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Payments.Refund p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Refund (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for removing a listener of the second listener interface. The
        /// method returns void in Java, so the delegate is an Action&lt;IntPtr, IntPtr, IntPtr&gt;
        /// with no result slot.
        /// </summary>
        static Delegate GetRemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler ()
        {
            if (cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == null)
                cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_);
            return cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
        }

        /// <summary>
        /// Handles removal of an IOnOrderUpdateListener2. Nothing is returned to Java.
        /// </summary>
        static void n_RemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2> (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetObject hands the method a managed object for the Java listener. Whether it
            // matches a stored listener is decided inside RemoveOnOrderUpdatedListener2.
            __this.RemoveOnOrderUpdatedListener2 (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for removing a listener of the first listener interface. Like the
        /// variant above, it is a void Action over env, this and listener.
        /// </summary>
        static Delegate GetRemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler ()
        {
            if (cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == null)
                cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_);
            return cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
        }

        /// <summary>
        /// Handles removal of an IOnOrderUpdateListener. It has the same shape as the variant above
        /// but uses a different listener type and instance method.
        /// </summary>
        static void n_RemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnOrderUpdatedListener (p0);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the removePayment delegate: env, this, two strings and a status, plus an IntPtr
        /// result.
        /// </summary>
        static Delegate GetRemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles removePayment(String, String, ResultStatus). The two strings are passed to
        /// RemovePayment in the order they arrived.
        /// </summary>
        static IntPtr n_RemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemovePayment (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the setLineItemNote delegate. It has six IntPtr inputs, for env, this, three
        /// strings and the status, plus the IntPtr result.
        /// </summary>
        static Delegate GetSetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles setLineItemNote with three string arguments and a status. Each string is read
        /// separately, and any of them may be null if Java passed null.
        /// </summary>
        static IntPtr n_SetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLineItemNote (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the updateLineItems delegate: env, this, a string, a list and a status, plus the
        /// IntPtr result.
        /// </summary>
        static Delegate GetUpdateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles updateLineItems(String, List, ResultStatus). The list is passed in and a list is
        /// returned, both as LineItem lists.
        /// </summary>
        static IntPtr n_UpdateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle exposes the incoming Java list to managed code as an IList<LineItem>.
            IList<LineItem> p1 = JavaList<LineItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The returned IList<LineItem> is turned into a local reference to a Java list for the
            // caller.
            IntPtr __ret = JavaList<LineItem>.ToLocalJniHandle (__this.UpdateLineItems (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the updateOrder delegate. It has four IntPtr inputs (env, this, Order,
        /// ResultStatus) and an IntPtr result.
        /// </summary>
        static Delegate GetUpdateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles updateOrder(Order, ResultStatus). The Order argument is a Java object, so it is
        /// resolved with GetObject rather than read as a string.
        /// </summary>
        static IntPtr n_UpdateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Order.Order p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateOrder (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the updatePayment delegate: env, this, a string, a Payment and a status, plus
        /// the IntPtr result.
        /// </summary>
        static Delegate GetUpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles updatePayment(String, Payment, ResultStatus). It resolves the string, the
        /// Payment object and the status, then returns UpdatePayment's result as a local reference.
        /// </summary>
        static IntPtr n_UpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Payments.Payment p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdatePayment (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for the six-argument void overload. Its Func lists eight IntPtr
        /// inputs, for env, this, three strings, a VoidReason, a string and a status, and ends with
        /// the IntPtr result.
        /// </summary>
        static Delegate GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles the six-argument void call: three strings, a VoidReason, another string and a
        /// status. It forwards them to VoidPayment2.
        /// </summary>
        static IntPtr n_VoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // VoidReason is a Java object, so it is resolved with GetObject. The string after it,
            // p4, is read separately; keep this order in line with the JNI signature.
            global::Com.Cylera.Sdk.V3.Order.VoidReason p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.VoidReason> (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
            // All six values are passed in Java parameter order. The result is returned as a local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VoidPayment2 (p0, p1, p2, p3, p4, p5));
            return __ret;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for the three-argument void overload: env, this, two strings and a
        /// status, plus the IntPtr result.
        /// </summary>
        static Delegate GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles the three-argument void call with two strings and a status. It forwards them to
        /// VoidPayment, which is a different instance method from VoidPayment2.
        /// </summary>
        static IntPtr n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            // As in the other n_ methods, the local reference created here is owned by the current
            // JNI call and is released by the JNI frame once the call returns to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VoidPayment (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169
    }
}
