/*
 * Declares the managed face of a Java order service so C# code can call it through JNI. Each
 * method carries a Register attribute that ties it to a Java method name, a JNI signature and a
 * handler on IOrderServiceInvoker that moves the call across. Java lists appear as IList and Java
 * maps as the non-generic IDictionary. Every method except the four listener add and remove
 * methods takes a ResultStatus from the V1 namespace as its last argument. Listeners added with an
 * Add method have a matching Remove method that takes the same listener type. The interface itself
 * holds no state.
 */
namespace Com.Cylera.Sdk.V3.Order {

		/// <summary>
		/// Binds this interface to the Java type com/cylera/sdk/v3/order/IOrderService. The third
		/// argument names IOrderServiceInvoker, which the runtime uses to wrap a Java object as
		/// this interface, so renaming or moving that class breaks the binding. Every method below
		/// uses the same pattern: Java method name, then JNI signature, then "handler:type,
		/// assembly".
		/// </summary>
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/IOrderService", "", "Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker")]
		public interface IOrderService : global::Android.OS.IInterface {

			/// <summary>
			/// The JNI signature reduces both lists to plain java.util.List, so the C# element
			/// types are the only record of what each holds: strings in p1 and Discount objects in
			/// p2. The method returns an Order.
			/// </summary>
			[global::Android.Runtime.Register ("addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order AddBatchLineItemDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Discount> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// The "I" in the signature is a Java int, bound to the 32-bit C# int p3. Modifier
			/// comes from the Inventory namespace, not Order. The changed Order is what comes back.
			/// </summary>
			[global::Android.Runtime.Register ("addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/Modifier;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order AddBatchLineItemModifications (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V3.Inventory.Modifier p2, int p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);

			/// <summary>
			/// This returns a Credit, the same type it takes, rather than the Order that most add
			/// methods here return.
			/// </summary>
			[global::Android.Runtime.Register ("addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Credit;", "GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Payments.Credit AddCredit (string p0, global::Com.Cylera.Sdk.V3.Payments.Credit p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Same shape as AddCredit, with CreditRefund in place of Credit for both the argument
			/// and the result.
			/// </summary>
			[global::Android.Runtime.Register ("addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefund;", "GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Payments.CreditRefund AddCreditRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditRefund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// The "Z" in the signature is the Java boolean bound to p2. The returned LineItem is a
			/// separate value from p1, so read the result instead of assuming p1 was changed.
			/// </summary>
			[global::Android.Runtime.Register ("addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.LineItem AddCustomLineItem (string p0, global::Com.Cylera.Sdk.V3.Order.LineItem p1, bool p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// This and AddDiscount take identical arguments and differ only in return type,
			/// Discount here and Order there. Neither Java nor C# can overload on return type
			/// alone, so the "2" suffix keeps the two apart.
			/// </summary>
			[global::Android.Runtime.Register ("addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;", "GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Discount AddDiscount2 (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Counterpart of AddDiscount2 that returns the whole Order instead of the Discount.
			/// </summary>
			[global::Android.Runtime.Register ("addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order AddDiscount (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// All four leading arguments are strings on both sides, so the compiler cannot catch
			/// them being passed in the wrong order; only their position separates them.
			/// </summary>
			[global::Android.Runtime.Register ("addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.LineItem AddFixedPriceLineItem (string p0, string p1, string p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);

			/// <summary>
			/// Pairs with AddLineItemDiscount the same way AddDiscount2 pairs with AddDiscount: the
			/// argument list is identical and only the return type differs, Discount here versus
			/// Order there.
			/// </summary>
			[global::Android.Runtime.Register ("addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;", "GetAddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Discount AddLineItemDiscount2 (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.Discount p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// This has one more string than AddDiscount, placed before the Discount, and returns
			/// the Order.
			/// </summary>
			[global::Android.Runtime.Register ("addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order AddLineItemDiscount (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.Discount p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// Single-modifier form of AddBatchLineItemModifications: one string in place of the
			/// list, and no int argument.
			/// </summary>
			[global::Android.Runtime.Register ("addLineItemModification", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order AddLineItemModification (string p0, string p1, global::Com.Cylera.Sdk.V3.Inventory.Modifier p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// A trailing "V" in the signature means void, and there is no ResultStatus.
			/// IOnOrderUpdateListener2 is a different type from the one AddOnOrderUpdatedListener
			/// takes, so a listener added here is removed with RemoveOnOrderUpdatedListener2.
			/// </summary>
			[global::Android.Runtime.Register ("addOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V", "GetAddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			void AddOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0);

			/// <summary>
			/// This registers the original listener type. It is paired with
			/// RemoveOnOrderUpdatedListener, and both use the same void, no-status shape.
			/// </summary>
			[global::Android.Runtime.Register ("addOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V", "GetAddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			void AddOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0);

			/// <summary>
			/// addPayment2 and addPayment have the same JNI signature, and their handler names
			/// differ only by the method name. Changing the first Register argument to "addPayment"
			/// would quietly bind this method to the other Java method.
			/// </summary>
			[global::Android.Runtime.Register ("addPayment2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order AddPayment2 (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// Shares its whole signature with AddPayment2. Only the Java name decides which one is
			/// called.
			/// </summary>
			[global::Android.Runtime.Register ("addPayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order AddPayment (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// The Java int ("I") is the third argument, p2, placed between two leading and two
			/// trailing strings.
			/// </summary>
			[global::Android.Runtime.Register ("addPerUnitLineItem", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.LineItem AddPerUnitLineItem (string p0, string p1, int p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);

			/// <summary>
			/// Takes a Refund and returns a Refund. AddRefundOffline and Refund have the same
			/// signature, and only the Java name separates the three.
			/// </summary>
			[global::Android.Runtime.Register ("addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Refund;", "GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Payments.Refund AddRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Same signature as AddRefund and Refund. The Java name "addRefundOffline" alone
			/// selects this method.
			/// </summary>
			[global::Android.Runtime.Register ("addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Refund;", "GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Payments.Refund AddRefundOffline (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Two strings plus the status are the only inputs, and the changed Order is returned.
			/// </summary>
			[global::Android.Runtime.Register ("addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order AddServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// "J" is a Java long, bound to the 64-bit C# long p2, followed by the "Z" boolean p3.
			/// An int argument widens to long implicitly in C#.
			/// </summary>
			[global::Android.Runtime.Register ("addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order AddTip (string p0, string p1, long p2, bool p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);

			/// <summary>
			/// Differs from AddPerUnitLineItem only in its third argument, a long ("J") here
			/// against an int ("I") there. The string, string, number, string, string, status
			/// layout is otherwise the same.
			/// </summary>
			[global::Android.Runtime.Register ("addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.LineItem AddVariablePriceLineItem (string p0, string p1, long p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);

			/// <summary>
			/// Takes a list of strings and returns java.util.List, which surfaces as
			/// IList&lt;LineItem&gt;. The element types come only from the C# declaration.
			/// </summary>
			[global::Android.Runtime.Register ("copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> CopyLineItems (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// Returns java.util.Map as the non-generic IDictionary, so keys and values come back
			/// typed as object and must be cast. The "ZZ" in the signature adds the two booleans p3
			/// and p4 compared with CreateLineItemsFrom.
			/// </summary>
			[global::Android.Runtime.Register ("createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;", "GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::System.Collections.IDictionary CreateLineItemsFrom2 (string p0, string p1, global::System.Collections.Generic.IList<string> p2, bool p3, bool p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);

			/// <summary>
			/// Same arguments as CreateLineItemsFrom2 without the two booleans. It also returns an
			/// untyped IDictionary.
			/// </summary>
			[global::Android.Runtime.Register ("createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;", "GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::System.Collections.IDictionary CreateLineItemsFrom (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// One of the few methods with no leading string: it takes a whole Order and returns an
			/// Order.
			/// </summary>
			[global::Android.Runtime.Register ("createOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetCreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order CreateOrder (global::Com.Cylera.Sdk.V3.Order.Order p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

			/// <summary>
			/// Despite the delete name, this returns the Order, not a bool as the DeleteOrder
			/// methods do.
			/// </summary>
			[global::Android.Runtime.Register ("deleteCredit", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order DeleteCredit (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Same shape as DeleteCredit: two strings in and an Order back.
			/// </summary>
			[global::Android.Runtime.Register ("deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order DeleteCreditRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// The strings to remove are passed as one list, IList&lt;string&gt;, and an Order is
			/// returned.
			/// </summary>
			[global::Android.Runtime.Register ("deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order DeleteDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Adds a string before the list compared with DeleteDiscounts. The result is still an
			/// Order.
			/// </summary>
			[global::Android.Runtime.Register ("deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemDiscounts (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// Same signature as DeleteLineItemDiscounts. Only the Java name separates the two.
			/// </summary>
			[global::Android.Runtime.Register ("deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemModifications (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// Takes a string and a list of strings, the same layout as DeleteDiscounts.
			/// </summary>
			[global::Android.Runtime.Register ("deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItems (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// The trailing "Z" is the Java boolean return, bound to C# bool. The extra "Z" boolean
			/// p1 is what sets this apart from DeleteOrder.
			/// </summary>
			[global::Android.Runtime.Register ("deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			bool DeleteOrder2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Same signature as DeleteOrderOnline. Only the Java name chooses between them.
			/// </summary>
			[global::Android.Runtime.Register ("deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			bool DeleteOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

			/// <summary>
			/// Identical in argument and return types to DeleteOrder, so swapping the Java names
			/// would still bind without error.
			/// </summary>
			[global::Android.Runtime.Register ("deleteOrderOnline", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			bool DeleteOrderOnline (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

			/// <summary>
			/// Two strings in and the Order back, the same shape as DeleteCredit and
			/// DeleteServiceCharge.
			/// </summary>
			[global::Android.Runtime.Register ("deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order DeleteRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Shares its signature with DeleteRefund and DeleteCredit. The Java name alone selects
			/// it.
			/// </summary>
			[global::Android.Runtime.Register ("deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order DeleteServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Five string arguments in a row, checked only by position, with a LineItem returned.
			/// </summary>
			[global::Android.Runtime.Register ("exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.LineItem ExchangeItem (string p0, string p1, string p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);

			/// <summary>
			/// Adds a "Z" boolean p1 to Fire's arguments. Both return a Java boolean as C# bool.
			/// </summary>
			[global::Android.Runtime.Register ("fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetFire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			bool Fire2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Same signature as DeleteOrder and DeleteOrderOnline.
			/// </summary>
			[global::Android.Runtime.Register ("fire", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetFire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			bool Fire (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

			/// <summary>
			/// A string plus status in, one Order out. GetOrders is the list form of this call.
			/// </summary>
			[global::Android.Runtime.Register ("getOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetGetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order GetOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

			/// <summary>
			/// Takes a list of strings and returns a list of Order. The JNI signature records
			/// neither element type.
			/// </summary>
			[global::Android.Runtime.Register ("getOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Order> GetOrders (global::System.Collections.Generic.IList<string> p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

			/// <summary>
			/// The only argument is the ResultStatus. The result is IList&lt;Payment&gt; from the
			/// Payments namespace.
			/// </summary>
			[global::Android.Runtime.Register ("getPendingPayments", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> GetPendingPayments (global::Com.Cylera.Sdk.V1.ResultStatus p0);

			/// <summary>
			/// PaymentRequest comes from the Pay namespace while the returned Payment comes from
			/// Payments. The "Z" boolean p2 sits between the request and a trailing string.
			/// </summary>
			[global::Android.Runtime.Register ("pay", "(Ljava/lang/String;Lcom/cylera/sdk/v3/pay/PaymentRequest;ZLjava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Payment;", "GetPay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Payments.Payment Pay (string p0, global::Com.Cylera.Sdk.V3.Pay.PaymentRequest p1, bool p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);

			/// <summary>
			/// Same argument and return types as AddRefund and AddRefundOffline. The Java name
			/// "refund" decides which method runs.
			/// </summary>
			[global::Android.Runtime.Register ("refund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Refund;", "GetRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Payments.Refund Refund (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Must receive the same IOnOrderUpdateListener2 type that AddOnOrderUpdatedListener2
			/// registered.
			/// </summary>
			[global::Android.Runtime.Register ("removeOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V", "GetRemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			void RemoveOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0);

			/// <summary>
			/// Paired with AddOnOrderUpdatedListener. It is void and takes no ResultStatus.
			/// </summary>
			[global::Android.Runtime.Register ("removeOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V", "GetRemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			void RemoveOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0);

			/// <summary>
			/// Two strings in and the Order back, the same signature as DeleteCredit and
			/// VoidPayment.
			/// </summary>
			[global::Android.Runtime.Register ("removePayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetRemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order RemovePayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Three strings precede the status, and only their order tells them apart.
			/// </summary>
			[global::Android.Runtime.Register ("setLineItemNote", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetSetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order SetLineItemNote (string p0, string p1, string p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

			/// <summary>
			/// Takes and returns IList&lt;LineItem&gt;, carried as untyped java.util.List in the
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register ("updateLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetUpdateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> UpdateLineItems (string p0, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Same signature as CreateOrder. Only the Java name separates the two.
			/// </summary>
			[global::Android.Runtime.Register ("updateOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetUpdateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order UpdateOrder (global::Com.Cylera.Sdk.V3.Order.Order p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

			/// <summary>
			/// Takes and returns a Payment, and it is one of the few update methods that does not
			/// return an Order.
			/// </summary>
			[global::Android.Runtime.Register ("updatePayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Payment;", "GetUpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Payments.Payment UpdatePayment (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

			/// <summary>
			/// Extends VoidPayment with a third string, a VoidReason object (an "L...;" reference
			/// type in the signature) and a trailing string. Every string argument is checked only
			/// by position.
			/// </summary>
			[global::Android.Runtime.Register ("voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order VoidPayment2 (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);

			/// <summary>
			/// Shares its exact signature with RemovePayment and several delete methods, so its
			/// Java name is the only thing binding it here.
			/// </summary>
			[global::Android.Runtime.Register ("voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker, Cylera-Android-SDK-Library")]
			global::Com.Cylera.Sdk.V3.Order.Order VoidPayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		}
}
