/*
 * Adapts Java-side calls on an order-service stub into calls on its managed .NET counterpart, for
 * the operations that add line-item discounts and modifications, order-update listeners, payments,
 * pre-auths, refunds, service charges, tips and per-unit or variable-price line items. Each
 * operation has a pair of static members. A Get…Handler method lazily builds and caches a delegate
 * in a static cb_ field of the partial class. The matching n_ method is what that delegate
 * invokes. The n_ method turns raw JNI handles into managed objects, calls the same-named instance
 * method on the resolved OrderServiceV3_1Stub, and converts any result back into a JNI local
 * reference for the Java caller.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.Content;
using Android.OS;

using Com.Cylera.Sdk.V1;
using Com.Cylera.Sdk.V3.Inventory;
using Com.Cylera.Sdk.V3.Payments;

namespace Com.Cylera.Sdk.V3.Order
{
	public partial class OrderServiceV3_1Stub
	{
		/// <summary>
		/// Returns the cached delegate for the two-string, DiscountFdParcelable, ResultStatus
		/// overload of AddLineItemDiscount2, creating it on first request. The long suffix spells
		/// out the JNI parameter signature, so each overload gets its own cache field and delegate.
		/// </summary>
		static Delegate GetAddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			// The delegate is created at most once per cached field; later calls reuse it. Holding
			// it in a static field also keeps it reachable, so the garbage collector cannot
			// reclaim a delegate whose function pointer native code may still be using.
			if (cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			// Every later call returns this same delegate instance, not a fresh wrapper.
			return cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Entry point reached from Java through the cached delegate. jnienv is the JNI environment
		/// of the calling thread, native__this is the Java object the call was made on, and
		/// native_p0 to native_p3 are JNI references to the four Java arguments. The IntPtr
		/// returned is a JNI reference to the result object.
		/// </summary>
		static IntPtr n_AddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Resolves the managed peer of the Java receiver. DoNotTransfer leaves ownership of
			// the incoming reference with the JNI caller, so the wrapper does not release it.
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; the caller still owns the incoming
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Resolves the parcelable argument to its managed wrapper type, again without taking
			// ownership of the handle.
			DiscountFdParcelable p2 = global::Java.Lang.Object.GetObject<DiscountFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation, then wraps its return value in a new JNI local
			// reference, which is the form a native method hands back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLineItemDiscount2 (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Same caching pattern as the AddLineItemDiscount2 handler above, but bound to the
		/// AddLineItemDiscount overload, which has an identical parameter list and a separate cache
		/// field.
		/// </summary>
		static Delegate GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Marshals exactly as the AddLineItemDiscount2 entry point does: two strings, a
		/// DiscountFdParcelable and a ResultStatus in, one object reference out.
		/// </summary>
		static IntPtr n_AddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			DiscountFdParcelable p2 = global::Java.Lang.Object.GetObject<DiscountFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Only the managed method invoked differs from the AddLineItemDiscount2 path.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLineItemDiscount (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Handler for AddLineItemModification. Its third argument is a ModifierFdParcelable from
		/// the inventory namespace rather than a discount type, but the delegate shape stays the
		/// same: seven IntPtrs, meaning environment, receiver, four arguments and the return.
		/// </summary>
		static Delegate GetAddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves two strings, a ModifierFdParcelable and a ResultStatus, then forwards them
		/// unchanged.
		/// </summary>
		static IntPtr n_AddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			ModifierFdParcelable p2 = global::Java.Lang.Object.GetObject<ModifierFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a local JNI reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLineItemModification (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// The listener registration returns nothing to Java, so its delegate is an Action over
		/// three IntPtrs (environment, receiver, listener) instead of a Func.
		/// </summary>
		static Delegate GetAddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler()
		{
			if (cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == null)
				cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_);
			return cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		}

		/// <summary>
		/// Returns void, so nothing is converted back; any effect is whatever the managed
		/// AddOnOrderUpdatedListener2 does with the listener.
		/// </summary>
		static void n_AddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener object is surfaced as the managed IOnOrderUpdateListener2
			// interface through the same non-owning lookup used for the receiver.
			IOnOrderUpdateListener2 p0 = global::Java.Lang.Object.GetObject<IOnOrderUpdateListener2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnOrderUpdatedListener2 (p0);
		}

		/// <summary>
		/// Same Action-based caching as the IOnOrderUpdateListener2 handler, bound to the original
		/// IOnOrderUpdateListener interface.
		/// </summary>
		static Delegate GetAddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler()
		{
			if (cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == null)
				cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_);
			return cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		}

		/// <summary>
		/// Converts the receiver and the listener reference and forwards the call. Nothing is
		/// returned to Java.
		/// </summary>
		static void n_AddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IOnOrderUpdateListener p0 = global::Java.Lang.Object.GetObject<IOnOrderUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener passed here is the managed view of the Java object, not a copy made by
			// this method.
			__this.AddOnOrderUpdatedListener (p0);
		}

		/// <summary>
		/// Handler for AddPayment2, which takes a string, a PaymentFdParcelable, a
		/// LineItemListFdParcelable and a ResultStatus. Its Func has the same seven-IntPtr shape as
		/// the discount handlers even though the argument types differ, because every object
		/// argument crosses JNI as a reference.
		/// </summary>
		static Delegate GetAddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts each of the four arguments from its JNI reference, in declaration order, before
		/// any managed code runs.
		/// </summary>
		static IntPtr n_AddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			PaymentFdParcelable p1 = global::Java.Lang.Object.GetObject<PaymentFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The line-item list arrives as a single parcelable reference; it is resolved to its
			// wrapper here, not expanded element by element.
			LineItemListFdParcelable p2 = global::Java.Lang.Object.GetObject<LineItemListFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The AddPayment2 result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPayment2 (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Handler for AddPayment. It has the same parameter list as AddPayment2 and its own cache
		/// field.
		/// </summary>
		static Delegate GetAddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Same conversions as the AddPayment2 entry point; only the target method differs.
		/// </summary>
		static IntPtr n_AddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			PaymentFdParcelable p1 = global::Java.Lang.Object.GetObject<PaymentFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			LineItemListFdParcelable p2 = global::Java.Lang.Object.GetObject<LineItemListFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed AddPayment and hands its result back as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPayment (p0, p1, p2, p3));
			return __ret;
		}

		static Delegate GetAddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// p2 arrives as a primitive int and is passed through as is. Only the reference-typed
		/// parameters need conversion, which is why p2 has no native_ counterpart.
		/// </summary>
		static IntPtr n_AddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The arguments keep their Java order, with the int between the second and third
			// strings.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPerUnitLineItem (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Handler for AddPreAuth, which takes three arguments, so its Func has six IntPtrs:
		/// environment, receiver, string, PaymentFdParcelable, ResultStatus and the return.
		/// </summary>
		static Delegate GetAddPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the order-side string, the payment parcelable and the status object, then calls
		/// AddPreAuth.
		/// </summary>
		static IntPtr n_AddPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			PaymentFdParcelable p1 = global::Java.Lang.Object.GetObject<PaymentFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The pre-auth result goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPreAuth (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Handler for AddRefund, with the same six-IntPtr shape as AddPreAuth but a
		/// RefundFdParcelable as its second argument.
		/// </summary>
		static Delegate GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves a string, a RefundFdParcelable and a ResultStatus from their JNI references.
		/// </summary>
		static IntPtr n_AddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			RefundFdParcelable p1 = global::Java.Lang.Object.GetObject<RefundFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed AddRefund result is returned as a local JNI reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRefund (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Handler for AddRefundOffline. It shares AddRefund's parameter list but has a separate
		/// cache field and delegate.
		/// </summary>
		static Delegate GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Marshals the same three arguments as the AddRefund entry point.
		/// </summary>
		static IntPtr n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			RefundFdParcelable p1 = global::Java.Lang.Object.GetObject<RefundFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Only the managed target, AddRefundOffline, distinguishes this path from AddRefund.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRefundOffline (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Handler for AddServiceCharge, which takes two strings and a ResultStatus, giving a
		/// six-IntPtr Func.
		/// </summary>
		static Delegate GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Both string arguments are copied into .NET strings before the call.
		/// </summary>
		static IntPtr n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The service-charge result goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddServiceCharge (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// In the signature suffix, J is the JNI descriptor for a Java long and Z for a Java
		/// boolean. The delegate therefore carries a long and a bool between the two string
		/// references and the ResultStatus reference.
		/// </summary>
		static Delegate GetAddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, IntPtr, IntPtr>)n_AddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// p2 (long) and p3 (bool) are JNI primitives and reach this method already as .NET values,
		/// so only the two strings and the ResultStatus are converted.
		/// </summary>
		static IntPtr n_AddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, bool p3, IntPtr native_p4)
		{
			OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The tip call receives the five arguments in Java order, and its result is wrapped as
			// a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTip (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Handler for AddVariablePriceLineItem. Here the J descriptor places a long at the third
		/// argument position, between the two leading strings and the two trailing ones, followed
		/// by the ResultStatus reference and the IntPtr return.
		/// </summary>
		static Delegate GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
		{
			if (cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>)n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			// Like every other handler here, later calls return the delegate created on the first
			// request.
			return cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}
	}
}
