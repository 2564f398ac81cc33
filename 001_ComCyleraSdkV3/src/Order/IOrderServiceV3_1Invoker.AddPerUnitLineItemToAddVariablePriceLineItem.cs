/*
 * Bridges order-service calls between managed code and a Java object through JNI, in both
 * directions. Each public method resolves and caches a Java method ID on first use and turns its
 * string arguments into Java local references. It then packs every argument into a stack array of
 * JValue in signature order, calls the Java method on Handle, wraps the returned reference and
 * deletes the string references it made. Each static n_ method runs the reverse path: it resolves
 * the managed peer and its arguments from raw handles without taking ownership, calls the matching
 * interface method and returns the result as a new local reference, while each Get...Handler
 * builds and caches the delegate for one n_ method.
 */
using System;
using Android.Runtime;
namespace Com.Cylera.Sdk.V3.Order {

	internal partial class IOrderServiceV3_1Invoker : global::Java.Lang.Object, IOrderServiceV3_1 {

		public unsafe global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable AddPerUnitLineItem (string p0, string p1, int p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			// The method ID is looked up once by name plus full JNI signature and kept in a static
			// field, with IntPtr.Zero meaning not yet resolved. The signature string must match
			// the Java declaration parameter by parameter and in its return type, or GetMethodID
			// will not find the method.
			if (id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPerUnitLineItem", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;");
			// Only the four string arguments need a Java String created for them; p2 is a
			// primitive and p5 is already a Java-backed object that JValue can take directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// The block is allocated on the stack, and its length of six must equal the parameter
			// count in the signature. Slots are filled by signature position, so index 2 holds the
			// int even though it sits between the string handles.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The int goes in by value; no reference is created for it, so nothing is deleted for
			// it afterwards.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			// ResultStatus is passed as its underlying Java reference, so any change the Java side
			// makes to that object is visible through the caller's p5.
			__args [5] = new JValue (p5);
			// TransferLocalRef hands the returned local reference to the new wrapper, which
			// becomes responsible for it; that is why no DeleteLocalRef follows for the result.
			global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable> (JNIEnv.CallObjectMethod (Handle, id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// The strings are released only after CallObjectMethod returns, because Java reads
			// them during the call. Without these deletes each call would leave four more local
			// references in the current JNI frame until it ends.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Creates the delegate for n_AddPreAuth on the first request and stores it in a static
		/// field, so every later request returns the same instance and the field keeps it
		/// reachable.
		/// </summary>
		static Delegate GetAddPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The Func type lists the JNI environment, the Java this and three argument handles as
			// five IntPtr inputs, plus an IntPtr result, matching the parameters of n_AddPreAuth.
			if (cb_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed path for addPreAuth: raw handles become managed objects, AddPreAuth runs
		/// on the resolved peer, and the result goes back to Java as a handle.
		/// </summary>
		static IntPtr n_AddPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used for the peer and for every argument because the caller still
			// owns these references, so the wrappers must not release them.
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns the result's Java object as a new local reference for the
			// Java caller to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPreAuth (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Same sequence as AddPerUnitLineItem with a single string converted; the
		/// PaymentFdParcelable and ResultStatus are passed as object references and the
		/// OrderFdParcelable result is wrapped with ownership taken.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddPreAuth (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots for three parameters, filled in the order String, PaymentFdParcelable,
			// ResultStatus given by the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned reference belongs to the new OrderFdParcelable wrapper from here on.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Only native_p0 was created in this method, so it is the only reference deleted; p1
			// and p2 stay with their own wrappers.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for n_AddRefund, built the same way as the AddPreAuth handler with five
		/// IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Mirrors n_AddPreAuth but resolves p1 as a RefundFdParcelable. AddRefund and
		/// AddRefundOffline share this parameter shape and differ only in the Java method name and
		/// the interface method they reach.
		/// </summary>
		static IntPtr n_AddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The refund returned by the managed AddRefund is handed back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRefund (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Takes a RefundFdParcelable and returns one of the same type, unlike AddPreAuth, which
		/// returns an order.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable AddRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Ownership of the returned refund reference moves to the wrapper, so only the string
			// handle is deleted afterwards.
			global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for n_AddRefundOffline; it has the same Func type as the AddRefund
		/// handler but points at a different callback.
		/// </summary>
		static Delegate GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Same resolution steps as n_AddRefund, but the call goes to AddRefundOffline on the peer.
		/// </summary>
		static IntPtr n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRefundOffline (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Looks up addRefundOffline with the same signature as addRefund, so its cached ID lives
		/// in a separate field and resolves to a different Java method.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable AddRefundOffline (string p0, global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for n_AddServiceCharge, taking three argument handles after the
		/// environment and this.
		/// </summary>
		static Delegate GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Both leading arguments are strings here, so both come in through GetString before
		/// AddServiceCharge is called.
		/// </summary>
		static IntPtr n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddServiceCharge (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Two strings and a status go out to Java, and an OrderFdParcelable comes back.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A second string reference is created here, so both native_p0 and native_p1 must be
			// deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Builds the AddTip delegate on first request. Its Func has eight type arguments, seven
		/// inputs and one result: IntPtr for the environment, this and both strings, long and bool
		/// passed straight through as JNI primitives, IntPtr for the status, and an IntPtr return.
		/// </summary>
		static Delegate GetAddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, IntPtr, IntPtr>) n_AddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// p2 and p3 arrive already as C# long and bool and need no conversion; only the two
		/// strings and the status object are resolved.
		/// </summary>
		static IntPtr n_AddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, bool p3, IntPtr native_p4)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTip (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// The signature reads as String, String, J for long, Z for boolean, then ResultStatus,
		/// returning an OrderFdParcelable; __args below follows that exact order.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddTip (string p0, string p1, long p2, bool p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			if (id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Five slots, one per parameter in the signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The long and bool are stored by value in their JValue slots, so they need no
			// cleanup.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for n_AddVariablePriceLineItem; the long at the fifth type argument
		/// matches the J parameter, and every other input is an IntPtr handle.
		/// </summary>
		static Delegate GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Four strings and the status are resolved from handles, while p2 comes in as a long
		/// matching J in the signature.
		/// </summary>
		static IntPtr n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The line item from the managed AddVariablePriceLineItem is returned to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddVariablePriceLineItem (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Same shape as AddPerUnitLineItem except that p2 is a long, with J in its signature where
		/// that method has I. The C# parameter type and the signature letter must change together,
		/// or the value placed in the argument block will not have the width the Java method
		/// expects.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable AddVariablePriceLineItem (string p0, string p1, long p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			// Cached separately from the per-unit ID because the name and the third signature
			// letter differ.
			if (id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots with the long at index 2, between the first two and last two string
			// handles.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// The result is wrapped with ownership taken, as in the other outbound calls.
			global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable> (JNIEnv.CallObjectMethod (Handle, id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// All four string references made above are released, and none of the other arguments
			// needs a delete.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for n_CapturePreAuth: six IntPtr inputs for the environment, this, the
		/// string, the payment, the line-item list and the status, plus an IntPtr result.
		/// </summary>
		static Delegate GetCapturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CapturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed path for capturePreAuth: one string and three Java-backed wrapper
		/// arguments are resolved before the peer is called.
		/// </summary>
		static IntPtr n_CapturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The line-item list is wrapped without taking ownership, since its reference still
			// belongs to the Java caller.
			global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The result of CapturePreAuth on the resolved peer becomes a new local handle
			// returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CapturePreAuth (p0, p1, p2, p3));
			return __ret;
		}
	}
}
