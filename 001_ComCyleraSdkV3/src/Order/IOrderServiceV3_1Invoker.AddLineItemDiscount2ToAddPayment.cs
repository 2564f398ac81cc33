/*
 * Connects managed code to a Java object that implements the order service interface, in both
 * directions, through JNI. Each public method looks up and caches its Java method ID on first use,
 * turns string arguments into Java strings, packs all arguments into a stack array, calls the Java
 * method through Handle and wraps any returned reference as a managed object. Each static n_
 * method runs the other way: it wraps the raw JNI handles it receives, calls the managed interface
 * member on the wrapped receiver and hands any result back as a new local reference. Each
 * Get…Handler method creates and caches the delegate for one n_ method.
 */
using System;
using Android.Runtime;
using Com.Cylera.Sdk.V1;
using Com.Cylera.Sdk.V3.Inventory;
using Com.Cylera.Sdk.V3.Payments;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Order
{
	/// <summary>
	/// Provides 3.1 api functionality through the service.
	/// </summary>
	internal partial class IOrderServiceV3_1Invoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 {

		/// <summary>
		/// Calls the Java method addLineItemDiscount2 with two strings, a discount and a status
		/// object, and returns the discount object that Java returns, wrapped as a managed
		/// DiscountFdParcelable.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable AddLineItemDiscount2 (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// The method ID is looked up by name and exact JNI signature only while the cached
			// static field is still IntPtr.Zero, so later calls skip the lookup. The signature
			// must match the Java declaration exactly (two String parameters, a
			// DiscountFdParcelable, a ResultStatus, and a DiscountFdParcelable return), or the
			// lookup fails.
			if (id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/DiscountFdParcelable;");
			// Managed strings cannot go to Java as they are, so each one is copied into a new Java
			// string local reference. This method owns that reference and deletes it after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Holds one slot for each of the four Java parameters, in the order the signature
			// declares them. Stack memory is released when the method returns, so it needs no
			// cleanup.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Object arguments already wrap Java objects, so their existing handles go into the
			// slots directly and need no conversion or deletion.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper take
			// ownership of it, so this method does not delete it itself.
			global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// The Java call is complete at this point, so the two string references created above
			// are no longer needed. Deleting them keeps the local reference table from growing
			// when many calls run in one native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Builds the delegate for n_AddLineItemDiscount only once and caches it in a static field.
		/// The Func has seven type arguments: the JNI environment, the Java receiver, four argument
		/// handles, and an IntPtr return value.
		/// </summary>
		static Delegate GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Runs when Java calls addLineItemDiscount on a managed implementation. Every value
		/// arrives as a raw handle and must be wrapped before the managed method can use it.
		/// </summary>
		static IntPtr n_AddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used because the receiver and argument references belong to the
			// calling Java frame. The wrappers must not delete them.
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference itself stays owned
			// by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a fresh local reference, which is returned to Java as the
			// method's return value. Java releases it when the native frame ends.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLineItemDiscount (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Takes the same four arguments as AddLineItemDiscount2 but calls addLineItemDiscount,
		/// which returns the whole order as an OrderFdParcelable rather than the discount.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddLineItemDiscount (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// Uses its own cached ID, separate from the one for the discount-returning variant,
			// because the two Java methods have different names and return types.
			if (id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The returned local reference is owned by the new OrderFdParcelable wrapper.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Both temporary strings are deleted only after CallObjectMethod, because Java reads
			// them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Java-to-managed entry point for addLineItemModification. It wraps the two strings, an
		/// inventory ModifierFdParcelable and a ResultStatus, calls the managed member, and returns
		/// the resulting order as a new local reference.
		/// </summary>
		static IntPtr n_AddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The modifier type comes from the inventory namespace, not the order namespace, and
			// the JNI signature below must name that same package.
			global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLineItemModification (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls the Java addLineItemModification with two strings, a modifier and a status object,
		/// and returns the updated order.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddLineItemModification (string p0, string p1, global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// The first call caches the method ID, and every later call reuses it.
			if (id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addLineItemModification", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/ModifierFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// TransferLocalRef hands ownership of the returned local reference to the order
			// wrapper.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the modification callback. It uses the same seven-argument Func
		/// shape as the other four-argument methods that return an object.
		/// </summary>
		static Delegate GetAddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed entry point for addOnOrderUpdatedListener2. It returns nothing, so no
		/// result handle has to be made.
		/// </summary>
		static void n_AddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking ownership. If the managed side keeps it, it
			// holds a wrapper and not the raw handle.
			global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnOrderUpdatedListener2 (p0);
		}

		/// <summary>
		/// Passes a type-2 update listener to the Java service. The only argument is an object
		/// handle, so no local references are created and none are deleted.
		/// </summary>
		public unsafe void AddOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0)
		{
			// The trailing V in the signature marks a void Java method, which is why
			// CallVoidMethod is used below.
			if (id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == IntPtr.Zero)
				id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNIEnv.GetMethodID (class_ref, "addOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V");
			// A single slot is enough for the one listener argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_, __args);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; fits a void callback with three parts: the
		/// environment, the receiver and the listener handle.
		/// </summary>
		static Delegate GetAddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler ()
		{
			if (cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == null)
				cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_);
			return cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		}

		/// <summary>
		/// Same shape as the type-2 listener callback, but it wraps an IOnOrderUpdateListener and
		/// calls AddOnOrderUpdatedListener.
		/// </summary>
		static void n_AddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnOrderUpdatedListener (p0);
		}

		/// <summary>
		/// Registers the original listener type. Its cached method ID is separate from the type-2
		/// variant's, since the Java signatures differ.
		/// </summary>
		public unsafe void AddOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0)
		{
			if (id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == IntPtr.Zero)
				id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNIEnv.GetMethodID (class_ref, "addOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_, __args);
		}

		/// <summary>
		/// Caches the delegate for the callback above.
		/// </summary>
		static Delegate GetAddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler ()
		{
			if (cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == null)
				cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_);
			return cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		}

		/// <summary>
		/// Java-to-managed entry point for addPayment2. It wraps an order string, a payment, a line
		/// item list and a status object, then returns the managed result as a new local reference.
		/// </summary>
		static IntPtr n_AddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The payment type comes from the payments namespace, so its JNI descriptor uses the
			// payments package.
			global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPayment2 (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls the Java addPayment2 and returns the resulting order. Only the first argument is a
		/// string, so this method creates and deletes just one local reference.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddPayment2 (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// The ID is cached after the first successful lookup.
			if (id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPayment2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// The one temporary Java string. It is deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The order wrapper takes ownership of the returned reference.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_AddPayment2.
		/// </summary>
		static Delegate GetAddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Same conversion steps as the addPayment2 callback, but it calls the managed AddPayment
		/// member.
		/// </summary>
		static IntPtr n_AddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPayment (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Has the same parameters and return type as AddPayment2 but calls the Java method
		/// addPayment, with its own cached ID.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddPayment (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addPayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the string reference created for the first argument.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for n_AddPayment.
		/// </summary>
		static Delegate GetAddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static Delegate GetAddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed entry point for addPerUnitLineItem. The int parameter p2 arrives as a
		/// primitive value, not a handle, so it is passed on unchanged.
		/// </summary>
		static IntPtr n_AddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Strings p3 and p4 are converted separately because the int sits between them and the
			// first two strings in the parameter order.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The six arguments are passed in their Java order, and the returned object becomes a
			// new local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPerUnitLineItem (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
	}
}
