/*
 * Forwards Java calls on the order service binder to the managed OrderServiceStub subclass. For
 * the methods here, a static field caches a delegate, a Get…Handler method builds that delegate on
 * first use, and a static n_ method does the work the delegate wraps. When Java calls in, the n_
 * method turns the raw JNI handles for the receiver and the arguments into managed strings, string
 * lists and wrapper objects. It then calls the matching instance method on the stub and returns
 * the result either as a new local JNI handle or, for boolean results, as a plain bool. Every
 * argument conversion uses JniHandleOwnership.DoNotTransfer, so the handles Java passes in stay
 * owned by the Java caller. The cached delegates live in static fields shared by all instances, so
 * once a field is set, later lookups reuse it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Com.Cylera.Sdk.V1;

namespace Com.Cylera.Sdk.V3.Order
{
    public abstract partial class OrderServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Order.IOrderService, global::Android.OS.IInterface
    {
        /// <summary>
        /// Each cb_ field holds the delegate built by its matching Get…Handler method and stays
        /// null until that getter first runs. The suffix is the Java method name followed by its
        /// JNI type descriptor, so overloads with different parameters, such as deleteOrder and
        /// deleteOrder2, get separate slots.
        /// </summary>
        static Delegate cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        /// <summary>
        /// The Z in this descriptor is the JNI code for a boolean parameter. That is why the
        /// matching n_ method takes bool p1 directly instead of an IntPtr that would need
        /// converting.
        /// </summary>
        static Delegate cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        /// <summary>
        /// The descriptor lists five java.lang.String parameters before the ResultStatus, the
        /// longest argument list in this class.
        /// </summary>
        static Delegate cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        /// <summary>
        /// Same shape as cb_deleteOrder2: a string, a boolean (Z) and a ResultStatus, and the n_
        /// method returns bool.
        /// </summary>
        static Delegate cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
        static Delegate cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        /// <summary>
        /// Backs GetGetOrder_…Handler at the end of the region.
        /// </summary>
        static Delegate cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        #region " Java Callback Handlers (stubs) "
        /// <summary>
        /// Returns the delegate for createLineItemsFrom, building and caching it on the first call
        /// so later calls return the same object.
        /// </summary>
        static Delegate GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // A null field means the delegate has not been built yet. Once it is assigned, this
            // branch is skipped and the stored instance is reused.
            if (cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            // Returning the field itself rather than a fresh delegate keeps one instance reachable
            // through the static field for as long as the class is loaded.
            return cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Receives the JNI environment, the handle of the Java object being called, and one handle
        /// per Java argument. The cast in the getter counts them as Func&lt;IntPtr ×7&gt;: two
        /// fixed inputs, four arguments and one return handle, 2 + 4 + 1 = 7.
        /// </summary>
        static IntPtr n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            // Resolves the managed OrderServiceStub peer for the Java receiver so that the
            // abstract instance method can be dispatched on it. DoNotTransfer leaves the caller's
            // local reference untouched.
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The first two string arguments are converted in order, so p0 and p1 keep the same
            // positions they had in the Java call.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java java.util.List handle as an IList<string> for the managed method. The
            // wrapper does not take ownership of the handle.
            IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            // The ResultStatus argument arrives as a Java object handle and is resolved to its
            // managed wrapper type before the call.
            global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JavaDictionary.ToLocalJniHandle(__this.CreateLineItemsFrom(p0, p1, p2, p3));
            return __ret;
        }

        #pragma warning disable 169
        /// <summary>
        /// Builds the delegate for createOrder. Its Func&lt;IntPtr ×5&gt; shape is the environment,
        /// the receiver, the Order handle, the ResultStatus handle and the returned handle.
        /// </summary>
        static Delegate GetCreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // Same lazy-initialization rule as the other getters: the delegate is created only
            // while the field is still null.
            if (cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Unlike the other n_ methods shown, this one takes no string arguments. Its first
        /// argument is a whole Order object handle.
        /// </summary>
        static IntPtr n_CreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the Java Order handle to the managed Order wrapper type. The caller keeps
            // ownership of the underlying reference.
            global::Com.Cylera.Sdk.V3.Order.Order p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p1, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a new local JNI reference, which is
            // what the Java side receives as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.CreateOrder(p0, p1));
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for deleteCredit. Its signature is Func&lt;IntPtr ×6&gt;:
        /// environment, receiver, two string handles, the ResultStatus handle and the returned
        /// handle.
        /// </summary>
        static Delegate GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // The delegate is created on the first call only and is kept in the static field
            // afterwards.
            if (cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Converts two string handles and a ResultStatus, calls DeleteCredit, and hands the result
        /// back as a local handle.
        /// </summary>
        static IntPtr n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 and p1 are converted in argument order, so swapping these lines would swap the
            // values the managed method sees.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed result is converted back to a JNI handle before returning, because the
            // native signature returns IntPtr.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeleteCredit(p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Same shape as the deleteCredit getter but cached in its own field. The two methods never
        /// share a delegate even though their signatures match.
        /// </summary>
        static Delegate GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Mirrors n_DeleteCredit step for step and differs only in calling DeleteCreditRefund on
        /// the resolved stub.
        /// </summary>
        static IntPtr n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The return handle is produced from whatever DeleteCreditRefund returns, converted as
            // a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeleteCreditRefund(p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for deleteDiscounts: environment, receiver, one string, one list and
        /// a ResultStatus, then a return handle, six IntPtr type arguments in all.
        /// </summary>
        static Delegate GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Takes one string and a list of strings, unlike deleteCredit, which takes two strings.
        /// </summary>
        static IntPtr n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The list handle is wrapped as IList<string> without transferring ownership, matching
            // the other list arguments in this class.
            IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a local JNI handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeleteDiscounts(p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for deleteLineItemDiscounts. It needs seven IntPtr type arguments
        /// because it has four Java arguments, two strings, a list and a ResultStatus, plus the two
        /// fixed inputs and the return.
        /// </summary>
        static Delegate GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Same argument layout as n_CreateLineItemsFrom: two strings, a string list and a
        /// ResultStatus, all resolved without taking ownership.
        /// </summary>
        static IntPtr n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The third argument is the only list. It is wrapped as IList<string> before the
            // managed call.
            IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p3, JniHandleOwnership.DoNotTransfer);
            // The result is converted with JNIEnv.ToLocalJniHandle, so Java receives a fresh local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeleteLineItemDiscounts(p0, p1, p2, p3));
            return __ret;
        }

        /// <summary>
        /// Builds and caches the delegate for deleteLineItemModifications. It has the same
        /// seven-IntPtr shape as deleteLineItemDiscounts but is stored in its own field.
        /// </summary>
        static Delegate GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Converts the receiver, two strings, a string list and a ResultStatus, then calls
        /// DeleteLineItemModifications.
        /// </summary>
        static IntPtr n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p3, JniHandleOwnership.DoNotTransfer);
            // The managed return value is handed back as a new local handle for the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeleteLineItemModifications(p0, p1, p2, p3));
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for deleteLineItems: one string, one string list and a ResultStatus,
        /// giving Func&lt;IntPtr ×6&gt;.
        /// </summary>
        static Delegate GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// The argument layout matches n_DeleteDiscounts: a string, then a list, then a
        /// ResultStatus.
        /// </summary>
        static IntPtr n_DeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list of strings as IList<string> without transferring ownership of
            // its handle.
            IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Returns the result to Java as a local JNI reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeleteLineItems(p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// The Func here mixes types. bool sits in the fourth position for the Java boolean
        /// argument and in the last position for the return value, so no handle conversion is
        /// needed for either.
        /// </summary>
        static Delegate GetDeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // The delegate is built only while the cached field is null.
            if (cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>)n_DeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// The boolean argument p1 arrives as a bool and is passed straight through. Only the
        /// string and the ResultStatus need converting.
        /// </summary>
        static bool n_DeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only p0 and p2 are handles. p1 was already marshalled as a bool by the delegate
            // signature.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The bool result is returned as-is rather than wrapped in a JNI handle, because the
            // delegate's return type is bool.
            bool __ret = __this.DeleteOrder2(p0, p1, p2);
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for the one-argument deleteOrder overload: Func&lt;IntPtr, IntPtr,
        /// IntPtr, IntPtr, bool&gt;, which is environment, receiver, string, ResultStatus and a
        /// bool result.
        /// </summary>
        static Delegate GetDeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // Cached separately from cb_deleteOrder2, so each overload resolves to its own n_
            // method.
            if (cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_DeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Converts the string and the ResultStatus, then calls DeleteOrder and returns its bool
        /// directly.
        /// </summary>
        static bool n_DeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p1, JniHandleOwnership.DoNotTransfer);
            // No ToLocalJniHandle here: a bool result crosses the boundary by value.
            bool __ret = __this.DeleteOrder(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for deleteOrderOnline. It has the same shape as deleteOrder: a
        /// string and a ResultStatus in, bool out.
        /// </summary>
        static Delegate GetDeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // The delegate is created once and then reused from the static field.
            if (cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_DeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Resolves the receiver, the string and the ResultStatus, then returns DeleteOrderOnline's
        /// bool unchanged.
        /// </summary>
        static bool n_DeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The boolean result is passed back to Java directly.
            bool __ret = __this.DeleteOrderOnline(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for deleteRefund: two strings and a ResultStatus, returning an
        /// IntPtr handle, six IntPtr type arguments in all.
        /// </summary>
        static Delegate GetDeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // The delegate is built the first time only and stays cached in the static field.
            if (cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Same conversion sequence as n_DeleteCredit and n_DeleteCreditRefund, but it dispatches
        /// to DeleteRefund.
        /// </summary>
        static IntPtr n_DeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed result is converted to a local JNI reference for the Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeleteRefund(p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Builds and caches the delegate for deleteServiceCharge, which has the same
        /// two-string-plus-ResultStatus shape as deleteRefund.
        /// </summary>
        static Delegate GetDeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_DeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Converts the receiver and its three arguments, calls DeleteServiceCharge, and returns
        /// the result as a handle.
        /// </summary>
        static IntPtr n_DeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
            // The return value goes back as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeleteServiceCharge(p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// exchangeItem has six Java arguments, so the Func needs 9 IntPtr type arguments: 2 fixed
        /// inputs + 6 arguments + 1 return.
        /// </summary>
        static Delegate GetExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // The nine-argument delegate is created once and held in its own static field.
            if (cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Receives five string handles and a ResultStatus handle after the environment and the
        /// receiver.
        /// </summary>
        static IntPtr n_ExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The five strings are converted one by one in positional order, p0 through p4, which
            // must match the parameter order of ExchangeItem.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            // The ResultStatus is the last argument here, after all five strings.
            global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p5, JniHandleOwnership.DoNotTransfer);
            // Passes all six converted arguments to ExchangeItem and returns its result as a local
            // JNI handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ExchangeItem(p0, p1, p2, p3, p4, p5));
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for fire2. Like deleteOrder2, it takes a boolean argument and
        /// returns bool, so both appear as bool in the Func.
        /// </summary>
        static Delegate GetFire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // Lazily assigned on first use, like the other cached handlers.
            if (cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>)n_Fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_);
            return cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// p1 is already a bool from the native signature, so only the string and the ResultStatus
        /// handles are converted.
        /// </summary>
        static bool n_Fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Fire2's bool result is returned directly with no handle conversion.
            bool __ret = __this.Fire2(p0, p1, p2);
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for the one-argument fire: a string and a ResultStatus in, bool out.
        /// </summary>
        static Delegate GetFire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // Cached separately from cb_fire2 so the two overloads never share a delegate.
            if (cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_Fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Resolves the receiver, the string and the ResultStatus, calls Fire, and returns its bool
        /// unchanged.
        /// </summary>
        static bool n_Fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The bool result crosses back to Java by value.
            bool __ret = __this.Fire(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Builds the delegate for getOrder: environment, receiver, an order-identifying string
        /// handle and a ResultStatus handle, returning an IntPtr, so five IntPtr type arguments in
        /// all.
        /// </summary>
        static Delegate GetGetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // Like the other getters, this assigns the cached field only when it is still null and
            // otherwise returns the existing delegate.
            if (cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }
        #pragma warning restore 169
        #endregion
    }
}
