/*
 * Lets managed code call the Java proxy class nested in the order-service stub through JNI, and
 * lets Java call back into C# for members that a managed subclass overrides. For outbound calls,
 * each member looks up a JNI method ID on first use and caches it. It then turns its arguments
 * into JNI values, calls the Java method and wraps the returned reference. For inbound calls, a
 * static handler getter builds a delegate around an n_ callback on first request; the callback
 * rewraps the raw pointers and calls the managed member. All members share one cached class
 * reference and per-method static caches of delegates and method IDs, which stay null or zero
 * until first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.Collections;

namespace Com.Cylera.Sdk.V3.Order {
	/// <java-name>com/cylera/sdk/v3/order/IOrderServiceV3_1$Stub</java-name>
	public abstract partial class OrderServiceV3_1Stub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 {
	

		public partial class Proxy : global::Java.Lang.Object
		{
			/// <summary>
			/// Holds the class reference that FindClass fills in on first lookup, so the Java class
			/// is found once and then reused by every member that reads class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Passing the field by ref lets FindClass return the stored reference when it
					// is already set and store a new one otherwise. The string is the JNI class
					// name, where $ separates the nested Stub and Proxy classes.
					return JNIEnv.FindClass ("com/cylera/sdk/v3/order/IOrderServiceV3_1$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// The dispatch checks below use this as the Java class whose implementation is called
			/// non-virtually when the managed instance is a subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Each call compares this with GetType(). If they are equal, the object is this exact
			/// wrapper type and a plain virtual JNI call is made. Any other type is a managed
			/// subclass, so the call goes straight to Proxy's Java implementation instead of
			/// through Java's virtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// Wraps an existing Java reference rather than creating a Java object; transfer tells
			/// the base class whether it takes over that reference.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
					/// <summary>
					/// Cached callback delegate and method ID for getInterfaceDescriptor; both
					/// start null or zero and are filled on first use.
					/// </summary>
					static Delegate cb_getInterfaceDescriptor;
	static IntPtr id_getInterfaceDescriptor;

			/// <summary>
			/// The Register attribute on InterfaceDescriptor names this method, so the runtime can
			/// fetch the native callback when Java calls a member that a managed subclass
			/// overrides. The delegate is created once and then reused, and the static field keeps
			/// it reachable while native code may still call it.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Entry point called from Java: the two pointers are the JNI environment and the Java
			/// this reference.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming reference owned by the caller, so finding the
				// managed wrapper does not delete it.
				global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Turns the managed string into a new Java string, and its local reference goes
				// back to the Java caller.
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			public virtual unsafe string InterfaceDescriptor {
				// Binds this getter to the Java method name, its JNI signature (no arguments,
				// returns java.lang.String) and the handler getter above.
				[global::Android.Runtime.Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// The method ID is looked up only once; later calls reuse the cached value.
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					try {

						// In the first branch the call goes through Java's virtual dispatch. In
						// the else branch a subclass calls Proxy's own Java implementation
						// non-virtually, and it resolves the method ID against ThresholdClass on
						// every call instead of using the cache. TransferLocalRef lets GetString
						// release the returned local reference after reading it.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
	/// <summary>
	/// Delegate and method ID caches for addBatchLineItemDiscounts. The suffix spells out the JNI
	/// parameter types, so methods with the same name but different signatures get separate fields.
	/// </summary>
	static Delegate cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;

			/// <summary>
			/// Builds the delegate on first request. Its Func type lists the JNI environment, this,
			/// the four object arguments and the object return, all as pointers.
			/// </summary>
			static Delegate GetAddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Called from Java with raw references for a string, a string list, a discount-list
			/// parcelable and a result status. Each one is wrapped without taking ownership before
			/// the managed method runs.
			/// </summary>
			static IntPtr n_AddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string; the incoming reference stays with
				// the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle gives an IList view backed by the Java list.
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				// Parcelable and status arguments are matched to their managed wrapper types so
				// the managed override receives typed objects.
				global::Com.Cylera.Sdk.V3.Order.DiscountListFdParcelable p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DiscountListFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
				// The returned order wrapper is turned into a new local reference, which is handed
				// back to Java as the method's result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddBatchLineItemDiscounts (p0, p1, p2, p3));
				return __ret;
			}

			/// <summary>
			/// Binds this method to the Java name and signature (String, List,
			/// DiscountListFdParcelable and ResultStatus in, OrderFdParcelable out), and names the
			/// handler getter used when a subclass overrides it.
			/// </summary>
			[global::Android.Runtime.Register ("addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/order/DiscountListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddBatchLineItemDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V3.Order.DiscountListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
			{
				// The method ID is looked up on the first call and kept in the static field.
				if (id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/order/DiscountListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
				// The string and the list need new local references, created here. p2 and p3 are
				// already Java objects and are passed by their existing handles.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret;
				try {
					// Four JValue slots on the stack, one for each Java parameter, in signature
					// order.
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Object arguments go straight into JValue, which carries their Java handle.
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					// Follows the same dispatch rule as InterfaceDescriptor: a virtual call for
					// this exact type, otherwise a non-virtual call against ThresholdClass with a
					// newly resolved method ID. The result wrapper takes over the returned local
					// reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod (Handle, id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/order/DiscountListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so the two local references created above
					// are always released and do not pile up in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the argument objects reachable until the Java call has returned, so their
				// Java references are not released while native code may still be using them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				return __ret;
			}
	static Delegate cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
	static IntPtr id_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
	static Delegate cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
	static IntPtr id_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
	static Delegate cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	/// <summary>
	/// asBinder takes no arguments, so its fields carry only the method name.
	/// </summary>
	static Delegate cb_asBinder;
	static IntPtr id_asBinder;
	static Delegate cb_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	/// <summary>
	/// fire2 has a different signature from fire (an extra boolean before the status), so each gets
	/// its own pair of fields.
	/// </summary>
	static Delegate cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
	static IntPtr id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
	static Delegate cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
	static IntPtr id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
	static Delegate cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	/// <summary>
	/// voidPayment2 takes three strings, a VoidReason and one more string before the status, while
	/// voidPayment takes two strings; the different suffixes keep their caches apart.
	/// </summary>
	static Delegate cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static Delegate cb_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	static IntPtr id_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	/// <summary>
	/// The name encodes the JNI parameter type; this one takes a
	/// com/cylera/sdk/GenericParcelable.
	/// </summary>
	static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
	/// <summary>
	/// Method ID slot paired with the delegate above; it stays zero until looked up.
	/// </summary>
	static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;

			/// <summary>
			/// Handler getter for addBatchLineItemModifications; like the others, it builds its
			/// delegate on first request and caches it.
			/// </summary>
			static Delegate GetAddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_);
				// Returns the cached delegate, so repeated requests for this handler share one
				// instance.
				return cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_;
			}
		
		}
	}
}
