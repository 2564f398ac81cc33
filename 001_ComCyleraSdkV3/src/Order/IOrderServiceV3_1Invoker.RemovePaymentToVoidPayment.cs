/*
 * Connects Java order-service operations (removing, voiding and updating payments, setting line
 * item notes, updating line items and orders, voiding pre-authorizations) to managed code through
 * JNI, in both directions. For managed-to-Java calls, each public method looks up the Java method
 * ID once, turns string arguments into temporary Java strings, packs every argument into a
 * stack-allocated JValue array in descriptor order, calls the Java method and wraps the returned
 * object. For Java-to-managed calls, each n_ static method unwraps the incoming handles,
 * dispatches to the IOrderServiceV3_1 implementation and hands back a local reference to the
 * result. The Get...Handler methods build and cache the delegates that expose those n_ callbacks,
 * and both the delegates and the method IDs live in fields that are filled on first use and reused
 * afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	internal partial class IOrderServiceV3_1Invoker : Java.Lang.Object, global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Java-to-managed callback for removePayment. JNI passes the environment, the receiver's
		/// handle and one handle per Java argument. DoNotTransfer marks each of these as a borrowed
		/// reference, so the managed wrappers made here do not take ownership of them or free them.
		/// </summary>
		static IntPtr n_RemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the managed object behind the Java receiver. Because the call goes through the
			// interface, whatever IOrderServiceV3_1 implementation is bound to that handle handles
			// it.
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ResultStatus arrives as an object handle, not a string, so it is wrapped with
			// GetObject rather than converted with GetString.
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result back into a fresh local reference, and
			// that reference is what returns across JNI to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemovePayment (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call of removePayment on the Java object this invoker wraps. The result
		/// comes back as an OrderFdParcelable wrapper.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable RemovePayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// The method ID is resolved against class_ref only while the cached field is still
			// zero, so later calls skip the lookup. The descriptor string must match the Java
			// signature exactly, with the argument types in order inside the parentheses and the
			// return type after them.
			if (id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removePayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Java methods cannot take managed strings, so NewString creates a Java string for
			// each one. These local references belong to this method and are released once the
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// One JValue slot per Java argument, with the slot index equal to the parameter
			// position. The three slots match the three types in the descriptor, and the stack
			// memory only needs to last until CallObjectMethod returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// ResultStatus is already a Java object, so it goes into the slot directly and no
			// temporary reference has to be released for it.
			__args [2] = new JValue (p2);
			// TransferLocalRef gives the wrapper ownership of the local reference returned by
			// Java. For that reason the result is not deleted here, while the string arguments
			// are.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes only the references created by NewString. They must stay alive until after
			// CallObjectMethod, because deleting them earlier would pass invalid references to
			// Java. Leaving them undeleted would pile up local references in the current JNI
			// frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the setLineItemNote delegate on the first request and returns the cached one on
		/// every later request. Worked arity: 4 Java arguments plus env and receiver give 6 IntPtr
		/// inputs, and with the IntPtr return that makes the 7 type arguments of the Func below.
		/// </summary>
		static Delegate GetSetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed callback for setLineItemNote. It follows the same unwrap, dispatch and
		/// return pattern as the removePayment callback, with three borrowed string handles before
		/// the status handle.
		/// </summary>
		static IntPtr n_SetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The returned OrderFdParcelable becomes a new local reference for the Java caller.
			// The incoming argument handles stay untouched because they were borrowed.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLineItemNote (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls Java setLineItemNote with three strings and a status object. It follows the same
		/// lookup, marshal, call and release sequence as RemovePayment.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable SetLineItemNote (string p0, string p1, string p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// Lazily resolves the method ID from the four-argument descriptor, which returns
			// com/cylera/sdk/v3/order/OrderFdParcelable.
			if (id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setLineItemNote", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Three temporary Java strings, one each for p0, p1 and p2. Each of them is deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Four slots: indexes 0 to 2 hold the strings in parameter order, and index 3 holds
			// the status object, as the descriptor requires.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the three NewString references. The count here must stay equal to the
			// number of strings created above.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the updateLineItems delegate. With 3 Java arguments, env and receiver give 5
		/// IntPtr inputs, and with the return that makes 6 Func type arguments.
		/// </summary>
		static Delegate GetUpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed callback for updateLineItems. It takes one string, then a line item list
		/// object, then a status object.
		/// </summary>
		static IntPtr n_UpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The line item list is an object handle, so it is wrapped with GetObject under
			// borrowed ownership, like the status argument.
			global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateLineItems (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls Java updateLineItems. Unlike most operations here, both the descriptor and this
		/// method return a LineItemListFdParcelable rather than an order.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable UpdateLineItems (string p0, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateLineItems", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;");
			// p0 is the only string argument, so it is the only temporary Java reference this
			// method creates.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The line item list is passed straight through as a Java object, with no conversion.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the single string reference is released here. The list and the status belong to
			// their callers.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the updateOrder delegate. With 2 Java arguments, env and receiver give 4 IntPtr
		/// inputs, and with the return that makes 5 Func type arguments.
		/// </summary>
		static Delegate GetUpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed callback for updateOrder. Both arguments are object handles, so no
		/// string conversion happens.
		/// </summary>
		static IntPtr n_UpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateOrder (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Calls Java updateOrder with an order and a status. Since neither argument is a string,
		/// nothing is created before the call and nothing needs to be deleted after it.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable UpdateOrder (global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateOrder", "(Lcom/cylera/sdk/v3/order/OrderFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Two slots, in descriptor order: the order object first, then the status.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the updatePayment delegate. It uses the same 6-type-argument Func as the other
		/// three-argument operations.
		/// </summary>
		static Delegate GetUpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed callback for updatePayment. It takes a string, a payment object and a
		/// status.
		/// </summary>
		static IntPtr n_UpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The payment type comes from the Payments namespace, which matches the
			// com/cylera/sdk/v3/payments path in the descriptor.
			global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdatePayment (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls Java updatePayment. It returns a PaymentFdParcelable, which matches the return
		/// type in the descriptor.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable UpdatePayment (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updatePayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;");
			// The one string argument becomes a temporary Java string, which is released after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the string reference only. The returned payment wrapper already owns its
			// own reference through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the voidPayment2 delegate. With 6 Java arguments, env and receiver give 8 IntPtr
		/// inputs, and with the return that makes 9 Func type arguments.
		/// </summary>
		static Delegate GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed callback for voidPayment2. The arguments run string, string, string,
		/// VoidReason, string, ResultStatus, so the handle kinds alternate and each one needs the
		/// matching conversion.
		/// </summary>
		static IntPtr n_VoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The VoidReason descriptor names an object type, so it is wrapped with GetObject. The
			// argument after it, p4, is a string again and goes back to GetString.
			global::Com.Cylera.Sdk.V3.Order.VoidReason p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.VoidReason> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VoidPayment2 (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Calls Java voidPayment2 with six arguments and returns the resulting order wrapper.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPayment2 (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			if (id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Java strings are created only for the string parameters p0, p1, p2 and p4. Each
			// temporary is named after its parameter index, which is why there is no native_p3.
			// The objects p3 and p5 are passed as they are.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// Six slots whose order must follow the descriptor: three strings, the VoidReason, a
			// string, then the status. Swapping any two would pass wrong types to Java.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the four NewString references, one for each string parameter, with none for
			// the two object parameters.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the voidPayment delegate. It uses the same 6-type-argument Func shape as
		/// removePayment.
		/// </summary>
		static Delegate GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed callback for voidPayment. It takes two string handles and a status
		/// handle.
		/// </summary>
		static IntPtr n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VoidPayment (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls Java voidPayment. Its descriptor parameters are the same as removePayment's and
		/// only the Java method name differs, so each keeps its own cached method ID.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Two temporary Java strings. Both are released after CallObjectMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes both string references. Like everywhere in this class, this happens after
			// the call and not before it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the voidPreAuth delegate. Its argument list has the same length as
		/// voidPayment2's, so the Func again takes 9 IntPtr type arguments.
		/// </summary>
		static Delegate GetVoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed callback for voidPreAuth. Its argument layout is identical to
		/// voidPayment2's: three strings, a VoidReason, a string and a status.
		/// </summary>
		static IntPtr n_VoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.VoidReason p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.VoidReason> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed VoidPreAuth implementation and returns its result to Java
			// as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VoidPreAuth (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		#pragma warning restore 0169
	}
}
