/*
 * Managed proxy for a Java object that implements com.cylera.sdk.v3.order.IOrderServiceV3_1, so C#
 * code can call it through the IOrderServiceV3_1 interface. The constructor checks the handle
 * against the interface class and keeps a global reference to the object's runtime class in
 * class_ref. The call methods look up their Java method IDs against class_ref, and Dispose
 * releases it. Each operation has a static cb_ field that caches a callback delegate for all
 * instances, and an instance id_ field that caches its method ID. Calls into Java go through
 * JNIEnv.CallObjectMethod, and calls from Java arrive through the static n_ methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']"
    [global::Android.Runtime.Register("com/cylera/sdk/v3/order/IOrderServiceV3_1", DoNotGenerateAcw=true)]
    internal partial class IOrderServiceV3_1Invoker : Java.Lang.Object, IOrderServiceV3_1 {

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, set in the constructor.
        /// Method IDs are resolved against it rather than against the interface class, and Dispose
        /// deletes it and sets it back to zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Static, so one delegate per operation serves every invoker instance. It stays null until
        /// its handler getter first runs.
        /// </summary>
        static Delegate cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        /// <summary>
        /// Per-instance method ID, zero until the first call. It is looked up against this
        /// instance's own class_ref, so each invoker caches its own copy.
        /// </summary>
        IntPtr id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        /// <summary>
        /// These two fields are read and written by the AddBatchLineItemModifications code in the
        /// other part of this partial class; both parts share them.
        /// </summary>
        static Delegate cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        /// <summary>
        /// The addCredit pair serves AddCredit and its handler in the other part. The same cb_ and
        /// id_ pattern repeats for every entry that follows.
        /// </summary>
        static Delegate cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
#pragma warning disable 169
        IntPtr id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
#pragma warning restore 169
        static Delegate cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
#pragma warning disable 169
        IntPtr id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
#pragma warning restore 169
        static Delegate cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        /// <summary>
        /// In this signature J is a Java long and Z a boolean, so the tip call carries a 64-bit
        /// value and a flag between the two strings and the status.
        /// </summary>
        static Delegate cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        /// <summary>
        /// Here the J between the second and third strings marks a long argument, where the
        /// per-unit entry above has an int (I) in that place.
        /// </summary>
        static Delegate cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        /// <summary>
        /// The pay signature mixes a payment request, a boolean (Z) and a second string before the
        /// status, so its call needs JValue slots of three different kinds.
        /// </summary>
        static Delegate cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
#pragma warning disable 169
        IntPtr id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
#pragma warning restore 169
        static Delegate cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
#pragma warning disable 169
        IntPtr id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
#pragma warning restore 169
        static Delegate cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        static Delegate cb_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 169
        IntPtr id_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning restore 169
        /// <summary>
        /// asBinder takes no arguments, so its cache fields carry no signature suffix.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 169
        IntPtr id_asBinder;
#pragma warning restore 169

        /// <summary>
        /// Resolved once, when the type is first used, and consulted only by Validate for the
        /// instance-of check. It names the interface, not the object's own class.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/cylera/sdk/v3/order/IOrderServiceV3_1");

        /// <summary>
        /// Hands the base class the per-instance class reference. After Dispose it reports zero.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Reports this invoker type to the Java.Lang.Object base, alongside ThresholdClass.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return typeof (IOrderServiceV3_1Invoker); }
        }

        /// <summary>
        /// Hides the inherited GetObject so callers get the interface type back. Whether the handle
        /// is taken over depends on the transfer value passed in.
        /// </summary>
        public static new IOrderServiceV3_1 GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IOrderServiceV3_1> (handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle of the wrong Java type is
        /// rejected before the base class takes it over.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The message gives the handle's actual Java class name and the expected interface
            // name, for example: Unable to convert instance of type 'X' to type
            // 'com.cylera.sdk.v3.order.IOrderServiceV3_1'.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.cylera.sdk.v3.order.IOrderServiceV3_1"));
            // The handle is returned unchanged so it can feed straight into the base constructor.
            return handle;
        }

        /// <summary>
        /// Releases the class global reference first, then lets the base class deal with the object
        /// handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // Skips the delete when no reference is held, as after an earlier Dispose.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing makes a repeated Dispose a no-op for this field, so the global reference is
            // never deleted twice.
            this.class_ref = IntPtr.Zero;
            // The base Dispose still runs whether or not a class reference was held.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Order of work: Validate checks the handle, the base stores it under the given ownership,
        /// and then the body caches the object's class.
        /// </summary>
        public IOrderServiceV3_1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Reads the class from Handle, which the base constructor has already set. The result
            // is the object's runtime class, not the interface.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // A local reference would become invalid once the current JNI frame ends, so it is
            // promoted to a global reference before being kept in a field.
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Builds and caches the delegate that Java uses to reach n_AddBatchLineItemDiscounts,
        /// returning the same instance on later calls.
        /// </summary>
        static Delegate GetAddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            // Seven IntPtr type arguments: JNIEnv, this, the string, the list, the discount list,
            // the status and the result.
            if (cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Callback for addBatchLineItemDiscounts. It wraps each handle without taking ownership
        /// and forwards them to the managed AddBatchLineItemDiscounts.
        /// </summary>
        static IntPtr n_AddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.FromJniHandle exposes the Java list as an IList<string>.
            // DoNotTransfer leaves the reference with the caller.
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Order.DiscountListFdParcelable p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DiscountListFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The order returned by the managed method goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddBatchLineItemDiscounts (p0, p1, p2, p3));
            return __ret;
        }

        /// <summary>
        /// Invokes Java addBatchLineItemDiscounts with a string, a list of strings, a discount list
        /// and a status, and wraps the OrderFdParcelable it returns.
        /// </summary>
        public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddBatchLineItemDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V3.Order.DiscountListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
        {
            // The method ID is cached the first time only. Later calls on this instance skip
            // GetMethodID.
            if (id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/order/DiscountListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The list needs its own local reference, just as the string does, and both are
            // deleted after the call.
            IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
            // Four slots in signature order: string, list, discount list, status.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            // TransferLocalRef gives the wrapper ownership of the order reference returned by
            // Java.
            global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the two argument references created above. The discount list and the status
			// were passed by their existing handles.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
        }

        static Delegate GetAddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_);
            return cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Partner of AddBatchLineItemModifications in the other part. The int p3 arrives by value
        /// and is forwarded unchanged, so only p0, p1, p2 and p4 need conversion.
        /// </summary>
        static IntPtr n_AddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
        {
            IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java list is wrapped as IList<string> without taking over the caller's
            // reference.
            global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The status is p4 rather than p3, because the int sits between the modifier and the
            // status.
            global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
            // The returned order becomes a fresh local reference that the Java caller receives.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddBatchLineItemModifications (p0, p1, p2, p3, p4));
            return __ret;
        }
    }
}
