/*
 * Bridges incoming Java calls on the order service binder to the managed OrderServiceStub methods,
 * with one static delegate field, one handler getter and one marshalling method per Java method.
 * Each Get...Handler method builds a delegate around its n_ method on first use and caches it in
 * the matching cb_ field. When Java calls in, the n_ method finds the managed peer of the Java
 * object and converts each JNI handle argument into a managed string, list or wrapper object. It
 * then calls the instance method of the same name and turns the result back into a local JNI
 * reference. Primitive int, long and boolean arguments cross without conversion. Every handle is
 * read with DoNotTransfer, so the Java caller keeps ownership of what it passed.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	public abstract partial class OrderServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Order.IOrderService
	{
		/// <summary>
		/// Cached delegate for the Java addLineItemDiscount method. It stays null until
		/// GetAddLineItemDiscount...Handler first runs, and that same instance is returned on every
		/// later request. Each field below does the same job for the Java method spelled out in its
		/// name, whose suffix lists the JNI parameter types in order.
		/// </summary>
		static Delegate cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		static Delegate cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		static Delegate cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// JZ in the suffix marks a Java long followed by a boolean, matching the long p2 and bool
		/// p3 parameters of n_AddTip.
		/// </summary>
		static Delegate cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// J marks a Java long where the per-unit variant above has an I, so this delegate carries
		/// a long in that slot.
		/// </summary>
		static Delegate cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// ZZ marks two consecutive Java booleans, which arrive as bool p3 and p4 between the
		/// string list and the status object.
		/// </summary>
		static Delegate cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for addLineItemDiscount, building it only when the cached field is
		/// still null.
		/// </summary>
		static Delegate GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The Func cast fixes the native shape: seven type arguments cover the JNI
			// environment, the Java this reference, four object handles and an IntPtr result.
			// JNINativeWrapper.CreateDelegate then wraps n_AddLineItemDiscount for use across the
			// JNI boundary. The null check means this wrapping happens once, and later calls get
			// the cached delegate.
			if (cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Runs when Java calls addLineItemDiscount. It converts two string handles, a Discount and
		/// a ResultStatus, calls AddLineItemDiscount on the managed peer, and hands the resulting
		/// Order back as a JNI handle.
		/// </summary>
		static IntPtr n_AddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Resolves the managed OrderServiceStub behind the Java this reference. DoNotTransfer
			// leaves the caller's reference as it is, so nothing in this method releases it.
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Object arguments arrive as raw Java references and are wrapped in their managed
			// binding types before the call. ResultStatus on the next line is handled the same
			// way.
			global::Com.Cylera.Sdk.V3.Order.Discount p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = __this.AddLineItemDiscount (p0, p1, p2, p3);
			// Converts the returned Order into a new local JNI reference, which the Java caller
			// receives as its return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the discount handler, here for addLineItemModification.
		/// </summary>
		static Delegate GetAddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Marshals two strings, an inventory Modifier and a ResultStatus, then returns the Order
		/// produced by AddLineItemModification.
		/// </summary>
		static IntPtr n_AddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Modifier p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = __this.AddLineItemModification (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addOnOrderUpdatedListener2. The Action cast with three IntPtr arguments
		/// describes a void Java method that takes a single object.
		/// </summary>
		static Delegate GetAddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler ()
		{
			if (cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == null)
				cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_);
			return cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		}

		/// <summary>
		/// Returns nothing, so there is no result to convert. The listener handle is only wrapped
		/// and passed on.
		/// </summary>
		static void n_AddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as the managed IOnOrderUpdateListener2 type, so the instance
			// method receives it through that interface.
			global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnOrderUpdatedListener2 (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the first listener registration method, which has the same void, one-object
		/// shape as the listener2 handler above.
		/// </summary>
		static Delegate GetAddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler ()
		{
			if (cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == null)
				cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_);
			return cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		}

		/// <summary>
		/// Wraps the incoming reference as IOnOrderUpdateListener rather than the listener2 type,
		/// then forwards it to AddOnOrderUpdatedListener.
		/// </summary>
		static void n_AddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnOrderUpdatedListener (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addPayment2. It has the same four-object shape as addPayment and differs
		/// only in the managed method its n_ method calls.
		/// </summary>
		static Delegate GetAddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts a string, a Payment, a list of line items and a ResultStatus, then returns the
		/// Order from AddPayment2.
		/// </summary>
		static IntPtr n_AddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Payment p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaList<LineItem>.FromJniHandle exposes the Java list handle as a managed IList
			// whose elements are LineItem wrappers.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = __this.AddPayment2 (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addPayment, built and cached exactly like the addPayment2 handler.
		/// </summary>
		static Delegate GetAddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Marshals the same argument kinds as n_AddPayment2, but dispatches to AddPayment.
		/// </summary>
		static IntPtr n_AddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Payment p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The line-item list is wrapped through JavaList<LineItem>, just as in the addPayment2
			// path.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = __this.AddPayment (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Nine type arguments: jnienv, this, two string handles, the int, two more string handles,
		/// the status handle, and the IntPtr result.
		/// </summary>
		static Delegate GetAddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// The int p2 comes straight from JNI, so there is no native_p2 and no conversion for it.
		/// Only the four string handles and the status handle are converted.
		/// </summary>
		static IntPtr n_AddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Unlike most handlers here, this one returns a LineItem rather than an Order, and it
			// is still handed back as a local reference.
			global::Com.Cylera.Sdk.V3.Order.LineItem __ret = __this.AddPerUnitLineItem (p0, p1, p2, p3, p4, p5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addRefund, which takes three object handles, so the Func has six type
		/// arguments.
		/// </summary>
		static Delegate GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts a string, a Refund and a ResultStatus, and returns whatever Refund AddRefund
		/// produces.
		/// </summary>
		static IntPtr n_AddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Refund p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The return type is Refund, not Order, and it goes back to Java through the same
			// local-reference conversion.
			global::Com.Cylera.Sdk.V3.Payments.Refund __ret = __this.AddRefund (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addRefundOffline, with the same shape as addRefund.
		/// </summary>
		static Delegate GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Same marshalling as n_AddRefund, but it calls AddRefundOffline.
		/// </summary>
		static IntPtr n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Refund p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Refund __ret = __this.AddRefundOffline (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addServiceCharge, which takes two strings and a status object.
		/// </summary>
		static Delegate GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts both strings and the status, then returns the Order from AddServiceCharge.
		/// </summary>
		static IntPtr n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = __this.AddServiceCharge (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func has eight type arguments: jnienv, this, two string handles, a long, a bool, the
		/// status handle, and the IntPtr result.
		/// </summary>
		static Delegate GetAddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, IntPtr, IntPtr>) n_AddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// p2 and p3 are taken as they come from the JNI call, and native_p4 is the status handle.
		/// For example, a Java call with a long and a true flag reaches AddTip as that long and
		/// true, with no wrapping.
		/// </summary>
		static IntPtr n_AddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, bool p3, IntPtr native_p4)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = __this.AddTip (p0, p1, p2, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for addVariablePriceLineItem. A long takes the place of the int used by the
		/// per-unit handler, giving nine type arguments.
		/// </summary>
		static Delegate GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// p2 is the raw long, while the strings p0, p1, p3 and p4 and the status p5 are converted
		/// from handles.
		/// </summary>
		static IntPtr n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Like the per-unit handler, this returns a LineItem rather than an Order.
			global::Com.Cylera.Sdk.V3.Order.LineItem __ret = __this.AddVariablePriceLineItem (p0, p1, p2, p3, p4, p5);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for copyLineItems, which takes two strings, a list and a status object and
		/// returns a list.
		/// </summary>
		static Delegate GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the arguments, calls CopyLineItems, and turns the returned list back into a
		/// Java list handle.
		/// </summary>
		static IntPtr n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The list handle is exposed as IList<string> through JavaList<string>, so its
			// elements are read as managed strings.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> __ret = __this.CopyLineItems (p0, p1, p2, p3);
			// The result is a collection, so it is converted with
			// JavaList<LineItem>.ToLocalJniHandle instead of the single-object
			// JNIEnv.ToLocalJniHandle used elsewhere.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (__ret);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for createLineItemsFrom2. The Func carries three object handles, two bools, the
		/// status handle and the IntPtr result.
		/// </summary>
		static Delegate GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, IntPtr>) n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Takes the two booleans as plain bool values and returns a dictionary instead of a single
		/// object or list.
		/// </summary>
		static IntPtr n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string list is wrapped through JavaList<string>, as in n_CopyLineItems.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			// CreateLineItemsFrom2 returns a non-generic IDictionary, so the key and value types
			// are not fixed by this signature.
			global::System.Collections.IDictionary __ret = __this.CreateLineItemsFrom2 (p0, p1, p2, p3, p4, p5);
			// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a local JNI
			// reference that the Java caller receives as its result.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__ret);
		}
	}
}
