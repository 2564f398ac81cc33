/*
 * Exposes a Java proxy class for an order service so that managed code can call its methods, and
 * so that Java can call back into managed overrides. Each outgoing method turns its arguments into
 * JNI values, calls the Java method, wraps the returned object and then frees the local references
 * it created. Incoming calls arrive through static callbacks that turn JNI handles back into
 * managed objects and forward them to the virtual methods. Method IDs, the class handle and the
 * callback delegates are each cached in static fields on first use and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;
using Java;
using Com.Cylera.Sdk.V1;
using Com.Cylera.Sdk.V3.Inventory;
using Com.Cylera.Sdk.V3.Payments;
namespace Com.Cylera.Sdk.V3.Order {
	public abstract partial class OrderServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Order.IOrderService {
		public partial class Proxy : Java.Lang.Object {
			/// <summary>
			/// Cached JNI class reference, filled in the first time class_ref is read and reused
			/// afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass takes the cache field by ref, so only the first read does the lookup.
			/// Every method ID below is resolved against this class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/cylera/sdk/v3/order/IOrderService$Stub$Proxy", ref java_class_handle); }
			}

			/// <summary>
			/// Used only on the non-virtual call path, which applies when the runtime type is a
			/// managed subclass rather than Proxy itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Each wrapper compares this with GetType() to decide whether an instance is exactly
			/// Proxy or a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer value tells the base class whether to
			/// take over, copy or leave alone the reference passed in.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Stays IntPtr.Zero until the first call to AddBatchLineItemModifications. It is then
			/// resolved once and shared by every instance.
			/// </summary>
			static IntPtr id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// Callback delegates (cb_) hold the marshaling wrapper that Java invokes for each
			/// method. Method-ID fields (id_) hold resolved JNI method IDs. Both kinds start null
			/// or zero and are filled lazily.
			/// </summary>
			static Delegate cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// The three strings are the Java method name, its JNI signature and the name of the
			/// static handler getter used to wire Java-to-managed calls. The signature must match
			/// the Java method exactly, or the method lookup fails.
			/// </summary>
			[global::Android.Runtime.Register ("addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/Modifier;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order AddBatchLineItemModifications (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V3.Inventory.Modifier p2, int p3, global::Com.Cylera.Sdk.V1.ResultStatus p4) {
				// Resolves the method ID lazily against class_ref. The signature reads as String,
				// List, Modifier, int and ResultStatus, returning Order.
				if (id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/Modifier;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				// Creates a JNI local reference for the string, which the finally block releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Converts the managed list into a Java list and returns a local reference that
				// this method owns and deletes in finally.
				IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
				// Holds one JValue per Java parameter, in signature order. With five parameters,
				// indices 0 to 4 map to p0 to p4.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Java-object arguments are passed by their existing handles, so no new local
				// reference is made for them. The int p3 is stored directly.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				try {
					// When the instance is exactly Proxy, a normal virtual call through the cached
					// ID is enough. For a managed subclass, a virtual Java call could dispatch
					// back into that subclass's override and recurse. The else branch therefore
					// calls the Proxy class's Java implementation non-virtually, looking up its
					// method ID on every call without caching. In both branches the returned local
					// reference is handed to the new wrapper (TransferLocalRef).
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_ILcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/Modifier;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so the string and list references made
					// above never outlive this call.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed wrappers reachable until after the JNI call. Without this, a
				// collection during the call could finalize them and release handles that are
				// still in __args.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p4);
				return __ret;
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in a Register attribute. It wraps n_AddCredit in a marshaling
			/// delegate once and then returns the cached instance.
			/// </summary>
			static Delegate GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Entry point for Java calling addCredit on an object backed by a managed instance.
			/// Handles are wrapped with DoNotTransfer because the Java caller still owns them. The
			/// virtual AddCredit is then called, so a managed override takes effect. The delegate
			/// type has six IntPtrs: JNI env, this, three arguments and the return value.
			/// </summary>
			static IntPtr n_AddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Converts the managed result into a new local reference that is returned to Java,
				// which takes ownership of it.
				var __ret = JNIEnv.ToLocalJniHandle (__this.AddCredit (p0, p1, p2));
				return __ret;
			}

#pragma warning restore 0169
			/// <summary>
			/// Follows the AddBatchLineItemModifications pattern with three arguments. Only p0
			/// needs a new local reference. The Credit and ResultStatus wrappers pass their
			/// existing handles and are kept alive until the call returns.
			/// </summary>
			[global::Android.Runtime.Register ("addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Credit;", "GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit AddCredit (string p0, global::Com.Cylera.Sdk.V3.Payments.Credit p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Credit;");
				// The only argument that needs a new JNI reference; it is freed in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Cylera.Sdk.V3.Payments.Credit __ret;
				try {
					// The exact-type check again picks between the cached virtual call and the
					// non-virtual call used for managed subclasses.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string is not kept alive here because its JNI copy already exists as
				// native_p0.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the marshaling delegate for n_AddCreditRefund. Java reaches
			/// it through the handler name in the Register attribute.
			/// </summary>
			static Delegate GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Wraps the incoming handles without taking ownership, calls the virtual
			/// AddCreditRefund and returns its result as a fresh local reference.
			/// </summary>
			static IntPtr n_AddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefund> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				var __ret = JNIEnv.ToLocalJniHandle (__this.AddCreditRefund (p0, p1, p2));
				return __ret;
			}

#pragma warning restore 0169
			/// <summary>
			/// Same outgoing pattern as AddCredit, but it takes and returns a CreditRefund.
			/// </summary>
			[global::Android.Runtime.Register ("addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefund;", "GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.CreditRefund AddCreditRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditRefund p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefund;");
				// Local string reference, released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Cylera.Sdk.V3.Payments.CreditRefund __ret;
				try {
					// A subclass goes through the non-virtual path, so the Java Proxy
					// implementation runs instead of re-entering the managed override.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefund> (JNIEnv.CallObjectMethod  (Handle, id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefund> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefund;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps both reference-type arguments alive for the length of the native call.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type has a bool in the fourth argument slot, matching the Z (boolean)
			/// in the JNI signature. Its seven type parameters are env, this, string, LineItem,
			/// bool, ResultStatus and the return value.
			/// </summary>
			static Delegate GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_AddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_);
				return cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// The boolean p2 arrives already as a managed bool and needs no conversion. The object
			/// arguments are wrapped with DoNotTransfer.
			/// </summary>
			static IntPtr n_AddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
				var __ret = JNIEnv.ToLocalJniHandle (__this.AddCustomLineItem (p0, p1, p2, p3));
				return __ret;
			}

#pragma warning restore 0169
			/// <summary>
			/// Four Java parameters: String, LineItem, boolean and ResultStatus. It returns the
			/// LineItem that Java produces, wrapped as a new managed object.
			/// </summary>
			[global::Android.Runtime.Register ("addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddCustomLineItem (string p0, global::Com.Cylera.Sdk.V3.Order.LineItem p1, bool p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
			{
				if (id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
				// Only the string needs a new local reference; the object and boolean arguments go
				// into JValue directly.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A bool JValue carries the Java boolean value, with no reference involved.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Com.Cylera.Sdk.V3.Order.LineItem __ret;
				try {
					// Chooses between the virtual and non-virtual call as in the other wrappers.
					// The result's local reference passes to the returned wrapper.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Only p1 and p3 are kept alive. p2 is a value type with no handle that could be
				// freed.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
				return __ret;
			}
#pragma warning disable 0169
			/// <summary>
			/// Cached marshaling delegate for the addDiscount2 callback, created on the first
			/// request.
			/// </summary>
			static Delegate GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed bridge for addDiscount2, which returns the Discount produced by the
			/// managed method as a local reference.
			/// </summary>
			static IntPtr n_AddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				var __ret = JNIEnv.ToLocalJniHandle (__this.AddDiscount2 (p0, p1, p2));
				return __ret;
			}

#pragma warning restore 0169
			/// <summary>
			/// Unlike AddDiscount, this method returns a Discount rather than an Order. The two
			/// have different Java names and signatures, so they keep separate cached IDs.
			/// </summary>
			[global::Android.Runtime.Register ("addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;", "GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Discount AddDiscount2 (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;");
				// Temporary string reference, deleted in finally whatever the outcome.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Cylera.Sdk.V3.Order.Discount __ret;
				try {
					// The virtual path uses the ID cached above. The subclass path looks up its ID
					// again on each call.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (JNIEnv.CallObjectMethod  (Handle, id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Discount;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the Discount and ResultStatus wrappers from being collected while Java
				// still uses their handles.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				return __ret;
			}
#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the addDiscount callback. It is separate from the addDiscount2
			/// one because the two methods bind different Java signatures.
			/// </summary>
			static Delegate GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Bridges a Java addDiscount call to the virtual managed AddDiscount and returns the
			/// resulting Order to Java as a local reference.
			/// </summary>
			static IntPtr n_AddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				var __ret = JNIEnv.ToLocalJniHandle (__this.AddDiscount (p0, p1, p2));
				return __ret;
			}

#pragma warning restore 0169
			/// <summary>
			/// Takes the same arguments as AddDiscount2 but returns the updated Order, as the JNI
			/// signature's return type shows.
			/// </summary>
			[global::Android.Runtime.Register ("addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order AddDiscount (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				// Local string reference, freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				try {
					// The exact-type check makes sure a managed subclass reaches the Java
					// implementation rather than looping through Java dispatch back into itself.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Reference arguments stay reachable until the native call has finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the callback delegate once for addFixedPriceLineItem. Its eight IntPtrs are
			/// env, this, four string handles, one ResultStatus handle and the returned handle,
			/// matching the five parameters in the JNI signature.
			/// </summary>
			static Delegate GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				// Later requests return the same delegate instance instead of creating a new
				// wrapper.
				return cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}
#pragma warning restore 0169
		}
	}
}
