/*
 * Lets Java and .NET call each other for a set of order-service operations on one Java-bound
 * proxy. Each managed method carries a Register attribute that links its Java name and JNI
 * signature to a static handler getter. That getter builds and caches a delegate around a static
 * n_ callback. When Java calls in, the callback wraps the raw JNI handles as managed objects,
 * calls the virtual managed method and returns a fresh local handle. Calling out, the managed
 * method finds and caches the Java method ID, turns strings into JNI local refs and packs the
 * arguments into a stack array. It then calls Java, frees the string refs and keeps the object
 * arguments alive until the call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Com.Cylera.Sdk.V1;

namespace Com.Cylera.Sdk.V3.Order
{
	public partial class OrderServiceV3_1Stub
	{
		public partial class Proxy
		{
			/// <summary>
			/// Entry point that Java calls for removePayment. The five parameters follow JNI order:
			/// environment, receiver, then one handle for each of the three Java arguments. The
			/// result goes back to Java as a raw handle.
			/// </summary>
			static IntPtr n_RemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// DoNotTransfer is used because the receiver and argument handles are borrowed
				// from the calling Java frame. JNI still owns them, so the managed wrappers must
				// not delete them.
				var __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string. The Java-side handle is left
				// untouched.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Object arguments get a managed peer of the expected type rather than a copy of
				// their data.
				var p2 = global::Java.Lang.Object.GetObject<ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual managed method, so a managed subclass override runs
				// here. ToLocalJniHandle creates a new local reference that the Java caller
				// receives and owns after return.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemovePayment (p0, p1, p2));
				return __ret;
			}

			/// <summary>
			/// The signature is a JNI descriptor. Each L...; before the closing parenthesis is one
			/// object parameter, three here, and the part after it is the return type. The third
			/// string names the static handler getter that the runtime uses to bind Java calls to
			/// the callback.
			/// </summary>
			[Register ("removePayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetRemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe OrderFdParcelable RemovePayment(string p0, string p1, ResultStatus p2)
			{
				// Must match the descriptor in the Register attribute. It is used both for the
				// cached lookup and for the per-call lookup on the non-virtual path.
				const string __sig = "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;";
				// The method ID is looked up against class_ref only on the first call. Later calls
				// reuse the cached value in the static field.
				if (id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removePayment", __sig);
				// Each string becomes a JNI local reference. It must stay valid until Java has
				// read it and be deleted afterwards, which the finally block handles.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// One slot per Java parameter, three for removePayment. The array lives in
					// this stack frame only, which is enough because the Java call completes
					// before the method returns.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// When the runtime type is exactly the bound type, a normal virtual Java call
					// is used. A managed subclass instead takes the non-virtual path below, so a
					// base call from an override does not dispatch back into that override and
					// recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable>(JNIEnv.CallObjectMethod (Handle, id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					// Calls the implementation declared on ThresholdClass directly. The method ID
					// for that class is looked up on every call here, not cached. TransferLocalRef
					// hands the returned local reference to the managed wrapper, so no
					// DeleteLocalRef is needed for the result.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePayment", __sig), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so the string local refs do not pile up
					// in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					// Keeps the managed peer reachable until after the Java call. This stops its
					// Java handle from being released by finalization while Java is still using
					// the argument.
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Creates the delegate the first time it is asked for and returns the same instance
			/// afterwards. Holding it in a static field also keeps it reachable while native code
			/// holds a pointer to it.
			/// </summary>
			static Delegate GetSetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception raised
				// inside it is handled at the boundary instead of unwinding through Java frames.
				if (cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_SetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
				return cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Same pattern as the removePayment callback, with one extra string. That makes six
			/// handle parameters: environment, receiver and four arguments.
			/// </summary>
			static IntPtr n_SetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				var p3 = global::Java.Lang.Object.GetObject<ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Like the other callbacks, it returns a new local handle for the Java caller
				// rather than the managed object.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLineItemNote (p0, p1, p2, p3));
				return __ret;
			}

			/// <summary>
			/// The descriptor lists three String parameters and one ResultStatus, returning
			/// OrderFdParcelable. It must agree with the Func arity in its handler getter: 4
			/// arguments plus environment, receiver and result make 7 IntPtr type arguments.
			/// </summary>
			[Register ("setLineItemNote", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetSetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe OrderFdParcelable SetLineItemNote(string p0, string p1, string p2, ResultStatus p3)
			{
				// Shared by the cached lookup against class_ref and the uncached lookup against
				// ThresholdClass.
				const string __sig = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;";
				if (id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setLineItemNote", __sig);
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					// Four slots: indexes 0 to 2 hold the three string local refs and index 3
					// holds the status object.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (p3);
					// Same dispatch choice as RemovePayment: a virtual call for the exact bound
					// type, non-virtual otherwise to avoid re-entering a managed override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable>(JNIEnv.CallObjectMethod (Handle, id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineItemNote", __sig), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// All three strings created above are released here. The status object is only
					// kept alive, because its handle belongs to its managed wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					GC.KeepAlive (p3);
				}
			}

			/// <summary>
			/// The Func has 6 IntPtr type arguments: environment, receiver, three Java arguments
			/// and the result.
			/// </summary>
			static Delegate GetUpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_UpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_));
				return cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Takes a string, a line-item list object and a status. Only the string is converted
			/// to a managed copy; the list is wrapped as a peer.
			/// </summary>
			static IntPtr n_UpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list object in its managed peer type without taking ownership of
				// the handle.
				var p1 = global::Java.Lang.Object.GetObject<LineItemListFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateLineItems (p0, p1, p2));
				return __ret;
			}

			/// <summary>
			/// Unlike most methods here, the return type is LineItemListFdParcelable rather than
			/// OrderFdParcelable, as the part after the closing parenthesis shows.
			/// </summary>
			[Register ("updateLineItems", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;", "GetUpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe LineItemListFdParcelable UpdateLineItems(string p0, LineItemListFdParcelable p1, ResultStatus p2)
			{
				// Three parameters in the descriptor, so three JValue slots below.
				const string __sig = "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;";
				if (id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateLineItems", __sig);
				// Only the first argument is a string, so only one local ref is created and later
				// deleted.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable>(JNIEnv.CallObjectMethod (Handle, id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateLineItems", __sig), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Both object arguments are kept alive rather than deleted, since their
					// handles are owned by their managed wrappers.
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// The Func has 5 IntPtr type arguments for two Java parameters plus environment,
			/// receiver and result.
			/// </summary>
			static Delegate GetUpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_UpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_));
				return cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Both arguments are objects, so nothing is converted to a managed string here.
			/// </summary>
			static IntPtr n_UpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<OrderFdParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateOrder (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Takes and returns an OrderFdParcelable.
			/// </summary>
			[Register ("updateOrder", "(Lcom/cylera/sdk/v3/order/OrderFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetUpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe OrderFdParcelable UpdateOrder(OrderFdParcelable p0, ResultStatus p1)
			{
				const string __sig = "(Lcom/cylera/sdk/v3/order/OrderFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;";
				if (id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateOrder", __sig);
				// The try has no string refs to free. It exists so both object arguments stay
				// reachable until the Java call ends, even if it throws.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable>(JNIEnv.CallObjectMethod (Handle, id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					// The result is wrapped with TransferLocalRef, so the wrapper owns the
					// returned local reference and the caller gets a managed object.
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateOrder", __sig), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// The handler wraps a callback with three Java parameters, so the Func has 6 IntPtr
			/// type arguments.
			/// </summary>
			static Delegate GetUpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_UpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_));
				return cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			static IntPtr n_UpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The payment type is in the Payments namespace, hence the fully qualified name.
				// The descriptor spells it as com/cylera/sdk/v3/payments/PaymentFdParcelable.
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdatePayment (p0, p1, p2));
				return __ret;
			}

			/// <summary>
			/// Returns a payment object rather than an order, matching the return part of the
			/// descriptor.
			/// </summary>
			[Register ("updatePayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;", "GetUpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable UpdatePayment(string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, ResultStatus p2)
			{
				const string __sig = "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;";
				if (id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updatePayment", __sig);
				// The single string argument gets a local ref that is freed in the finally block
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// Uses a virtual call only for the exact bound type. Subclasses go through the
					// non-virtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable>(JNIEnv.CallObjectMethod (Handle, id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updatePayment", __sig), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the one string ref and keeps the payment and status peers alive
					// until the Java call has returned.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// voidPayment2 has six Java parameters, so the Func has 9 IntPtr type arguments:
			/// environment, receiver, six arguments and the result.
			/// </summary>
			static Delegate GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_VoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
				return cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Receives four string handles, one VoidReason handle and one ResultStatus handle, in
			/// the order given by the descriptor in the name.
			/// </summary>
			static IntPtr n_VoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
			{
				var __this = global::Java.Lang.Object.GetObject<OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// The fourth argument is an object, wrapped as a VoidReason peer rather than read
				// as a string.
				var p3 = global::Java.Lang.Object.GetObject<VoidReason> (native_p3, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				var p5 = global::Java.Lang.Object.GetObject<ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
				// Forwards all six converted arguments in their original order. The result becomes
				// a new local handle for the Java caller.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VoidPayment2 (p0, p1, p2, p3, p4, p5));
				return __ret;
			}
		}
	}
}
