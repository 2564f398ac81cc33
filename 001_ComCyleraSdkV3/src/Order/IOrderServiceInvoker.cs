/*
 * Wraps a Java object that implements the order service interface so managed code can call it, and
 * supplies the callbacks that let Java call a managed implementation. Outgoing calls, the public
 * methods, look up a JNI method ID on first use. They turn strings and lists into temporary local
 * references, call through CallObjectMethod, and wrap the returned Java object as a managed Order.
 * Incoming calls go the other way: each Get...Handler lazily builds a static delegate around an n_
 * method, which turns raw handles into managed values and calls the interface method on the
 * managed object behind the Java this. The constructor must pass Validate and capture class_ref
 * before any outgoing call, because the method-ID lookups use class_ref; Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	[global::Android.Runtime.RegisterAttribute ("com/cylera/sdk/v3/order/IOrderService", DoNotGenerateAcw=true)]
	internal partial class IOrderServiceInvoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V3.Order.IOrderService {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and released in Dispose. Method IDs are resolved against it, so it must stay non-zero
		/// for the invoker's whole usable life.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Each operation has a pair of fields. The static cb_ delegate is built once per process
		/// by its Get...Handler and shared by all instances. The per-instance id_ field caches the
		/// JNI method ID, so each invoker repeats the lookup once. The suffix spells the JNI
		/// signature, with slashes and semicolons turned into underscores.
		/// </summary>
		static Delegate cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Stays IntPtr.Zero until the first outgoing AddBatchLineItemDiscounts call; that zero
		/// value is what triggers the GetMethodID lookup.
		/// </summary>
		IntPtr id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		IntPtr id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		static Delegate cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		IntPtr id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		static Delegate cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// In these JNI-style names, J marks a Java long and Z a Java boolean. So addTip takes two
		/// strings, a long, a boolean and a status object, in that order.
		/// </summary>
		static Delegate cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// The ZZ means the second variant of createLineItemsFrom takes two extra booleans after
		/// the list, and the plain variant below does not.
		/// </summary>
		static Delegate cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Z followed by a String: pay takes a boolean and then a second string after the payment
		/// request, before the status object.
		/// </summary>
		static Delegate cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		IntPtr id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		static Delegate cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		IntPtr id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		static Delegate cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// The asBinder pair carries no parameter suffix, since the Java method takes no arguments
		/// beyond this.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		/// <summary>
		/// Resolved once, when the type is first initialized. It is used only by Validate, to test
		/// incoming handles against the interface rather than the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cylera/sdk/v3/order/IOrderService");
		/// <summary>
		/// Hands the base Java.Lang.Object the concrete runtime class captured in the constructor,
		/// so class-based lookups the base performs use the actual object's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		/// <summary>
		/// The managed type reported alongside ThresholdClass; it is the invoker itself, not the
		/// interface.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (global::Com.Cylera.Sdk.V3.Order.IOrderServiceInvoker); }
		}
/// <summary>
/// Returns a managed IOrderService for a raw handle, reusing an existing wrapper when one is
/// registered. transfer says whether the caller's reference is handed over (TransferLocalRef) or
/// stays owned by the caller (DoNotTransfer).
/// </summary>
public static global::Com.Cylera.Sdk.V3.Order.IOrderService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
{
	return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (handle, transfer);
}
/// <summary>
/// Runs as the argument to the base constructor, so a wrong handle is rejected before any wrapper
/// state is set up.
/// </summary>
static IntPtr Validate (IntPtr handle)
{
	// IsInstanceOf also accepts subclasses and other implementations of the interface. The error
	// message names the handle's real Java class to help diagnose the bad cast.
	if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
		throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
		            JNIEnv.GetClassNameFromInstance (handle), "com.cylera.sdk.v3.order.IOrderService"));
		return handle;
	}	protected override void Dispose (bool disposing)
{
	// The check lets Dispose run more than once: after the first call class_ref is zero and
	// DeleteGlobalRef is skipped.
	if (this.class_ref != IntPtr.Zero)
JNIEnv.DeleteGlobalRef (this.class_ref);
// Zeroed before base.Dispose so no later code can reuse a deleted global reference.
this.class_ref = IntPtr.Zero;
// Base disposal happens last so the wrapped handle stays valid while this class releases its own
// reference.
base.Dispose (disposing);
}

/// <summary>
/// Validate(handle) throws InvalidCastException before base construction when the handle does not
/// implement the Java interface; otherwise the handle passes through unchanged.
/// </summary>
public IOrderServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
{
// GetObjectClass yields a local reference that is valid only in the current JNI frame, so it
// cannot be stored as is.
IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
// Promoting to a global reference keeps the class alive across threads and later calls, which the
// lazy method-ID lookups need.
this.class_ref = JNIEnv.NewGlobalRef (local_ref);
// The local reference is no longer needed once the global one exists. Deleting it keeps the JNI
// local-reference table from growing each time an invoker is built.
JNIEnv.DeleteLocalRef (local_ref);
}

/// <summary>
/// Called when a Java implementation needs the native callback for addBatchLineItemDiscounts. The
/// delegate is created only once and then cached in the static field.
/// </summary>
static Delegate GetAddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
{
// Func has seven type arguments: jnienv, the Java this, the four parameters, and the IntPtr return
// value. All four parameters arrive as object handles. JNINativeWrapper.CreateDelegate wraps the
// method so that exceptions are handled at the JNI boundary.
if (cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
return cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
}

/// <summary>
/// Java-to-managed direction. Every incoming handle is borrowed, hence DoNotTransfer, and the
/// result goes back to Java as a new local reference.
/// </summary>
static IntPtr n_AddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
{
	// Finds the managed object that owns the Java this; the call on it is an ordinary interface
	// dispatch.
	global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// Turns the Java string into a managed string without taking ownership of native_p0.
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	// FromJniHandle gives a list view over the Java list for p1, and likewise for the Discount
	// list on the next line; Java keeps ownership of both handles.
	global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
	global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Discount> p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Discount>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
	// The status object is passed through as a managed wrapper, so whatever the managed
	// implementation writes to it acts on the same Java object the caller holds.
	global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
	// ToLocalJniHandle creates a local reference to the returned Order for Java to own.
	IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddBatchLineItemDiscounts (p0, p1, p2, p3));
	return __ret;
}

/// <summary>
/// Managed-to-Java direction. It converts the arguments, calls the Java method, and wraps the
/// returned Java Order; the result may be null if Java returns null.
/// </summary>
public unsafe global::Com.Cylera.Sdk.V3.Order.Order AddBatchLineItemDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Discount> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
{
	// The descriptor must match the Java method exactly: string, list, list and status in, Order
	// out. A mismatch makes GetMethodID fail at the first call, not at construction.
	if (id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
	// The string and both lists need fresh local references. p3 is already a Java object and goes
	// in as is.
	IntPtr native_p0 = JNIEnv.NewString (p0);
	IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
	IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Discount>.ToLocalJniHandle (p2);
	// One JValue slot per Java parameter, four here. stackalloc keeps the argument array off the
	// managed heap for the length of the call.
	JValue* __args = stackalloc JValue [4];
	__args [0] = new JValue (native_p0);
	__args [1] = new JValue (native_p1);
	__args [2] = new JValue (native_p2);
	// JValue built from a Java.Lang.Object carries its handle, so the caller's status object is
	// passed by reference rather than copied.
	__args [3] = new JValue (p3);
	// TransferLocalRef gives the returned local reference to the new wrapper, which frees it; the
	// caller must not delete it separately.
	global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
	// Only the three temporaries created above are deleted. p3 and the result belong to their
	// managed wrappers.
	JNIEnv.DeleteLocalRef (native_p0);
	JNIEnv.DeleteLocalRef (native_p1);
	JNIEnv.DeleteLocalRef (native_p2);
	return __ret;
}
/// <summary>
/// Same lazy caching pattern as the discounts handler, for the modifications callback.
/// </summary>
static Delegate GetAddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_Handler ()
{
// The int in the sixth type slot matches the descriptor's I. Java passes the primitive directly,
// so no handle conversion is needed for it.
if (cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_ == null)
cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_);
return cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_;
}

/// <summary>
/// p3 arrives as a plain int and goes straight into the managed call. Only the handles native_p0,
/// native_p1, native_p2 and native_p4 need conversion.
/// </summary>
static IntPtr n_AddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
{
	global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
	// The single Modifier is wrapped as an object rather than a list, even though the method name
	// speaks of a batch; p1 carries the list of strings.
	global::Com.Cylera.Sdk.V3.Inventory.Modifier p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (native_p2, JniHandleOwnership.DoNotTransfer);
	global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
	// Same return path as the discounts callback: the result becomes a new local reference for
	// Java.
	IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddBatchLineItemModifications (p0, p1, p2, p3, p4));
	return __ret;
}

/// <summary>
/// Sends one Modifier and an int along with the string list. Only the string and the list need
/// temporary references.
/// </summary>
public unsafe global::Com.Cylera.Sdk.V3.Order.Order AddBatchLineItemModifications (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V3.Inventory.Modifier p2, int p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
{
	if (id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/Modifier;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
	IntPtr native_p0 = JNIEnv.NewString (p0);
	IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
	// Five slots, one per Java parameter, p0 through p4.
	JValue* __args = stackalloc JValue [5];
	__args [0] = new JValue (native_p0);
	__args [1] = new JValue (native_p1);
	// p2 is already a Java object, so its handle goes in directly and nothing is created or
	// deleted for it.
	__args [2] = new JValue (p2);
	// The int is stored as a primitive JValue and boxes into no Java object.
	__args [3] = new JValue (p3);
	__args [4] = new JValue (p4);
	// The returned local reference is owned by the new Order wrapper, the same as in
	// AddBatchLineItemDiscounts.
	global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
	// Deletes only native_p0 and native_p1, the two references this method created.
	JNIEnv.DeleteLocalRef (native_p0);
	JNIEnv.DeleteLocalRef (native_p1);
	return __ret;
}
/// <summary>
/// Builds and caches the callback for addCredit. The Func has six type arguments: jnienv, this,
/// three parameter handles, and the return handle.
/// </summary>
static Delegate GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
{
// Built once and shared by every instance, since the field is static.
if (cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ == null)
cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_);
return cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_;
}

/// <summary>
/// Java-to-managed path for addCredit: one string and two objects, all borrowed from the Java
/// caller.
/// </summary>
static IntPtr n_AddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
{
	global::Com.Cylera.Sdk.V3.Order.IOrderService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
	// The Credit handle is wrapped without taking ownership, so Java keeps its reference after the
	// call.
	global::Com.Cylera.Sdk.V3.Payments.Credit p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (native_p1, JniHandleOwnership.DoNotTransfer);
	global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
	// Calls AddCredit on the managed implementation and hands its result to Java as a new local
	// reference.
	IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCredit (p0, p1, p2));
	return __ret;
}
	}
}
