/*
 * Connects managed code and a Java order-service interface through JNI, in both directions. Each
 * outbound method resolves its Java method ID once and caches it in a static field. It then turns
 * strings and lists into new local references, packs every argument into a stack JValue array,
 * calls the Java method on this wrapper's Handle, wraps the result, and frees only the references
 * it created. Each Get...Handler builds and caches a delegate for a static n_ callback, which Java
 * calls. That callback finds the managed object behind the Java receiver, converts the arguments
 * without taking ownership, runs the interface method and returns the result as a new local
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	internal partial class IOrderServiceV3_1Invoker : global::Java.Lang.Object, IOrderServiceV3_1 {

		/// <summary>
		/// Holds the cached JNI method ID for capturePreAuth. It stays IntPtr.Zero until the first
		/// call, which resolves it.
		/// </summary>
		/// <summary>
		/// Calls the Java capturePreAuth method on the wrapped service object. p0 is marshalled as
		/// a new Java string, and p1 to p3 pass their existing Java peers. The returned order is
		/// wrapped from a local reference that this call takes ownership of.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable CapturePreAuth (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// The lookup matches on name and full JNI signature, so the four types in parentheses
			// must match the Java declaration exactly. They must also match, in order, the four
			// JValue slots filled below.
			if (id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "capturePreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Java cannot take a managed string directly, so p0 becomes a Java string local
			// reference. It must stay valid for the whole call and is freed only after
			// CallObjectMethod returns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// There is one slot per signature entry: string, payment, line-item list, result
			// status. Stack memory lasts until this method returns, which covers the call because
			// CallObjectMethod only returns after the Java method has finished.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			// No new reference is made for p1 to p3, which is why native_p0 is the only one
			// deleted after the call.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Because ownership of the result handle moves into __ret, it must not be deleted here
			// as well. Only the argument reference is released below.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Freeing after the call keeps the string valid while Java uses it. Without this line
			// the reference would stay in the thread's local reference table until the native
			// frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Supplies the delegate through which a Java call to copyLineItems reaches the managed
		/// implementation. Keeping it in a static field means it is built once and stays reachable
		/// while native code may still call it.
		/// </summary>
		static Delegate GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The Func type arguments follow the native callback's layout: JNI environment, Java
			// receiver, p0 to p3, then the IntPtr result. That is six inputs and one return, seven
			// IntPtr in all.
			if (cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Runs when Java calls copyLineItems on an object backed by managed code. Every incoming
		/// handle belongs to the calling Java frame, so each conversion uses DoNotTransfer and the
		/// wrappers made here do not delete those references.
		/// </summary>
		static IntPtr n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Looks up the managed object behind the Java receiver, so the call reaches whichever
			// class implements IOrderServiceV3_1.
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings are read into managed strings. The source reference stays owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the raw java.util.List handle as JavaList<string> and casts it to the
			// IList<string> that the interface method takes.
			global::System.Collections.Generic.IList<string> p2 = (global::System.Collections.Generic.IList<string>) global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference that Java receives as the
			// return value. Local references made in a native method are released by the JVM when
			// that method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CopyLineItems (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// The two strings and the list each become a new local reference, so three are freed after
		/// the call. p3 passes its existing handle.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable CopyLineItems (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This method ID is cached separately from the other operations. Each field pairs with
			// exactly one name and signature.
			if (id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			// Turns the managed list into a Java list local reference. That is why it needs its
			// own DeleteLocalRef after the call, like the strings.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			// Four slots match the four signature entries: String, String, List, ResultStatus.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// p3 is already a Java-backed object, so its handle goes into the slot without
			// creating a reference.
			__args [3] = new JValue (p3);
			// The GetObject type argument must match the return type in the signature string,
			// which here is LineItemListFdParcelable rather than an order.
			global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// All three references created above are released. p3 needs no entry because no new
			// reference was made for it.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Handler for createLineItemsFrom2. In its Java signature, two booleans (ZZ) sit between
		/// the list and the ResultStatus.
		/// </summary>
		static Delegate GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The booleans travel as bool rather than IntPtr, so this Func has nine type
			// arguments. They are env, receiver, three object handles, two bools, the status
			// handle and the IntPtr result.
			if (cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, IntPtr>) n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// p3 and p4 arrive as plain values and need no conversion. Only object handles pass
		/// through GetString, FromJniHandle or GetObject.
		/// </summary>
		static IntPtr n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p2 = (global::System.Collections.Generic.IList<string>) global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The status is the sixth Java argument. Naming it p5 keeps the positions aligned with
			// the managed method's parameters.
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Returns the line-item map as a new local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateLineItemsFrom2 (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

		/// <summary>
		/// Returns a line-item map. The two booleans go by value and create no reference that has
		/// to be freed.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable CreateLineItemsFrom2 (string p0, string p1, global::System.Collections.Generic.IList<string> p2, bool p3, bool p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			if (id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemMapFdParcelable;");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			// Six slots match six signature entries: String, String, List, Z, Z, ResultStatus. A
			// value in the wrong slot would not line up with the method ID's declared parameters.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The bool is stored in the JValue directly, with no handle involved.
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// LineItemMapFdParcelable as the wrapper type matches the return type in this method's
			// signature string.
			global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Only the three references created above are deleted. The booleans and p5 need none.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Handler for createLineItemsFrom, the four-argument form without the two booleans. Its
		/// delegate shape matches the copyLineItems one, but it returns a map.
		/// </summary>
		static Delegate GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the arguments as the copyLineItems callback does, then dispatches to
		/// CreateLineItemsFrom and returns its map as a new local reference.
		/// </summary>
		static IntPtr n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p2 = (global::System.Collections.Generic.IList<string>) global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateLineItemsFrom (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Differs from CreateLineItemsFrom2 only by leaving out the two booleans. It uses four
		/// slots instead of six and keeps its own cached method ID.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable CreateLineItemsFrom (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemMapFdParcelable;");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Handler for createOrder. With two object arguments, the Func has five IntPtr type
		/// arguments: env, receiver, order handle, status handle and the result.
		/// </summary>
		static Delegate GetCreateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static IntPtr n_CreateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming order is wrapped without taking ownership, like every argument in these
			// callbacks.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateOrder (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Both arguments are already Java-backed objects, so no local references are created and
		/// nothing is deleted after the call.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable CreateOrder (global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createOrder", "(Lcom/cylera/sdk/v3/order/OrderFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Two slots match the order and status entries in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Ownership of the returned handle moves into the new order wrapper.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Handler for deleteCredit, which takes two strings and a status. Together with env and
		/// receiver that makes five IntPtr inputs, plus one IntPtr result.
		/// </summary>
		static Delegate GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// The strings are read with DoNotTransfer, so the Java string references stay with the
		/// calling frame.
		/// </summary>
		static IntPtr n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteCredit (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Two string references are created, passed in slots 0 and 1, and freed after the call.
		/// The status handle goes into slot 2 as it is.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteCredit (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCredit", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Handler for deleteCreditRefund. Its delegate shape matches deleteCredit, but it keeps
		/// its own cached delegate field, so the two callbacks never share an instance.
		/// </summary>
		static Delegate GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the arguments as the deleteCredit callback does, but dispatches to
		/// DeleteCreditRefund.
		/// </summary>
		static IntPtr n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteCreditRefund (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Marshals exactly as DeleteCredit does. Only the Java method name and the cached ID field
		/// differ, and both must stay distinct from DeleteCredit's.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteCreditRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// deleteCredit and deleteCreditRefund share one signature. Mixing up the name or the
			// cached field would therefore still resolve, but it would call the other Java method.
			if (id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Handler for deleteDiscounts, which takes a string, a list and a status: five IntPtr
		/// inputs plus the result.
		/// </summary>
		static Delegate GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Here the list is p1, not p2, because only one string comes before it.
		/// </summary>
		static IntPtr n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list handle is wrapped without taking ownership and exposed as IList<string>.
			global::System.Collections.Generic.IList<string> p1 = (global::System.Collections.Generic.IList<string>) global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteDiscounts (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Two references are created, for the string and the list, and both are freed once the
		/// Java call returns. p2 passes its existing handle.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// The list becomes a Java local reference, which must be deleted after the call along
			// with the string.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
#pragma warning restore 0169

		/// <summary>
		/// Handler for deleteLineItemDiscounts. It has the same layout as copyLineItems: two
		/// strings, a list and a status, so six IntPtr inputs plus the IntPtr result.
		/// </summary>
		static Delegate GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The delegate is created only when the cached field is still null, so repeated
			// handler lookups do not build new wrappers.
			if (cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			// Returns the cached delegate, so every call after the first hands back the same
			// instance.
			return cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}
	}
}
