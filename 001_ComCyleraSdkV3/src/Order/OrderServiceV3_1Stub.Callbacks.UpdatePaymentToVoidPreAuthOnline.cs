/*
 * Forwards calls that arrive from Java through JNI to the managed payment-order methods of
 * OrderServiceV3_1Stub. Each Get...Handler method builds a delegate around its matching n_ method
 * the first time it is asked for one, keeps it in a static cb_ field and returns that same
 * delegate after that. Each n_ method finds the managed object behind native__this and turns every
 * incoming handle into a managed string or wrapper object. It then calls the instance method of
 * the same name with those values in the same order, and turns the returned parcelable into a
 * local JNI reference for the Java caller. The long method names spell out the Java signature that
 * each conversion sequence follows.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Cylera.Sdk.V1;
using Com.Cylera.Sdk.V3.Payments;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Order
{
	public abstract partial class OrderServiceV3_1Stub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 {

		/// <summary>
		/// Native entry point for UpdatePayment. The first nint is the JNI environment and the
		/// second is the Java object receiving the call. The remaining three are the Java arguments
		/// as raw references, and the result goes back as a JNI reference, not as a managed object.
		/// </summary>
		static nint n_UpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
			// this method never releases it; every conversion below follows the same rule.
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The PaymentFdParcelable argument is resolved to its managed wrapper before the call,
			// so the managed method never sees raw handles.
			global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed UpdatePayment, where an override does the real work; the
			// ResultStatus object is passed on unchanged as the third argument.
			global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable __ret = __this.UpdatePayment (p0, p1, p2);
			// A new local reference is made for the returned payment, and the Java caller receives
			// it as the method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Supplies the delegate registered for the six-argument Java voidPayment2 method.
		/// </summary>
		static Delegate GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The delegate is built only while the cached field is null, so later requests get the
			// stored instance. The Func lists nine IntPtr types in the order of n_VoidPayment2's
			// parameters: environment, receiver, the six arguments, and then the returned
			// reference.
			if (cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			// Returning the cached field hands out the same delegate object on every call after
			// the first.
			return cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Takes six Java arguments in this order: three strings, a VoidReason, a fourth string and
		/// a ResultStatus. The conversions below must keep this order to line up with the Java
		/// signature.
		/// </summary>
		static nint n_VoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3, nint native_p4, nint native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// VoidReason arrives as a Java object, so it is looked up as its managed wrapper
			// rather than read as a string like its neighbours.
			global::Com.Cylera.Sdk.V3.Order.VoidReason p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.VoidReason> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed VoidPayment2 returns an OrderFdParcelable, unlike UpdatePayment, which
			// returns a PaymentFdParcelable.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = __this.VoidPayment2 (p0, p1, p2, p3, p4, p5);
			// The order result is wrapped in a fresh local reference before it crosses back into
			// Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Supplies the delegate for the three-argument voidPayment method. Its Func has six IntPtr
		/// types: environment, receiver, two strings, the ResultStatus, and the return.
		/// </summary>
		static Delegate GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Lazily created on first request and then reused, in the same way as the voidPayment2
			// handler.
			if (cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts its arguments in the same order as n_VoidPayment2, but has only two strings and
		/// the ResultStatus, with no VoidReason and no further strings.
		/// </summary>
		static nint n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed VoidPayment with the two strings in the order they arrived from
			// Java.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = __this.VoidPayment (p0, p1, p2);
			// The returned order is given back to the Java caller as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Supplies the delegate for voidPreAuth, whose parameter list matches voidPayment2, so its
		/// Func has the same nine IntPtr types.
		/// </summary>
		static Delegate GetVoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Builds the delegate only while the cb_voidPreAuth field is still null; after that
			// the stored delegate is returned.
			if (cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Same argument layout as n_VoidPayment2: three strings, a VoidReason, a string and a
		/// ResultStatus, converted in that order.
		/// </summary>
		static nint n_VoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3, nint native_p4, nint native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.VoidReason p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.VoidReason> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Only the target differs from n_VoidPayment2, because the call goes to the managed
			// VoidPreAuth.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = __this.VoidPreAuth (p0, p1, p2, p3, p4, p5);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Supplies the delegate for voidPreAuthOnline, which has the same six-argument Java
		/// signature as voidPreAuth.
		/// </summary>
		static Delegate GetVoidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The cb_voidPreAuthOnline field caches the delegate, so CreateDelegate runs only
			// while it is null.
			if (cb_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the same six arguments in the same order as n_VoidPreAuth before dispatching.
		/// </summary>
		static nint n_VoidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3, nint native_p4, nint native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.VoidReason p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.VoidReason> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed VoidPreAuthOnline and expects an OrderFdParcelable back.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = __this.VoidPreAuthOnline (p0, p1, p2, p3, p4, p5);
			// As in the other entry points, the managed result goes back to Java as a new local
			// JNI reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
