/*
 * Binds IOrderService methods addCredit through addLineItemDiscount in two directions. A managed
 * call looks up and caches its JNI method id, turns string arguments into Java local references,
 * packs every argument into a stack-allocated JValue array, invokes the method on Handle, wraps
 * the returned reference as a managed record and then deletes the string references. For Java
 * calls, each Get…Handler caches a delegate over its n_ method, which rebuilds managed arguments
 * from raw handles, calls the managed IOrderService and returns the result as a new local handle.
 * AddCredit names no handler, so it has only the managed path.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Cylera.Sdk.V3.Order {
	internal partial class IOrderServiceInvoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V3.Order.IOrderService {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderService']/method[@name='addCredit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Credit'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Credit;", "")]
		public unsafe global::Com.Cylera.Sdk.V3.Payments.Credit AddCredit (string p0, global::Com.Cylera.Sdk.V3.Payments.Credit p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// The id is resolved from class_ref on the first call and kept in its field, so later
			// calls skip the lookup.
			if (id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Credit;");
			// This local reference is owned by this method and has to be deleted once the Java
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots, one per Java parameter in signature order: the string reference, the
			// Credit and the ResultStatus; stackalloc places the array on this call's stack, which
			// needs the unsafe context.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// JValue takes the Java handle behind each managed wrapper, so the Java method
			// receives the same Credit and status objects the caller holds, and the caller can
			// read the status afterwards.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef hands the returned local reference to the new managed wrapper,
			// which then owns it; a null return from Java yields a null Credit.
			global::Com.Cylera.Sdk.V3.Payments.Credit __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the call, since the Java method reads the string through this
			// reference until it returns.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// This ID is cached separately from the callback delegate below. The ID serves
		/// managed-to-Java calls; the delegate serves Java-to-managed calls.
		/// </summary>
		/// <summary>
		/// The delegate is held in a static field, so it is created once and stays reachable while
		/// Java may still call through it.
		/// </summary>
		/// <summary>
		/// The Register attribute on AddCreditRefund names this method as the connector. It returns
		/// the delegate that routes Java calls into n_AddCreditRefund.
		/// </summary>
		static Delegate GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Reached from Java when addCreditRefund is called on an object backed by a managed
		/// IOrderService. The first two handles are the JNI environment and the target object, then
		/// one handle per Java parameter, which is why the delegate type above has five IntPtr
		/// inputs and an IntPtr result.
		/// </summary>
		static IntPtr n_AddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer because every incoming reference belongs to the Java caller's frame;
			// the wrappers made here must not release them.
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, so nothing in managed code keeps
			// the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.CreditRefund p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefund> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local reference that the Java caller receives;
			// a null result becomes a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCreditRefund (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderService']/method[@name='addCreditRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.CreditRefund'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefund;", "GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public unsafe global::Com.Cylera.Sdk.V3.Payments.CreditRefund AddCreditRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditRefund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// Same call path as AddCredit; the difference is that the Register attribute above
			// names a handler, so Java calls to addCreditRefund can also reach managed code
			// through n_AddCreditRefund.
			if (id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefund;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned reference is wrapped as CreditRefund, the return type in the signature,
			// so the wrapper type and the Java method's return type agree.
			global::Com.Cylera.Sdk.V3.Payments.CreditRefund __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefund> (JNIEnv.CallObjectMethod  (Handle, id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// The delegate type has seven type arguments: the JNI environment, the target, the order
		/// id handle, the line item handle, a bool for the Java Z parameter, the status handle and
		/// the IntPtr result.
		/// </summary>
		static Delegate GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_AddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// The Java boolean arrives as a plain bool, so unlike the reference parameters it needs no
		/// handle conversion.
		/// </summary>
		static IntPtr n_AddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.LineItem p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in signature order, with the bool in third place as in the Java
			// method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCustomLineItem (p0, p1, p2, p3));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderService']/method[@name='addCustomLineItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.LineItem'] and parameter[3][@type='boolean'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddCustomLineItem (string p0, global::Com.Cylera.Sdk.V3.Order.LineItem p1, bool p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Four slots in signature order: string, line item, bool, status.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The bool goes in by value as the Java Z argument; no local reference is created for
			// it, so there is nothing to delete for it afterwards.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Cylera.Sdk.V3.Order.LineItem __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the string reference is deleted; the line item and status references belong to
			// their managed wrappers.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// AddDiscount2 and AddDiscount take the same arguments, but per their signatures
		/// addDiscount2 returns the Discount and addDiscount returns the whole Order, so each keeps
		/// its own id, delegate and handler.
		/// </summary>
		static Delegate GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static IntPtr n_AddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Discount p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a Discount handle, matching the Java return type of
			// addDiscount2.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDiscount2 (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderService']/method[@name='addDiscount2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.Discount'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;", "GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public unsafe global::Com.Cylera.Sdk.V3.Order.Discount AddDiscount2 (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// This id is cached apart from the addDiscount id because the two Java methods differ
			// in return type.
			if (id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Wrapped as Discount to match the signature; the order-level AddDiscount below wraps
			// its result as Order instead.
			global::Com.Cylera.Sdk.V3.Order.Discount __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (JNIEnv.CallObjectMethod  (Handle, id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static IntPtr n_AddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Discount p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Order returned by the managed AddDiscount is handed back to the Java caller as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDiscount (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderService']/method[@name='addDiscount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.Discount'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public unsafe global::Com.Cylera.Sdk.V3.Order.Order AddDiscount (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Wrapped as Order, the return type named in this method's signature.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Eight type arguments: the JNI environment, the target, four string handles, the status
		/// handle and the IntPtr result.
		/// </summary>
		static Delegate GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static IntPtr n_AddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All four Java strings are copied into managed strings in parameter order; the
			// references stay with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The five arguments are passed in the same order they arrived, with the status last.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddFixedPriceLineItem (p0, p1, p2, p3, p4));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderService']/method[@name='addFixedPriceLineItem' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddFixedPriceLineItem (string p0, string p1, string p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			// Resolved on the first call using the full signature, which lists four strings before
			// the status, so the Java overload with that exact parameter list is chosen.
			if (id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
			// Each of the four strings gets its own local reference here, and each is deleted
			// after the call below; a string added or removed here needs a matching change there.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Five slots in signature order: four strings, then the status.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			global::Com.Cylera.Sdk.V3.Order.LineItem __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// The four deletions mirror the four NewString calls above; skipping one would leave a
			// local reference alive until the thread returns to Java or detaches.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Per their signatures, AddLineItemDiscount2 returns the Discount and AddLineItemDiscount
		/// returns the Order, the same split as the two order-level discount methods above.
		/// </summary>
		static Delegate GetAddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Six handles: environment, target, two string ids, the Discount and the status, matching
		/// the delegate's six IntPtr inputs.
		/// </summary>
		static IntPtr n_AddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Discount p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The two ids come first, then the Discount and status, the order the Java method
			// declares.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLineItemDiscount2 (p0, p1, p2, p3));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderService']/method[@name='addLineItemDiscount2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.order.Discount'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;", "GetAddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public unsafe global::Com.Cylera.Sdk.V3.Order.Discount AddLineItemDiscount2 (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.Discount p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;");
			// Two strings, two local references, both deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Slots 2 and 3 hold the Discount and status wrappers, passed as their Java handles.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Wrapped as Discount, this method's Java return type.
			global::Com.Cylera.Sdk.V3.Order.Discount __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Same argument conversion as n_AddLineItemDiscount2; only the managed method called and
		/// the type of the returned object differ.
		/// </summary>
		static IntPtr n_AddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Discount p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Order returned by the managed AddLineItemDiscount goes back to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLineItemDiscount (p0, p1, p2, p3));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderService']/method[@name='addLineItemDiscount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.order.Discount'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public unsafe global::Com.Cylera.Sdk.V3.Order.Order AddLineItemDiscount (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.Discount p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// Kept apart from the addLineItemDiscount2 id because the Java signatures differ in
			// return type.
			if (id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Wrapped as Order, the return type named in this method's signature; the Discount
			// variant above wraps its result as Discount.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Both string references are deleted only after the call, since the Java method reads
			// them until it returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}
}
