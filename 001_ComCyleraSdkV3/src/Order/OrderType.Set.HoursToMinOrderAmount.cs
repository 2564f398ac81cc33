/*
 * Exposes the Java class com.cylera.sdk.v3.order.OrderType's fluent setters to C# through JNI, and
 * lets Java calls to those setters reach managed overrides. Each public setter looks up a Java
 * method ID on its first call and caches it, packs its single argument into a JValue, calls the
 * Java method, and wraps the OrderType that Java returns as a managed object. Java-to-managed
 * calls go through static connectors, which create and cache a delegate for an n_ method on first
 * use. Each n_ method turns the raw JNI handles back into managed objects, calls the virtual
 * public setter, and hands Java a new local reference to the result. The static id_ and cb_ fields
 * are shared by all instances and filled on first use, so no setup call is needed beforehand.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']"
    public partial class OrderType : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
    {
        /// <summary>
        /// Cached JNI method ID for setHours. IntPtr.Zero means it has not been looked up yet, and
        /// SetHours fills it on its first call. Each id_ field below follows the same pattern for
        /// its own setter.
        /// </summary>
        static IntPtr id_setHours_Lcom_cylera_sdk_v3_hours_HoursSet_;
        /// <summary>
        /// Cached delegate for n_SetHoursAvailable, created once by its connector. Holding it in a
        /// static field keeps it reachable from C# for as long as the class is loaded, so Java can
        /// keep calling through it. Each cb_ field below pairs with a connector in the same way.
        /// </summary>
        static Delegate cb_setHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_;
        static IntPtr id_setHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_;
        static Delegate cb_setId_Ljava_lang_String_;
        static IntPtr id_setId_Ljava_lang_String_;
        static Delegate cb_setIsDefault_Ljava_lang_Boolean_;
        static IntPtr id_setIsDefault_Ljava_lang_Boolean_;
        static Delegate cb_setIsDeleted_Ljava_lang_Boolean_;
        static IntPtr id_setIsDeleted_Ljava_lang_Boolean_;
        static Delegate cb_setIsHidden_Ljava_lang_Boolean_;
        static IntPtr id_setIsHidden_Ljava_lang_Boolean_;
        static Delegate cb_setLabel_Ljava_lang_String_;
        static IntPtr id_setLabel_Ljava_lang_String_;
        static Delegate cb_setLabelKey_Ljava_lang_String_;
        static IntPtr id_setLabelKey_Ljava_lang_String_;
        static Delegate cb_setMaxOrderAmount_Ljava_lang_Long_;
        static IntPtr id_setMaxOrderAmount_Ljava_lang_Long_;
        static Delegate cb_setMaxRadius_Ljava_lang_Long_;
        static IntPtr id_setMaxRadius_Ljava_lang_Long_;
        static Delegate cb_setMinOrderAmount_Ljava_lang_Long_;
        static IntPtr id_setMinOrderAmount_Ljava_lang_Long_;
        /// <summary>
        /// Filled by GetSetSystemOrderTypeId_Ljava_lang_String_Handler at the end of this class,
        /// using the same lazy scheme as the other cb_ fields.
        /// </summary>
        static Delegate cb_setSystemOrderTypeId_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Runs when Java invokes setHours on an object that has a managed peer. It maps the JNI
        /// handles to managed objects and calls the virtual SetHours, so a C# override of SetHours
        /// is the code that runs.
        /// </summary>
        static IntPtr n_SetHours_Lcom_cylera_sdk_v3_hours_HoursSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because both handles belong to the JNI call frame, so looking
            // up their wrappers must not release them. This line and the next only find or create
            // wrappers.
            global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument arrives as a plain object handle and becomes a managed HoursSet wrapper
            // before the managed setter sees it.
            global::Com.Cylera.Sdk.V3.Hours.HoursSet p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Hours.HoursSet> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a fresh JNI local reference because Java receives the
            // method result as a raw handle, not as a managed object.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHours (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setHours' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.hours.HoursSet']]"
        [Register("setHours", "(Lcom/cylera/sdk/v3/hours/HoursSet;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetHours_Lcom_cylera_sdk_v3_hours_HoursSet_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetHours(global::Com.Cylera.Sdk.V3.Hours.HoursSet p0)
        {
            // On the first call the ID is resolved against class_ref. The signature
            // (Lcom/cylera/sdk/v3/hours/HoursSet;)Lcom/cylera/sdk/v3/order/OrderType; means one
            // HoursSet parameter and an OrderType result. Later calls reuse the cached value.
            if (id_setHours_Lcom_cylera_sdk_v3_hours_HoursSet_ == IntPtr.Zero)
                id_setHours_Lcom_cylera_sdk_v3_hours_HoursSet_ = JNIEnv.GetMethodID(class_ref, "setHours", "(Lcom/cylera/sdk/v3/hours/HoursSet;)Lcom/cylera/sdk/v3/order/OrderType;");
            // One JValue slot, matching the single parameter. It lives on the stack and needs no
            // freeing, and stackalloc is why the method is marked unsafe.
            JValue* __args = stackalloc JValue[1];
            // The JValue holds p0's Java handle, not a copy of the object, so the wrapper has to
            // outlive the call (see the GC.KeepAlive below).
            __args [0] = new JValue (p0);
            global::Com.Cylera.Sdk.V3.Order.OrderType __ret;
            // If the runtime type equals ThresholdType, a normal virtual JNI call is made. For a
            // C# subclass, the call is made nonvirtually on ThresholdClass so that Java runs its
            // own setHours instead of dispatching back into a managed override, which would lead
            // straight back here. That branch looks up its method ID on ThresholdClass on every
            // call rather than using the cached one. In both branches TransferLocalRef hands the
            // returned local reference to GetObject, which takes ownership of it.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setHours_Lcom_cylera_sdk_v3_hours_HoursSet_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHours", "(Lcom/cylera/sdk/v3/hours/HoursSet;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
            // After the JValue is built, nothing else in the method uses p0. Without this call the
            // collector could finalize the wrapper, and release its Java object, while Java is
            // still using the handle.
            GC.KeepAlive (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector named by the third argument of SetHoursAvailable's Register attribute. The
        /// runtime looks it up by that name when it needs a native delegate for Java's
        /// setHoursAvailable, which is why nothing in this file calls it.
        /// </summary>
        static Delegate GetSetHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_Handler ()
        {
            // The Func shape takes three IntPtr values (JNI environment, the Java object, the
            // argument handle) and returns an IntPtr result handle, which is exactly the signature
            // of n_SetHoursAvailable.
            if (cb_setHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_ == null)
                cb_setHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_);
            return cb_setHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_;
        }

        /// <summary>
        /// Java-side entry for setHoursAvailable. Its steps match n_SetHours, but the argument is
        /// wrapped as an order HoursAvailable.
        /// </summary>
        static IntPtr n_SetHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Order.HoursAvailable p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.HoursAvailable> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a subclass override of SetHoursAvailable replace the Java
            // behaviour for calls that start in Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHoursAvailable (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setHoursAvailable' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.HoursAvailable']]"
        [Register("setHoursAvailable", "(Lcom/cylera/sdk/v3/order/HoursAvailable;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetHoursAvailable(global::Com.Cylera.Sdk.V3.Order.HoursAvailable p0)
        {
            // The signature
            // (Lcom/cylera/sdk/v3/order/HoursAvailable;)Lcom/cylera/sdk/v3/order/OrderType; must
            // match the Java method exactly, or the lookup fails at run time.
            if (id_setHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_ == IntPtr.Zero)
                id_setHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_ = JNIEnv.GetMethodID(class_ref, "setHoursAvailable", "(Lcom/cylera/sdk/v3/order/HoursAvailable;)Lcom/cylera/sdk/v3/order/OrderType;");
            JValue* __args = stackalloc JValue[1];
            // Only a handle is stored here, so p0 is kept alive below until the call has returned.
            __args [0] = new JValue (p0);
            global::Com.Cylera.Sdk.V3.Order.OrderType __ret;
            // Same virtual/nonvirtual split as SetHours, so a managed subclass calling
            // base.SetHoursAvailable reaches the Java implementation without recursing.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setHoursAvailable_Lcom_cylera_sdk_v3_order_HoursAvailable_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHoursAvailable", "(Lcom/cylera/sdk/v3/order/HoursAvailable;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the HoursAvailable wrapper reachable until the JNI call has finished with its
            // handle.
            GC.KeepAlive (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's setId, reached by name through SetId's Register attribute. It
        /// builds the delegate once and then returns the cached one.
        /// </summary>
        static Delegate GetSetId_Ljava_lang_String_Handler ()
        {
            if (cb_setId_Ljava_lang_String_ == null)
                cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
            return cb_setId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setId. Unlike the object setters, its argument is a java.lang.String
        /// handle.
        /// </summary>
        static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.GetString produces a managed string from the Java string. DoNotTransfer
            // leaves the caller's local reference in place.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The override receives an ordinary C# string, and its returned OrderType goes back to
            // Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetId_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetId(string p0)
        {
            // The signature (Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType; describes one
            // String parameter and an OrderType result.
            if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
                id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;");
            // The C# string is copied into a new Java string that this method owns as a local
            // reference. There is no managed wrapper to keep alive here, so cleanup is done in the
            // finally block instead of with GC.KeepAlive.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The try/finally frees the local reference whether the Java call returns or throws. A
            // JNI frame has a limited number of local references, so dropping one on every call
            // could use them up.
            try {
                JValue* __args = stackalloc JValue[1];
                // The JValue carries the raw Java string handle created just above.
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Order.OrderType __ret;
                // Same dispatch rule as the other setters, with the string handle as the only
                // argument.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
                // Returning inside the try still runs the finally, so the string reference is
                // deleted only after __ret has been wrapped.
                return __ret;
            } finally {
                // Releases the Java string made by NewString. Java may keep its own reference to
                // the string object, which this does not affect.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's setIsDefault. It builds the delegate on first request and caches it
        /// in cb_setIsDefault_Ljava_lang_Boolean_.
        /// </summary>
        static Delegate GetSetIsDefault_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setIsDefault_Ljava_lang_Boolean_ == null)
                cb_setIsDefault_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsDefault_Ljava_lang_Boolean_);
            return cb_setIsDefault_Ljava_lang_Boolean_;
        }

        /// <summary>
        /// Java-side entry for setIsDefault, taking a boxed java.lang.Boolean handle rather than a
        /// primitive boolean.
        /// </summary>
        static IntPtr n_SetIsDefault_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boxed Boolean is wrapped as Java.Lang.Boolean rather than converted to bool, so
            // the managed override gets the same object type the Java method declares.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsDefault (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setIsDefault' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register("setIsDefault", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetIsDefault_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetIsDefault(global::Java.Lang.Boolean p0)
        {
            // Ljava/lang/Boolean; in the signature means the Java method takes the boxed type. A
            // C# bool must therefore be wrapped in Java.Lang.Boolean before SetIsDefault is
            // called.
            if (id_setIsDefault_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setIsDefault_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setIsDefault", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;");
            JValue* __args = stackalloc JValue[1];
            // The JValue holds the Boolean object's handle, so the wrapper is kept alive below
            // until the call returns.
            __args [0] = new JValue (p0);
            global::Com.Cylera.Sdk.V3.Order.OrderType __ret;
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setIsDefault_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsDefault", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the Boolean wrapper reachable until Java has finished with its handle.
            GC.KeepAlive (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's setIsDeleted, built once and cached like the other connectors.
        /// </summary>
        static Delegate GetSetIsDeleted_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setIsDeleted_Ljava_lang_Boolean_ == null)
                cb_setIsDeleted_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsDeleted_Ljava_lang_Boolean_);
            return cb_setIsDeleted_Ljava_lang_Boolean_;
        }

        static IntPtr n_SetIsDeleted_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with setIsDefault, the flag stays a Java Boolean object on its way to the managed
            // override.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsDeleted (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setIsDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register("setIsDeleted", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetIsDeleted_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetIsDeleted(global::Java.Lang.Boolean p0)
        {
            // The ID is cached against class_ref. The nonvirtual branch below looks up its own ID
            // on ThresholdClass.
            if (id_setIsDeleted_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setIsDeleted_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setIsDeleted", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            global::Com.Cylera.Sdk.V3.Order.OrderType __ret;
            // A managed subclass takes the nonvirtual branch so that base.SetIsDeleted runs Java's
            // setIsDeleted rather than the override.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setIsDeleted_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsDeleted", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's setIsHidden, with the same single creation and caching as the
        /// others.
        /// </summary>
        static Delegate GetSetIsHidden_Ljava_lang_Boolean_Handler ()
        {
            if (cb_setIsHidden_Ljava_lang_Boolean_ == null)
                cb_setIsHidden_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsHidden_Ljava_lang_Boolean_);
            return cb_setIsHidden_Ljava_lang_Boolean_;
        }

        static IntPtr n_SetIsHidden_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boxed Boolean handle is wrapped without taking ownership, because the JNI frame
            // still owns it.
            global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsHidden (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setIsHidden' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
        [Register("setIsHidden", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetIsHidden_Ljava_lang_Boolean_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetIsHidden(global::Java.Lang.Boolean p0)
        {
            // Resolved on first use with the boxed-Boolean signature shared by the three flag
            // setters.
            if (id_setIsHidden_Ljava_lang_Boolean_ == IntPtr.Zero)
                id_setIsHidden_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setIsHidden", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            global::Com.Cylera.Sdk.V3.Order.OrderType __ret;
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setIsHidden_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsHidden", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the Boolean wrapper alive until the Java call completes.
            GC.KeepAlive (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's setLabel, reached by name through SetLabel's Register attribute.
        /// </summary>
        static Delegate GetSetLabel_Ljava_lang_String_Handler ()
        {
            if (cb_setLabel_Ljava_lang_String_ == null)
                cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_);
            return cb_setLabel_Ljava_lang_String_;
        }

        static IntPtr n_SetLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java label string into a managed string, leaving the incoming reference
            // to the JNI frame.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLabel (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setLabel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetLabel_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetLabel(string p0)
        {
            // Uses the same String-in, OrderType-out signature as setId and setLabelKey, differing
            // only in the method name.
            if (id_setLabel_Ljava_lang_String_ == IntPtr.Zero)
                id_setLabel_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLabel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;");
            // Creates a Java string that this method owns, and the finally block below releases
            // it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Order.OrderType __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Runs on both the normal return and the exception path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's setLabelKey, built once and cached in
        /// cb_setLabelKey_Ljava_lang_String_.
        /// </summary>
        static Delegate GetSetLabelKey_Ljava_lang_String_Handler ()
        {
            if (cb_setLabelKey_Ljava_lang_String_ == null)
                cb_setLabelKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabelKey_Ljava_lang_String_);
            return cb_setLabelKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side entry for setLabelKey. The string argument becomes a managed string before the
        /// override runs.
        /// </summary>
        static IntPtr n_SetLabelKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLabelKey (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setLabelKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("setLabelKey", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetLabelKey_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetLabelKey(string p0)
        {
            // Looked up once per process and reused by every later SetLabelKey call on any
            // instance.
            if (id_setLabelKey_Ljava_lang_String_ == IntPtr.Zero)
                id_setLabelKey_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setLabelKey", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;");
            // Each call creates its own Java string, so no string reference is shared between
            // calls.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue[1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Order.OrderType __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setLabelKey_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLabelKey", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases this call's Java string whether or not the call succeeded.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's setMaxOrderAmount, created on first request and then reused.
        /// </summary>
        static Delegate GetSetMaxOrderAmount_Ljava_lang_Long_Handler ()
        {
            if (cb_setMaxOrderAmount_Ljava_lang_Long_ == null)
                cb_setMaxOrderAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaxOrderAmount_Ljava_lang_Long_);
            return cb_setMaxOrderAmount_Ljava_lang_Long_;
        }

        static IntPtr n_SetMaxOrderAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The amount arrives as a boxed java.lang.Long object and stays a Java.Lang.Long
            // wrapper rather than becoming a C# long.
            global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMaxOrderAmount (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setMaxOrderAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
        [Register("setMaxOrderAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetMaxOrderAmount_Ljava_lang_Long_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetMaxOrderAmount(global::Java.Lang.Long p0)
        {
            // In the signature (Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType; the parameter
            // is the boxed Long. A C# long must be wrapped in Java.Lang.Long first, for example
            // new Java.Lang.Long(500).
            if (id_setMaxOrderAmount_Ljava_lang_Long_ == IntPtr.Zero)
                id_setMaxOrderAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setMaxOrderAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;");
            JValue* __args = stackalloc JValue[1];
            // The JValue stores the Long object's handle, not its numeric value.
            __args [0] = new JValue (p0);
            global::Com.Cylera.Sdk.V3.Order.OrderType __ret;
            // Same dispatch split as the other setters, which keeps a managed override from
            // recursing into itself.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setMaxOrderAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxOrderAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
            GC.KeepAlive (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's setMaxRadius, cached once it has been created.
        /// </summary>
        static Delegate GetSetMaxRadius_Ljava_lang_Long_Handler ()
        {
            if (cb_setMaxRadius_Ljava_lang_Long_ == null)
                cb_setMaxRadius_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaxRadius_Ljava_lang_Long_);
            return cb_setMaxRadius_Ljava_lang_Long_;
        }

        /// <summary>
        /// Java-side entry for setMaxRadius, which also takes a boxed Long.
        /// </summary>
        static IntPtr n_SetMaxRadius_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMaxRadius (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setMaxRadius' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
        [Register("setMaxRadius", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetMaxRadius_Ljava_lang_Long_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetMaxRadius(global::Java.Lang.Long p0)
        {
            // Resolved on first use. Its signature matches the other two Long setters apart from
            // the method name.
            if (id_setMaxRadius_Ljava_lang_Long_ == IntPtr.Zero)
                id_setMaxRadius_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setMaxRadius", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            global::Com.Cylera.Sdk.V3.Order.OrderType __ret;
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setMaxRadius_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxRadius", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
            // Keeps the Long wrapper alive until the JNI call has returned.
            GC.KeepAlive (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's setMinOrderAmount, following the same lazy creation as the other
        /// connectors.
        /// </summary>
        static Delegate GetSetMinOrderAmount_Ljava_lang_Long_Handler ()
        {
            if (cb_setMinOrderAmount_Ljava_lang_Long_ == null)
                cb_setMinOrderAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMinOrderAmount_Ljava_lang_Long_);
            return cb_setMinOrderAmount_Ljava_lang_Long_;
        }

        static IntPtr n_SetMinOrderAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Order.OrderType __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boxed Long handle is wrapped without taking ownership, since the caller's frame
            // still owns it.
            global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMinOrderAmount (p0));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderType']/method[@name='setMinOrderAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
        [Register("setMinOrderAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;", "GetSetMinOrderAmount_Ljava_lang_Long_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Order.OrderType SetMinOrderAmount(global::Java.Lang.Long p0)
        {
            // Cached after the first lookup. A wrong method name or signature here would make the
            // lookup fail at run time.
            if (id_setMinOrderAmount_Ljava_lang_Long_ == IntPtr.Zero)
                id_setMinOrderAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID(class_ref, "setMinOrderAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0);
            global::Com.Cylera.Sdk.V3.Order.OrderType __ret;
            // A C# subclass reaches Java's setMinOrderAmount through the nonvirtual call, so the
            // override is not re-entered.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallObjectMethod (Handle, id_setMinOrderAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinOrderAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/OrderType;"), __args), JniHandleOwnership.TransferLocalRef);
            // Holds the Long wrapper alive until Java no longer needs its handle.
            GC.KeepAlive (p0);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for Java's setSystemOrderTypeId, reached by name in the same way as the other
        /// connectors.
        /// </summary>
        static Delegate GetSetSystemOrderTypeId_Ljava_lang_String_Handler ()
        {
            // Builds the delegate only once and stores it in the static
            // cb_setSystemOrderTypeId_Ljava_lang_String_ field, which keeps it reachable from C#.
            if (cb_setSystemOrderTypeId_Ljava_lang_String_ == null)
                cb_setSystemOrderTypeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSystemOrderTypeId_Ljava_lang_String_);
            return cb_setSystemOrderTypeId_Ljava_lang_String_;
        }
#pragma warning restore 0169
    }
}
