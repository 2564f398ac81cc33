/*
 * Forwards each order-service operation from C# to an existing Java object through JNI, and
 * returns Java's answer as a managed wrapper. Every override follows the same path. It looks up
 * its Java method ID once and caches it in its own static field. It turns string and list
 * arguments into temporary Java local references and packs all arguments into a stack JValue array
 * in Java-signature order. It then calls the method on Handle and wraps any returned object,
 * letting the wrapper take over the reference. Afterwards it deletes the temporary references and
 * keeps the object arguments alive until the call is over. The methods share only class_ref and
 * Handle from the base class, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']"
	[global::Android.Runtime.RegisterAttribute ("com/cylera/sdk/v3/order/IOrderServiceV3_1$Stub", DoNotGenerateAcw=true)]
	internal class OrderServiceV3_1StubInvoker : global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub {

		/// <summary>
		/// Wraps a Java object that already exists. handle is its JNI reference, and transfer tells
		/// the base class whether it takes over a local or global reference or leaves it with the
		/// caller, so this constructor creates nothing on the Java side.
		/// </summary>
		public OrderServiceV3_1StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports this invoker class as the threshold type that the Java.Lang.Object base uses to
		/// tell this plain wrapper apart from a managed subclass of it.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (OrderServiceV3_1StubInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for addBatchLineItemDiscounts. It starts as IntPtr.Zero, is filled
		/// on the first call, and because it is static, every instance of the invoker shares it.
		/// </summary>
		static IntPtr id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addBatchLineItemDiscounts' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.cylera.sdk.v3.order.DiscountListFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/order/DiscountListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddBatchLineItemDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V3.Order.DiscountListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// Resolves the method by name and full JNI descriptor on class_ref only while the
			// cache is still zero. The descriptor must match the Java declaration exactly or the
			// lookup fails. Two threads racing past this check both store the same ID, so the only
			// cost is a repeated lookup.
			if (id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/order/DiscountListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Creates a new Java string local reference from p0. A null C# string becomes
			// IntPtr.Zero, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the IList into a local reference to a java.util.List so it can be placed in
			// a JValue slot; Java cannot take a managed list directly.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			// Reserves four JValue slots on the stack, one per Java parameter, and they are
			// released when the method returns. The order must follow the descriptor: string,
			// list, DiscountListFdParcelable, then ResultStatus.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Object arguments go in as their existing JNI handles, with no new reference created.
			// That is why they are covered by GC.KeepAlive below rather than by DeleteLocalRef.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Calls the Java method on this object's Handle and passes the returned local
			// reference to GetObject with TransferLocalRef. The resulting wrapper then owns that
			// reference, so nothing here deletes it, and a null Java result comes back as null.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// The string and list references are deleted only after the call, because Java reads
			// them during it. Deleting them earlier would hand Java references that are no longer
			// valid, and skipping the deletion leaves them in the thread's local reference table
			// until the native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps the managed arguments reachable until the Java call has returned, so the
			// garbage collector cannot collect a wrapper and release its handle while Java is
			// still using that handle.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addBatchLineItemModifications. It is filled lazily the same way, but
		/// against a descriptor with five parameters.
		/// </summary>
		static IntPtr id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addBatchLineItemModifications' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.cylera.sdk.v3.inventory.ModifierFdParcelable'] and parameter[4][@type='int'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/ModifierFdParcelable;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddBatchLineItemModifications (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable p2, int p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			if (id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/ModifierFdParcelable;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// The order string and the list are the only arguments that need new local references;
			// the modifier, the int and the status go in as they are.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// The descriptor ends in OrderFdParcelable, so the new wrapper is typed as an order
			// and owns the returned reference.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// p3 is an int copied into its JValue, so only the list and the two object arguments
			// need to stay alive here.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p4);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addCredit. Its descriptor returns a CreditFdParcelable rather than an
		/// order.
		/// </summary>
		static IntPtr id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addCredit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.CreditFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditFdParcelable;", "GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable AddCredit (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditFdParcelable;");
			// Only the leading string needs converting, which makes this one of the shorter call
			// shapes in the class.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots: the order string reference first, then the credit handle and the status
			// handle unchanged.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// GetObject is typed to CreditFdParcelable to match the return part of the descriptor;
			// the JNI call itself is the same CallObjectMethod used for every object-returning
			// method.
			global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Exactly one local reference was created here, so exactly one is deleted.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addCreditRefund. Its layout matches addCredit, with
		/// CreditRefundFdParcelable as both the second parameter and the return type.
		/// </summary>
		static IntPtr id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addCreditRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.CreditRefundFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;", "GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable AddCreditRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots in descriptor order: string reference, refund handle, status handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned refund reference is owned by the new wrapper through TransferLocalRef.
			global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// p1 and p2 are both Java-backed wrappers whose handles sit in slots 1 and 2, so both
			// are kept alive until after the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addCustomLineItem. The Z in its descriptor marks a Java boolean as the
		/// third parameter.
		/// </summary>
		static IntPtr id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addCustomLineItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.LineItemFdParcelable'] and parameter[3][@type='boolean'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemFdParcelable;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;", "GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable AddCustomLineItem (string p0, global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable p1, bool p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemFdParcelable;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Four slots: string reference, line item handle, boolean value, then the status
			// handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The C# bool is stored in the JValue as a JNI boolean value, so it needs neither a
			// DeleteLocalRef nor a KeepAlive.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Uses CallObjectMethod because Java returns a LineItemFdParcelable reference, which
			// GetObject then takes over.
			global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Only the line item and status wrappers are kept alive; p2 is a plain value.
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addDiscount2. It has the same parameters as addDiscount but returns a
		/// DiscountFdParcelable, and each ID is bound to one name and descriptor, so the two fields
		/// cannot be interchanged.
		/// </summary>
		static IntPtr id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addDiscount2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.DiscountFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/DiscountFdParcelable;", "GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable AddDiscount2 (string p0, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/DiscountFdParcelable;");
			// The order string is the only converted argument; the discount and status are passed
			// by handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The wrapper type must agree with the descriptor's return type, DiscountFdParcelable
			// here, unlike addDiscount just below.
			global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the discount and status wrappers alive until Java has returned.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addDiscount, which takes the same three parameters as addDiscount2 but
		/// whose descriptor ends in OrderFdParcelable.
		/// </summary>
		static IntPtr id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addDiscount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.DiscountFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddDiscount (string p0, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots: string reference at 0, discount handle at 1, status handle at 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result is wrapped as OrderFdParcelable, which is where this method and
			// addDiscount2 differ on the managed side.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the single string reference once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addFixedPriceLineItem, which takes four strings followed by a
		/// ResultStatus.
		/// </summary>
		static IntPtr id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addFixedPriceLineItem' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;", "GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable AddFixedPriceLineItem (string p0, string p1, string p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			if (id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;");
			// Each of the four strings gets its own local reference, named native_p0 to native_p3
			// after the parameter it came from. JValue can only carry a JNI handle, not a C#
			// string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots: indices 0 to 3 hold the string references in parameter order and index 4
			// holds the status handle.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			// Java returns a line item, not an order, so the wrapper is LineItemFdParcelable.
			global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// All four string references are released after the call, one DeleteLocalRef for each
			// NewString above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			// p4 is the only Java-backed wrapper among the arguments; the strings were covered by
			// their local references until they were deleted.
			GC.KeepAlive (p4);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addLineItemDiscount2: two strings, a discount and a status, returning a
		/// DiscountFdParcelable.
		/// </summary>
		static IntPtr id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addLineItemDiscount2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.order.DiscountFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/DiscountFdParcelable;", "GetAddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable AddLineItemDiscount2 (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/DiscountFdParcelable;");
			// Both leading strings are converted in parameter order, so native_p0 fills slot 0 and
			// native_p1 fills slot 1.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots, with the discount handle at index 2 and the status handle at index 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The return descriptor is DiscountFdParcelable, so the wrapper is typed to match.
			global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// p2 and p3 are held until here so the handles placed in slots 2 and 3 stay valid
			// through the call.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addLineItemDiscount. Its parameters match addLineItemDiscount2, but Java
		/// returns an order.
		/// </summary>
		static IntPtr id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addLineItemDiscount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.order.DiscountFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddLineItemDiscount (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Two local string references are made here and released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Wraps the returned reference as OrderFdParcelable, the type named at the end of this
			// method's descriptor.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes both string references in the order they were created; the order of deletion
			// does not matter to JNI.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addLineItemModification. Its third parameter is an inventory
		/// ModifierFdParcelable rather than one of the order-package discount types.
		/// </summary>
		static IntPtr id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addLineItemModification' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.inventory.ModifierFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addLineItemModification", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/ModifierFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddLineItemModification (string p0, string p1, global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemModification", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/ModifierFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// The two strings p0 and p1 become local references; the modifier is passed by its
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots in descriptor order: two string references, then the modifier handle and
			// the status handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Returns an order wrapper that owns the reference Java handed back.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps the modifier and status wrappers reachable until the Java call is done.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addOnOrderUpdatedListener2, a void method that takes one
		/// IOnOrderUpdateListener2.
		/// </summary>
		static IntPtr id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addOnOrderUpdatedListener2' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener2']]"
		[Register ("addOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V", "GetAddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler")]
		public override unsafe void AddOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0)
		{
			// Resolves the ID with a descriptor ending in V, which marks a void return.
			if (id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == IntPtr.Zero)
				id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNIEnv.GetMethodID (class_ref, "addOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V");
			// With no temporary string or list to free, the whole call can sit in try, and
			// KeepAlive still runs in finally even if the Java call throws.
			try {
				// One slot is enough, because the listener is the only parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod is used because the descriptor ends in V, so there is no result
				// to wrap.
				JNIEnv.CallVoidMethod  (Handle, id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_, __args);
			} finally {
				// This only holds the listener wrapper until the call returns; it does not cover
				// any later use Java makes of the listener.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for addOnOrderUpdatedListener. It takes the first listener interface rather
		/// than IOnOrderUpdateListener2, so the two add methods reach separate Java methods.
		/// </summary>
		static IntPtr id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addOnOrderUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener']]"
		[Register ("addOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V", "GetAddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler")]
		public override unsafe void AddOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0)
		{
			if (id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == IntPtr.Zero)
				id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V");
			// Same try/finally shape as the listener2 variant, with a single slot holding the
			// listener handle.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns nothing; a failure on the Java side surfaces as an exception, and the
				// finally block still runs.
				JNIEnv.CallVoidMethod  (Handle, id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for addPayment2: order string, PaymentFdParcelable, LineItemListFdParcelable
		/// and status, returning an order.
		/// </summary>
		static IntPtr id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addPayment2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.PaymentFdParcelable'] and parameter[3][@type='com.cylera.sdk.v3.order.LineItemListFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addPayment2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddPayment2 (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPayment2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// The order string is the only argument that needs a new reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Four slots. Only slot 0 holds a newly created reference; slots 1 to 3 reuse the
			// handles of the wrappers passed in.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned order reference is transferred to the new wrapper.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Three wrappers are kept alive, one for each object argument in slots 1 to 3.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addPayment. It has the same descriptor shape as addPayment2 under a
		/// different Java method name, so its ID is cached separately.
		/// </summary>
		static IntPtr id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addPayment' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.PaymentFdParcelable'] and parameter[3][@type='com.cylera.sdk.v3.order.LineItemListFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addPayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddPayment (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Four slots: string reference, payment handle, line item list handle, status handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The wrapper takes ownership of the returned local reference, so no DeleteLocalRef is
			// needed for it.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// The payment, line item list and status wrappers stay alive until Java returns.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		static IntPtr id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addPerUnitLineItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addPerUnitLineItem", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;", "GetAddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable AddPerUnitLineItem (string p0, string p1, int p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			if (id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPerUnitLineItem", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;");
			// Only the four string parameters p0, p1, p3 and p4 are converted. p2 is an int, so
			// there is no native_p2 and the local names skip from p1 to p3.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots. For example, with p2 = 3 the string references go to 0 and 1, the value 3
			// to index 2, the next two strings to 3 and 4, and the status to 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// Java returns a single line item, wrapped as LineItemFdParcelable.
			global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Four local references were created, so four are deleted, one per converted string.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			// The int needs no keeping alive, which leaves p5 as the only wrapper to hold.
			GC.KeepAlive (p5);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addPreAuth: order string, payment and status, returning an order.
		/// </summary>
		static IntPtr id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addPreAuth' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.PaymentFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addPreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddPreAuth (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// The order string is converted; the payment goes in by handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots, following the descriptor order string, PaymentFdParcelable,
			// ResultStatus.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result is an order wrapper that owns Java's returned reference.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the payment and status wrappers alive past the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addRefund, whose descriptor takes and returns a RefundFdParcelable.
		/// </summary>
		static IntPtr id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.RefundFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;", "GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable AddRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;");
			// Creates the one temporary string reference this call needs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Wraps Java's refund result, typed to match the descriptor's return.
			global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// The refund and status wrappers must outlive the call because their handles sit in
			// the argument array.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addRefundOffline. Its descriptor matches addRefund and refund, but a
		/// method ID belongs to one method name, so it has its own field.
		/// </summary>
		static IntPtr id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addRefundOffline' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.RefundFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;", "GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable AddRefundOffline (string p0, global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots: string reference, refund handle, status handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Returns a RefundFdParcelable wrapper around Java's answer.
			global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the string reference once Java no longer needs it.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addServiceCharge, which takes two strings and a status and returns an
		/// order.
		/// </summary>
		static IntPtr id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addServiceCharge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Both string parameters become local references, so two deletions follow the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots: the two string references at 0 and 1 and the status handle at 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is an OrderFdParcelable wrapper that owns its reference.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// p2 is the only Java-backed argument here, so it is the only one kept alive.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addTip. J and Z in the descriptor are a Java long and a Java boolean,
		/// received from p2 and p3.
		/// </summary>
		static IntPtr id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addTip' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddTip (string p0, string p1, long p2, bool p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			if (id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Only the two leading strings are converted; the long and the bool travel as values.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Five slots: strings at 0 and 1, long at 2, boolean at 3 and status at 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The long goes into slot 2 as a 64-bit value, the same width as Java long, so nothing
			// is truncated; for example, 1500 arrives as 1500.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Java returns an order, wrapped with ownership of the reference.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// p2 and p3 were copied into the array as values, so only the status wrapper needs
			// KeepAlive.
			GC.KeepAlive (p4);
			return __ret;
		}

		/// <summary>
		/// Cached ID for addVariablePriceLineItem. It mirrors addPerUnitLineItem except that the
		/// third parameter is a long (J) instead of an int.
		/// </summary>
		static IntPtr id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addVariablePriceLineItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;", "GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable AddVariablePriceLineItem (string p0, string p1, long p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			if (id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;");
			// Strings p0, p1, p3 and p4 are converted, and p2 stays a value, so the locals again
			// skip native_p2.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots, laid out as string, string, long, string, string, status.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The long lands at index 2, between the second and third string references.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// Returns a LineItemFdParcelable wrapper.
			global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes all four string references created above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			// Only the status wrapper needs to stay alive; the long was copied by value.
			GC.KeepAlive (p5);
			return __ret;
		}

		/// <summary>
		/// Cached ID for capturePreAuth. It has the same argument shape as addPayment: string,
		/// payment, line item list and status.
		/// </summary>
		static IntPtr id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='capturePreAuth' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.PaymentFdParcelable'] and parameter[3][@type='com.cylera.sdk.v3.order.LineItemListFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("capturePreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetCapturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable CapturePreAuth (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "capturePreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// One string reference is created, for the order identifier argument p0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Four slots, with the payment handle at 1 and the line item list handle at 2.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Java's returned order becomes an owned OrderFdParcelable wrapper.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// All three object arguments are kept alive until the call has finished.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for copyLineItems: two strings, then a java.util.List of strings, returning a
		/// LineItemListFdParcelable.
		/// </summary>
		static IntPtr id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='copyLineItems' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;", "GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable CopyLineItems (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;");
			// Two string references are created here, and the list conversion below adds a third
			// temporary reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Turns the IList into a third local reference alongside the two strings.
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			// Four slots: two string references, the list reference, then the status handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The result is a list-of-line-items wrapper rather than a single line item or an
			// order.
			global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The list reference is deleted like the strings, after the call has returned.
			JNIEnv.DeleteLocalRef (native_p2);
			// p2 is kept alive even though its list reference was deleted. The deletion frees the
			// JNI reference, while KeepAlive holds the managed list until this point.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for createLineItemsFrom2. ZZ in the descriptor means two boolean parameters,
		/// p3 and p4, after the list.
		/// </summary>
		static IntPtr id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='createLineItemsFrom2' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemMapFdParcelable;", "GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable CreateLineItemsFrom2 (string p0, string p1, global::System.Collections.Generic.IList<string> p2, bool p3, bool p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			if (id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemMapFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The list is converted after both strings, so the native_ locals follow parameter
			// order.
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			// Six slots: strings at 0 and 1, list at 2, the two booleans at 3 and 4, and the
			// status at 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Returns a LineItemMapFdParcelable wrapper, a different type from the list returned
			// by copyLineItems.
			global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Frees all three temporary references: two strings and the list.
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p2);
			// The booleans need no KeepAlive, which leaves p2 and p5 as the only reference-typed
			// arguments.
			GC.KeepAlive (p5);
			return __ret;
		}

		/// <summary>
		/// Cached ID for createLineItemsFrom, the four-parameter form without the two booleans of
		/// createLineItemsFrom2.
		/// </summary>
		static IntPtr id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='createLineItemsFrom' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemMapFdParcelable;", "GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable CreateLineItemsFrom (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemMapFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Converts the list of strings into a Java list reference for slot 2.
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			// Four slots: two string references, the list reference and the status handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// Also returns a LineItemMapFdParcelable wrapper.
			global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The list reference is released together with the string references.
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for createOrder, one of only two methods here whose first parameter is an
		/// order object rather than a string.
		/// </summary>
		static IntPtr id_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='createOrder' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.order.OrderFdParcelable'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createOrder", "(Lcom/cylera/sdk/v3/order/OrderFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetCreateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable CreateOrder (global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createOrder", "(Lcom/cylera/sdk/v3/order/OrderFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// No string or list is converted, so there are no local references to delete, and both
			// slots hold existing handles.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Java returns an order, which GetObject wraps with ownership.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Both arguments are wrappers, so both are kept alive.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for deleteCredit: two strings and a status, returning an order.
		/// </summary>
		static IntPtr id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteCredit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteCredit", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteCredit (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCredit", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Two string references are created, one for each identifier parameter.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots: string, string, status.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The updated order Java returns is wrapped as OrderFdParcelable.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes both string references after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for deleteCreditRefund. Its descriptor is the same as deleteCredit's, but it
		/// is stored separately because the Java method name differs.
		/// </summary>
		static IntPtr id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteCreditRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteCreditRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Converts both leading strings to local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Wraps the returned order and takes over its reference.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The status wrapper is the only argument that needs KeepAlive.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for deleteDiscounts: an order string, a list of strings and a status,
		/// returning an order.
		/// </summary>
		static IntPtr id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteDiscounts' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// The string and the list each get a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			// Three slots: string reference, list reference, status handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The returned reference is owned by the new order wrapper.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Frees the list reference after the call, just as the string reference is freed.
			JNIEnv.DeleteLocalRef (native_p1);
			// The managed list and the status wrapper stay reachable until here.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for deleteLineItemDiscounts: two strings, a list of strings and a status.
		/// </summary>
		static IntPtr id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteLineItemDiscounts' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItemDiscounts (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Three temporary references are made, for the two strings and then the list.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			// Four slots, with the list reference in slot 2.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// Java's order result is wrapped with ownership transferred.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the three temporary references made before the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// Holds the managed list and the status until the call has returned.
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for deleteLineItemModifications. It has the same descriptor shape as
		/// deleteLineItemDiscounts under its own name.
		/// </summary>
		static IntPtr id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteLineItemModifications' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItemModifications (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Turns the list of strings into a Java list for slot 2.
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			// Four slots: string, string, list, status.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The result is an OrderFdParcelable wrapper.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Frees the list reference last, after both string references.
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for deleteLineItems: one string, one list of strings and a status.
		/// </summary>
		static IntPtr id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteLineItems' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItems (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list becomes a local reference for slot 1.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			// Three slots, in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Wraps the returned order reference.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps the list and status alive while Java uses their contents.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for deleteOrder2. Its descriptor ends in Z, so Java returns a boolean.
		/// </summary>
		static IntPtr id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteOrder2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe bool DeleteOrder2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z");
			// Only the first parameter is a string; p1 is a boolean passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots: string reference, boolean value, status handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallBooleanMethod returns the value directly, so there is no reference to wrap or
			// transfer.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The boolean argument needs no KeepAlive, so only p2 is held.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for deleteOrder: a string and a status, returning a Java boolean.
		/// </summary>
		static IntPtr id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteOrder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe bool DeleteOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
			// Converts the single string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Returns the Java boolean as a C# bool with no wrapper involved.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Holds the status wrapper until the call is done.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for deleteOrderOnline, which has the same descriptor as deleteOrder but a
		/// different Java method name.
		/// </summary>
		static IntPtr id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteOrderOnline' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteOrderOnline", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe bool DeleteOrderOnline (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrderOnline", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots: the string reference and the status handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The boolean result is read directly from the JNI call.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Frees the one string reference after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for deleteRefund: two strings and a status, returning an order.
		/// </summary>
		static IntPtr id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Both identifier strings become local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Wraps the returned order and takes over its reference.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps the status wrapper alive through the call.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for deleteServiceCharge, which uses the same string, string, status layout.
		/// </summary>
		static IntPtr id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteServiceCharge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Two local string references are created for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The returned reference becomes an owned OrderFdParcelable.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Both string references are released after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for exchangeItem, which takes five strings and a status and returns a
		/// LineItemFdParcelable.
		/// </summary>
		static IntPtr id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='exchangeItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;", "GetExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable ExchangeItem (string p0, string p1, string p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			if (id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;");
			// All five string parameters are converted, the most of any method in this class, so
			// five DeleteLocalRef calls follow.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots: indices 0 to 4 are the string references in parameter order and index 5
			// is the status.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// Java's line item result is wrapped with ownership.
			global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes each of the five string references created above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			// The status is the only wrapper argument, so it is the only one kept alive.
			GC.KeepAlive (p5);
			return __ret;
		}

		/// <summary>
		/// Cached ID for fire2: a string, a boolean and a status, returning a boolean.
		/// </summary>
		static IntPtr id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='fire2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetFire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe bool Fire2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z");
			// Converts the string; the boolean p1 stays a value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots in the order string, boolean, status.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Reads the boolean result directly from CallBooleanMethod.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Only p2 needs to stay alive, since p1 was copied into its slot.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for fire, the two-parameter form without fire2's boolean.
		/// </summary>
		static IntPtr id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='fire' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("fire", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetFire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe bool Fire (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "fire", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
			// One string reference is created for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The boolean result needs no wrapping.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Holds the status wrapper until Java has returned.
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for getOrder: a string and a status, returning an order.
		/// </summary>
		static IntPtr id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='getOrder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetGetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable GetOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Converts the identifier string for slot 0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Wraps the returned reference as OrderFdParcelable; a null Java result yields null.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the string reference once the order has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for getOrders, whose first parameter is a list of strings rather than a single
		/// string.
		/// </summary>
		static IntPtr id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='getOrders' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderListFdParcelable;", "GetGetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderListFdParcelable GetOrders (global::System.Collections.Generic.IList<string> p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderListFdParcelable;");
			// The list is the only converted argument, so it is the only reference deleted after
			// the call.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			// Two slots: the list reference and the status handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Returns an OrderListFdParcelable wrapper.
			global::Com.Cylera.Sdk.V3.Order.OrderListFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderListFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the managed list and the status reachable until the call completes.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for getPendingPayments, which takes only a status and returns a
		/// PaymentListFdParcelable.
		/// </summary>
		static IntPtr id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='getPendingPayments' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getPendingPayments", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentListFdParcelable;", "GetGetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.PaymentListFdParcelable GetPendingPayments (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getPendingPayments", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentListFdParcelable;");
			// A single slot holds the status handle, and there is nothing to convert or delete.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the returned payment list with ownership of its reference.
			global::Com.Cylera.Sdk.V3.Payments.PaymentListFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentListFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// The status wrapper is held until Java has returned.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for pay: a string, a PaymentRequestFdParcelable, a boolean, a second string
		/// and a status, returning a PaymentFdParcelable.
		/// </summary>
		static IntPtr id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='pay' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.pay.PaymentRequestFdParcelable'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("pay", "(Ljava/lang/String;Lcom/cylera/sdk/v3/pay/PaymentRequestFdParcelable;ZLjava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;", "GetPay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable Pay (string p0, global::Com.Cylera.Sdk.V3.Pay.PaymentRequestFdParcelable p1, bool p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			if (id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "pay", "(Ljava/lang/String;Lcom/cylera/sdk/v3/pay/PaymentRequestFdParcelable;ZLjava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;");
			// Two strings are converted, p0 and p3, and the payment request and the boolean
			// between them are not.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots: string at 0, request at 1, boolean at 2, second string at 3 and status
			// at 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			// The result is a payment wrapper rather than an order.
			global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the two string references created above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			// Keeps the request and status wrappers alive; the boolean was copied.
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
			return __ret;
		}

		/// <summary>
		/// Cached ID for refund, with the same descriptor as addRefund and addRefundOffline.
		/// </summary>
		static IntPtr id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='refund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.RefundFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("refund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;", "GetRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable Refund (string p0, global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "refund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;");
			// One string reference is created, for slot 0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Wraps Java's refund result.
			global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Holds the refund and status wrappers through the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for removeOnOrderUpdatedListener2, the void counterpart of
		/// addOnOrderUpdatedListener2.
		/// </summary>
		static IntPtr id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='removeOnOrderUpdatedListener2' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener2']]"
		[Register ("removeOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V", "GetRemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler")]
		public override unsafe void RemoveOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0)
		{
			if (id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == IntPtr.Zero)
				id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNIEnv.GetMethodID (class_ref, "removeOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V");
			// Uses try/finally like the add methods, so KeepAlive runs even if Java throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A void call with the listener handle as its only argument.
				JNIEnv.CallVoidMethod  (Handle, id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_, __args);
			} finally {
				// Keeps the listener wrapper reachable until the removal call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for removeOnOrderUpdatedListener, which takes the first listener interface.
		/// </summary>
		static IntPtr id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='removeOnOrderUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener']]"
		[Register ("removeOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V", "GetRemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler")]
		public override unsafe void RemoveOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0)
		{
			if (id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == IntPtr.Zero)
				id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V");
			// The same single-slot try/finally pattern used by the other listener methods.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// No result is expected because the descriptor ends in V.
				JNIEnv.CallVoidMethod  (Handle, id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_, __args);
			} finally {
				// Holds the listener until after the call, whether it succeeded or threw.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached ID for removePayment: two strings and a status, returning an order.
		/// </summary>
		static IntPtr id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='removePayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("removePayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetRemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable RemovePayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removePayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Both string parameters become local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The returned order reference is owned by the wrapper.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Only the status wrapper needs KeepAlive.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for setLineItemNote: three strings and a status, returning an order.
		/// </summary>
		static IntPtr id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='setLineItemNote' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("setLineItemNote", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetSetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable SetLineItemNote (string p0, string p1, string p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setLineItemNote", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Three local string references are made, native_p0 to native_p2.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots: three string references and the status handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// Wraps Java's order result.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the three string references after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p3);
			return __ret;
		}

		/// <summary>
		/// Cached ID for updateLineItems: a string, a LineItemListFdParcelable and a status,
		/// returning a LineItemListFdParcelable.
		/// </summary>
		static IntPtr id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='updateLineItems' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.LineItemListFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateLineItems", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;", "GetUpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable UpdateLineItems (string p0, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateLineItems", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;");
			// Only the order string is converted; the line item list is already a Java-backed
			// wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned line item list is wrapped with ownership.
			global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the list and status wrappers alive through the call.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for updateOrder, which, like createOrder, takes an order object and a status.
		/// </summary>
		static IntPtr id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='updateOrder' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.order.OrderFdParcelable'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateOrder", "(Lcom/cylera/sdk/v3/order/OrderFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetUpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable UpdateOrder (global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateOrder", "(Lcom/cylera/sdk/v3/order/OrderFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Two slots holding existing handles, so no local references are created or deleted.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns an OrderFdParcelable that owns the reference Java gave back.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument wrappers are held until the call has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Cached ID for updatePayment: a string, a payment and a status, returning a payment.
		/// </summary>
		static IntPtr id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='updatePayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.PaymentFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updatePayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;", "GetUpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable UpdatePayment (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updatePayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;");
			// Converts the single string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result is wrapped as PaymentFdParcelable to match the descriptor.
			global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the payment and status wrappers alive.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for voidPayment2: three strings, a VoidReason object, another string and a
		/// status.
		/// </summary>
		static IntPtr id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='voidPayment2' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cylera.sdk.v3.order.VoidReason'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPayment2 (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			if (id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Strings p0, p1, p2 and p4 are converted, while p3 is a VoidReason object passed by
			// its handle, so native_p3 does not exist.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots. The VoidReason handle sits at index 3, between the third and fourth
			// string references.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// Returns an OrderFdParcelable wrapper.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the four string references created above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			// VoidReason is a Java-backed object, unlike the primitive parameters elsewhere, so it
			// is kept alive along with the status.
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
			return __ret;
		}

		/// <summary>
		/// Cached ID for voidPayment, the three-parameter form with two strings and a status.
		/// </summary>
		static IntPtr id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='voidPayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Both strings are converted to local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Wraps the returned order with ownership transferred.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Holds only the status wrapper, the sole object argument.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached ID for voidPreAuth, which has the same six-parameter descriptor shape as
		/// voidPayment2 under its own name.
		/// </summary>
		static IntPtr id_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='voidPreAuth' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cylera.sdk.v3.order.VoidReason'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("voidPreAuth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPreAuth (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			if (id_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPreAuth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Converts the four string parameters, skipping the VoidReason at p3.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots, with the VoidReason handle at index 3 and the status at index 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// Java's returned order is wrapped with ownership.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases all four string references after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			// The VoidReason and status wrappers stay alive until here.
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
			return __ret;
		}

		/// <summary>
		/// Cached ID for voidPreAuthOnline, which has the same descriptor as voidPreAuth but a
		/// separate Java method name.
		/// </summary>
		static IntPtr id_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='voidPreAuthOnline' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cylera.sdk.v3.order.VoidReason'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("voidPreAuthOnline", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPreAuthOnline (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			if (id_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPreAuthOnline", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// The four string references come from p0, p1, p2 and p4, in that order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots laid out as string, string, string, VoidReason, string, status.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// Wraps the returned order reference as OrderFdParcelable.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the four string references once Java is done with them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			// Keeps the VoidReason and status wrappers reachable until the call has returned.
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
			return __ret;
		}

	}
}
