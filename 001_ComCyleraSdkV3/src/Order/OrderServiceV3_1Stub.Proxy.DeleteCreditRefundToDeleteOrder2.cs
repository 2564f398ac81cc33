/*
 * Bridges a set of order-editing calls between managed code and a Java object through JNI, as one
 * part of the nested Proxy class. Each Java method here comes as a set of three members. A public
 * virtual method marshals managed arguments to JNI handles and invokes the Java method. A static
 * connector lazily builds and caches a native-callable delegate. A static n_ callback turns
 * incoming JNI handles back into managed objects and calls the virtual method. Method IDs and
 * delegates are cached in static fields shared by every Proxy instance, and each Register
 * attribute ties a managed method to its Java name, JNI signature and connector, so those strings
 * must stay consistent with one another.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
public abstract partial class OrderServiceV3_1Stub
{
public partial class Proxy
{
/// <summary>
/// Maps DeleteCreditRefund to the Java method deleteCreditRefund, which takes two strings and a
/// ResultStatus and returns an OrderFdParcelable. The third string names the connector below, and
/// the runtime finds that connector by this name, so renaming either side breaks the link.
/// </summary>
[Register ("deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
public unsafe virtual global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteCreditRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
{
// The method ID is looked up against class_ref on first use and then cached. A zero handle marks
// the cache as empty, so every later call skips the lookup.
if (id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
// Each managed string becomes a new Java string held by a local reference. The finally block must
// free it, because the JNI local reference table is limited and unreleased references would pile
// up when this is called repeatedly from one native frame.
IntPtr native_p0 = JNIEnv.NewString (p0);
IntPtr native_p1 = JNIEnv.NewString (p1);
// The argument array lives on the stack, which is why the method is unsafe. Its length of 3 must
// match the parameter count in the JNI signature, and its slot order must match the parameter
// order.
global::Android.Runtime.JValue* __args = stackalloc JValue [3];
__args [0] = new JValue (native_p0);
__args [1] = new JValue (native_p1);
// The ResultStatus is passed through its existing Java handle, with no new local reference, so
// nothing is freed for it; it is kept alive further down instead.
__args [2] = new JValue (p2);
global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret;
// The try block wraps only the Java call, so the local references are released whether that call
// returns normally or throws.
try {
		// When this object's runtime type is exactly the binding type, the cached ID is used for
		// an ordinary virtual call. For a managed subclass the call is made non-virtually on
		// ThresholdClass, so the Java implementation runs instead of dispatching back into the
		// managed override through the n_ callback. TransferLocalRef lets the returned wrapper
		// take ownership of the result's local reference.
		if (((Java.Lang.Object) this).GetType () == ThresholdType)
			__ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		else
			__ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
} finally {
JNIEnv.DeleteLocalRef (native_p0);
JNIEnv.DeleteLocalRef (native_p1);
}
// KeepAlive keeps the managed ResultStatus reachable until the Java call has finished. After
// __args is built, the only use of p2 is its raw handle, which the garbage collector does not
// track.
GC.KeepAlive (p2);
return __ret;
}
/// <summary>
/// Connector named in the Register attribute. It creates the native-callable delegate once and
/// returns the cached instance afterwards, and the static field keeps that delegate reachable for
/// as long as the JVM may call it.
/// </summary>
static Delegate GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
{
// The Func lists the callback's parameters and then its return type: JNIEnv pointer, the Java
// this, three argument handles and an IntPtr result, six type arguments in all.
if (cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
return cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
}

/// <summary>
/// Entry point when Java calls deleteCreditRefund on an object backed by this proxy. It unwraps the
/// handles and routes the call through the virtual DeleteCreditRefund, so a managed override
/// receives it.
/// </summary>
static IntPtr n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
{
// Every incoming handle uses DoNotTransfer because those references belong to the JVM's calling
// frame, and the managed wrappers must not delete them.
global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
// The Java string is read into a new managed string, so p0 stays valid after the native frame
// returns.
string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
// The managed result is turned into a new local reference, which the JVM receives as the native
// method's return value.
IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteCreditRefund (p0, p1, p2));
return __ret;
}
#pragma warning disable 0169
/// <summary>
/// Same pattern as DeleteCreditRefund, except that the second parameter is a java.util.List of
/// strings. This adds a list conversion and a second KeepAlive.
/// </summary>
[Register ("deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
public unsafe virtual global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
{
// The cache field is separate for each Java method, so a signature change must be made in the
// Register attribute, here and in the non-virtual lookup below.
if (id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
IntPtr native_p0 = JNIEnv.NewString (p0);
// Yields a local reference to a Java list for the managed list. Like the string handle, it is
// deleted in the finally block.
IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
global::Android.Runtime.JValue* __args = stackalloc JValue [3];
__args [0] = new JValue (native_p0);
__args [1] = new JValue (native_p1);
// Slot 2 holds the ResultStatus handle directly, matching the third parameter in the signature.
__args [2] = new JValue (p2);
global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret;
try {
		// The branching is the same as in DeleteCreditRefund: a virtual call for the exact binding
		// type, and a non-virtual call through ThresholdClass for managed subclasses.
		if (((Java.Lang.Object) this).GetType () == ThresholdType)
			__ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		else
			__ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
} finally {
// Both handles created above are released here: the string and the list.
JNIEnv.DeleteLocalRef (native_p0);
JNIEnv.DeleteLocalRef (native_p1);
}
// Both the list and the ResultStatus are kept alive through the call. The string needs no
// KeepAlive because its contents were copied into a new Java string.
GC.KeepAlive (p1);
GC.KeepAlive (p2);
return __ret;
}
#pragma warning restore 0169
static Delegate GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
{
// There are three argument handles here as well, so the Func again has six IntPtr type arguments.
if (cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
return cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
}

/// <summary>
/// Called by the JVM for deleteDiscounts. It unwraps the handles and dispatches through the virtual
/// DeleteDiscounts.
/// </summary>
static IntPtr n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
{
global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
// FromJniHandle wraps the incoming Java list for managed use. With DoNotTransfer, the wrapper
// leaves the JVM's reference in place.
global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
// The returned OrderFdParcelable goes back to Java as a fresh local reference.
IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteDiscounts (p0, p1, p2));
return __ret;
}
#pragma warning disable 0169
/// <summary>
/// Four-parameter variant taking two strings, a list of strings and a ResultStatus.
/// </summary>
[Register ("deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
public unsafe virtual global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItemDiscounts (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
{
// The ID is cached on first use in its own field, the same way as in the methods above.
if (id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
IntPtr native_p0 = JNIEnv.NewString (p0);
IntPtr native_p1 = JNIEnv.NewString (p1);
IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
// There are four slots here, in signature order: the two strings, the list, then the ResultStatus.
// Adding a parameter means growing this array and updating the signature strings together.
global::Android.Runtime.JValue* __args = stackalloc JValue [4];
__args [0] = new JValue (native_p0);
__args [1] = new JValue (native_p1);
__args [2] = new JValue (native_p2);
__args [3] = new JValue (p3);
global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret;
try {
		// Java's return value is wrapped with TransferLocalRef, so no separate release of the
		// result handle is needed here.
		if (((Java.Lang.Object) this).GetType () == ThresholdType)
			__ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		else
			__ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
} finally {
// Three local references were created above, one for each string and one for the list, and all
// three are released here.
JNIEnv.DeleteLocalRef (native_p0);
JNIEnv.DeleteLocalRef (native_p1);
JNIEnv.DeleteLocalRef (native_p2);
}
// p2 is the managed list and p3 the ResultStatus. The strings p0 and p1 need no KeepAlive.
GC.KeepAlive (p2);
GC.KeepAlive (p3);
return __ret;
}
#pragma warning restore 0169
static Delegate GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
{
// With four argument handles the delegate has seven type arguments: JNIEnv, this, four arguments
// and the IntPtr result.
if (cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
return cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
}

/// <summary>
/// Unwraps four incoming handles and calls the virtual DeleteLineItemDiscounts.
/// </summary>
static IntPtr n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
{
global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
// The Java list is wrapped without taking ownership, because the JVM frame owns the reference.
global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItemDiscounts (p0, p1, p2, p3));
return __ret;
}
#pragma warning disable 0169
/// <summary>
/// Has the same signature shape as DeleteLineItemDiscounts and marshals its arguments the same way.
/// Only the Java method name and the cache fields differ.
/// </summary>
[Register ("deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
public unsafe virtual global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItemModifications (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
{
if (id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
IntPtr native_p0 = JNIEnv.NewString (p0);
IntPtr native_p1 = JNIEnv.NewString (p1);
// The list is converted into a local reference in the same way as the strings, and it is released
// in the finally block.
IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
global::Android.Runtime.JValue* __args = stackalloc JValue [4];
__args [0] = new JValue (native_p0);
__args [1] = new JValue (native_p1);
__args [2] = new JValue (native_p2);
__args [3] = new JValue (p3);
global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret;
try {
		// This is the same virtual or non-virtual choice based on ThresholdType, passing the
		// four-slot argument array.
		if (((Java.Lang.Object) this).GetType () == ThresholdType)
			__ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		else
			__ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
} finally {
JNIEnv.DeleteLocalRef (native_p0);
JNIEnv.DeleteLocalRef (native_p1);
JNIEnv.DeleteLocalRef (native_p2);
}
// Keeps the managed list and the ResultStatus reachable until the Java call returns.
GC.KeepAlive (p2);
GC.KeepAlive (p3);
return __ret;
}
#pragma warning restore 0169
static Delegate GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
{
// The delegate has seven type arguments, matching the four-parameter Java signature plus JNIEnv,
// this and the result.
if (cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
return cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
}

static IntPtr n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
{
global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
// The managed override's result is handed back as a new local reference.
IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItemModifications (p0, p1, p2, p3));
return __ret;
}
#pragma warning disable 0169
/// <summary>
/// Same shape as DeleteDiscounts: a string, a list of strings and a ResultStatus.
/// </summary>
[Register ("deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
public unsafe virtual global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItems (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
{
if (id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
IntPtr native_p0 = JNIEnv.NewString (p0);
// The list handle is the second of the two local references that the finally block must delete.
IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
global::Android.Runtime.JValue* __args = stackalloc JValue [3];
__args [0] = new JValue (native_p0);
__args [1] = new JValue (native_p1);
__args [2] = new JValue (p2);
global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret;
try {
		// Exactly the same dispatch choice as in the other methods, so a managed subclass override
		// is not re-entered.
		if (((Java.Lang.Object) this).GetType () == ThresholdType)
			__ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((Java.Lang.Object) this).Handle, id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
		else
			__ret = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallNonvirtualObjectMethod  (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
} finally {
JNIEnv.DeleteLocalRef (native_p0);
JNIEnv.DeleteLocalRef (native_p1);
}
// Keeps the list and the ResultStatus reachable until the call is over.
GC.KeepAlive (p1);
GC.KeepAlive (p2);
return __ret;
}
#pragma warning restore 0169
static Delegate GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
{
if (cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
return cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
}

/// <summary>
/// Unwraps the string, list and ResultStatus, then forwards the call to the virtual
/// DeleteLineItems.
/// </summary>
static IntPtr n_DeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
{
global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItems (p0, p1, p2));
return __ret;
}
#pragma warning disable 0169
/// <summary>
/// Unlike the others, deleteOrder2 takes a Java boolean (Z) and returns one, so no result object is
/// wrapped.
/// </summary>
[Register ("deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
public unsafe virtual bool DeleteOrder2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
{
if (id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z");
// Only the string needs a local reference. The boolean goes into its JValue by value.
IntPtr native_p0 = JNIEnv.NewString (p0);
global::Android.Runtime.JValue* __args = stackalloc JValue [3];
__args [0] = new JValue (native_p0);
__args [1] = new JValue (p1);
__args [2] = new JValue (p2);
// The result is a plain bool, so there is no returned handle whose ownership must be transferred.
bool __ret;
try {
		// CallBooleanMethod returns the Java boolean directly as a managed bool. The non-virtual
		// branch for subclasses works as it does in the object-returning methods.
		if (((Java.Lang.Object) this).GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod  (((Java.Lang.Object) this).Handle, id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod  (((Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z"), __args);
} finally {
// This method creates only one local reference.
JNIEnv.DeleteLocalRef (native_p0);
}
// Only the ResultStatus is kept alive, since the bool is a value and the string was copied.
GC.KeepAlive (p2);
return __ret;
}
#pragma warning restore 0169
static Delegate GetDeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
{
// Booleans appear as bool in the Func rather than IntPtr. The order is JNIEnv, this, string
// handle, bool argument, ResultStatus handle, and then the bool return.
if (cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_DeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_);
return cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
}

/// <summary>
/// The bool argument and the bool result cross JNI as values, so only the string and the
/// ResultStatus need unwrapping.
/// </summary>
static bool n_DeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
{
global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceV3_1Stub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
// The result is returned unchanged, with no JNI handle to create.
bool __ret = __this.DeleteOrder2 (p0, p1, p2);
return __ret;
}
/// <summary>
/// Connector for deleteOrder, which takes a string and a ResultStatus and returns a boolean. Its
/// delegate takes JNIEnv, this and two argument handles, and it is cached in a static field like
/// the others.
/// </summary>
static Delegate GetDeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
{
if (cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
return cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
}
}
}
}
