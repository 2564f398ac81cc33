/*
 * Connects IOrderService calls between managed code and a Java object over JNI, in both
 * directions, for line item modifications, order-update listeners, payments, per-unit line items
 * and refunds. For calls into Java, each public method looks up and caches a JNI method ID on
 * class_ref. It then turns strings and lists into local references, packs the arguments into a
 * stack-allocated JValue array in the order of the Java signature, calls the Java method, wraps
 * any returned object, and deletes the local references it created. For calls out of Java, each
 * Get…Handler lazily builds and caches a delegate around a static n_ method. That method turns the
 * raw JNI handles back into managed objects without taking ownership, calls the same-named method
 * on the resolved IOrderService, and returns the result as a new local reference. The cb_ and id_
 * caches start empty and are filled on first use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Cylera.Sdk.V1;
using Com.Cylera.Sdk.V3.Inventory;
using Com.Cylera.Sdk.V3.Apps;
using Com.Cylera.Sdk.V3.Payments;

namespace Com.Cylera.Sdk.V3.Order
{
    internal partial class IOrderServiceInvoker : global::Java.Lang.Object, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, IOrderService
    {
        /// <summary>
        /// Returns the delegate that Java-side calls to addLineItemModification are routed through.
        /// It is created once and reused, so the same delegate instance is handed out on every call
        /// after the first.
        /// </summary>
        static Delegate GetAddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            // A null cache means no delegate exists yet. The cast picks the Func shape: jnienv,
            // the target handle and four parameter handles as inputs, and one IntPtr for the
            // returned Order handle. That gives six IntPtr inputs and one IntPtr result, which
            // must match the parameter list of the n_ method below.
            if (cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Entry point for a call coming from Java. Every argument arrives as a raw JNI handle and
        /// is turned into its managed counterpart before the interface method is invoked on the
        /// resolved target.
        /// </summary>
        static IntPtr n_AddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI caller, so the managed
            // wrapper must not delete it. The same rule applies to every parameter conversion in
            // the n_ methods of this class.
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java strings are copied into managed strings here, so p0 and p1 are plain .NET
            // strings by the time the interface method sees them.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Modifier and ResultStatus handles are wrapped as managed peers rather than
            // copied, so changes the implementation makes through them act on the Java objects the
            // caller passed in.
            global::Com.Cylera.Sdk.V3.Inventory.Modifier p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The Order result is converted into a new local reference for Java to receive. JNI
            // releases that local reference when this native frame returns, so it is not deleted
            // here.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLineItemModification (p0, p1, p2, p3));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService']/method[@name='addLineItemModification' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.inventory.Modifier'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
        public unsafe global::Com.Cylera.Sdk.V3.Order.Order AddLineItemModification (string p0, string p1, global::Com.Cylera.Sdk.V3.Inventory.Modifier p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
        {
            // The JNI method ID is looked up only while the cached value is still zero. The
            // descriptor string must match the Java method exactly: two Strings, a Modifier and a
            // ResultStatus returning an Order. If it does not match, the lookup fails.
            if (id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemModification", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
            // Managed strings have no JNI handle, so each one is converted into a fresh Java
            // string local reference. That reference is released again after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // One JValue slot per Java parameter. Slot order must follow the descriptor, because
            // JNI matches arguments by position and not by type.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // Objects that already wrap a Java peer go in directly through their existing handle.
            // No new local reference is created for them, which is why only native_p0 and
            // native_p1 are deleted afterwards.
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // TransferLocalRef hands the returned local reference to the managed wrapper, which
            // takes ownership of it. The call returns the existing wrapper for that Java object if
            // one is registered, otherwise it creates one.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            // The two string references are deleted only after the call has returned, since Java
            // reads them during the call. Dropping them keeps repeated calls from filling the
            // local reference table.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService']/method[@name='addOnOrderUpdatedListener2' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener2']]"
        public unsafe void AddOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0)
        {
            // Same lazy lookup as above, but the descriptor ends in V, meaning the Java method
            // returns nothing.
            if (id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == IntPtr.Zero)
                id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNIEnv.GetMethodID (class_ref, "addOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V");
            // The listener is the only argument, and it is passed through its existing peer
            // handle. No local reference is created, so no cleanup step follows the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // CallVoidMethod matches the void return in the descriptor, so there is no result to
            // wrap or release.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_, __args);
        }

        /// <summary>
        /// Builds the callback delegate for addOnOrderUpdatedListener2. Action&lt;IntPtr, IntPtr,
        /// IntPtr&gt; covers jnienv, the target handle and the listener handle, with no return
        /// value.
        /// </summary>
        static Delegate GetAddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler ()
        {
            if (cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == null)
                cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_);
            return cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
        }

        /// <summary>
        /// Receives a listener registration from Java, resolves both the service and the listener
        /// as managed objects, and forwards the listener to the interface method.
        /// </summary>
        static void n_AddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Nothing is returned to Java, so no local reference needs to be produced here.
            __this.AddOnOrderUpdatedListener2 (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService']/method[@name='addOnOrderUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener']]"
        public unsafe void AddOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0)
        {
            // Cached method ID for the listener method without the 2 suffix. It is kept separate
            // from the one above because the descriptors name different listener interfaces.
            if (id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == IntPtr.Zero)
                id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V");
            // A single slot holds the listener. Its handle is borrowed from the wrapper, so
            // nothing is deleted after the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_, __args);
        }

        /// <summary>
        /// Delegate factory for addOnOrderUpdatedListener. It follows the same create-once rule as
        /// the other handlers, keyed on its own cb_ field so each Java method keeps a distinct
        /// callback.
        /// </summary>
        static Delegate GetAddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler ()
        {
            if (cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == null)
                cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_);
            return cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
        }

        /// <summary>
        /// Java-to-managed path for addOnOrderUpdatedListener. Neither incoming reference is owned
        /// here, so both wrappers are created with DoNotTransfer.
        /// </summary>
        static void n_AddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnOrderUpdatedListener (p0);
        }

        /// <summary>
        /// Delegate factory for addPayment2. The Func arity matches addLineItemModification: four
        /// parameter handles plus jnienv and the target handle in, and one Order handle out.
        /// </summary>
        static Delegate GetAddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Handles a Java call to addPayment2. The java.util.List argument needs its own conversion
        /// step, separate from the single-object parameters.
        /// </summary>
        static IntPtr n_AddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Payments.Payment p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (native_p1, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the Java list as a managed IList<LineItem> without taking
            // ownership. Reads and writes through p2 act on the Java list object whose handle was
            // passed in.
            global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
            // Hands the Order from the managed implementation back to Java as a fresh local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPayment2 (p0, p1, p2, p3));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService']/method[@name='addPayment2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Payment'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
        public unsafe global::Com.Cylera.Sdk.V3.Order.Order AddPayment2 (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
        {
            // Lazy lookup for addPayment2. The third parameter is declared as the raw
            // java.util.List, so the descriptor carries no element type even though the managed
            // signature uses IList<LineItem>.
            if (id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPayment2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // A managed IList has no JNI handle of its own, so it is turned into a Java list local
            // reference. That reference must be released after the call like the string.
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (p2);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            // Payment already wraps a Java peer and is passed by its existing handle, so it does
            // not count among the references deleted below.
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3);
            // The result comes back as a local reference owned by the new Order wrapper through
            // TransferLocalRef.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            // Exactly two references were created for this call, one for the String and one for
            // the List, and both are released here after the Java method has returned.
            JNIEnv.DeleteLocalRef (native_p2);
            return __rm;
        }

        /// <summary>
        /// Delegate factory for addPayment. The shape is identical to addPayment2, but the delegate
        /// is cached in its own cb_ field so the two Java methods stay distinct.
        /// </summary>
        static Delegate GetAddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Java-to-managed path for addPayment. Parameter conversion matches n_AddPayment2, but the
        /// call goes to AddPayment.
        /// </summary>
        static IntPtr n_AddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Payments.Payment p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (native_p1, JniHandleOwnership.DoNotTransfer);
            // As in the addPayment2 handler, the incoming list handle stays owned by the caller
            // and is wrapped rather than copied.
            global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPayment (p0, p1, p2, p3));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService']/method[@name='addPayment' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Payment'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
        public unsafe global::Com.Cylera.Sdk.V3.Order.Order AddPayment (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
        {
            // Separate method ID cache for addPayment. The descriptor is the same as
            // addPayment2's, so only the method name passed to GetMethodID tells the two apart.
            if (id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The line-item list is converted to a Java list local reference that the method
            // deletes once the call returns.
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (p2);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3);
            // Invokes addPayment on the Java object and wraps the returned Order, taking ownership
            // of its local reference.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p2);
            return __rm;
        }

        /// <summary>
        /// Delegate factory for addPerUnitLineItem, the only method in this class with a primitive
        /// parameter.
        /// </summary>
        static Delegate GetAddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Receives a Java call that carries four strings, one int and a ResultStatus, and returns
        /// a LineItem handle.
        /// </summary>
        static IntPtr n_AddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Only the four string handles need GetString. The int p2 is already a managed value
            // and is used as it arrives.
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
            // The LineItem result becomes a new local reference for the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPerUnitLineItem (p0, p1, p2, p3, p4, p5));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService']/method[@name='addPerUnitLineItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
        public unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddPerUnitLineItem (string p0, string p1, int p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
        {
            if (id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPerUnitLineItem", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
            // Each of the four managed strings gets its own Java string local reference. The int
            // and the ResultStatus do not need one.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // Six slots, one per Java parameter: four string handles, the int value in slot 2, and
            // the ResultStatus handle in slot 5.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // The int is stored in the JValue by value. This is why p2 has no native_ counterpart
            // and no matching DeleteLocalRef.
            __args [2] = new JValue (p2);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            // The Java call result is wrapped as a managed LineItem that takes ownership of the
            // returned local reference.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            // Four DeleteLocalRef calls match the four NewString calls above. Adding a string
            // parameter needs both a new NewString and a new DeleteLocalRef to keep them in
            // balance.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
            return __rm;
        }

        /// <summary>
        /// Delegate factory for addRefund. It has three parameter handles, so the Func has five
        /// IntPtr inputs and one IntPtr result.
        /// </summary>
        static Delegate GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Java-to-managed path for addRefund. The result is a Refund, not an Order.
        /// </summary>
        static IntPtr n_AddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Payments.Refund p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The Refund returned by the managed implementation is passed back to Java as a new
            // local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRefund (p0, p1, p2));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService']/method[@name='addRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Refund'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
        public unsafe global::Com.Cylera.Sdk.V3.Payments.Refund AddRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
        {
            // Both the second parameter and the return type are Refund, as the descriptor shows.
            if (id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Refund;");
            // The string is the only argument that needs a new local reference. The Refund and
            // ResultStatus go in through their existing peer handles.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // The returned Refund reference is owned by its managed wrapper through
            // TransferLocalRef.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        /// <summary>
        /// Delegate factory for addRefundOffline. It matches addRefund in shape but is cached
        /// separately so each Java method has its own callback.
        /// </summary>
        static Delegate GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Java-to-managed path for addRefundOffline. The steps match n_AddRefund, with the call
        /// forwarded to AddRefundOffline.
        /// </summary>
        static IntPtr n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Payments.Refund p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The result is returned to Java as a fresh local reference in the same way as for
            // addRefund.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRefundOffline (p0, p1, p2));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService']/method[@name='addRefundOffline' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Refund'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
        public unsafe global::Com.Cylera.Sdk.V3.Payments.Refund AddRefundOffline (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
        {
            // Separate method ID cache for addRefundOffline. The descriptor equals addRefund's, so
            // only the method name selects between the two Java methods.
            if (id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Refund;");
            // Converts the first argument to a Java string local reference. It is the one
            // reference this method has to release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // Calls addRefundOffline on the Java object and wraps the returned Refund, taking
            // ownership of its local reference.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            // Releases the string reference now that the Java method has returned and no longer
            // reads it.
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }
    }
}
