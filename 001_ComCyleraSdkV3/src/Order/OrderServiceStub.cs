using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	public abstract partial class OrderServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Order.IOrderService
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/order/IOrderService$Stub", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OrderServiceStub); }
		}

		protected OrderServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe OrderServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (OrderServiceStub)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addBatchLineItemDiscounts' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order AddBatchLineItemDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Discount> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addBatchLineItemModifications' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v3.inventory.Modifier'] and parameter[4][@type='int'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/Modifier;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order AddBatchLineItemModifications (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V3.Inventory.Modifier p2, int p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addCredit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Credit'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Credit;", "GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.Credit AddCredit (string p0, global::Com.Cylera.Sdk.V3.Payments.Credit p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addCreditRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.CreditRefund'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefund;", "GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.CreditRefund AddCreditRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditRefund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addCustomLineItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.LineItem'] and parameter[3][@type='boolean'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItem AddCustomLineItem (string p0, global::Com.Cylera.Sdk.V3.Order.LineItem p1, bool p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addDiscount2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.Discount'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;", "GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Discount AddDiscount2 (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addDiscount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.Discount'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order AddDiscount (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addFixedPriceLineItem' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItem AddFixedPriceLineItem (string p0, string p1, string p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addLineItemDiscount2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.order.Discount'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;", "GetAddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Discount AddLineItemDiscount2 (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.Discount p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addLineItemDiscount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.order.Discount'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order AddLineItemDiscount (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.Discount p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addLineItemModification' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.inventory.Modifier'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addLineItemModification", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order AddLineItemModification (string p0, string p1, global::Com.Cylera.Sdk.V3.Inventory.Modifier p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addOnOrderUpdatedListener2' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener2']]"
		[global::Android.Runtime.Register ("addOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V", "GetAddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler")]
		public abstract void AddOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addOnOrderUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener']]"
		[global::Android.Runtime.Register ("addOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V", "GetAddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler")]
		public abstract void AddOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addPayment2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Payment'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addPayment2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order AddPayment2 (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addPayment' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Payment'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addPayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order AddPayment (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addPerUnitLineItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addPerUnitLineItem", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItem AddPerUnitLineItem (string p0, string p1, int p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Refund'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Refund;", "GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.Refund AddRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addRefundOffline' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Refund'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Refund;", "GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.Refund AddRefundOffline (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addServiceCharge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order AddServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addTip' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order AddTip (string p0, string p1, long p2, bool p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='addVariablePriceLineItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItem AddVariablePriceLineItem (string p0, string p1, long p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='copyLineItems' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> CopyLineItems (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='createLineItemsFrom2' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;", "GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.IDictionary CreateLineItemsFrom2 (string p0, string p1, global::System.Collections.Generic.IList<string> p2, bool p3, bool p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='createLineItemsFrom' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;", "GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.IDictionary CreateLineItemsFrom (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='createOrder' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.order.Order'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("createOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetCreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order CreateOrder (global::Com.Cylera.Sdk.V3.Order.Order p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='deleteCredit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("deleteCredit", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order DeleteCredit (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='deleteCreditRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order DeleteCreditRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='deleteDiscounts' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order DeleteDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='deleteLineItemDiscounts' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemDiscounts (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='deleteLineItemModifications' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemModifications (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='deleteLineItems' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItems (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='deleteOrder2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract bool DeleteOrder2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='deleteOrder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract bool DeleteOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='deleteOrderOnline' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("deleteOrderOnline", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract bool DeleteOrderOnline (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='deleteRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order DeleteRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='deleteServiceCharge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order DeleteServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='exchangeItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItem ExchangeItem (string p0, string p1, string p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='fire2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetFire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract bool Fire2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='fire' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("fire", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetFire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract bool Fire (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='getOrder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("getOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetGetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order GetOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='getOrders' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("getOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Order> GetOrders (global::System.Collections.Generic.IList<string> p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='getPendingPayments' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("getPendingPayments", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> GetPendingPayments (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='pay' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.pay.PaymentRequest'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("pay", "(Ljava/lang/String;Lcom/cylera/sdk/v3/pay/PaymentRequest;ZLjava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Payment;", "GetPay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.Payment Pay (string p0, global::Com.Cylera.Sdk.V3.Pay.PaymentRequest p1, bool p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='refund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Refund'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("refund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Refund;", "GetRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.Refund Refund (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='removeOnOrderUpdatedListener2' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener2']]"
		[global::Android.Runtime.Register ("removeOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V", "GetRemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler")]
		public abstract void RemoveOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='removeOnOrderUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener']]"
		[global::Android.Runtime.Register ("removeOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V", "GetRemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler")]
		public abstract void RemoveOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='removePayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("removePayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetRemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order RemovePayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='setLineItemNote' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("setLineItemNote", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetSetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order SetLineItemNote (string p0, string p1, string p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='updateLineItems' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("updateLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetUpdateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> UpdateLineItems (string p0, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='updateOrder' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.order.Order'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("updateOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetUpdateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order UpdateOrder (global::Com.Cylera.Sdk.V3.Order.Order p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='updatePayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Payment'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("updatePayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Payment;", "GetUpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.Payment UpdatePayment (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='voidPayment2' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cylera.sdk.v3.order.VoidReason'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order VoidPayment2 (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderService.Stub']/method[@name='voidPayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.Order VoidPayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
	}
}
