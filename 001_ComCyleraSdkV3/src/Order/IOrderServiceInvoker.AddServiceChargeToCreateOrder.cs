/*
 * Bridges order operations (service charges, tips, variable-price line items, copying or creating
 * line items, creating an order, deleting a credit) between .NET and a Java object through JNI.
 * Each operation has three parts. A static Get…Handler lazily builds and caches a delegate. A
 * static n_… callback takes raw handles from Java, unwraps them into managed values and calls the
 * interface method on the managed object. A public instance method goes the other way: it turns
 * managed arguments into JValues, calls the Java method through a cached method ID on this
 * object's handle, and wraps the returned reference. In the outbound methods, each string or list
 * argument becomes a temporary local reference that is deleted only after the Java call returns
 * and its result has been wrapped.
 */
using Android.Runtime;
using Com.Cylera.Sdk.V1;
using Java.Lang;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Cylera.Sdk.V3.Order
{
    internal partial class IOrderServiceInvoker : Java.Lang.Object, IOrderService, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Returns the delegate for the n_AddServiceCharge callback; it is built on the first call
        /// and the cached field is handed back on later calls.
        /// </summary>
        static Delegate GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // The Func type arguments give the callback's shape: jnienv, the Java this, two string
            // handles and the status handle, then the IntPtr return, six in all.
            // JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is not
            // thrown straight across the native boundary.
            if (cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Entered from Java with raw JNI handles. It resolves them into managed objects, runs
        /// AddServiceCharge on the managed IOrderService behind native__this, and hands the result
        /// back as a local reference.
        /// </summary>
        static IntPtr n_AddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            // DoNotTransfer leaves each incoming reference owned by the JNI caller, so this
            // callback converts the handles but never deletes them.
            IOrderService __this = global::Java.Lang.Object.GetObject<IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a local reference to the returned Order; that reference is
            // what Java receives as the method's result.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddServiceCharge (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Calls Java addServiceCharge on the object behind base.Handle and wraps the Order it
        /// returns. The two strings are copied into new Java strings, while the ResultStatus is
        /// passed through its existing handle.
        /// </summary>
        public unsafe Com.Cylera.Sdk.V3.Order.Order AddServiceCharge (string p0, string p1, Com.Cylera.Sdk.V1.ResultStatus p2)
        {
            // The method ID is looked up only while the cached field is still IntPtr.Zero. The
            // signature (String, String, ResultStatus) returning Order must match the Java
            // declaration exactly, or the JNI lookup fails.
            if (id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
            // NewString allocates a Java string as a local reference that belongs to this method,
            // which is why it is deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Slots follow the signature order: 0 and 1 hold the strings and 2 the status. Putting
            // a value in the wrong slot would pass a value of the wrong Java type.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            // TransferLocalRef gives the returned local reference to the managed Order wrapper, so
            // the result needs no DeleteLocalRef here.
            global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(JNIEnv.CallObjectMethod  (base.Handle, id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            // The string references are released only after the call has returned and its result
            // has been wrapped; deleting them earlier would leave Java holding dangling
            // references.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

        /// <summary>
        /// Same lazy delegate cache as above, for a callback that carries a long and a bool by
        /// value between the two strings and the status.
        /// </summary>
        static Delegate GetAddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            // Eight type arguments: jnienv, this, two string handles, long, bool, status handle
            // and the IntPtr return. The long and the bool correspond to the J and Z of the Java
            // signature.
            if (cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, long, bool, IntPtr, IntPtr>(n_AddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_));
            return cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// p2 and p3 arrive as a plain long and bool, so only the three reference arguments are
        /// converted before AddTip runs on the managed object.
        /// </summary>
        static IntPtr n_AddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, bool p3, IntPtr native_p4)
        {
            IOrderService __this = global::Java.Lang.Object.GetObject<IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            Com.Cylera.Sdk.V1.ResultStatus p4 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddTip (p0, p1, p2, p3, p4));
            return __ret;
        }

        /// <summary>
        /// Outbound call to Java addTip. The long and the bool are copied into JValue slots by
        /// value and need no cleanup, unlike the two strings.
        /// </summary>
        public unsafe Com.Cylera.Sdk.V3.Order.Order AddTip (string p0, string p1, long p2, bool p3, Com.Cylera.Sdk.V1.ResultStatus p4)
        {
            // In JNI signatures J means long and Z means boolean. So (String, String, J, Z,
            // ResultStatus) maps onto (string, string, long, bool, ResultStatus) here, with an
            // Order returned.
            if (id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Five slots, one per Java parameter, filled in exactly the order of the signature.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(JNIEnv.CallObjectMethod  (base.Handle, id_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

        /// <summary>
        /// Caches the delegate for the addVariablePriceLineItem callback. Its nine type arguments
        /// are jnienv, this, two string handles, a long, two more string handles, the status handle
        /// and the return.
        /// </summary>
        static Delegate GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr, IntPtr>(n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// The long sits between the second and third strings: p0 and p1 are strings, p2 is the
        /// long, p3 and p4 are strings and p5 is the status. The managed call keeps that same
        /// order.
        /// </summary>
        static IntPtr n_AddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            IOrderService __this = global::Java.Lang.Object.GetObject<IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddVariablePriceLineItem (p0, p1, p2, p3, p4, p5));
            return __ret;
        }

        /// <summary>
        /// Returns a LineItem rather than an Order, wrapped from the Java result. Each of the four
        /// strings gets its own temporary Java string.
        /// </summary>
        public unsafe Com.Cylera.Sdk.V3.Order.LineItem AddVariablePriceLineItem (string p0, string p1, long p2, string p3, string p4, Com.Cylera.Sdk.V1.ResultStatus p5)
        {
            if (id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItem;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // Six slots: strings in 0, 1, 3 and 4, the long in 2 and the status in 5, matching the
            // String, String, J, String, String, ResultStatus order of the signature.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            global::Com.Cylera.Sdk.V3.Order.LineItem __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem>(JNIEnv.CallObjectMethod  (base.Handle, id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            // All four string references made above are released once the result is wrapped. The
            // long and the ResultStatus were not allocated here, so they are not deleted.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the copyLineItems callback, which carries a list handle in addition
        /// to the two strings and the status.
        /// </summary>
        static Delegate GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        static IntPtr n_CopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            IOrderService __this = global::Java.Lang.Object.GetObject<IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // JavaList<string>.FromJniHandle presents the incoming Java list as an IList<string>
            // without taking ownership of the handle.
            IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
            // The managed result list is converted back into a Java list with
            // JavaList<LineItem>.ToLocalJniHandle, giving the local reference that Java receives.
            IntPtr __ret = global::Android.Runtime.JavaList<LineItem>.ToLocalJniHandle (__this.CopyLineItems (p0, p1, p2, p3));
            return __ret;
        }

        /// <summary>
        /// Calls Java copyLineItems with a managed list of strings and returns the resulting
        /// java.util.List viewed as IList&lt;LineItem&gt;.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> CopyLineItems (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
        {
            if (id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The managed list becomes a Java list local reference so it can travel as a single
            // JValue. It is deleted together with the strings after the call.
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3);
            // The returned java.util.List reference goes to a JavaList<LineItem> wrapper with
            // TransferLocalRef, so that wrapper owns it from then on.
            global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (JNIEnv.CallObjectMethod (base.Handle, id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for createLineItemsFrom2, whose native form adds two bool flags after the
        /// list (the ZZ in its signature), for nine type arguments.
        /// </summary>
        static Delegate GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, IntPtr>(n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_));
            return cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
        }

        static IntPtr n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4, IntPtr native_p5)
        {
            IOrderService __this = global::Java.Lang.Object.GetObject<IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
            // The IDictionary returned by the managed method is turned into a Java map local
            // reference with JavaDictionary.ToLocalJniHandle before it goes back to Java.
            IntPtr __ret = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.CreateLineItemsFrom2 (p0, p1, p2, p3, p4, p5));
            return __ret;
        }

        /// <summary>
        /// Sends the strings, the list and two bools to Java createLineItemsFrom2. The returned
        /// java.util.Map is exposed as a non-generic IDictionary, so callers must cast its keys and
        /// values themselves.
        /// </summary>
        public unsafe global::System.Collections.IDictionary CreateLineItemsFrom2 (string p0, string p1, global::System.Collections.Generic.IList<string> p2, bool p3, bool p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
        {
            // Signature (String, String, List, Z, Z, ResultStatus) returning Map. The two Z
            // entries are p3 and p4, and since both are bool, swapping them at a call site would
            // compile and quietly swap the flags.
            if (id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            __args [5] = new JValue (p5);
            // TransferLocalRef lets the JavaDictionary wrapper take over the returned Map
            // reference. Only the three argument references created in this method are deleted
            // afterwards.
            global::System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (base.Handle, id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for createLineItemsFrom, which has no flags, so its Func has seven type
        /// arguments against the nine of createLineItemsFrom2.
        /// </summary>
        static Delegate GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        static IntPtr n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            IOrderService __this = global::Java.Lang.Object.GetObject<IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
            Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.CreateLineItemsFrom (p0, p1, p2, p3));
            return __ret;
        }

        /// <summary>
        /// Same conversion and cleanup steps as CreateLineItemsFrom2, with four JValue slots
        /// instead of six because no flags are sent.
        /// </summary>
        public unsafe global::System.Collections.IDictionary CreateLineItemsFrom (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
        {
            if (id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/Map;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3);
            global::System.Collections.IDictionary __ret = global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (base.Handle, id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the createOrder callback. With two object arguments its Func has five
        /// type arguments: jnienv, this, order, status and the return.
        /// </summary>
        static Delegate GetCreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_CreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        static IntPtr n_CreateOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IOrderService __this = global::Java.Lang.Object.GetObject<IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both arguments are Java objects, so they are resolved to managed wrappers by handle
            // rather than copied the way strings are.
            Com.Cylera.Sdk.V3.Order.Order p0 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.Order> (native_p0, JniHandleOwnership.DoNotTransfer);
            Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateOrder (p0, p1));
            return __ret;
        }

        /// <summary>
        /// Passes an existing Order and ResultStatus to Java createOrder and wraps the Order that
        /// comes back.
        /// </summary>
        public unsafe global::Com.Cylera.Sdk.V3.Order.Order CreateOrder (global::Com.Cylera.Sdk.V3.Order.Order p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
        {
            if (id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createOrder", "(Lcom/cylera/sdk/v3/order/Order;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
            // No temporary references are created here because both arguments already carry
            // handles, so nothing needs deleting after the call.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            global::Com.Cylera.Sdk.V3.Order.Order __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(JNIEnv.CallObjectMethod  (base.Handle, id_createOrder_Lcom_cylera_sdk_v3_order_Order_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the deleteCredit callback, which has the same native shape as
        /// addServiceCharge: two string handles and a status handle.
        /// </summary>
        static Delegate GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler()
        {
            if (cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
            return cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
        }

        /// <summary>
        /// Resolves the two strings and the status, calls DeleteCredit on the managed service
        /// behind native__this, and returns its result to Java as a local reference.
        /// </summary>
        static IntPtr n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IOrderService __this = global::Java.Lang.Object.GetObject<IOrderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteCredit (p0, p1, p2));
            return __ret;
        }
    }
}
