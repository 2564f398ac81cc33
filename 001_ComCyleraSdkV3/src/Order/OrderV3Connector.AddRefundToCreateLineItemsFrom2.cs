/*
 * Connects managed code and the Java methods of an order connector class through JNI, in both
 * directions. Each managed method turns its arguments into JNI values and calls the Java method.
 * The call is virtual, through a method ID cached in a static id_ field, or nonvirtual on
 * ThresholdClass when the instance is a managed subclass. It then wraps the returned reference and
 * deletes the local references it made. In the other direction, each Get…Handler builds a delegate
 * around an n_ method and caches it in a static cb_ field. That n_ method rebuilds managed values
 * from Java handles, calls the virtual managed method and returns the result as a fresh local
 * handle. All the static caches are shared by every instance and filled lazily, so no setup call
 * is needed first.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	public partial class OrderV3Connector : global::Com.Cylera.Sdk.V1.ServiceConnector {
		/// <summary>
		/// Java method ID for addRefund. It stays IntPtr.Zero until the first AddRefund call looks
		/// it up against class_ref, and is then reused by every instance on the virtual-call path.
		/// </summary>
		static IntPtr id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
		/// <summary>
		/// Delegate for the addRefundOffline callback, built on the first handler request. Holding
		/// it in a static field keeps it reachable, so the native side never calls into a collected
		/// delegate.
		/// </summary>
		static Delegate cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
		/// <summary>
		/// Method ID for addRefundOffline, filled on first use by AddRefundOffline in the same way
		/// as the addRefund ID.
		/// </summary>
		static IntPtr id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
		static Delegate cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The JZ suffix mirrors the JNI signature: after the two strings come a Java long (J) and
		/// a boolean (Z).
		/// </summary>
		static Delegate cb_addTip_Ljava_lang_String_Ljava_lang_String_JZ;
		static IntPtr id_addTip_Ljava_lang_String_Ljava_lang_String_JZ;
		/// <summary>
		/// The J between the string parts of the name marks the long third parameter that sits
		/// between four strings.
		/// </summary>
		static Delegate cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_;
		static IntPtr id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_;
		static Delegate cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// The trailing ZZ stands for the two boolean parameters that follow the list.
		/// </summary>
		static Delegate cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ;
		static IntPtr id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ;
		static Delegate cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addRefund' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Refund']]"
		[global::Android.Runtime.Register ("addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;", "GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Refund AddRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1)
		{
			// The lookup happens only while the cached ID is zero. The signature must match the
			// Java declaration exactly, a String and a Refund in and a Refund out, or GetMethodID
			// cannot find the method.
			if (id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ == IntPtr.Zero)
				id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ = JNIEnv.GetMethodID (class_ref, "addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;");
			// Makes a Java string as a local reference. It is released in the finally below,
			// because local references are limited per native frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Declared outside the try so the result can still be returned after the finally and
			// the KeepAlive call.
			global::Com.Cylera.Sdk.V3.Payments.Refund __ret;
			try {
				// Argument block on the stack, valid only during this call. Slot order must follow
				// the parameter order in the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Refund goes in by its existing Java handle, so no new reference is made for
				// it and none is deleted in the finally.
				__args [1] = new JValue (p1);
				// For the exact bound type, a normal virtual call dispatches to whatever Java
				// implementation the object has. For a managed subclass, the call goes
				// nonvirtually to ThresholdClass's own method. That way an override that calls
				// base reaches the Java code instead of being routed back into the override and
				// recursing. This path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund>(JNIEnv.CallObjectMethod  (Handle, id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the managed Refund wrapper reachable until the Java call returns, so its
			// handle stays valid while Java uses it.
			global::System.GC.KeepAlive (p1);
			// The result wrapper took over the returned local reference through TransferLocalRef,
			// so nothing more has to be freed here.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Found through the name in AddRefundOffline's Register attribute. The returned delegate
		/// becomes the native body of the Java method when a managed type overrides it.
		/// </summary>
		static Delegate GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Handler ()
		{
			// Built once and then reused. The Func shape is one IntPtr for the JNI environment,
			// one for this, one per parameter and a last one for the return value. Here that is
			// four IntPtr in and an IntPtr out.
			if (cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ == null)
				cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_);
			return cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
		}

		/// <summary>
		/// Entry point reached from Java with raw handles for the receiver and both arguments.
		/// </summary>
		static IntPtr n_AddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer, because these references belong to the calling Java frame and must
			// not be deleted by the wrappers.
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java Refund as a managed Refund without taking ownership of the
			// caller's reference.
			global::Com.Cylera.Sdk.V3.Payments.Refund p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. Its Refund is turned into a
			// new local reference that Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRefundOffline (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addRefundOffline' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Refund']]"
		[global::Android.Runtime.Register ("addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;", "GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Refund AddRefundOffline (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1)
		{
			// Same lazy lookup as for addRefund, but with its own cache field and method name.
			// Both share the String/Refund-to-Refund signature.
			if (id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ == IntPtr.Zero)
				id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_ = JNIEnv.GetMethodID (class_ref, "addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;");
			// This local string reference is deleted in the finally whether or not the call
			// succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Cylera.Sdk.V3.Payments.Refund __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Virtual call on the exact type, nonvirtual call on ThresholdClass for managed
				// subclasses, as in AddRefund.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund>(JNIEnv.CallObjectMethod  (Handle, id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;)Lcom/cylera/sdk/v3/payments/Refund;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Holds the Refund argument's wrapper alive until Java has finished with its handle.
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Runtime lookup target for AddServiceCharge overrides, named in its Register attribute.
		/// </summary>
		static Delegate GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Two string parameters give a Func of four IntPtr in and one out: environment,
			// receiver, p0, p1, then the returned Order handle.
			if (cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_);
			return cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for addServiceCharge. Both strings arrive as handles and are read
		/// into managed strings.
		/// </summary>
		static IntPtr n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Order returned by the override is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddServiceCharge (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addServiceCharge' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;", "GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order AddServiceCharge (string p0, string p1)
		{
			// This signature returns an Order rather than a Refund, so it must name
			// com/cylera/sdk/v3/order/Order exactly.
			if (id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;");
			// Both strings become local references, and both are released in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// Chooses between the cached virtual call and a nonvirtual call on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(JNIEnv.CallObjectMethod  (Handle, id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning inside the try is fine: the finally still deletes both strings after
				// the Order wrapper has taken its reference.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for AddTip overrides, found by name through the Register attribute.
		/// </summary>
		static Delegate GetAddTip_Ljava_lang_String_Ljava_lang_String_JZHandler ()
		{
			// The Func is Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, IntPtr>. The long and
			// bool come by value, not as handles, so their positions must match J and Z in the
			// signature.
			if (cb_addTip_Ljava_lang_String_Ljava_lang_String_JZ == null)
				cb_addTip_Ljava_lang_String_Ljava_lang_String_JZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, IntPtr>) n_AddTip_Ljava_lang_String_Ljava_lang_String_JZ);
			return cb_addTip_Ljava_lang_String_Ljava_lang_String_JZ;
		}

		/// <summary>
		/// Only the two strings need converting, and p2 and p3 pass straight through.
		/// </summary>
		static IntPtr n_AddTip_Ljava_lang_String_Ljava_lang_String_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, bool p3)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AddTip so a managed override receives the long and boolean
			// unchanged.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTip (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addTip' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("addTip", "(Ljava/lang/String;Ljava/lang/String;JZ)Lcom/cylera/sdk/v3/order/Order;", "GetAddTip_Ljava_lang_String_Ljava_lang_String_JZHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order AddTip (string p0, string p1, long p2, bool p3)
		{
			// The signature ends in JZ and returns an Order. A mismatch in either part stops the
			// method lookup.
			if (id_addTip_Ljava_lang_String_Ljava_lang_String_JZ == IntPtr.Zero)
				id_addTip_Ljava_lang_String_Ljava_lang_String_JZ = JNIEnv.GetMethodID (class_ref, "addTip", "(Ljava/lang/String;Ljava/lang/String;JZ)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots: the two string handles, then the primitive long and boolean. For
				// example, AddTip("a", "b", 250, true) fills slots 0 to 3 with the two handles,
				// 250 and true.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// Same virtual or nonvirtual choice as the other wrappers, here returning an
				// Order.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(JNIEnv.CallObjectMethod  (Handle, id_addTip_Ljava_lang_String_Ljava_lang_String_JZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTip", "(Ljava/lang/String;Ljava/lang/String;JZ)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the two strings created above are released. The long and boolean own no
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for AddVariablePriceLineItem overrides.
		/// </summary>
		static Delegate GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Seven Func type arguments: environment, receiver, two string handles, a long, two
			// more string handles, and the LineItem return handle.
			if (cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ == null)
				cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_);
			return cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The long p2 sits between the strings, so it is the one argument not passed through
		/// GetString.
		/// </summary>
		static IntPtr n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and gives Java a local reference to the resulting LineItem.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddVariablePriceLineItem (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addVariablePriceLineItem' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddVariablePriceLineItem (string p0, string p1, long p2, string p3, string p4)
		{
			// The return type in this signature is LineItem, not Order.
			if (id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;");
			// Four string parameters give four local references here. All four are deleted
			// together in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Slots 0, 1, 3 and 4 hold string handles and slot 2 holds the long, following the
				// (String, String, J, String, String) order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				global::Com.Cylera.Sdk.V3.Order.LineItem __ret;
				// Wraps the returned LineItem with TransferLocalRef so the wrapper owns the Java
				// reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem>(JNIEnv.CallObjectMethod  (Handle, id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes every reference created above, even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for CopyLineItems overrides, built once and cached in its cb_ field.
		/// </summary>
		static Delegate GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			// Three handle arguments, two strings and a list, plus environment and receiver, give
			// five IntPtr in and one out.
			if (cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		static IntPtr n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming Java list as a managed IList<string> without taking the
			// caller's reference.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed list of LineItem from the override is turned into a Java List local
			// reference for the return.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (__this.CopyLineItems (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='copyLineItems' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		[global::System.Obsolete ("deprecated", false)]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> CopyLineItems (string p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			// Java returns java.util.List here, so the element type LineItem comes only from the
			// managed wrapping below.
			if (id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Makes a local reference to a Java list built from the managed IList. It is deleted
			// in the finally together with the two strings.
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			// Declared outside the try so it can be returned after cleanup and the KeepAlive call.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The returned Java list is wrapped as JavaList<LineItem>, which takes over the
				// local reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle(JNIEnv.CallObjectMethod  (Handle, id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Releases the list reference made above along with the two string references.
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps the managed list argument reachable until the Java call has finished.
			global::System.GC.KeepAlive (p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for CreateLineItemsFrom2 overrides.
		/// </summary>
		static Delegate GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZHandler ()
		{
			// The two trailing bool type arguments match the ZZ at the end of the signature, after
			// the three handle arguments.
			if (cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ == null)
				cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ);
			return cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ;
		}

		/// <summary>
		/// Rebuilds two strings and a string list from Java handles. The two booleans need no
		/// conversion.
		/// </summary>
		static IntPtr n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override returns a dictionary of string keys to LineItem lists. JavaDictionary
			// turns it into a Java Map local reference for the caller.
			IntPtr __ret = JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.ToLocalJniHandle (__this.CreateLineItemsFrom2 (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='createLineItemsFrom2' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZ)Ljava/util/Map;", "GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>> CreateLineItemsFrom2 (string p0, string p1, global::System.Collections.Generic.IList<string> p2, bool p3, bool p4)
		{
			// The signature returns java.util.Map, which is read below as a dictionary from string
			// to a list of LineItem.
			if (id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ == IntPtr.Zero)
				id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZ)Ljava/util/Map;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Local reference to a Java list made from p2, released in the finally.
			IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>> __ret;
			try {
				// Five slots: two string handles, the list handle, then the two booleans as
				// primitives.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// JavaDictionary takes ownership of the returned Map reference through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.FromJniHandle(JNIEnv.CallObjectMethod  (Handle, id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZ)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Deletes the list reference together with the two string references.
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps the managed list argument alive for the length of the Java call.
			global::System.GC.KeepAlive (p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument createLineItemsFrom callback. It is found by name and
		/// cached like the others.
		/// </summary>
		static Delegate GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			// Environment, receiver, two string handles and a list handle, then the returned Map
			// handle: five IntPtr in and one out.
			if (cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Three-argument form without the two booleans that CreateLineItemsFrom2 takes.
		/// </summary>
		static IntPtr n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CreateLineItemsFrom with the rebuilt arguments and returns its
			// dictionary to Java as a new local Map reference.
			IntPtr __ret = JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.ToLocalJniHandle (__this.CreateLineItemsFrom (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169
	}
}
