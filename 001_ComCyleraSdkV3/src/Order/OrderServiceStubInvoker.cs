/*
 * Forwards each order-service call from managed code to a Java object through JNI and turns the
 * Java result back into a managed value. Every override follows the same path: on first use it
 * looks up the Java method ID by name and signature and caches it in a static field, then converts
 * string and list arguments into JNI local references, packs all arguments into a stack-allocated
 * JValue array in signature order, and invokes the method on this object's Handle. Object results
 * are wrapped with ownership of the returned local reference, lists and maps are wrapped as
 * collection views, and booleans come back directly. Afterwards each method deletes the local
 * references it created and calls GC.KeepAlive on its Java-backed arguments. The cached method IDs
 * are static, so every instance shares them, and instances are built around an existing Java
 * handle passed to the constructor.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	/// <java-name>com/cylera/sdk/v3/order/IOrderService$Stub</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/cylera/sdk/v3/order/IOrderService$Stub", DoNotGenerateAcw=true)]
	internal class OrderServiceStubInvoker : OrderServiceStub {
				
		/// <summary>
		///  This method adds a set of LineItemDiscounts to the specified line items.
		/// 		</summary>
		/// <java-name>addBatchLineItemDiscounts</java-name>
		[global::Android.Runtime.Register ("addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lco" +
		"m/cylera/sdk/v3/order/Order;", "GetAddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v" +
		"1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order AddBatchLineItemDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Discount> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// On the first call the static ID is still IntPtr.Zero, so JNIEnv.GetMethodID resolves
			// "addBatchLineItemDiscounts" on class_ref using the full JNI signature and stores the
			// result. Every later call on any instance reuses the stored ID. The name and
			// signature strings must match the Java method exactly, or the lookup fails on that
			// first call. If two threads reach this test together, both resolve and store the same
			// ID, because a method ID stays fixed while its class is loaded.
			if (id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/cylera/sdk/v1/ResultSt" +
						"atus;)Lcom/cylera/sdk/v3/order/Order;");
			// A managed string cannot go to Java as it is, so NewString creates a Java string and
			// returns a local reference. This method owns that reference and releases it with
			// DeleteLocalRef once the Java call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JavaList.ToLocalJniHandle turns each managed list into a Java list reference that is
			// local to this call. Java receives these references in slots 1 and 2, not the managed
			// IList objects, and both are released after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Discount>.ToLocalJniHandle (p2);
			// There are four slots because the signature lists four parameters: String, List, List
			// and ResultStatus. JNI reads arguments by position, so the index of each JValue must
			// follow the signature order exactly. stackalloc places the array on the stack, so it
			// needs no freeing and lasts only until the method returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// p3 is already a Java-backed object, so JValue carries its handle directly. No
			// conversion takes place and no local reference is created, which is why p3 has no
			// DeleteLocalRef below. Java works on the same object the caller holds.
			__args [3] = new JValue (p3);
			// CallObjectMethod runs the Java method on this object's Handle using the cached ID
			// and the packed arguments, and returns a local reference. GetObject with
			// TransferLocalRef gives ownership of that reference to the returned wrapper, so the
			// result must not be passed to DeleteLocalRef here.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// This releases the three local references made before the call. They are deleted only
			// after CallObjectMethod has returned, because Java reads them during the call.
			// Leaving them in place would let repeated calls on a thread that never returns to
			// Java fill its local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// GC.KeepAlive keeps the managed arguments reachable until this point, so a collection
			// that runs during the Java call cannot finalize a wrapper whose handle Java is still
			// reading. Both lists and the ResultStatus are kept alive, while the string p0 is not,
			// since Java only saw the separate string created from it.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <summary>
		///  This method adds a set of Modifications to the Line Item specified.
		/// 		</summary>
		/// <java-name>addBatchLineItemModifications</java-name>
		[global::Android.Runtime.Register ("addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/Modifier;ILcom/" +
		"cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_" +
		"cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order AddBatchLineItemModifications (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V3.Inventory.Modifier p2, int p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			// This resolves and caches "addBatchLineItemModifications" the same way. In its
			// signature the "I" after the Modifier type is the JNI code for a Java int, which
			// matches the managed int p3. Changing p3 to another numeric type would need a
			// matching change to this descriptor.
			if (id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/Modifier;ILco" +
						"m/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			// Only p0 and p1 need converting here. The Modifier and the ResultStatus are passed by
			// handle, and the int is passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			// There are five slots, in the order String p0, List p1, Modifier p2, int p3,
			// ResultStatus p4, as the signature lists them.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The int is stored inside the JValue itself. It creates no reference, so it needs no
			// DeleteLocalRef, and it does not appear among the KeepAlive calls below.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The list p1, the Modifier p2 and the ResultStatus p4 stay reachable until here. The
			// int and the converted string need no such guard.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p4);
			return __ret;
		}
		
		/// <summary>
		///  This method adds a Credit to an Order.
		/// 		</summary>
		/// <java-name>addCredit</java-name>
		[global::Android.Runtime.Register ("addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;Lcom/cylera/sdk/v1/R" +
		"esultStatus;)Lcom/cylera/sdk/v3/payments/Credit;", "GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera" +
		"_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.Credit AddCredit (string p0, global::Com.Cylera.Sdk.V3.Payments.Credit p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches the ID for "addCredit", whose signature takes a String, a payments
			// Credit and a ResultStatus. Unlike the order-level methods above, it declares a
			// Credit as its return type.
			if (id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;Lcom/cylera/sdk/v1/ResultSta" +
						"tus;)Lcom/cylera/sdk/v3/payments/Credit;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// There are three slots. Only slot 0 holds a converted reference; slots 1 and 2 carry
			// the handles of the Credit and the ResultStatus.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Java result is a Credit, so GetObject wraps it as Credit, taking ownership of
			// the local reference. A different Java return type would need a matching change to
			// both the signature string and this generic argument.
			global::Com.Cylera.Sdk.V3.Payments.Credit __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		///  This method adds a CreditRefund to an Order.
		/// 		</summary>
		/// <java-name>addCreditRefund</java-name>
		[global::Android.Runtime.Register ("addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;Lcom/" +
		"cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefund;", "GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatu" +
		"s_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.CreditRefund AddCreditRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditRefund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "addCreditRefund". It has the same shape as AddCredit but uses
			// CreditRefund for both the second parameter and the return type, so the two methods
			// keep separate cached IDs.
			if (id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;Lcom/" +
						"cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefund;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned CreditRefund wrapper takes ownership of the result reference, and p0's
			// string reference is the only one the method still has to delete.
			global::Com.Cylera.Sdk.V3.Payments.CreditRefund __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefund> (JNIEnv.CallObjectMethod  (Handle, id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		/// <para> This method adds a Custom LineItem to the specified order. </para>
		/// </summary>
		/// <java-name>addCustomLineItem</java-name>
		[global::Android.Runtime.Register ("addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;ZLcom/cylera/sdk/v" +
		"1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddCustomLineItem (string p0, global::Com.Cylera.Sdk.V3.Order.LineItem p1, bool p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This caches "addCustomLineItem". The "Z" in its signature is the JNI code for a Java
			// boolean, which matches the managed bool p2 at slot 2.
			if (id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;ZLcom/cylera/sdk/v" +
						"1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The bool becomes a jboolean inside the JValue. That is why p2 is missing from the
			// KeepAlive calls, while the LineItem p1 and the ResultStatus p3 are both kept alive.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The Java method returns a LineItem rather than an Order, and GetObject wraps it as
			// LineItem.
			global::Com.Cylera.Sdk.V3.Order.LineItem __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <summary>
		///  This method adds a Discount to an Order. Use {@link #deleteDiscounts}
		///  to delete the added discount.
		/// 		</summary>
		/// <java-name>addDiscount2</java-name>
		[global::Android.Runtime.Register ("addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/Resu" +
		"ltStatus;)Lcom/cylera/sdk/v3/order/Discount;", "GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Discount AddDiscount2 (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// "addDiscount2" takes the same arguments as "addDiscount" but returns a Discount,
			// whereas AddDiscount returns an Order. Each has its own static ID field, so mixing up
			// the two names or the two fields would call the wrong Java method.
			if (id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/Re" +
						"sultStatus;)Lcom/cylera/sdk/v3/order/Discount;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.Discount __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (JNIEnv.CallObjectMethod  (Handle, id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		/// The Register attribute ties this override to the Java method "addDiscount" and its
		/// signature. The third string names the handler connector that the runtime binds for this
		/// member.
		/// </summary>
		[global::Android.Runtime.Register ("addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultSta" +
		"tus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order AddDiscount (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches the ID for "addDiscount". It differs from the AddDiscount2 lookup only
			// in the method name and in the return type Order at the end of the signature.
			if (id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/Resu" +
						"ltStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Java call returns an Order, which is wrapped with ownership of the local
			// reference. p0's string is then released.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		/// <para> This method adds an Fixed Price LineItem to the specified order. </para>
		/// </summary>
		/// <java-name>addFixedPriceLineItem</java-name>
		[global::Android.Runtime.Register ("addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Stri" +
		"ng;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera" +
		"_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddFixedPriceLineItem (string p0, string p1, string p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			// This caches "addFixedPriceLineItem". Its signature has four String parameters
			// followed by a ResultStatus and returns a LineItem.
			if (id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Stri" +
						"ng;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
			// Each of the four strings gets its own Java string and its own local reference. All
			// four must stay valid until CallObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// There are five slots: the four converted strings at indexes 0 to 3, and the
			// ResultStatus handle at index 4.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			global::Com.Cylera.Sdk.V3.Order.LineItem __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// All four string references are deleted after the call. They are independent of one
			// another, so the order of deletion does not matter, but each one must be deleted
			// exactly once.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			// p4 is the only argument kept alive, because the four strings reached Java as
			// separate Java strings created from them.
			GC.KeepAlive (p4);
			return __ret;
		}
		
		/// <summary>
		///  This method adds a Discount to a LineItem of Order.
		/// 		</summary>
		/// <java-name>addLineItemDiscount2</java-name>
		[global::Android.Runtime.Register ("addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;L" +
		"com/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;", "GetAddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Discount AddLineItemDiscount2 (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.Discount p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This caches "addLineItemDiscount2", which takes two Strings, a Discount and a
			// ResultStatus, and returns the Discount.
			if (id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;L" +
						"com/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;");
			// Both leading strings are converted. The Discount in p2 keeps its own handle and is
			// passed through unchanged.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The Discount returned by Java is wrapped, and the wrapper owns the returned local
			// reference.
			global::Com.Cylera.Sdk.V3.Order.Discount __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <summary>
		/// This binds the Java "addLineItemDiscount", which differs from "addLineItemDiscount2"
		/// only in that it returns an Order.
		/// </summary>
		[global::Android.Runtime.Register ("addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lc" +
		"om/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order AddLineItemDiscount (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.Discount p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This resolves and caches the ID for the Order-returning variant, which uses a
			// separate static field from AddLineItemDiscount2.
			if (id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lc" +
						"om/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The result is wrapped as an Order, and the wrapper takes the local reference.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <summary>
		///  This method adds a Modification to an LineItem of an Order.
		/// 		</summary>
		/// <java-name>addLineItemModification</java-name>
		[global::Android.Runtime.Register ("addLineItemModification", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/inventory" +
		"/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_" +
		"cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order AddLineItemModification (string p0, string p1, global::Com.Cylera.Sdk.V3.Inventory.Modifier p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This caches "addLineItemModification". Its third parameter is a Modifier from the
			// inventory package, so two strings, a Modifier and a ResultStatus make four slots.
			if (id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemModification", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/inventory" +
						"/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The Java call returns an Order, which is wrapped with ownership of its reference.
			// The two string references are then deleted.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <summary>
		///  Listen to OnOrderUpdated2(String, OrderChangeAction) events
		/// 		</summary>
		/// <java-name>addOnOrderUpdatedListener2</java-name>
		[global::Android.Runtime.Register ("addOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V", "GetAddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler")]
		public override unsafe void AddOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0)
		{
			// This caches "addOnOrderUpdatedListener2". Its signature ends in "V", a Java void, so
			// the method returns nothing and there is no result to wrap.
			if (id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == IntPtr.Zero)
				id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNIEnv.GetMethodID (class_ref, "addOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V");
			// The try block makes sure the KeepAlive in finally runs even if CallVoidMethod
			// throws. The listener therefore stays reachable for the whole Java call on both
			// paths.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The listener goes to Java by its handle, so there is no local reference to
				// release. Java receives the same listener object the caller passed.
				__args [0] = new JValue (p0);
				// CallVoidMethod runs the Java method with the cached ID and the single argument.
				JNIEnv.CallVoidMethod  (Handle, id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// This binds the Java "addOnOrderUpdatedListener". It takes an IOnOrderUpdateListener, not
		/// the IOnOrderUpdateListener2 used by the method above, and it has its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("addOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V", "GetAddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler")]
		public override unsafe void AddOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0)
		{
			// This caches the ID for the listener registration that takes IOnOrderUpdateListener.
			if (id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == IntPtr.Zero)
				id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V");
			// This uses the same try/finally as AddOnOrderUpdatedListener2, so p0 is kept alive on
			// both the normal and the exceptional path.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// <para> This method adds a Payment and an optional set of line items to an Order. </para>
		/// </summary>
		/// <java-name>addPayment2</java-name>
		[global::Android.Runtime.Register ("addPayment2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;Lco" +
		"m/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order AddPayment2 (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This caches "addPayment2", which takes a String, a Payment, a List and a
			// ResultStatus, and returns an Order.
			if (id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPayment2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;Lco" +
						"m/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Only p2, the list of LineItems, is converted into a local Java list reference. The
			// Payment p1 already has a handle and is passed as it is.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Slot 2 takes the converted list native_p2, not p2 itself. Passing the managed list
			// here would not give Java a list reference.
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			// The Payment, the LineItem list and the ResultStatus are all kept alive, and only the
			// string and the list references are deleted.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <summary>
		/// This binds the Java "addPayment". Its parameter list matches "addPayment2", so only the
		/// Java name selects which method runs.
		/// </summary>
		[global::Android.Runtime.Register ("addPayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;Lcom/" +
		"cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order AddPayment (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This caches the ID for "addPayment" in a field separate from the one used by
			// AddPayment2.
			if (id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;Lc" +
						"om/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The Java call returns an Order, and the two local references are released after it.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <summary>
		/// <para> This method adds an PerUnit LineItem to the specified order. </para>
		/// </summary>
		/// <java-name>addPerUnitLineItem</java-name>
		[global::Android.Runtime.Register ("addPerUnitLineItem", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String" +
		";Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddPerUnitLineItem (string p0, string p1, int p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			// This caches "addPerUnitLineItem". Its signature is String, String, int ("I"),
			// String, String, ResultStatus, which gives six slots with the int in the middle.
			if (id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPerUnitLineItem", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String" +
						";Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// No native_p2 exists, because p2 is an int. The local names follow the parameter
			// index, so native_p3 and native_p4 go into slots 3 and 4.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The int travels by value in slot 2, between the converted strings, matching its
			// place in the signature.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			global::Com.Cylera.Sdk.V3.Order.LineItem __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// This deletes the four string references. The int needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			GC.KeepAlive (p5);
			return __ret;
		}
		
		/// <summary>
		///  This method adds a Refund to an Order.
		/// 		</summary>
		/// <java-name>addRefund</java-name>
		[global::Android.Runtime.Register ("addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/Res" +
		"ultStatus;)Lcom/cylera/sdk/v3/payments/Refund;", "GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.Refund AddRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "addRefund". AddRefundOffline and Refund use the same parameter and
			// return types but call different Java names, each with its own static ID.
			if (id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/Res" +
						"ultStatus;)Lcom/cylera/sdk/v3/payments/Refund;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The result is wrapped as a payments Refund rather than an Order.
			global::Com.Cylera.Sdk.V3.Payments.Refund __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallObjectMethod  (Handle, id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <java-name>addRefundOffline</java-name>
		[global::Android.Runtime.Register ("addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/" +
		"ResultStatus;)Lcom/cylera/sdk/v3/payments/Refund;", "GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.Refund AddRefundOffline (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This resolves and caches "addRefundOffline". It is shaped like AddRefund but calls a
			// separate Java method.
			if (id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/" +
						"ResultStatus;)Lcom/cylera/sdk/v3/payments/Refund;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Refund returned by Java is wrapped with ownership of the local reference, and
			// the string reference for p0 is then released.
			global::Com.Cylera.Sdk.V3.Payments.Refund __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallObjectMethod  (Handle, id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		///  This method adds a ServiceCharge to an Order.
		/// 		</summary>
		/// <java-name>addServiceCharge</java-name>
		[global::Android.Runtime.Register ("addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)" +
		"Lcom/cylera/sdk/v3/order/Order;", "GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order AddServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "addServiceCharge", which takes two Strings and a ResultStatus and
			// returns an Order.
			if (id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)" +
						"Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// After the call both string references are released and the ResultStatus p2 is kept
			// alive.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		///  This method adds a tip to an existing payment.
		/// 		</summary>
		/// <java-name>addTip</java-name>
		[global::Android.Runtime.Register ("addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/" +
		"cylera/sdk/v3/order/Order;", "GetAddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order AddTip (string p0, string p1, long p2, bool p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			// This caches "addTip". In the signature
			// "(Ljava/lang/String;Ljava/lang/String;JZLcom/.../ResultStatus;)", "J" is a Java long
			// and "Z" a Java boolean. For example, AddTip(a, b, 250, true, status) fills five
			// slots: two string references, the long 250, true, and the status handle.
			if (id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/" +
						"cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The long and the bool are stored directly in slots 2 and 3. Their order must stay
			// long then boolean, as "JZ" requires.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Only the ResultStatus needs KeepAlive here. The primitives and the converted strings
			// do not.
			GC.KeepAlive (p4);
			return __ret;
		}
		
		/// <summary>
		/// <para> This method adds an Variable Price LineItem to the specified order. </para>
		/// </summary>
		/// <java-name>addVariablePriceLineItem</java-name>
		[global::Android.Runtime.Register ("addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lan" +
		"g/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_L" +
		"com_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddVariablePriceLineItem (string p0, string p1, long p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			// This caches "addVariablePriceLineItem". Its signature is String, String, long ("J"),
			// String, String, ResultStatus, the same layout as AddPerUnitLineItem but with a long
			// in place of the int.
			if (id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lan" +
						"g/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The long p2 sits in slot 2 by value, and the later strings go into slots 3 and 4.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// The Java call returns a LineItem, which is wrapped with ownership of its local
			// reference.
			global::Com.Cylera.Sdk.V3.Order.LineItem __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			GC.KeepAlive (p5);
			return __ret;
		}
		
		/// <java-name>copyLineItems</java-name>
		[global::Android.Runtime.Register ("copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/" +
		"ResultStatus;)Ljava/util/List;", "GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> CopyLineItems (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This caches "copyLineItems", which takes two Strings, a List and a ResultStatus and
			// returns a java.util.List.
			if (id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/" +
						"ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The managed list of strings p2 becomes a local Java list reference for slot 2.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The returned java.util.List goes to JavaList<LineItem>.FromJniHandle with
			// TransferLocalRef, so the resulting IList takes ownership of the reference and should
			// not be deleted here.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <java-name>createLineItemsFrom2</java-name>
		[global::Android.Runtime.Register ("createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/s" +
		"dk/v1/ResultStatus;)Ljava/util/Map;", "GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.IDictionary CreateLineItemsFrom2 (string p0, string p1, global::System.Collections.Generic.IList<string> p2, bool p3, bool p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			// This caches "createLineItemsFrom2". The "ZZ" after the List means two Java booleans,
			// so the six slots are String, String, List, bool, bool, ResultStatus.
			if (id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/s" +
						"dk/v1/ResultStatus;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Only the list p2 needs conversion. The two bools pass by value in slots 3 and 4.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// The Java method returns a java.util.Map. JavaDictionary.FromJniHandle wraps it as a
			// non-generic IDictionary, so keys and values come back as objects and callers must
			// cast them.
			global::System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p2);
			GC.KeepAlive (p5);
			return __ret;
		}
		
		/// <java-name>createLineItemsFrom</java-name>
		[global::Android.Runtime.Register ("createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/" +
		"v1/ResultStatus;)Ljava/util/Map;", "GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.IDictionary CreateLineItemsFrom (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This caches "createLineItemsFrom", the four-argument form that lacks the two boolean
			// flags of CreateLineItemsFrom2.
			if (id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/" +
						"v1/ResultStatus;)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The Map result is wrapped as an untyped IDictionary, and the wrapper takes the local
			// reference.
			global::System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <summary>
		/// <para> This method creates an Order. </para>
		/// </summary>
		/// <java-name>createOrder</java-name>
		[global::Android.Runtime.Register ("createOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/" +
		"cylera/sdk/v3/order/Order;", "GetCreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order CreateOrder (global::Com.Cylera.Sdk.V3.Order.Order p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// This caches "createOrder", whose two parameters are both Java objects, an Order and
			// a ResultStatus. No string or list is converted, so the method deletes no local
			// references.
			if (id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/" +
						"cylera/sdk/v3/order/Order;");
			// Two slots, each carrying a handle: the Order p0 and the ResultStatus p1.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Since both arguments reached Java by handle, both are kept alive until after the
			// call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		///  This method is used to remove a credit record from an Order.
		/// 		</summary>
		/// <java-name>deleteCredit</java-name>
		[global::Android.Runtime.Register ("deleteCredit", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)L" +
		"com/cylera/sdk/v3/order/Order;", "GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteCredit (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "deleteCredit", which takes two Strings and a ResultStatus and returns
			// the Order.
			if (id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCredit", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)L" +
						"com/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The Java result is an Order, so the caller receives the Order rather than a success
			// flag.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		///  This method is used to remove a creditRefund record from an Order.
		/// 		</summary>
		/// <java-name>deleteCreditRefund</java-name>
		[global::Android.Runtime.Register ("deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus" +
		";)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteCreditRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "deleteCreditRefund", with the same argument layout as DeleteCredit but
			// under a separate Java name and ID field.
			if (id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus" +
						";)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <java-name>deleteDiscounts</java-name>
		[global::Android.Runtime.Register ("deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom" +
		"/cylera/sdk/v3/order/Order;", "GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "deleteDiscounts", which takes a String, a List of strings and a
			// ResultStatus.
			if (id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom" +
						"/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list p1 becomes a local Java list reference, which is deleted after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		///  This method removes a Discount from a LineItem in an Order.
		/// 		</summary>
		/// <java-name>deleteLineItemDiscounts</java-name>
		[global::Android.Runtime.Register ("deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera" +
		"/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemDiscounts (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This caches "deleteLineItemDiscounts", which takes two Strings, a List and a
			// ResultStatus.
			if (id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera" +
						"/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The call returns an Order, and then the two string references and the list reference
			// are released.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <summary>
		///  This method removes a Modification from a LineItem in an Order.
		/// 		</summary>
		/// <java-name>deleteLineItemModifications</java-name>
		[global::Android.Runtime.Register ("deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/" +
		"cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Ha" +
		"ndler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemModifications (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This caches "deleteLineItemModifications", with the same argument layout as
			// DeleteLineItemDiscounts under a different Java name.
			if (id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/" +
						"cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <summary>
		///  This method deletes an LineItem from a given Order.
		/// 		</summary>
		/// <java-name>deleteLineItems</java-name>
		[global::Android.Runtime.Register ("deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lc" +
		"om/cylera/sdk/v3/order/Order;", "GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItems (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "deleteLineItems", which takes a String and a List of strings and
			// returns an Order.
			if (id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lc" +
						"om/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		/// This binds the Java "deleteOrder2", whose signature ends in "Z", so the method returns a
		/// boolean rather than an object.
		/// </summary>
		[global::Android.Runtime.Register ("deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe bool DeleteOrder2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches the ID for "deleteOrder2", which takes a String, a boolean flag and a
			// ResultStatus.
			if (id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallBooleanMethod returns the Java boolean as a managed bool. Being a primitive, it
			// carries no reference to take ownership of.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		/// <para> This method deletes an entire order.
		/// 		</para>
		/// </summary>
		/// <java-name>deleteOrder</java-name>
		[global::Android.Runtime.Register ("deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe bool DeleteOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// This caches "deleteOrder", the two-argument boolean-returning form without the flag
			// that DeleteOrder2 takes.
			if (id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// This binds the Java "deleteOrderOnline", which has the same signature as "deleteOrder"
		/// but is a separate method with its own cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("deleteOrderOnline", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe bool DeleteOrderOnline (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// This caches the ID for "deleteOrderOnline".
			if (id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrderOnline", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The boolean result comes straight back from CallBooleanMethod, and the only local
			// reference left to release is p0's string.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		///  This method is used to remove a refund record from an Order.
		/// 		</summary>
		/// <java-name>deleteRefund</java-name>
		[global::Android.Runtime.Register ("deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lco" +
		"m/cylera/sdk/v3/order/Order;", "GetDeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "deleteRefund", which takes two Strings and a ResultStatus and returns
			// an Order.
			if (id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lco" +
						"m/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		///  This method is used to remove a ServiceCharge record from an Order.
		/// 		</summary>
		/// <java-name>deleteServiceCharge</java-name>
		[global::Android.Runtime.Register ("deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatu" +
		"s;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "deleteServiceCharge", with the same layout as DeleteRefund under its
			// own Java name.
			if (id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatu" +
						"s;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		/// <para> This method exchanges the given item for an equivalent one. </para>
		/// </summary>
		/// <java-name>exchangeItem</java-name>
		[global::Android.Runtime.Register ("exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lja" +
		"va/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang" +
		"_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.LineItem ExchangeItem (string p0, string p1, string p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			// This caches "exchangeItem". Its signature lists five Strings then a ResultStatus and
			// returns a LineItem, so the method needs six slots.
			if (id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/St" +
						"ring;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
			// Five separate Java strings are created, one per string parameter, and each one is
			// deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// The LineItem returned by Java is wrapped, and the wrapper owns its local reference.
			global::Com.Cylera.Sdk.V3.Order.LineItem __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			GC.KeepAlive (p5);
			return __ret;
		}
		
		/// <summary>
		///  This method fires an order for preparation.
		/// 		</summary>
		/// <java-name>fire2</java-name>
		[global::Android.Runtime.Register ("fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetFire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe bool Fire2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "fire2", which takes a String, a boolean ("Z") and a ResultStatus and
			// returns a boolean.
			if (id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The boolean result needs no wrapping. The string reference is released next, and the
			// ResultStatus is kept alive.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		///  This method fires an order for preparation.
		/// 		</summary>
		/// <java-name>fire</java-name>
		[global::Android.Runtime.Register ("fire", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetFire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe bool Fire (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// This caches "fire", the two-argument form of Fire2 without the boolean flag.
			if (id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "fire", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <java-name>getOrder</java-name>
		[global::Android.Runtime.Register ("getOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/" +
		"Order;", "GetGetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order GetOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// This caches "getOrder", which takes a String and a ResultStatus and returns a single
			// Order.
			if (id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/" +
						"Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The Order result takes ownership of the returned local reference.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		/// <para> This method retrieves a list of Orders.
		/// 		</para>
		/// </summary>
		/// <java-name>getOrders</java-name>
		[global::Android.Runtime.Register ("getOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Order> GetOrders (global::System.Collections.Generic.IList<string> p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// This caches "getOrders". Its first parameter is a List rather than a String, so no
			// string is converted in this method.
			if (id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			// The list of strings p0 becomes a local Java list reference, which is deleted after
			// the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The returned java.util.List is wrapped as an IList of Order that owns the reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Order> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Order>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <java-name>getPendingPayments</java-name>
		[global::Android.Runtime.Register ("getPendingPayments", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> GetPendingPayments (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// This caches "getPendingPayments", whose only parameter is the ResultStatus, so no
			// conversion or local reference is needed.
			if (id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getPendingPayments", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// The returned list is wrapped as an IList of Payment with TransferLocalRef, so
			// nothing is deleted afterwards.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}
		
		/// <java-name>pay</java-name>
		[global::Android.Runtime.Register ("pay", "(Ljava/lang/String;Lcom/cylera/sdk/v3/pay/PaymentRequest;ZLjava/lang/String;Lcom/" +
		"cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Payment;", "GetPay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.Payment Pay (string p0, global::Com.Cylera.Sdk.V3.Pay.PaymentRequest p1, bool p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			// This caches "pay". Its signature is String, PaymentRequest, boolean ("Z"), String,
			// ResultStatus, and it returns a Payment.
			if (id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "pay", "(Ljava/lang/String;Lcom/cylera/sdk/v3/pay/PaymentRequest;ZLjava/lang/String;Lcom/" +
						"cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Payment;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// p3 is the second string to convert. The bool p2 between the two strings passes by
			// value.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			// The Java call returns a Payment, which is wrapped with ownership of its reference.
			global::Com.Cylera.Sdk.V3.Payments.Payment __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			// The PaymentRequest p1 and the ResultStatus p4 are kept alive. The bool needs
			// nothing.
			GC.KeepAlive (p1);
			GC.KeepAlive (p4);
			return __ret;
		}
		
		/// <summary>
		///  This method adds a Refund to an Order.
		/// 		</summary>
		/// <java-name>refund</java-name>
		[global::Android.Runtime.Register ("refund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/Re" +
		"sultStatus;)Lcom/cylera/sdk/v3/payments/Refund;", "GetRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.Refund Refund (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "refund", a third Java method with the same String, Refund, ResultStatus
			// layout as "addRefund" and "addRefundOffline".
			if (id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "refund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/Re" +
						"sultStatus;)Lcom/cylera/sdk/v3/payments/Refund;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The Refund returned by Java is wrapped with ownership of the local reference.
			global::Com.Cylera.Sdk.V3.Payments.Refund __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallObjectMethod  (Handle, id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		///  Stop listening to OnOrderUpdated2(String, OrderChangeAction) events
		/// 		</summary>
		/// <java-name>removeOnOrderUpdatedListener2</java-name>
		[global::Android.Runtime.Register ("removeOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V", "GetRemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler")]
		public override unsafe void RemoveOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0)
		{
			// This caches "removeOnOrderUpdatedListener2", the counterpart of
			// AddOnOrderUpdatedListener2, which takes the same listener interface.
			if (id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == IntPtr.Zero)
				id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNIEnv.GetMethodID (class_ref, "removeOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V");
			// As with registration, finally keeps the listener reachable even if the Java call
			// throws.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// This binds the Java "removeOnOrderUpdatedListener", which takes IOnOrderUpdateListener
		/// and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V", "GetRemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler")]
		public override unsafe void RemoveOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0)
		{
			// This caches the ID used for unregistering the IOnOrderUpdateListener form.
			if (id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == IntPtr.Zero)
				id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V");
			// The try/finally follows the same pattern as the other listener methods, so p0 stays
			// alive until CallVoidMethod has finished.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		///  This method removes a Payment from an Order.
		/// 		</summary>
		/// <java-name>removePayment</java-name>
		[global::Android.Runtime.Register ("removePayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lc" +
		"om/cylera/sdk/v3/order/Order;", "GetRemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order RemovePayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "removePayment", which takes two Strings and a ResultStatus and returns
			// an Order.
			if (id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removePayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lc" +
						"om/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		///  This method sets the Note value for a LineItem.
		/// 		</summary>
		/// <java-name>setLineItemNote</java-name>
		[global::Android.Runtime.Register ("setLineItemNote", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk" +
		"/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetSetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order SetLineItemNote (string p0, string p1, string p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This caches "setLineItemNote", which takes three Strings and a ResultStatus, giving
			// four slots.
			if (id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setLineItemNote", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk" +
						"/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The Order result is wrapped, and the three string references are then deleted.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p3);
			return __ret;
		}
		
		/// <summary>
		/// <para> This method updates an entire set of LineItems to a specified order.</para>
		/// </summary>
		/// <java-name>updateLineItems</java-name>
		[global::Android.Runtime.Register ("updateLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljav" +
		"a/util/List;", "GetUpdateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> UpdateLineItems (string p0, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "updateLineItems", which takes a String, a List of LineItem and a
			// ResultStatus and returns a List.
			if (id_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljav" +
						"a/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The LineItem list p1 becomes a local Java list reference for slot 1.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The returned java.util.List becomes an IList of LineItem that owns the local
			// reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		/// <para> This method updates an orders or an entire order. </para>
		/// </summary>
		/// <java-name>updateOrder</java-name>
		[global::Android.Runtime.Register ("updateOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/" +
		"cylera/sdk/v3/order/Order;", "GetUpdateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order UpdateOrder (global::Com.Cylera.Sdk.V3.Order.Order p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// This caches "updateOrder", which has the same two-object layout as "createOrder" and
			// converts no arguments.
			if (id_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/" +
						"cylera/sdk/v3/order/Order;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Order and the ResultStatus are passed as handles, and the returned Order takes
			// ownership of the result reference.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}
		
		/// <summary>
		///  This method updates the specified payments.
		/// 		</summary>
		/// <java-name>updatePayment</java-name>
		[global::Android.Runtime.Register ("updatePayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Lcom/cylera/sdk/v1" +
		"/ResultStatus;)Lcom/cylera/sdk/v3/payments/Payment;", "GetUpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Payments.Payment UpdatePayment (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "updatePayment", which takes a String, a Payment and a ResultStatus and
			// returns a Payment.
			if (id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updatePayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Lcom/cylera/sdk/v1" +
						"/ResultStatus;)Lcom/cylera/sdk/v3/payments/Payment;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Payments.Payment __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		///  Same as voidPayment(), except allows specification of a VoidReason.
		/// 		</summary>
		/// <java-name>voidPayment2</java-name>
		[global::Android.Runtime.Register ("voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v" +
		"3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_V" +
		"oidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order VoidPayment2 (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			// This caches "voidPayment2". Its signature is String, String, String, VoidReason,
			// String, ResultStatus, so a Java object sits between the third and fourth strings.
			if (id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v" +
						"3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The fourth string is p4, because p3 is the VoidReason, which keeps its handle and
			// needs no conversion.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The VoidReason handle goes into slot 3, and native_p4 follows in slot 4, keeping the
			// signature order.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			// The VoidReason p3 and the ResultStatus p5 are both kept alive, since Java read both
			// of them by handle.
			GC.KeepAlive (p3);
			GC.KeepAlive (p5);
			return __ret;
		}
		
		/// <summary>
		/// <para> This method void a payment related to the orderId </para>
		/// </summary>
		/// <java-name>voidPayment</java-name>
		[global::Android.Runtime.Register ("voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/" +
		"cylera/sdk/v3/order/Order;", "GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Order.Order VoidPayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This caches "voidPayment", the three-argument form with two Strings and a
			// ResultStatus and no VoidReason.
			if (id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/" +
						"cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The returned Order owns the local reference, and then the two string references are
			// released.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p2);
			return __ret;
		}
		
		/// <summary>
		/// One static field per bound Java method. Each starts as IntPtr.Zero and is filled on the
		/// first call of its method, after which every instance shares it. The field name spells
		/// out the Java name and parameter signature, and each method reads and writes only its own
		/// field, so two methods must never share one.
		/// </summary>
		static IntPtr id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		static IntPtr id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		static IntPtr id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		static IntPtr id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		static IntPtr id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		
		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base class whether to
		/// take over, copy or leave alone the reference it is given, and the constructor adds
		/// nothing beyond that.
		/// </summary>
		public OrderServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns this invoker's own type as the threshold type consulted by the Java.Lang.Object
		/// machinery of the base class.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (OrderServiceStubInvoker); }
		}

	}
}
