/*
 * Lets managed code call the Java methods of an order-service object through JNI, and lets Java
 * call back into managed overrides of those methods. Each Java method has four parts: a cached
 * method ID, a cached callback delegate, a static native callback, and a virtual managed method.
 * Outbound, the managed method turns its arguments into JNI local references in a stack-allocated
 * JValue array. It then calls the Java method, wraps the returned reference and releases the
 * references it created. Inbound, Java reaches the static callback through the handler named in
 * the method's Register attribute; the callback resolves the managed this and arguments, calls the
 * virtual method and returns a new local reference. The static ID and delegate caches are shared
 * by every Proxy instance and filled lazily on first use.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
    public abstract partial class OrderServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Order.IOrderService {

    public partial class Proxy : global::Java.Lang.Object {
        /// <summary>
        /// Cached JNI method IDs, one per Java method, looked up against class_ref. IntPtr.Zero
        /// means the ID has not been looked up yet; each managed wrapper fills its own field on its
        /// first call and reuses it afterwards.
        /// </summary>
        static IntPtr id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
        static IntPtr id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        static IntPtr id_asBinder;
        static IntPtr id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        static IntPtr id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
        static IntPtr id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        /// <summary>
        /// Holds the native callback delegate for addTip. It stays null until the handler getter
        /// first runs, and from then on it returns the same delegate instead of building a new
        /// wrapper each time.
        /// </summary>
        static Delegate cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime reaches this getter by the name given in AddTip's Register attribute, so
        /// nothing in this file calls it directly. The Func lists the JNI env pointer, the Java
        /// this, the five Java arguments and the return handle: eight type arguments. They follow
        /// the signature (String, String, J, Z, ResultStatus), where J maps to long and Z to bool.
        /// </summary>
        static Delegate GetAddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            // JNINativeWrapper.CreateDelegate wraps the static callback so that it can be
            // registered as the native implementation of addTip.
            if (cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, IntPtr, IntPtr>) n_AddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_);
            return cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Runs when Java invokes addTip on an object whose implementation is a managed subclass.
        /// It converts the raw handles into managed values, calls the virtual AddTip so the
        /// override runs, and returns the result to Java as a handle.
        /// </summary>
        static IntPtr n_AddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, bool p3, IntPtr native_p4)
        {
            // DoNotTransfer is used because these handles belong to the JNI call frame. The
            // managed wrappers must not delete them; JNI frees them when this native method
            // returns.
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java strings are copied into managed strings, so p0 and p1 do not depend on the
            // native handles after this point.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The long p2 and the bool p3 arrive already as primitives and need no conversion;
            // only the ResultStatus object needs a managed wrapper.
            global::Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a fresh local reference to the returned Order, which Java
            // receives as the return value of addTip.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTip (p0, p1, p2, p3, p4));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The attribute carries the Java method name, its exact JNI signature, and the name of the
        /// handler getter that supplies the native callback for managed overrides.
        /// </summary>
        [Register ("addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetAddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order AddTip (string p0, string p1, long p2, bool p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
        {
            // JNI identifies a method by name plus signature, so this string must match the
            // signature in the Register attribute exactly or the lookup fails.
            if (id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
            // NewString creates a Java string as a local reference. Both strings are released in
            // the finally block, because local references are a limited per-frame resource.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // __ret is declared outside the try so it can still be returned after the finally
            // block has released the string references.
            Com.Cylera.Sdk.V3.Order.Order __ret;
            try {
                // There are five slots, in the Java parameter order. Stack allocation keeps the
                // array alive only for this call, with no heap allocation or pinning.
                JValue* __args = stackalloc JValue [5];
                *__args = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // The long goes in as a 64-bit JValue, matching the J in the signature.
                __args [2] = new JValue (p2);
                __args [3] = new JValue (p3);
                // The ResultStatus is passed by its existing handle. No new reference is created,
                // so none is deleted below.
                __args [4] = new JValue (p4);
                // When the runtime type is exactly the binding type, a normal virtual call lets
                // Java dispatch. When a managed subclass is the runtime type, the call goes
                // nonvirtually to ThresholdClass's addTip, so Java dispatch does not route back
                // into the managed override and recurse. That branch looks up its method ID on
                // every call instead of caching it. In both branches, TransferLocalRef gives the
                // Order wrapper ownership of the returned local reference.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // This runs even when the Java call throws, so the two string references are
                // released on every path.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            // Keeps p4's managed wrapper reachable until the Java call has finished, so the handle
            // copied into the JValue array stays valid while Java uses it.
            GC.KeepAlive (p4);
            return __ret;
        }

        /// <summary>
        /// Holds the callback delegate for addVariablePriceLineItem, created on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
        /// <summary>
        /// This signature has a J (long) in third position between strings. That gives a Func of
        /// nine types: env, this, six arguments and the return handle.
        /// </summary>
        static Delegate GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Java hands over four string handles, one long and one ResultStatus handle. Each handle
        /// is resolved without taking ownership, because the JNI frame still owns it.
        /// </summary>
        static IntPtr n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
            // The returned LineItem goes back to Java as a new local reference. Java treats a zero
            // handle as null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddVariablePriceLineItem (p0, p1, p2, p3, p4, p5));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The return type LineItem in this signature decides the wrapper used for the result
        /// below.
        /// </summary>
        [Register ("addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddVariablePriceLineItem (string p0, string p1, long p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
        {
            // The ID is looked up on first use and then reused by every later call on any Proxy
            // instance.
            if (id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
            // There are four NewString calls, and each one is matched by a DeleteLocalRef in the
            // finally block. The long p2 and the object p5 need no new reference.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            Com.Cylera.Sdk.V3.Order.LineItem __ret;
            try {
                // There are six slots. Index 2 holds the long between the string handles, matching
                // the position of J in the signature.
                JValue* __args = stackalloc JValue [6];
                *__args = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                __args [3] = new JValue (native_p3);
                __args [4] = new JValue (native_p4);
                __args [5] = new JValue (p5);
                // The call takes the same threshold choice as AddTip. The returned LineItem
                // reference is handed to its wrapper with TransferLocalRef, so this method does
                // not delete it.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod (Handle, id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // All four string references are deleted here, including when the call throws.
                // Adding a string parameter means adding its delete as well.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p3);
                JNIEnv.DeleteLocalRef (native_p4);
            }
            // p5 is held until after the call, because only its handle was stored in the argument
            // array.
            GC.KeepAlive (p5);
            return __ret;
        }

        /// <summary>
        /// Holds the callback delegate for asBinder, created on first request.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// asBinder takes no arguments, so the Func has only the env pointer, the Java this and the
        /// returned handle.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Returns the IBinder from the managed AsBinder to Java as a new local reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature ()Landroid/os/IBinder; has no parameters, so no argument array is built.
        /// </summary>
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder ()
        {
            // The ID is looked up once from class_ref, and the same IntPtr.Zero check is used as
            // in the other methods.
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            // No local references are created before the call, so nothing needs releasing, and
            // each branch returns directly from inside the try.
            try {
                // A direct virtual call is made for the exact binding type, and a nonvirtual call
                // on ThresholdClass for managed subclasses. The IBinder wrapper takes ownership of
                // the returned reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for copyLineItems, created on first request.
        /// </summary>
        static Delegate cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
        /// <summary>
        /// All four Java parameters are objects, so the Func has seven types: env, this, four
        /// argument handles and the return handle.
        /// </summary>
        static Delegate GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Converts a Java list of strings and a ResultStatus into managed values, calls the
        /// virtual CopyLineItems, and converts the managed result back into a Java list.
        /// </summary>
        static IntPtr n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Java list is wrapped as an IList<string> over the same Java object, and its
            // handle stays owned by the JNI frame.
            global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
            // JavaList<LineItem>.ToLocalJniHandle gives Java a List reference for the managed
            // result.
            IntPtr __ret = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (__this.CopyLineItems (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java signature only says java.util.List. The string and LineItem element types come
        /// from the managed parameter and return types.
        /// </summary>
        [Register ("copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<Com.Cylera.Sdk.V3.Order.LineItem> CopyLineItems (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
        {
            // The ID is cached on the first call to copyLineItems.
            if (id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The managed list is turned into a Java list local reference, which is released with
            // the two strings in the finally block.
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            global::System.Collections.Generic.IList<Com.Cylera.Sdk.V3.Order.LineItem> __ret;
            try {
                // There are four slots. The list handle sits at index 2, in Java parameter order.
                JValue* __args = stackalloc JValue [4];
                *__args = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                // The returned Java List is wrapped as JavaList<LineItem>. TransferLocalRef hands
                // ownership of that reference to the wrapper.
                if (GetType () == ThresholdType)
                    __ret = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three references created before the call are deleted here, whether or not
                // the call succeeded.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
            // p2 and p3 are kept reachable until the Java call has used the handles taken from
            // them.
            GC.KeepAlive (p2);
            GC.KeepAlive (p3);
            return __ret;
        }

        /// <summary>
        /// Holds the callback delegate for createLineItemsFrom2, created on first request.
        /// </summary>
        static Delegate cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
        /// <summary>
        /// ZZ in the signature is two booleans. The Func therefore has env, this, three handles,
        /// two bools, a ResultStatus handle and the return handle: nine types.
        /// </summary>
        static Delegate GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, IntPtr>) n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_);
            return cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Converts the list and ResultStatus handles, passes the two booleans through unchanged,
        /// and calls the virtual CreateLineItemsFrom2.
        /// </summary>
        static IntPtr n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4, IntPtr native_p5)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
            // JavaDictionary.ToLocalJniHandle converts the returned IDictionary into a Java Map
            // local reference for the caller.
            IntPtr __ret = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.CreateLineItemsFrom2 (p0, p1, p2, p3, p4, p5));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// A java.util.Map return maps to a non-generic IDictionary, so keys and values come back
        /// untyped.
        /// </summary>
        [Register ("createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;", "GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_Handler")]
        public virtual unsafe global::System.Collections.IDictionary CreateLineItemsFrom2 (string p0, string p1, global::System.Collections.Generic.IList<string> p2, bool p3, bool p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
        {
            // This method has its own ID, separate from createLineItemsFrom, because JNI tells
            // methods apart by name and signature.
            if (id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The string list becomes a Java list local reference, released in the finally block.
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            global::System.Collections.IDictionary __ret;
            try {
                // There are six slots. Indexes 3 and 4 hold the two booleans, in the order of the
                // ZZ in the signature.
                JValue* __args = stackalloc JValue [6];
                *__args = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                __args [4] = new JValue (p4);
                __args [5] = new JValue (p5);
                // The returned Map is wrapped by JavaDictionary.FromJniHandle, which takes
                // ownership of the local reference.
                if (GetType () == ThresholdType)
                    __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // The two string references and the list reference are released on every path out
                // of the try.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
            // p2 and p5 are kept reachable until after the Java call that used their handles.
            GC.KeepAlive (p2);
            GC.KeepAlive (p5);
            return __ret;
        }

        /// <summary>
        /// Holds the callback delegate for createLineItemsFrom, created on first request.
        /// </summary>
        static Delegate cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
        /// <summary>
        /// This is the same as the createLineItemsFrom2 Func without the two bools: seven types in
        /// all.
        /// </summary>
        static Delegate GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Resolves the strings, the list and the ResultStatus without taking ownership, then calls
        /// the virtual CreateLineItemsFrom.
        /// </summary>
        static IntPtr n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The managed dictionary result is handed to Java as a Map local reference.
            IntPtr __ret = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.CreateLineItemsFrom (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// This signature differs from createLineItemsFrom2 only by lacking the two boolean
        /// parameters.
        /// </summary>
        [Register ("createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;", "GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
        public virtual unsafe global::System.Collections.IDictionary CreateLineItemsFrom (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
        {
            // The ID is cached on first use.
            if (id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // As in CopyLineItems, the managed list becomes a Java list reference that the finally
            // block deletes.
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            global::System.Collections.IDictionary __ret;
            try {
                // There are four slots: two strings, the list handle and the ResultStatus handle.
                JValue* __args = stackalloc JValue [4];
                *__args = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (native_p2);
                __args [3] = new JValue (p3);
                // The call uses the same virtual or nonvirtual choice as the other methods, and
                // the Map result is wrapped with TransferLocalRef.
                if (GetType () == ThresholdType)
                    __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Each of the three references created above is deleted exactly once here.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
            // The argument wrappers are kept alive until the Java call returns.
            GC.KeepAlive (p2);
            GC.KeepAlive (p3);
            return __ret;
        }

        /// <summary>
        /// Holds the callback delegate for createOrder, created on first request.
        /// </summary>
        static Delegate cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
        /// <summary>
        /// The Func has five types: env, this, an Order handle, a ResultStatus handle and the
        /// return handle.
        /// </summary>
        static Delegate GetCreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
        {
            if (cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_);
            return cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Runs when Java calls createOrder on a managed implementation. It wraps the Order and
        /// ResultStatus handles without taking ownership and calls CreateOrder on the resolved
        /// instance.
        /// </summary>
        static IntPtr n_CreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Order.Order p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The result is returned to Java as a new local reference, as in the other callbacks.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateOrder (p0, p1));
            return __ret;
        }
#pragma warning restore 0169
    }
    }
}
