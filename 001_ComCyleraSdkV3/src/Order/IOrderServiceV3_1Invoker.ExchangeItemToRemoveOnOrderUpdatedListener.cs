/*
 * Lets managed code drive a Java object that implements the order service interface through JNI,
 * and lets Java reach a managed implementation of the same interface. Each outbound method looks
 * up its Java method ID once and caches it, turns string and list arguments into JNI local
 * references, and packs every argument into a stack array of JValue in the Java parameter order.
 * It then makes the call on this object's Handle, wraps any returned object, and deletes the local
 * references it created. Each inbound pair works the other way: a Get...Handler method builds and
 * caches a delegate around a static n_ method, which turns raw JNI handles back into managed
 * objects before calling the interface member. Method IDs are resolved against class_ref, so that
 * class reference must be valid before the first call.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {

// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']"
internal partial class IOrderServiceV3_1Invoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']/method[@name='exchangeItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
	public unsafe global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable ExchangeItem (string p0, string p1, string p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
	{
		// The method ID is looked up on first use and kept, and IntPtr.Zero marks that no lookup
		// has happened yet. The signature string must match the Java declaration exactly: five
		// Ljava/lang/String; entries, one ResultStatus object, and after the closing parenthesis
		// the LineItemFdParcelable return type.
		if (id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
			id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;");
		// Each C# string becomes a new Java string local reference. This method owns these five
		// handles and releases them after the call returns.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
		IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
		IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);

		// The six slots follow the Java parameter order p0 to p5, and a slot out of order would
		// pass a value of the wrong type to the Java method. stackalloc keeps the array on the
		// stack, so it goes away when the method returns and needs no cleanup.
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [6];
		__args [0] = new global::Android.Runtime.JValue (native_p0);
		__args [1] = new global::Android.Runtime.JValue (native_p1);
		__args [2] = new global::Android.Runtime.JValue (native_p2);
		__args [3] = new global::Android.Runtime.JValue (native_p3);
		__args [4] = new global::Android.Runtime.JValue (native_p4);
		// p5 is already a Java-backed object, so its JValue is built from that object rather than
		// from a new local reference, and nothing is deleted for it afterwards.
		__args [5] = new global::Android.Runtime.JValue (p5);
		// TransferLocalRef hands the reference returned by CallObjectMethod to the wrapper that
		// GetObject produces, so this method does not delete that reference itself.
		global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		// The string references are freed only after the Java call has finished, because Java
		// reads them during the call. Releasing them keeps the thread's local reference table from
		// growing with each call.
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the native-callable delegate for fire2 once and caches it in a static field, so later
	/// requests get the same instance. The Func type follows the native shape: the JNIEnv pointer,
	/// the Java this handle, the string handle p0, the boolean p1, the ResultStatus handle p2, and
	/// a bool result matching the Z return in the signature.
	/// </summary>
	static Delegate GetFire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
	{
		if (cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
			cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_Fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_);
		return cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
	}

	/// <summary>
	/// Runs when Java calls fire2 on an object backed by a managed implementation. DoNotTransfer is
	/// used because the incoming handles belong to the Java caller, so the managed wrappers must
	/// not delete them.
	/// </summary>
	static bool n_Fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
	{
		// native__this is resolved to the managed object behind the Java peer, and the call below
		// goes to whatever Fire2 that object implements.
		global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// GetString reads the Java string into a managed string and leaves the caller's reference
		// alone.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
		// The boolean p1 arrives as a plain value and needs no conversion, unlike the string and
		// object arguments.
		bool __ret = __this.Fire2 (p0, p1, p2);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']/method[@name='fire2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
	public unsafe bool Fire2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
	{
		// In this signature the Z inside the parentheses is the Java boolean parameter and the
		// trailing Z is the boolean return, which is why CallBooleanMethod is the call form below.
		if (id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
			id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z");
		// Only p0 needs a new local reference, because p1 is a primitive and p2 already has a Java
		// object.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
		__args [0] = new global::Android.Runtime.JValue (native_p0);
		__args [1] = new global::Android.Runtime.JValue (p1);
		__args [2] = new global::Android.Runtime.JValue (p2);
		// The result is a primitive boolean, so there is no returned reference to wrap or release,
		// unlike in the object-returning methods.
		bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Uses the same caching scheme as the fire2 handler, with a Func of four IntPtr inputs
	/// (environment, this, p0, p1) and a bool result.
	/// </summary>
	static Delegate GetFire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
	{
		if (cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
			cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
		return cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	}

	/// <summary>
	/// Inbound counterpart of Fire. It turns the Java string and ResultStatus handles into managed
	/// values without taking ownership, then forwards them to the interface member.
	/// </summary>
	static bool n_Fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Fire (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']/method[@name='fire' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
	public unsafe bool Fire (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
	{
		// fire takes only the string and the ResultStatus object and returns boolean, hence the
		// two-slot array and CallBooleanMethod.
		if (id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
			id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "fire", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
		__args [0] = new global::Android.Runtime.JValue (native_p0);
		__args [1] = new global::Android.Runtime.JValue (p1);
		bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
		// Pairs with the NewString call for p0. The JValue slot only copies the handle and does
		// not release it.
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for getOrder. The Func returns IntPtr because the Java side expects an object
	/// reference back, not a managed object.
	/// </summary>
	static Delegate GetGetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
	{
		if (cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
			cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
		return cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	}

	/// <summary>
	/// Calls GetOrder on the managed implementation and turns the OrderFdParcelable result into a
	/// local reference that Java receives as the method result.
	/// </summary>
	static IntPtr n_GetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = __this.GetOrder (p0, p1);
		// The JNI handle produced here is what the Java caller sees as the return value of
		// getOrder.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']/method[@name='getOrder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
	public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable GetOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
	{
		// The return part of this signature is OrderFdParcelable, which is the type GetObject
		// wraps the result as below, so the two must agree.
		if (id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
			id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
		__args [0] = new global::Android.Runtime.JValue (native_p0);
		__args [1] = new global::Android.Runtime.JValue (p1);
		// The returned reference is wrapped as OrderFdParcelable with TransferLocalRef, so the
		// wrapper becomes responsible for releasing it.
		global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for getOrders, whose first argument is a java.util.List rather than a string. The
	/// delegate shape is the same as for getOrder: four IntPtr inputs and an IntPtr result.
	/// </summary>
	static Delegate GetGetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
	{
		if (cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
			cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
		return cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
	}

	static IntPtr n_GetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// JavaList<string>.FromJniHandle presents the incoming Java list handle as an
		// IList<string>, again with DoNotTransfer because the caller owns the list.
		global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V3.Order.OrderListFdParcelable __ret = __this.GetOrders (p0, p1);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']/method[@name='getOrders' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
	public unsafe global::Com.Cylera.Sdk.V3.Order.OrderListFdParcelable GetOrders (global::System.Collections.Generic.IList<string> p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
	{
		// The signature uses the raw Ljava/util/List; type because JNI signatures carry no element
		// types. The string element type exists only on the managed side.
		if (id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
			id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderListFdParcelable;");
		// p0 is turned into a Java list local reference that this method owns and deletes after
		// the call, in the same way as the string handles elsewhere.
		IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
		__args [0] = new global::Android.Runtime.JValue (native_p0);
		__args [1] = new global::Android.Runtime.JValue (p1);
		global::Com.Cylera.Sdk.V3.Order.OrderListFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderListFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for getPendingPayments, which takes only a ResultStatus, so the Func has three
	/// IntPtr inputs (environment, this, p0) and an IntPtr result.
	/// </summary>
	static Delegate GetGetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
	{
		if (cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ == null)
			cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_);
		return cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
	}

	static IntPtr n_GetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The result type comes from the Payments namespace rather than Order. The returned
		// PaymentListFdParcelable is handed back to Java as a new local reference.
		global::Com.Cylera.Sdk.V3.Payments.PaymentListFdParcelable __ret = __this.GetPendingPayments (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']/method[@name='getPendingPayments' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
	public unsafe global::Com.Cylera.Sdk.V3.Payments.PaymentListFdParcelable GetPendingPayments (global::Com.Cylera.Sdk.V1.ResultStatus p0)
	{
		// Only an object argument is passed, so this method creates no local references and has
		// none to delete after the call.
		if (id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
			id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getPendingPayments", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentListFdParcelable;");
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
		__args [0] = new global::Android.Runtime.JValue (p0);
		// TransferLocalRef again makes the wrapper responsible for the returned reference.
		global::Com.Cylera.Sdk.V3.Payments.PaymentListFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentListFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for pay. The Func takes environment, this, the string p0, the payment request p1,
	/// the bool p2, the string p3 and the status p4, then returns an IntPtr. That makes seven
	/// inputs: the five Java parameters plus the two JNI ones.
	/// </summary>
	static Delegate GetPay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
	{
		if (cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
			cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr, IntPtr>) n_Pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
		return cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	}

	/// <summary>
	/// The boolean p2 comes through as it is. The two strings p0 and p3 are read with GetString and
	/// the two objects with GetObject, all without taking ownership.
	/// </summary>
	static IntPtr n_Pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, IntPtr native_p4)
	{
		global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V3.Pay.PaymentRequestFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
		string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable __ret = __this.Pay (p0, p1, p2, p3, p4);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']/method[@name='pay' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.pay.PaymentRequestFdParcelable'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
	public unsafe global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable Pay (string p0, global::Com.Cylera.Sdk.V3.Pay.PaymentRequestFdParcelable p1, bool p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
	{
		// The Z in the middle of this signature is the boolean third parameter. It sits between
		// the PaymentRequestFdParcelable and the second String, in the order Pay passes them.
		if (id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
			id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "pay", "(Ljava/lang/String;Lcom/cylera/sdk/v3/pay/PaymentRequestFdParcelable;ZLjava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;");
		// Two strings need local references, p0 and p3, and both are deleted after the call. p1
		// and p4 are existing Java objects, and p2 is a primitive.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
		// Slot order is p0, p1, p2, p3, p4, matching the signature. The two string handles sit in
		// slots 0 and 3, not next to each other.
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
		__args [0] = new global::Android.Runtime.JValue (native_p0);
		__args [1] = new global::Android.Runtime.JValue (p1);
		__args [2] = new global::Android.Runtime.JValue (p2);
		__args [3] = new global::Android.Runtime.JValue (native_p3);
		__args [4] = new global::Android.Runtime.JValue (p4);
		// The payment result comes back as a local reference that the PaymentFdParcelable wrapper
		// takes over.
		global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for refund, with five IntPtr inputs (environment, this, p0, p1, p2) and an IntPtr
	/// result.
	/// </summary>
	static Delegate GetRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
	{
		if (cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == null)
			cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_);
		return cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
	}

	/// <summary>
	/// A RefundFdParcelable is both passed in as p1 and returned. The inbound path wraps the
	/// incoming handle without ownership and turns the returned object into a new local reference.
	/// </summary>
	static IntPtr n_Refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable __ret = __this.Refund (p0, p1, p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']/method[@name='refund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.RefundFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
	public unsafe global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable Refund (string p0, global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
	{
		// refund takes and returns the same RefundFdParcelable type, which appears as the second
		// parameter and as the return type in the signature.
		if (id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
			id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "refund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;");
		// Only p0 needs a new local reference, and it is the single handle deleted after the call.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
		__args [0] = new global::Android.Runtime.JValue (native_p0);
		__args [1] = new global::Android.Runtime.JValue (p1);
		__args [2] = new global::Android.Runtime.JValue (p2);
		global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removeOnOrderUpdatedListener2. It uses an Action rather than a Func because the
	/// Java method returns void, and it takes the environment, this and the listener handle.
	/// </summary>
	static Delegate GetRemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler ()
	{
		if (cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == null)
			cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_);
		return cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
	}

	static void n_RemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The listener handle is resolved to a managed IOnOrderUpdateListener2 without taking
		// ownership of the caller's reference.
		global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveOnOrderUpdatedListener2 (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']/method[@name='removeOnOrderUpdatedListener2' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener2']]"
	public unsafe void RemoveOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0)
	{
		// The V after the parentheses means void, which is why CallVoidMethod is used and nothing
		// is wrapped afterwards.
		if (id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ == IntPtr.Zero)
			id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_ = JNIEnv.GetMethodID (class_ref, "removeOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V");
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
		// The listener is passed through its existing Java object, so no local reference is
		// created and nothing is deleted.
		__args [0] = new global::Android.Runtime.JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Same shape as the listener2 handler, for the IOnOrderUpdateListener form of removal.
	/// </summary>
	static Delegate GetRemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler ()
	{
		if (cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == null)
			cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_);
		return cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
	}

	/// <summary>
	/// Inbound removal for the first listener type. It differs from the listener2 path only in the
	/// listener interface it resolves.
	/// </summary>
	static void n_RemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RemoveOnOrderUpdatedListener (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1']/method[@name='removeOnOrderUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener']]"
	public unsafe void RemoveOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0)
	{
		// The two removal methods are separate Java methods with different signatures, so each
		// caches its own method ID. They share only class_ref.
		if (id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ == IntPtr.Zero)
			id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_ = JNIEnv.GetMethodID (class_ref, "removeOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V");
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
		__args [0] = new global::Android.Runtime.JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for removePayment, with five IntPtr inputs (environment, this and three arguments)
	/// and an IntPtr result. The Func type must match the static n_ method it wraps, or the cast
	/// will not compile.
	/// </summary>
	static Delegate GetRemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
	{
		if (cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
			cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
		return cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
	}
#pragma warning restore 0169
}
}
