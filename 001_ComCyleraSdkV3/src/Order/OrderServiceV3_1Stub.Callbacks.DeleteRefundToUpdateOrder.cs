/*
 * Connects Java callers of the order-payment service to the managed OrderServiceV3_1Stub subclass
 * through JNI. Each operation has two static members that work together: a Get...Handler method
 * that builds, caches and returns a delegate over the matching n_ method, and the n_ method, which
 * receives raw handles. The n_ method finds the managed receiver, converts each handle argument
 * into a string, list or wrapper object, calls the instance method of the same operation, and
 * turns any object result back into a local JNI handle. The only shared state is each handler's
 * cached delegate field.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	/// <summary>
	///   <para>Base class for implementing ordering( Order-Payment Flow) service. </para>
	/// </summary>
	public abstract partial class OrderServiceV3_1Stub : global::Android.OS.Binder, IOrderServiceV3_1
	{

		/// <summary>
		/// Receives a deleteRefund call. jnienv is the JNI environment pointer and native__this is
		/// the Java object the call was made on. native_p0 to native_p2 are the two string
		/// arguments and the ResultStatus, in the order the Java signature in the name lists them.
		/// It has the same five-IntPtr shape as n_DeleteServiceCharge below.
		/// </summary>
		static IntPtr n_DeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// GetObject with DoNotTransfer finds the managed object behind native__this without
			// taking ownership of the handle. The reference stays owned by the Java caller and is
			// not released here.
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings arrive as handles and are converted to managed strings. DoNotTransfer
			// again leaves the caller's reference untouched.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ResultStatus argument is resolved to its managed wrapper, so the instance method
			// can use it as an ordinary object.
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The instance method returns an object, so the result is turned into a new local JNI
			// handle that Java receives as the return value. The arguments are passed in the same
			// order they arrived.
			var __ret = JNIEnv.ToLocalJniHandle (__this.DeleteRefund (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Returns the delegate that leads to n_DeleteServiceCharge. The name carries the Java
		/// parameter descriptors (two java.lang.String and a ResultStatus), and these must agree
		/// with the native method's parameters.
		/// </summary>
		static Delegate GetDeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The delegate is built once and cached in the static field, so later calls return the
			// same instance. The Func type lists, in order, the environment pointer, the receiver,
			// each argument and finally the return type. Here that is 2 + 3 arguments + 1 result,
			// giving six IntPtr, and it must match n_DeleteServiceCharge exactly for the cast to
			// compile.
			if (cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Follows the same flow as n_DeleteRefund: resolve the receiver, convert the two strings
		/// and the ResultStatus, call DeleteServiceCharge, and hand back its result as a local
		/// handle.
		/// </summary>
		static IntPtr n_DeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.DeleteServiceCharge (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Handler for exchangeItem, which takes five strings and a ResultStatus. Its Func has 2
		/// fixed + 5 strings + 1 ResultStatus = 8 IntPtr parameters, plus the IntPtr return, making
		/// nine type arguments.
		/// </summary>
		static Delegate GetExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Creates the delegate once and caches it, the same way as every other handler here.
			if (cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Each of the five string handles is converted separately and in order, so p0 to p4 keep
		/// the positions of the Java arguments. All five share the string type, so swapping any two
		/// conversions would silently swap the values passed to ExchangeItem.
		/// </summary>
		static IntPtr n_ExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			// ExchangeItem's object result becomes a local handle returned to Java.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ExchangeItem (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Handler for fire2, whose descriptor "ZL" shows a Java boolean (Z) between the string and
		/// the ResultStatus. The Func is &lt;IntPtr, IntPtr, IntPtr, bool, IntPtr, bool&gt;:
		/// environment, receiver, string handle, boolean by value, ResultStatus handle, and a bool
		/// result.
		/// </summary>
		static Delegate GetFire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_Fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// The boolean p1 arrives as a plain value rather than a handle, so it needs no conversion
		/// and is passed straight through. Only the string and the ResultStatus are converted.
		/// </summary>
		static bool n_Fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The result is a primitive bool, so it is returned directly without a
			// ToLocalJniHandle call.
			bool __ret = __this.Fire2 (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Handler for fire, the one-string form of fire2 without the boolean. Its Func has four
		/// IntPtr inputs and a bool result.
		/// </summary>
		static Delegate GetFire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the string and the ResultStatus, then returns Fire's bool result unchanged.
		/// </summary>
		static bool n_Fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Fire (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Handler for getOrder. One string and a ResultStatus go in and an object comes out, so
		/// the Func has four IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetGetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the string argument and the ResultStatus, calls GetOrder, and converts the
		/// returned object into a local handle for Java.
		/// </summary>
		static IntPtr n_GetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetOrder (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Handler for getOrders, whose first parameter is a java.util.List rather than a single
		/// string.
		/// </summary>
		static Delegate GetGetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static IntPtr n_GetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list handle becomes an IList<string> through JavaList<string>.FromJniHandle
			// instead of JNIEnv.GetString, because the argument is a collection of strings, not
			// one string.
			System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetOrders (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Handler for getPendingPayments, the only operation here whose sole argument is a
		/// ResultStatus. Its Func has three IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetGetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// With one argument, only the receiver and the ResultStatus need resolving before
		/// GetPendingPayments is called.
		/// </summary>
		static IntPtr n_GetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetPendingPayments (p0));
			return __ret;
		}

		/// <summary>
		/// Handler for pay, which mixes handles and a value: string, PaymentRequestFdParcelable,
		/// boolean, string, ResultStatus. Its Func is &lt;IntPtr, IntPtr, IntPtr, IntPtr, bool,
		/// IntPtr, IntPtr, IntPtr&gt;: environment, receiver, four handle arguments around one
		/// bool, and the IntPtr result.
		/// </summary>
		static Delegate GetPay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_Pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// p2 is the boolean and arrives by value. That is why the conversions below skip from p1
		/// to p3, while the call still passes p0 through p4 in order.
		/// </summary>
		static IntPtr n_Pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The payment request is resolved to its managed wrapper type with the same non-owning
			// lookup used for the receiver.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Pay's object result is returned to Java as a new local handle.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Pay (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Handler for refund, which takes a string, a RefundFdParcelable and a ResultStatus. That
		/// gives five IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the string, the refund wrapper and the ResultStatus, then returns Refund's
		/// result as a local handle.
		/// </summary>
		static IntPtr n_Refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Refund (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Handler for removeOnOrderUpdatedListener2. The Java method returns void, so the delegate
		/// is an Action&lt;IntPtr, IntPtr, IntPtr&gt; with no result type.
		/// </summary>
		static Delegate GetRemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler ()
		{
			if (cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == null)
				cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_);
			return cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		}

		/// <summary>
		/// Void callback: the listener handle is resolved to its IOnOrderUpdateListener2 form and
		/// handed to RemoveOnOrderUpdatedListener2, and nothing is returned to Java.
		/// </summary>
		static void n_RemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnOrderUpdatedListener2 (p0);
		}

		/// <summary>
		/// Uses the same void pattern as the ...Listener2 handler, but for IOnOrderUpdateListener.
		/// The two handlers and their cached delegates stay separate because their Java signatures
		/// differ.
		/// </summary>
		static Delegate GetRemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler ()
		{
			if (cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == null)
				cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_);
			return cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		}

		/// <summary>
		/// Resolves the listener and passes it to RemoveOnOrderUpdatedListener. No value goes back
		/// to Java.
		/// </summary>
		static void n_RemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnOrderUpdatedListener (p0);
		}

		/// <summary>
		/// Handler for removePayment, which takes two strings and a ResultStatus. It matches the
		/// five-IntPtr-in, IntPtr-out shape of deleteServiceCharge.
		/// </summary>
		static Delegate GetRemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts both string arguments in order, plus the ResultStatus, then calls RemovePayment
		/// and returns its result as a local handle.
		/// </summary>
		static IntPtr n_RemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.RemovePayment (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Handler for setLineItemNote, which takes three strings and a ResultStatus, so six IntPtr
		/// inputs and an IntPtr result.
		/// </summary>
		static Delegate GetSetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// The three string handles map one-to-one onto p0, p1 and p2. As with ExchangeItem,
		/// conversion order is the only thing tying each value to its parameter.
		/// </summary>
		static IntPtr n_SetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetLineItemNote (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Handler for updateLineItems, which takes a string, a LineItemListFdParcelable and a
		/// ResultStatus. That gives five IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetUpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the string and the line-item list wrapper, calls UpdateLineItems, and returns
		/// its result as a local handle.
		/// </summary>
		static IntPtr n_UpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.UpdateLineItems (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Handler for updateOrder, which takes an OrderFdParcelable and a ResultStatus with no
		/// separate string argument. Its Func therefore has four IntPtr inputs and an IntPtr
		/// result.
		/// </summary>
		static Delegate GetUpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// The first argument here is an object rather than a string, so it goes through GetObject
		/// instead of JNIEnv.GetString.
		/// </summary>
		static IntPtr n_UpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.UpdateOrder (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Handler for updatePayment, which takes a string, a PaymentFdParcelable and a
		/// ResultStatus. That gives five IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetUpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// As with the other handlers, the delegate is created on the first request and cached,
			// so repeated lookups return one instance.
			if (cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}
	}
}
