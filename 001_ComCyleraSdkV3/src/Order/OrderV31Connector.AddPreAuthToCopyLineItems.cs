/*
 * Lets managed code call a set of order and payment operations on a Java object, and lets Java
 * call managed overrides of those same operations. Each operation has a public virtual method that
 * converts its arguments to JNI values, invokes the Java method through a method ID and wraps the
 * result. All but the first shown operation also have a static Get…Handler that builds and caches
 * a delegate for an n_ callback, which turns raw JNI handles back into managed values and calls
 * the virtual method. The Register attribute on each public method ties the Java name and JNI
 * signature to its handler's name. Every managed-to-Java call creates its JNI local references
 * before a try block and deletes them in finally.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	public partial class OrderV31Connector : global::Com.Cylera.Sdk.V1.ServiceConnector {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='addPreAuth' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Payment']]"
		[global::Android.Runtime.Register ("addPreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;)Lcom/cylera/sdk/v3/order/Order;", "GetAddPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order AddPreAuth (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1)
		{
			// The Java method ID is looked up by name and JNI signature only on the first call and
			// kept in a static field, so later calls skip the lookup; the signature string must
			// match the Java method exactly or the lookup fails.
			if (id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_ == IntPtr.Zero)
				id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_ = JNIEnv.GetMethodID (class_ref, "addPreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;)Lcom/cylera/sdk/v3/order/Order;");


			// The managed string becomes a new Java string held by a JNI local reference, which
			// this method owns and must release itself in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments go into a stack-allocated array in Java parameter order, one JValue
				// per parameter, so the array length must equal the parameter count in the
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Payment wrapper is passed by its Java handle, so nothing in the array keeps
				// the managed wrapper reachable during the call.
				__args [1] = new JValue (p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// When the runtime type equals ThresholdType, a normal virtual Java call uses the
				// cached ID. For any other runtime type, the call goes non-virtually to
				// ThresholdClass's implementation, so a managed override that calls base reaches
				// the Java body instead of being dispatched back into itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				// The result handle is a local reference passed with TransferLocalRef, so
				// GetObject takes ownership of it while building the managed Order wrapper.
				return __ret;
			} finally {
				// Deleting the string reference in finally keeps JNI local references from
				// building up across repeated calls, including calls where the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
				// p1 was passed only as a raw handle, so KeepAlive keeps its wrapper reachable
				// until the Java call has returned.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Found through the connector name in the Register attribute on AddRefund; the delegate is
		/// created on the first request and the same cached instance is returned afterwards.
		/// </summary>
		static Delegate GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Handler ()
		{
			// The Func type lists the JNI environment, the Java object, the two object arguments
			// and the returned handle, all as IntPtr, matching the parameters of n_AddRefund.
			if (cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ == null)
				cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_);
			return cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
		}

		/// <summary>
		/// Runs when Java invokes addRefund on an object backed by a managed instance. It wraps the
		/// incoming handles, calls the virtual AddRefund, and so reaches any managed override, then
		/// returns the result as a handle.
		/// </summary>
		static IntPtr n_AddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used for the object and both arguments because the Java caller
			// still owns these references; taking ownership would delete references the caller
			// still holds.
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Refund p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Refund __ret = __this.AddRefund (p0, p1);
			// ToLocalJniHandle makes a new local reference for the returned Refund, which becomes
			// Java's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='addRefund' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Refund']]"
		[global::Android.Runtime.Register ("addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;", "GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Refund AddRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1)
		{
			// Follows the same one-time lookup pattern as AddPreAuth, except that the signature's
			// return type is a Refund rather than an Order.
			if (id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ == IntPtr.Zero)
				id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ = JNIEnv.GetMethodID (class_ref, "addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;");


			// The first argument gets its own local reference here; the finally block releases it
			// on both the normal and the throwing path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Cylera.Sdk.V3.Payments.Refund __ret;
				// The two branches differ only in dispatch. The virtual path uses the cached ID,
				// while the non-virtual path looks up its ID on ThresholdClass on every call and
				// does not cache it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallObjectMethod  (Handle, id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;"), __args), JniHandleOwnership.TransferLocalRef);
				// The Java Refund reference is handed over to the new wrapper, so no delete is
				// needed for the result.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the Refund argument's wrapper alive because only its handle was copied
				// into the argument array.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the offline refund variant; it caches its own delegate separately from the
		/// one used for AddRefund.
		/// </summary>
		static Delegate GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Handler ()
		{
			if (cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ == null)
				cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_);
			return cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
		}

		/// <summary>
		/// Mirrors n_AddRefund but calls AddRefundOffline, so a managed override of the offline
		/// method is what Java reaches here.
		/// </summary>
		static IntPtr n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string without taking over the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Refund p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Refund __ret = __this.AddRefundOffline (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='addRefundOffline' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Refund']]"
		[global::Android.Runtime.Register ("addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;", "GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Refund AddRefundOffline (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1)
		{
			// Has the same parameter and return types as addRefund, so only the Java method name
			// tells the two cached IDs apart.
			if (id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ == IntPtr.Zero)
				id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ = JNIEnv.GetMethodID (class_ref, "addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;");


			// Only the string needs a new local reference; the Refund argument already has a
			// handle of its own.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Cylera.Sdk.V3.Payments.Refund __ret;
				// Uses the same dispatch rule as the other methods: virtual when the runtime type
				// equals ThresholdType, non-virtual through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallObjectMethod  (Handle, id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string reference is released first, and then KeepAlive holds the Refund
				// wrapper until this point.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-string service charge call, built the first time Java asks for it.
		/// </summary>
		static Delegate GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_);
			return cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments are Java strings, so each is copied into a managed string before the
		/// virtual call.
		/// </summary>
		static IntPtr n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed AddServiceCharge, or an override of it, produces the Order that is
			// returned to Java.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = __this.AddServiceCharge (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='addServiceCharge' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;", "GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order AddServiceCharge (string p0, string p1)
		{
			// The signature takes two java/lang/String arguments and returns an Order.
			if (id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;");


			// Each string gets its own local reference, and both are deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// No KeepAlive is needed in this method because the argument array holds only the
			// string references this method created.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// The Order result is wrapped with TransferLocalRef on either dispatch path.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The second string reference is deleted too; skipping either delete would leave
				// one local reference behind per call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func type carries a long and a bool among the IntPtr handles because JNI passes
		/// primitive values directly rather than as references.
		/// </summary>
		static Delegate GetAddTip_Ljava_lang_String_Ljava_lang_String_JZHandler ()
		{
			if (cb_addTip_Ljava_lang_String_Ljava_lang_String_JZ == null)
				cb_addTip_Ljava_lang_String_Ljava_lang_String_JZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, IntPtr>) n_AddTip_Ljava_lang_String_Ljava_lang_String_JZ);
			return cb_addTip_Ljava_lang_String_Ljava_lang_String_JZ;
		}

		/// <summary>
		/// p2 and p3 arrive as plain values with no handle to convert, so only the two strings and
		/// the object go through GetString or GetObject.
		/// </summary>
		static IntPtr n_AddTip_Ljava_lang_String_Ljava_lang_String_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, bool p3)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// All four values are forwarded in their original order to the managed AddTip.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = __this.AddTip (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='addTip' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("addTip", "(Ljava/lang/String;Ljava/lang/String;JZ)Lcom/cylera/sdk/v3/order/Order;", "GetAddTip_Ljava_lang_String_Ljava_lang_String_JZHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order AddTip (string p0, string p1, long p2, bool p3)
		{
			// In the JNI signature, J stands for the long parameter and Z for the boolean,
			// matching the last two parameters of AddTip.
			if (id_addTip_Ljava_lang_String_Ljava_lang_String_JZ == IntPtr.Zero)
				id_addTip_Ljava_lang_String_Ljava_lang_String_JZ = JNIEnv.GetMethodID (class_ref, "addTip", "(Ljava/lang/String;Ljava/lang/String;JZ)Lcom/cylera/sdk/v3/order/Order;");


			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots are allocated, matching the four Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The long and bool are stored in the JValue directly, with no reference to create
				// or delete.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// Both dispatch paths pass the same four-slot argument array.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addTip_Ljava_lang_String_Ljava_lang_String_JZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTip", "(Ljava/lang/String;Ljava/lang/String;JZ)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the two string references need cleanup; primitive arguments hold no JNI
				// resources.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type lists a long in the middle of IntPtr handles, in the same position as
		/// the long in the Java parameter list.
		/// </summary>
		static Delegate GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_);
			return cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The long p2 falls between string arguments, so it has no native_ counterpart and is
		/// passed straight through.
		/// </summary>
		static IntPtr n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The strings after the long are numbered p3 and p4, keeping the same numbering as the
			// Java parameter positions.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Unlike the other add methods shown, this one returns the created LineItem rather
			// than an Order.
			global::Com.Cylera.Sdk.V3.Order.LineItem __ret = __this.AddVariablePriceLineItem (p0, p1, p2, p3, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='addVariablePriceLineItem' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddVariablePriceLineItem (string p0, string p1, long p2, string p3, string p4)
		{
			// The signature has a J between the string arguments for the long, and returns a
			// LineItem.
			if (id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;");


			// Four local string references are created before the try block, and p2 needs none.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots are filled in the Java parameter order p0 through p4, with the long
				// at index 2.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The long sits at position 2 so that each JValue lines up with its Java
				// parameter.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				global::Com.Cylera.Sdk.V3.Order.LineItem __ret;
				// The LineItem result is wrapped with TransferLocalRef on both dispatch paths.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// All four string references are deleted in finally; the long needs no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for capturePreAuth, whose delegate takes three argument handles, the last of
		/// them a Java list.
		/// </summary>
		static Delegate GetCapturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Handler ()
		{
			if (cb_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_ == null)
				cb_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CapturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_);
			return cb_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_;
		}

		/// <summary>
		/// Converts a string, a Payment and a Java list from handles before calling the managed
		/// CapturePreAuth.
		/// </summary>
		static IntPtr n_CapturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Payment p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle wraps the incoming java.util.List as an IList of LineItem
			// without taking ownership, so the Java caller keeps its reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = __this.CapturePreAuth (p0, p1, p2);
			// The Order returned by the managed method becomes a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='capturePreAuth' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Payment'] and parameter[3][@type='java.util.List']]"
		[global::Android.Runtime.Register ("capturePreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetCapturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order CapturePreAuth (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p2)
		{
			// In the JNI signature the list parameter is just java/util/List; the LineItem element
			// type appears only on the managed side.
			if (id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_ == IntPtr.Zero)
				id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "capturePreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");


			// The string gets a local reference as in the other methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed list is converted into a Java list held by a local reference owned by
			// this method, which is why it is deleted in finally.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Index 2 receives the list handle, not the managed IList itself.
				__args [2] = new JValue (native_p2);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// Dispatch follows the same ThresholdType check as the other methods, and the
				// returned Order reference is handed over to its wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "capturePreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The list reference created above is released here along with the string's.
				JNIEnv.DeleteLocalRef (native_p2);
				// KeepAlive covers both the Payment and the list, because the argument array holds
				// only their handles.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the CopyLineItems callback, cached on first use.
		/// </summary>
		static Delegate GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Takes two strings and a Java list of strings, and returns a Java list of LineItem.
		/// </summary>
		static IntPtr n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string list is wrapped as IList of string without taking over the caller's
			// reference.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> __ret = __this.CopyLineItems (p0, p1, p2);
			// The managed list of LineItem is turned into a new Java list handle for the caller.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='copyLineItems' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> CopyLineItems (string p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			// The signature erases both element types, so the string-list argument and the
			// LineItem-list result both appear as java/util/List.
			if (id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;");


			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The managed list of strings becomes a Java list under a local reference, which is
			// deleted in finally.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				// The argument array holds the two string handles followed by the list handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> __ret;
				// The returned Java list is wrapped as IList of LineItem with TransferLocalRef, so
				// the wrapper takes over the returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// The caller receives the managed list wrapper, not a copy of the Java list's
				// items.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// All three local references this method created, the two strings and the list,
				// are deleted in finally.
				JNIEnv.DeleteLocalRef (native_p2);
				// KeepAlive holds the managed string list until the Java call and the reference
				// cleanup have finished.
				GC.KeepAlive (p2);
			}
		}

	}
}
