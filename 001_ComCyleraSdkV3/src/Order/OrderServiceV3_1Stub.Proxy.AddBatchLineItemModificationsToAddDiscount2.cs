/*
 * Bridges calls in both directions between managed code and the Java class registered as
 * IOrderServiceV3_1$Stub$Proxy, for a set of order, credit, line-item and discount methods. For
 * each method, a Get…Handler connector lazily builds and caches a delegate around an n_ callback.
 * Java invokes that callback when it calls the method on a managed object: the callback wraps the
 * raw JNI handles as managed objects, calls the virtual managed method and returns a new local
 * reference to the result. The virtual managed methods work the other way round: they cache a JNI
 * method ID, pack their arguments into a stack array of JValue, call the Java method and wrap the
 * reference it returns. The method-ID and delegate fields, class_ref, ThresholdType and
 * ThresholdClass are state shared by the partial class.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderServiceV3_1.Stub']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/IOrderServiceV3_1$Stub", DoNotGenerateAcw=true)]
	public abstract partial class OrderServiceV3_1Stub : global::Android.OS.Binder, Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderServiceV3_1.Stub.Proxy']"
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/IOrderServiceV3_1$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object {
			/// <summary>
			/// JNI entry point for addBatchLineItemModifications. Its parameters follow the JNI
			/// calling convention: the environment pointer, then the Java this reference, then one
			/// value per Java argument. The int p3 arrives as a plain int rather than a handle. The
			/// method turns each handle into a managed object, calls the virtual
			/// AddBatchLineItemModifications so that any managed override runs, and hands the
			/// result back as a JNI handle.
			/// </summary>
			static IntPtr n_AddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
			{
				// DoNotTransfer leaves ownership of each incoming reference with the JNI caller,
				// so none of the wrappers made here may delete them. The ! only silences the
				// nullable warning and checks nothing at run time.
				global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming java.util.List handle so it can be used as an IList<string>.
				global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable? p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cylera.Sdk.V1.ResultStatus? p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle creates a fresh local reference to the returned object for the
				// JNI caller to own. A null result goes back as IntPtr.Zero.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddBatchLineItemModifications (p0, p1, p2, p3, p4));
				return __ret;
			}

			[global::Android.Runtime.Register ("addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/ModifierFdParcelable;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddBatchLineItemModifications (string p0, global::System.Collections.Generic.IList<string>? p1, global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable? p2, int p3, global::Com.Cylera.Sdk.V1.ResultStatus? p4)
			{
				// The method ID is looked up through class_ref only once and then kept in a field,
				// with IntPtr.Zero meaning it has not been looked up yet. If two threads both see
				// zero, they look up and store the same ID.
				if (id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/ModifierFdParcelable;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
				// NewString makes a new local reference to a Java copy of p0. The finally block
				// below releases it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Produces a local reference to a Java list holding p1's items. Like the string,
				// it is released in finally.
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				// One slot per Java parameter, in signature order. The array lives on the stack,
				// so it needs no freeing but is only valid during this call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __rm;
				// The try/finally deletes both local references even when the Java method throws.
				// Without it, repeated failing calls would keep filling the JNI local reference
				// table.
				try {
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// Parcelable arguments pass their existing Handle instead of a new reference,
					// so nothing is deleted for them afterwards. A null argument becomes
					// IntPtr.Zero, which Java receives as null.
					__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// The int goes by value: for example, p3 = 3 stores the int 3 directly in slot
					// 3.
					__args [3] = new JValue (p3);
					__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
					// If the object is exactly this Proxy type, a normal virtual call through the
					// cached ID runs the Java object's own implementation. For a managed subclass,
					// a virtual call would dispatch back through the n_ callback to the override,
					// so an override that calls base would loop into itself. The non-virtual call
					// on ThresholdClass prevents that; its method ID is looked up on every such
					// call instead of being cached.
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/ModifierFdParcelable;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not the call threw, deleting exactly the two references this
					// method created.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1, p2 and p4 reachable until the Java call has returned. Otherwise their
				// peers could be collected while Java is still using the handles placed in __args.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
				return __rm;
			}

			/// <summary>
			/// Connector named in the Register attribute of AddCredit. On first use it wraps
			/// n_AddCredit in a delegate through JNINativeWrapper.CreateDelegate and keeps it, so
			/// later requests get the same instance. The Func type spells out the native shape:
			/// environment, this, three argument handles and an IntPtr result.
			/// </summary>
			static Delegate GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Null means the delegate has not been built yet. A race on first use can at most
				// build two equivalent delegates, and the later store wins.
				if (cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Same pattern as the batch callback, with three object handles: a string, a
			/// CreditFdParcelable and a ResultStatus.
			/// </summary>
			static IntPtr n_AddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable? p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cylera.Sdk.V1.ResultStatus? p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				// Whatever the managed AddCredit returns, including an object built by an
				// override, goes back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCredit (p0, p1, p2));
				return __ret;
			}

			/// <summary>
			/// The Java method takes String, CreditFdParcelable and ResultStatus and returns a
			/// CreditFdParcelable.
			/// </summary>
			[global::Android.Runtime.Register ("addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditFdParcelable;", "GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable AddCredit (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable? p1, global::Com.Cylera.Sdk.V1.ResultStatus? p2)
			{
				// Caches the ID on first use, as in the batch method.
				if (id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditFdParcelable;");
				// Only p0 needs a new local reference here, so the finally block deletes just that
				// one.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Three slots, matching the three Java parameters.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable __rm;
				try {
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Exact Proxy type uses virtual dispatch; a subclass uses the non-virtual
					// call, so base calls from an override do not loop back into it.
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The Parcelable handles stay in use until the call returns, so p1 and p2 must
				// stay reachable until then.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				return __rm;
			}

			/// <summary>
			/// Connector for addCreditRefund, which builds and caches its delegate in the same way
			/// as the addCredit connector.
			/// </summary>
			static Delegate GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Unwraps the string, CreditRefundFdParcelable and ResultStatus handles without taking
			/// ownership, then routes the call through the virtual AddCreditRefund.
			/// </summary>
			static IntPtr n_AddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable? p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cylera.Sdk.V1.ResultStatus? p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCreditRefund (p0, p1, p2));
				return __ret;
			}

			/// <summary>
			/// Java signature: String, CreditRefundFdParcelable and ResultStatus in,
			/// CreditRefundFdParcelable out.
			/// </summary>
			[global::Android.Runtime.Register ("addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;", "GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable AddCreditRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable? p1, global::Com.Cylera.Sdk.V1.ResultStatus? p2)
			{
				if (id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;");
				// The only reference this method creates, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable __rm;
				try {
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// The same exact-type test decides between virtual and non-virtual invocation.
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the two argument wrappers alive across the JNI call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				return __rm;
			}

			/// <summary>
			/// The Func includes a bool for the Java boolean parameter, written Z in the JNI
			/// signature, because it is passed by value rather than as a handle.
			/// </summary>
			static Delegate GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_AddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_);
				return cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// The bool p2 arrives directly as a value, so only the string and the two object
			/// handles need unwrapping.
			/// </summary>
			static IntPtr n_AddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable? p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cylera.Sdk.V1.ResultStatus? p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCustomLineItem (p0, p1, p2, p3));
				return __ret;
			}

			/// <summary>
			/// Z in the signature is the JNI code for boolean. The method returns a
			/// LineItemFdParcelable.
			/// </summary>
			[global::Android.Runtime.Register ("addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemFdParcelable;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;", "GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable AddCustomLineItem (string p0, global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable? p1, bool p2, global::Com.Cylera.Sdk.V1.ResultStatus? p3)
			{
				if (id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemFdParcelable;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Four slots, in the order String, LineItemFdParcelable, boolean, ResultStatus.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable __rm;
				try {
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The bool is stored by value, so only p1 and p3 need keeping alive
					// afterwards.
					__args [2] = new JValue (p2);
					__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					// A subclass takes the non-virtual route so its override is not invoked again.
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemFdParcelable;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the string's local reference was created here, so only it is deleted.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
				return __rm;
			}

			/// <summary>
			/// Connector for addDiscount2, caching its delegate in its own field.
			/// </summary>
			static Delegate GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Unwraps the string, DiscountFdParcelable and ResultStatus handles and calls the
			/// virtual AddDiscount2.
			/// </summary>
			static IntPtr n_AddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable? p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cylera.Sdk.V1.ResultStatus? p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDiscount2 (p0, p1, p2));
				return __ret;
			}

			/// <summary>
			/// The Java signature takes and returns a DiscountFdParcelable, with a String before it
			/// and a ResultStatus after it.
			/// </summary>
			[global::Android.Runtime.Register ("addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/DiscountFdParcelable;", "GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable AddDiscount2 (string p0, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable? p1, global::Com.Cylera.Sdk.V1.ResultStatus? p2)
			{
				// Looks up the addDiscount2 ID against class_ref once and reuses it on later
				// calls.
				if (id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/DiscountFdParcelable;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Three slots, matching the three parameters in the signature.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable __rm;
				try {
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Picks virtual or non-virtual dispatch by comparing the runtime type with
					// ThresholdType.
					if (GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable> (JNIEnv.CallObjectMethod  (Handle, id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/DiscountFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Holds p1 and p2 until the Java method has used their handles.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				return __rm;
			}

			/// <summary>
			/// Connector for addDiscount. It has the same native shape as the addDiscount2
			/// connector, but its delegate wraps n_AddDiscount and is kept in its own field.
			/// </summary>
			static Delegate GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Marshals the same argument types as n_AddDiscount2 but routes the call to the
			/// virtual AddDiscount.
			/// </summary>
			static IntPtr n_AddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable? p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cylera.Sdk.V1.ResultStatus? p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				// The managed result returns to Java as a new local reference, or IntPtr.Zero when
				// it is null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDiscount (p0, p1, p2));
				return __ret;
			}
		}
	}
}
