/*
 * Connects a Java order-service object and C# over JNI, in both directions. In the outgoing
 * direction, each instance method looks up its Java method ID the first time it runs and caches it
 * in a static field. It then packs its arguments into a stack-allocated JValue array, calls
 * through the wrapped Handle, and wraps the Java reference that comes back. In the incoming
 * direction, a Get…Handler method lazily builds and caches a delegate around a static n_ method.
 * When Java calls in, that n_ method turns raw handles into managed values without taking
 * ownership and forwards to the IOrderService method of the same name. It then returns the result
 * as a new local reference. The cached IDs and delegates are static, so every instance shares them
 * once they are filled.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	partial class IOrderServiceInvoker {
		/// <summary>
		/// Sends p0 as a newly created Java string and p1 and p2 as their existing object
		/// references to the Java method "refund". It returns the Refund that Java hands back,
		/// wrapped as a managed object.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Payments.Refund Refund (string p0, global::Com.Cylera.Sdk.V3.Payments.Refund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// The ID is resolved only while the cached field is still zero, so the lookup cost is
			// paid once per process. The signature string must match the Java method exactly,
			// parameter types and return type included, or the lookup fails.
			if (id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "refund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Refund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Refund;");
			// JNIEnv.NewString creates a local reference that this method owns. That is why the
			// reference is deleted after the call further down.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The slot count must equal the number of parameters in the signature, three here. The
			// array lives only in this stack frame, which is enough because CallObjectMethod
			// finishes before the method returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef hands the returned local reference to the wrapper. No separate
			// DeleteLocalRef is needed for the result, and deleting it here would leave the
			// wrapper holding a dead reference.
			global::Com.Cylera.Sdk.V3.Payments.Refund __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (JNIEnv.CallObjectMethod (Handle, id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Java no longer needs the argument string once the call has returned. Without this
			// delete, each call would leave one more local reference alive until the surrounding
			// native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards. The Action has three
		/// IntPtr parameters: the JNI environment, the Java object and the listener, with no return
		/// value, matching the void Java method. Keeping the delegate in a static field also keeps
		/// it reachable for as long as the runtime may call it.
		/// </summary>
		static Delegate GetRemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler ()
		{
			if (cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == null)
				cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_);
			return cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		}

		/// <summary>
		/// Entry point when Java calls removeOnOrderUpdatedListener2. The references belong to the
		/// caller's JNI frame, so DoNotTransfer is used and nothing is deleted here. The managed
		/// peer of the Java object then receives the listener.
		/// </summary>
		static void n_RemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call dispatches through the interface. Whatever managed object backs the Java
			// instance decides how the removal works.
			__this.RemoveOnOrderUpdatedListener2 (p0);
		}

		/// <summary>
		/// The listener is passed as an object reference rather than a new local one. With nothing
		/// to free, the method ends right after the void call.
		/// </summary>
		public unsafe void RemoveOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0)
		{
			if (id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == IntPtr.Zero)
				id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNIEnv.GetMethodID (class_ref, "removeOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod is used because the signature ends in V, so there is no result to
			// wrap.
			JNIEnv.CallVoidMethod (Handle, id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_, __args);
		}

		/// <summary>
		/// Same caching as the listener2 handler above, but it binds the n_ method for the other
		/// listener interface, IOnOrderUpdateListener.
		/// </summary>
		static Delegate GetRemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler ()
		{
			if (cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == null)
				cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_);
			return cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		}

		/// <summary>
		/// Called from Java for removeOnOrderUpdatedListener. It wraps the listener as
		/// IOnOrderUpdateListener, which is a different type from the listener2 variant, so the two
		/// removal paths never mix their listeners.
		/// </summary>
		static void n_RemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnOrderUpdatedListener (p0);
		}

		/// <summary>
		/// Same pattern as RemoveOnOrderUpdatedListener2, except for the Java method name and the
		/// listener type written into the signature.
		/// </summary>
		public unsafe void RemoveOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0)
		{
			if (id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == IntPtr.Zero)
				id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_, __args);
		}

		/// <summary>
		/// The Func has six IntPtr type arguments. The first five are the environment, the object
		/// and the three parameters, and the last is the returned Order handle.
		/// </summary>
		static Delegate GetRemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Both string handles are copied into managed strings, and the ResultStatus handle is
		/// wrapped without taking ownership. The Order that the managed implementation returns then
		/// goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_RemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle creates a new local reference from the managed Order. The
			// Java caller receives this handle, so it is not deleted here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemovePayment (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Removes a payment through the Java method "removePayment", which takes two strings and a
		/// ResultStatus, and returns the updated Order.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.Order RemovePayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removePayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			// There are two string arguments, so two local references are created here. Both must
			// be deleted after the call, as the lines after it do.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The Order reference returned by Java is owned by the wrapper through
			// TransferLocalRef, while the argument strings are still this method's to free.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// This delegate type has seven IntPtr type arguments: the environment, the object, four
		/// parameters (three strings and a ResultStatus) and the returned handle.
		/// </summary>
		static Delegate GetSetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Copies three string handles into managed strings in parameter order, p0 to p2. It then
		/// wraps p3 as ResultStatus before calling SetLineItemNote on the managed peer.
		/// </summary>
		static IntPtr n_SetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLineItemNote (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Sends three strings and a ResultStatus to "setLineItemNote" and wraps the returned
		/// Order. Argument order must follow the signature, because Java binds the slots by
		/// position.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.Order SetLineItemNote (string p0, string p1, string p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setLineItemNote", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			// Three local string references are created here, one for each string parameter. Each
			// one is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// The deletes come after CallObjectMethod because Java may read the strings for as
			// long as the call runs.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the incoming updateLineItems call. The Func takes five IntPtr
		/// inputs and returns the list handle.
		/// </summary>
		static Delegate GetUpdateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Handles a Java call carrying a java.util.List. The list is exposed as
		/// IList&lt;LineItem&gt; through JavaList rather than through GetObject.
		/// </summary>
		static IntPtr n_UpdateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle with DoNotTransfer wraps the caller's list handle without
			// taking over the reference. The caller's frame still owns it.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p1 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned IList is turned back into a Java list reference with
			// JavaList.ToLocalJniHandle, because the signature returns java.util.List.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (__this.UpdateLineItems (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Passes an order identifier string, a list of line items and a ResultStatus to
		/// "updateLineItems". It returns the list Java gives back as IList&lt;LineItem&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> UpdateLineItems (string p0, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The managed list becomes a local Java list reference owned by this method. It is
			// freed after the call together with the string.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is wrapped with TransferLocalRef, so the returned IList owns the Java
			// list reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// The Func has five IntPtr type arguments: the environment, the object, the Order, the
		/// ResultStatus and the returned Order handle.
		/// </summary>
		static Delegate GetUpdateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Wraps both incoming object handles without taking ownership and returns the managed
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_UpdateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Order p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateOrder (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Both arguments are already Java objects, so no local references are created and nothing
		/// is deleted after the call. The method only resolves the ID, calls, and wraps the
		/// returned Order.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.Order UpdateOrder (global::Com.Cylera.Sdk.V3.Order.Order p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for updatePayment: three parameter handles in, one Payment handle
		/// out.
		/// </summary>
		static Delegate GetUpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the string and wraps the Payment and ResultStatus handles. It then returns the
		/// managed implementation's Payment to Java as a new local reference.
		/// </summary>
		static IntPtr n_UpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Payment p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdatePayment (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Only p0 needs a new Java string. p1 and p2 travel as their own object references, so
		/// only one delete follows the call.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Payments.Payment UpdatePayment (string p0, global::Com.Cylera.Sdk.V3.Payments.Payment p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updatePayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Payment;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Payment;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Payments.Payment __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (Handle, id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// This delegate has nine IntPtr type arguments: the environment, the object, six
		/// parameters and the returned Order handle.
		/// </summary>
		static Delegate GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// The six handles arrive in signature order: three strings, a VoidReason, a fourth string
		/// and a ResultStatus. Each one is converted by its own kind, strings by copy and objects
		/// by wrapper.
		/// </summary>
		static IntPtr n_VoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// VoidReason arrives as a Java object reference, not a number, so it is wrapped with
			// GetObject like the other objects.
			global::Com.Cylera.Sdk.V3.Order.VoidReason p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.VoidReason> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VoidPayment2 (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Sends four strings, a VoidReason and a ResultStatus to "voidPayment2" and wraps the
		/// Order that comes back. Slot positions have to match the signature exactly.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.Order VoidPayment2 (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			if (id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Only the string parameters get new references. The local handles are numbered 0, 1,
			// 2 and 4, because slot 3 carries the VoidReason directly.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			// After this call, exactly the four string references created above are freed. The
			// returned Order reference is owned by the wrapper through TransferLocalRef.
			global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the incoming voidPayment call, which has two strings and a
		/// ResultStatus. The Func takes five IntPtr inputs and returns an IntPtr handle.
		/// </summary>
		static Delegate GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}
	}
}
