/*
 * Lets managed code and Java call each other for a group of order-service proxy methods. Each
 * public virtual method looks up its JNI method ID on first use and caches it in a static field.
 * It then turns string and list arguments into JNI local references, calls the Java method, wraps
 * any returned object and frees the local references. In the other direction, each Get…Handler
 * method builds and caches a delegate over an n_ method. Java calls that n_ method with raw
 * handles; it wraps them as managed objects, calls the matching virtual method and turns any
 * object result back into a JNI handle. Each Register attribute ties a Java name and signature to
 * its handler name, and those strings must stay in step with the lookups inside the methods.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	/// <summary>
	/// <para>Represents the android.os.Binder which subclasses will derive from.</para>
	/// </summary>
	/// <java-name>
	/// com/cylera/sdk/v3/order/IOrderService$Stub
	/// </java-name>
	[global::Android.Runtime.Register("com/cylera/sdk/v3/order/IOrderService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class OrderServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Order.IOrderService
	{
		[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/IOrderService$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Android.OS.IInterface
		{
			/// <summary>
			/// JNI method ID for deleteLineItems. It stays IntPtr.Zero until DeleteLineItems first
			/// resolves it against class_ref, and later calls reuse it. The id_ fields below follow
			/// the same lazy rule for their own methods.
			/// </summary>
			static IntPtr id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// Holds the callback delegate for deleteOrder2 once its handler getter first runs; it
			/// stays null until then. The field keeps the delegate reachable so the garbage
			/// collector cannot reclaim it while native code holds a pointer to it. The other cb_
			/// fields do the same job for their methods.
			/// </summary>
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
			/// Delegate cache for the fire2 callback, filled by its handler getter at the end of
			/// this class.
			/// </summary>
			static Delegate cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
			//
			// Returns: 
			//   the deserialized method return value
			// Java type: com.cylera.sdk.v3.order.Order
			/// <java-name>
			/// deleteLineItems
			/// </java-name>
			[global::Android.Runtime.Register ("deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItems (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				// The method is resolved only once, using the full JNI signature. That signature
				// must match the Java method exactly, or the lookup fails and the call never
				// reaches Java.
				if (id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				// Creates a Java string local reference for p0. The finally block below releases
				// it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Gets a local reference to a java.util.List for p1. Like the string reference, it
				// is deleted in the finally block, so it must not be stored beyond this call.
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				// Declared outside the try so the wrapped result is still in scope after the local
				// references are freed.
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				try {
					// One JValue per Java parameter, in signature order: String, List,
					// ResultStatus. The buffer lives on this method's stack frame, so it is valid
					// only until the method returns.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// A Java object argument is passed through its existing handle rather than a
					// new local reference. That is why p2 is not deleted in the finally block but
					// is kept alive with GC.KeepAlive instead.
					__args [2] = new JValue (p2);
					// When the object's runtime type is exactly ThresholdType, a normal virtual
					// JNI call is made using the cached ID. Otherwise the object is a managed
					// subclass, and the call is made non-virtually against ThresholdClass, with
					// the method ID looked up on that class each time. This avoids dispatching
					// back into a managed override of this same method.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting in finally releases the references even when the Java call throws.
					// Without it, each call would leave entries in the thread's local reference
					// table.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 and p2 reachable until the JNI call that used their handles has
				// returned, so no finalizer can release those handles in the middle of the call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				// The result was wrapped with TransferLocalRef, so the wrapper owns the returned
				// local reference and it must not be deleted here. A null Java result gives a null
				// Order.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Java asks for this getter by the name given in deleteOrder2's Register attribute.
			/// The Func type (env, this, String handle, bool, ResultStatus handle, returning bool)
			/// must line up with both the n_ method and the JNI signature, where Z maps to bool.
			/// </summary>
			static Delegate GetDeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// The delegate is created only once. Later requests return the same instance,
				// which the static field keeps alive.
				if (cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_DeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Entry point that Java calls for deleteOrder2. The handles belong to the calling Java
			/// frame, so every wrap below uses DoNotTransfer and nothing here deletes them.
			/// </summary>
			static bool n_DeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string. The Java-side reference stays
				// owned by the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual DeleteOrder2, so a managed override runs if one exists.
				// The base version forwards the call back to Java.
				bool __ret = __this.DeleteOrder2 (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			//
			// Returns: 
			//   the deserialized method return value
			// Java type: boolean
			/// <java-name>
			/// deleteOrder2
			/// </java-name>
			[global::Android.Runtime.Register ("deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual bool DeleteOrder2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				// Same lazy, once-only lookup as in DeleteLineItems, this time for a method that
				// returns a Java boolean.
				if (id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				bool __ret;
				try {
					// Three slots matching (String, boolean, ResultStatus).
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					// A bool goes straight into a JValue and needs no JNI reference, so only
					// native_p0 needs freeing.
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// Same dispatch split as DeleteLineItems. The boolean result comes back as a
					// plain value, with no handle to take ownership of.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z"), __args);
				} finally {
					// Frees the one local reference this method created. p2 travels on its own
					// handle.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p2 alive until the boolean call has finished.
				global::System.GC.KeepAlive (p2);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for deleteOrder. Its Func takes env, this, a String handle and a
			/// ResultStatus handle, and returns bool, matching (String, ResultStatus)Z.
			/// </summary>
			static Delegate GetDeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Built on first request and then reused, which also keeps the delegate reachable
				// from native code.
				if (cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java reaches this through the delegate above. Both handles are wrapped without
			/// taking ownership, because the Java caller still owns them.
			/// </summary>
			static bool n_DeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a managed subclass can supply its own behavior here.
				bool __ret = __this.DeleteOrder (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			//
			// Returns: 
			//   the deserialized method return value
			// Java type: boolean
			/// <java-name>
			/// deleteOrder
			/// </java-name>
			[global::Android.Runtime.Register ("deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual bool DeleteOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Cached lookup for deleteOrder. If the Java method's parameters change, this
				// signature and the one in the Register attribute must both be updated.
				if (id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				bool __ret;
				try {
					// Two slots, because the Java method takes only the order string and the
					// ResultStatus.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// Virtual JNI call for the exact bound type; non-virtual call against
					// ThresholdClass for subclasses, so an override does not recurse into itself.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z"), __args);
				} finally {
					// Releases the string reference whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// p1 stays reachable until Java has used its handle.
				global::System.GC.KeepAlive (p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Same shape as the deleteOrder handler. The delegate type must stay identical to the
			/// one for n_DeleteOrderOnline.
			/// </summary>
			static Delegate GetDeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Created lazily on first request and kept in the static field afterward.
				if (cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Callback that Java calls for deleteOrderOnline. It unwraps the raw handles without
			/// taking ownership and hands them to the virtual method.
			/// </summary>
			static bool n_DeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The bool result goes back to Java unchanged.
				bool __ret = __this.DeleteOrderOnline (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			//
			// Returns: 
			//   the deserialized method return value
			// Java type: boolean
			/// <java-name>
			/// deleteOrderOnline
			/// </java-name>
			[global::Android.Runtime.Register ("deleteOrderOnline", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual bool DeleteOrderOnline (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Resolves deleteOrderOnline once, with the same parameter and return types as
				// deleteOrder.
				if (id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrderOnline", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				bool __ret;
				try {
					// Two arguments, in signature order: string first, ResultStatus second.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// Same dispatch rule as the other proxy methods, comparing the runtime type
					// with ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOrderOnline", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z"), __args);
				} finally {
					// Frees the local reference from NewString.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Guards p1's handle until the call has returned.
				global::System.GC.KeepAlive (p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for deleteRefund. The return type is IntPtr rather than bool, because
			/// the Java method returns an Order object, which must travel back as a handle.
			/// </summary>
			static Delegate GetDeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Delegate built once and cached, as with the other handlers.
				if (cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java calls this with two string handles and a ResultStatus handle. It must return a
			/// JNI handle for the Order.
			/// </summary>
			static IntPtr n_DeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Both strings are copied into managed strings. The Java references stay with the
				// caller.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a local reference to the returned Order, or
				// IntPtr.Zero when the method returns null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteRefund (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			//
			// Returns: 
			//   the deserialized method return value
			// Java type: com.cylera.sdk.v3.order.Order
			/// <java-name>
			/// deleteRefund
			/// </java-name>
			[global::Android.Runtime.Register ("deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::Com.Cylera.Sdk.V3.Order.Order DeleteRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				// Once-only ID lookup for deleteRefund, whose return type in the signature is an
				// Order object.
				if (id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				// Two Java strings are created up front. Both are released in the finally block
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				try {
					// Three slots: the two strings, then the ResultStatus handle.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// The object returned on either dispatch path is wrapped with
					// TransferLocalRef, so the new Order wrapper owns that reference.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes both string references, even if the Java call threw.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p2 alive until the JNI call using its handle has finished.
				global::System.GC.KeepAlive (p2);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for deleteServiceCharge. Its delegate signature is the same as
			/// deleteRefund's: two strings and a ResultStatus in, an Order handle out.
			/// </summary>
			static Delegate GetDeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Cached after the first request, so repeated lookups share one delegate.
				if (cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java entry point. It unwraps its arguments without taking ownership and returns a
			/// handle for the Order result.
			/// </summary>
			static IntPtr n_DeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The Order is turned back into a local JNI handle for the Java caller; null
				// becomes IntPtr.Zero.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteServiceCharge (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			//
			// Returns: 
			//   the deserialized method return value
			// Java type: com.cylera.sdk.v3.order.Order
			/// <java-name>
			/// deleteServiceCharge
			/// </java-name>
			[global::Android.Runtime.Register ("deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::Com.Cylera.Sdk.V3.Order.Order DeleteServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				// Resolves deleteServiceCharge once and keeps the ID for later calls.
				if (id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				// Both string arguments become Java local references before the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				try {
					// Argument order must match the signature: string, string, ResultStatus.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// Same dispatch split: a cached virtual call for the exact type, and a
					// non-virtual call with a fresh lookup on ThresholdClass for subclasses.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the two string references in the finally block.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p2 reachable through the call.
				global::System.GC.KeepAlive (p2);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for exchangeItem. The Func has eight IntPtr inputs (env, this, five
			/// string handles and a ResultStatus handle) and an IntPtr result for the returned
			/// LineItem.
			/// </summary>
			static Delegate GetExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Delegate created on first request only, then kept in the static field.
				if (cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java calls this with five string handles and one ResultStatus handle. Each is
			/// unwrapped without taking ownership.
			/// </summary>
			static IntPtr n_ExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
				// The LineItem from the virtual ExchangeItem goes back as a local JNI handle; null
				// becomes IntPtr.Zero.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExchangeItem (p0, p1, p2, p3, p4, p5));
				return __ret;
			}
#pragma warning restore 0169

			//
			// Returns: 
			//   the deserialized method return value
			// Java type: com.cylera.sdk.v3.order.LineItem
			/// <java-name>
			/// exchangeItem
			/// </java-name>
			[global::Android.Runtime.Register ("exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::Com.Cylera.Sdk.V3.Order.LineItem ExchangeItem (string p0, string p1, string p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
			{
				// Resolves exchangeItem once. Its signature lists five Strings and a ResultStatus,
				// and its return type is LineItem rather than Order.
				if (id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
				// One local reference per string argument. These five are paired one-to-one with
				// the five deletes in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				global::Com.Cylera.Sdk.V3.Order.LineItem __ret;
				try {
					// Six slots. Indexes 0 to 4 hold the string handles, and index 5 holds the
					// ResultStatus.
					JValue* __args = stackalloc JValue [6];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (native_p3);
					__args [4] = new JValue (native_p4);
					__args [5] = new JValue (p5);
					// The LineItem result is wrapped with TransferLocalRef on both paths, so the
					// wrapper takes over the returned reference.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod (Handle, id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees all five string references, in the order they were created.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// Keeps p5, the only object argument not turned into a local reference, alive
				// until the call has returned.
				global::System.GC.KeepAlive (p5);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler getter for fire2. Its delegate type matches deleteOrder2's (String, boolean,
			/// ResultStatus) returning bool.
			/// </summary>
			static Delegate GetFire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Built once on first request, then returned from the cache.
				if (cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_Fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_);
				return cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java entry point for fire2. The bool arrives as a plain value; the string and
			/// ResultStatus are unwrapped without taking ownership.
			/// </summary>
			static bool n_Fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// Passes the unwrapped arguments to the virtual Fire2 and returns its bool to Java
				// unchanged.
				bool __ret = __this.Fire2 (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
