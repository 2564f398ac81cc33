/*
 * Bridges order operations between managed code and a Java object over JNI, with each bridged
 * operation returning an Order. Outbound, the public virtual methods look up a Java method ID on
 * first use and cache it in a static field. They then convert the arguments to JNI values, call
 * the Java method and wrap the returned reference as a managed Order. Inbound, each Get…Handler
 * method lazily builds and caches a delegate to an n_ method; Java calls that method with raw
 * handles, which it wraps before calling the matching managed virtual method. The static ID and
 * delegate fields are shared by all instances and are filled on first use.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Order {
	public abstract partial class OrderServiceStub : global::Android.OS.Binder, Com.Cylera.Sdk.V3.Order.IOrderService, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, IDisposable {
		
		
		public partial class Proxy : Java.Lang.Object {
			/// <summary>
			/// Cached JNI method ID for Java createOrder; IntPtr.Zero means it has not been looked
			/// up yet, and CreateOrder fills it on its first call.
			/// </summary>
			static IntPtr id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// Cached delegate for the Java-to-managed deleteCredit callback. It is kept in a
			/// static field so the delegate stays reachable for as long as native code may call
			/// through it.
			/// </summary>
			static Delegate cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// Cached JNI method ID for Java deleteCredit, filled lazily by DeleteCredit.
			/// </summary>
			static IntPtr id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// Callback delegate and method ID for deleteDiscounts, which takes one string plus a
			/// java.util.List of strings.
			/// </summary>
			static Delegate cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// Callback delegate and method ID for deleteLineItemDiscounts, which takes two strings
			/// plus a list; its delegate therefore has one more IntPtr parameter than the
			/// three-argument cases.
			/// </summary>
			static Delegate cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// Callback delegate and method ID for deleteLineItemModifications, with the same
			/// four-argument shape as deleteLineItemDiscounts.
			/// </summary>
			static Delegate cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// Callback delegate for deleteLineItems, filled by GetDeleteLineItems_…_Handler.
			/// </summary>
			static Delegate cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// The Register attribute ties this method to the Java name and JNI signature. The
			/// signature is an Order and a ResultStatus, returning an Order; the third string names
			/// the handler getter used to hook up the Java-to-managed direction.
			/// </summary>
			[Register ("createOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetCreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order CreateOrder (global::Com.Cylera.Sdk.V3.Order.Order p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Looks up the method ID once against class_ref. Later calls reuse the static
				// value, so the name and signature strings must stay identical to the Register
				// attribute.
				if (id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				// The argument array lives on the stack. Its length must match the parameter count
				// in the JNI signature, which is two here.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// When the instance's runtime type is exactly the bound type, a normal virtual
				// call is used. For a managed subclass, a virtual call would dispatch back into
				// the managed override and recurse. The nonvirtual call through ThresholdClass
				// instead runs the Java implementation itself. The method ID for that branch is
				// looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the managed wrappers of both arguments reachable until the Java call has
				// returned, so their Java handles, which are in the JValue array, are not released
				// mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				return __ret;
			}
			
			/// <summary>
			/// Returns the delegate Java uses to call into managed DeleteCredit, creating it only
			/// on the first request and returning the same instance afterwards.
			/// </summary>
			static Delegate GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// The Func type has five IntPtr inputs: the JNIEnv pointer, the Java this
				// reference, and the three arguments. It returns the IntPtr result handle.
				if (cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Entry point called from Java. It converts the raw JNI handles to managed values and
			/// forwards them to the virtual DeleteCredit, so a managed override receives the call.
			/// </summary>
			static IntPtr n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Finds the managed Proxy that wraps the Java this reference. DoNotTransfer is
				// used because the handle belongs to the Java caller and must not be deleted here.
				var __this = global::Java.Lang.Object.GetObject<OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string without taking ownership of the
				// caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Converts the managed Order result to a new local JNI reference, which is what
				// the Java caller receives as its return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteCredit (p0, p1, p2));
				return __ret;
			}
			
			/// <summary>
			/// Binds DeleteCredit to Java deleteCredit(String, String, ResultStatus), returning an
			/// Order.
			/// </summary>
			[Register ("deleteCredit", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteCredit (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCredit", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				// Each string argument is turned into a new Java string local reference. These
				// references are owned by this method and are released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Three JNI arguments: the two string handles and the ResultStatus wrapper.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// The Java call sits inside try so that the finally block frees the string
				// references even when the call throws.
				try {
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCredit", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local references stops repeated calls from filling the JNI
					// local reference table. The returned Order was taken over with
					// TransferLocalRef, so it is not affected.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Only p2 needs GC.KeepAlive. The strings were copied into Java references, but
				// p2's own handle was passed directly.
				GC.KeepAlive (p2);
				return __ret;
			}
			
			/// <summary>
			/// Lazily creates and caches the callback delegate for deleteCreditRefund, which has
			/// the same shape as the deleteCredit handler.
			/// </summary>
			static Delegate GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed entry for deleteCreditRefund. It wraps the two strings and the
			/// ResultStatus without taking ownership, then calls the virtual DeleteCreditRefund.
			/// </summary>
			static IntPtr n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The managed result goes back to Java as a fresh local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteCreditRefund (p0, p1, p2));
				return __ret;
			}
			
			/// <summary>
			/// Binds DeleteCreditRefund to Java deleteCreditRefund(String, String, ResultStatus),
			/// returning an Order. The call pattern is the same as DeleteCredit.
			/// </summary>
			[Register ("deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteCreditRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				// Two string local references are created here and must both be deleted in the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// Chooses a virtual or nonvirtual Java call by the same runtime-type rule as
				// CreateOrder.
				try {
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both string references are freed whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the ResultStatus wrapper alive until after the Java call, because its
				// handle was passed directly in the arguments.
				GC.KeepAlive (p2);
				return __ret;
			}
			
			/// <summary>
			/// Lazily creates the cached delegate for deleteDiscounts callbacks from Java.
			/// </summary>
			static Delegate GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed entry for deleteDiscounts(String, List, ResultStatus). It wraps each
			/// handle and forwards the call to the virtual DeleteDiscounts.
			/// </summary>
			static IntPtr n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming java.util.List as an IList of strings over the caller's list,
				// without taking ownership of its handle.
				global::System.Collections.Generic.IList<string> p1 = JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteDiscounts (p0, p1, p2));
				return __ret;
			}
			
			/// <summary>
			/// Binds DeleteDiscounts to Java deleteDiscounts(String, List, ResultStatus), returning
			/// an Order.
			/// </summary>
			[Register ("deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Converts the managed string list to a Java list local reference. That reference
				// is owned here and released in the finally block together with the string
				// reference.
				IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				try {
					// Virtual call for the exact bound type; for a managed subclass, a nonvirtual
					// call to the Java implementation through ThresholdClass.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases both argument references created above, even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed list and status objects reachable until the Java call has
				// finished.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				return __ret;
			}
			
			/// <summary>
			/// Lazily creates the callback delegate for deleteLineItemDiscounts. Its Func type has
			/// six IntPtr inputs: the environment, this, and four arguments.
			/// </summary>
			static Delegate GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed entry for deleteLineItemDiscounts. It wraps two strings, a string
			/// list and a ResultStatus, all with DoNotTransfer, and calls the virtual
			/// DeleteLineItemDiscounts.
			/// </summary>
			static IntPtr n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// The list handle at position three is wrapped as an IList of strings.
				global::System.Collections.Generic.IList<string> p2 = JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItemDiscounts (p0, p1, p2, p3));
				return __ret;
			}
			
			/// <summary>
			/// Binds DeleteLineItemDiscounts to Java deleteLineItemDiscounts(String, String, List,
			/// ResultStatus), returning an Order.
			/// </summary>
			[Register ("deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemDiscounts (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
			{
				if (id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Three owned local references are built in total: two strings and one list. Every
				// one of them has to appear in the finally block.
				IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				try {
					// Performs the Java call on the four-element argument array and wraps the
					// returned reference as an Order, taking ownership of that reference.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the three argument references in the same order they were created.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the list and status wrappers alive past the Java call.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				return __ret;
			}
			
			/// <summary>
			/// Lazily builds and caches the delegate Java uses to call deleteLineItemModifications
			/// in managed code.
			/// </summary>
			static Delegate GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed entry for deleteLineItemModifications. It has the same four-argument
			/// conversion as deleteLineItemDiscounts and dispatches to the virtual
			/// DeleteLineItemModifications.
			/// </summary>
			static IntPtr n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p2 = JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
				// The returned Order is handed back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItemModifications (p0, p1, p2, p3));
				return __ret;
			}
			
			/// <summary>
			/// Binds DeleteLineItemModifications to Java deleteLineItemModifications(String,
			/// String, List, ResultStatus), returning an Order.
			/// </summary>
			[Register ("deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemModifications (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
			{
				if (id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Converts the managed list into a Java list local reference that this method owns
				// until the finally block.
				IntPtr native_p2 = JavaList<string>.ToLocalJniHandle (p2);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				try {
					// Dispatches the call virtually or nonvirtually depending on whether this is a
					// managed subclass.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases all three argument references, including when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed list and status objects reachable until after the native call.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				return __ret;
			}
			
			/// <summary>
			/// Lazily creates and caches the callback delegate for deleteLineItems, which has a
			/// three-argument shape.
			/// </summary>
			static Delegate GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed entry for deleteLineItems(String, List, ResultStatus). It wraps the
			/// raw handles and calls the managed DeleteLineItems on the Proxy found for this.
			/// </summary>
			static IntPtr n_DeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java list of strings without taking ownership of the caller's handle.
				global::System.Collections.Generic.IList<string> p1 = JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Returns DeleteLineItems' result to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItems (p0, p1, p2));
				return __ret;
			}

		}

	}
}
