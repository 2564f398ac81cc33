/*
 * Lets managed code and the Java InventoryConnector class call each other over JNI for inventory
 * lookups: discounts, items, item groups, item ids, item lists with or without categories, and
 * modifier groups. Each public virtual wrapper packs its managed arguments into JValue slots and
 * calls the Java method through a method ID that it looks up once and then keeps in a static
 * field. Each static n_ function goes the other way: it takes raw handles from Java, rebuilds
 * managed objects and forwards them to the virtual wrapper or a managed override. Handler getters
 * build the delegates named in each Register attribute and keep them in static fields.
 */
using System;

using Android.Runtime;

using Java.Interop;

using Java.Lang;

namespace Com.Cylera.Sdk.V3.Inventory
{
    public partial class InventoryConnector : global::Com.Cylera.Sdk.V1.ServiceConnector
    {
        /// <summary>
        /// Entry point for Java calls to getDiscounts. Java passes the object and callback as raw
        /// handles, and this method turns both into managed wrappers before dispatching.
        /// </summary>
        static void n_GetDiscounts_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the incoming reference owned by the JNI frame, so the wrapper
            // does not delete it. Deleting it here would release a reference that the JVM frees on
            // its own when the native call returns.
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback handle is wrapped as the ICallback interface so that a managed override
            // of GetDiscounts receives a usable object instead of an IntPtr.
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a managed subclass that overrides GetDiscounts gets the
            // call here instead of the Java implementation.
            __this.GetDiscounts (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getDiscounts' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
        [global::Android.Runtime.Register("getDiscounts", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetDiscounts_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
        public unsafe virtual void GetDiscounts (global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0)
        {
            // The method ID is resolved against class_ref only on the first call and then reused.
            // IntPtr.Zero marks it as not yet resolved.
            if (id_getDiscounts_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
                id_getDiscounts_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getDiscounts", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
            // The try/finally keeps p0 reachable until the JNI call has returned, even if the Java
            // method throws.
            try {
                // The argument block lives on the stack, so no heap allocation happens per call.
                // This is why the method is marked unsafe, and the block is freed when the method
                // returns.
                JValue* __args = stackalloc JValue [1];
                // The JValue keeps only the callback's JNI handle, so nothing in the argument
                // block itself keeps the managed wrapper alive.
                __args [0] = new JValue (p0);
                // A type equal to ThresholdType means a plain binding instance, so a normal
                // virtual Java call is correct. A managed subclass overriding GetDiscounts has its
                // Java peer route getDiscounts back into that override, so a virtual call would
                // recurse. The else branch therefore calls the ThresholdClass implementation
                // nonvirtually, the same way base.GetDiscounts works.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getDiscounts_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiscounts", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
            } finally {
                // Without this, p0 could be collected after its handle was copied into __args and
                // before Java finished using it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The Register attribute on GetItem(string) names this getter. It creates the
        /// native-callable delegate on first use and returns the same instance afterwards.
        /// </summary>
        static Delegate GetGetItem_Ljava_lang_String_Handler ()
        {
            // The delegate is kept in a static field so it is never garbage collected while native
            // code may still call it. JNINativeWrapper.CreateDelegate wraps n_GetItem so that a
            // managed exception does not unwind through the JNI frame.
            if (cb_getItem_Ljava_lang_String_ == null)
                cb_getItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Ljava_lang_String_);
            // Later calls return the delegate already stored by the first call.
            return cb_getItem_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to getItem(String), which returns an Item. The return type is
        /// IntPtr because the result goes back to Java as a JNI reference.
        /// </summary>
        static IntPtr n_GetItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Rebuilds the managed InventoryConnector for the Java object that was called. The
            // handle belongs to the JNI frame, so ownership is not taken.
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The Java reference stays owned by the
            // caller's frame.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed Item goes back to Java as a new local reference, which the JVM releases
            // when the native frame ends.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItem (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getItem", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;", "GetGetItem_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Inventory.Item GetItem (string p0)
        {
            // Looks up the method ID on the first call. The signature string must match the Java
            // declaration exactly, including its Item return type, or the lookup fails.
            if (id_getItem_Ljava_lang_String_ == IntPtr.Zero)
                id_getItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItem", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;");
            // Creates a Java string for the id. It is a local reference that this method owns and
            // must delete in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Everything that uses native_p0 runs inside try so that the local reference is freed
            // even when the Java call throws.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // __ret receives the value from whichever of the two dispatch branches runs.
                global::Com.Cylera.Sdk.V3.Inventory.Item __ret;
                // TransferLocalRef lets the wrapper take over the local reference returned by
                // Java, so the wrapper is responsible for releasing it. For a managed subclass the
                // else branch calls the Java base implementation nonvirtually to avoid re-entering
                // the override.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItem_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
                // The return happens inside try, but the finally block still runs before control
                // leaves the method.
                return __ret;
            } finally {
                // Releases the string reference made by NewString. Without this, repeated calls
                // from a long-running thread would keep adding local references until the JVM's
                // local reference table overflows.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Handler getter for the callback overload of getItem. Its delegate type is Action because
        /// that Java method returns void.
        /// </summary>
        static Delegate GetGetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
        {
            if (cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// Entry point for Java calls to getItem(String, Callback). It carries two raw argument
        /// handles besides the environment and object.
        /// </summary>
        static void n_GetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The callback is rebuilt as ICallback without taking ownership, in the same way as
            // the string on the line before.
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the two-argument overload, so an override of that overload alone
            // receives this call.
            __this.GetItem (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
        [global::Android.Runtime.Register("getItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
        public unsafe virtual void GetItem (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
        {
            // This overload keeps its own method ID field because its JNI signature differs from
            // the one-argument getItem.
            if (id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
                id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
            // The string is converted before try, so a failed NewString leaves nothing for the
            // finally block to release.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // There are two slots because the signature lists two parameters, a String and
                // then a Callback.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // The order matters: slot 0 is the string and slot 1 the callback, matching
                // "(Ljava/lang/String;L…Callback;)V". Swapping them would pass mismatched types to
                // Java.
                __args [1] = new JValue (p1);
                // Same dispatch as before: a virtual call for the plain binding type, a nonvirtual
                // call to the ThresholdClass method for managed subclasses. The nonvirtual path
                // looks up its method ID on every call instead of caching it.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
            } finally {
                // Only the string reference is deleted. The callback handle belongs to its managed
                // wrapper, not to this method.
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the callback wrapper alive until the Java call has returned.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Handler getter for getItemGroup(String). The Func delegate type matches a native
        /// function that returns a JNI handle.
        /// </summary>
        static Delegate GetGetItemGroup_Ljava_lang_String_Handler ()
        {
            if (cb_getItemGroup_Ljava_lang_String_ == null)
                cb_getItemGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemGroup_Ljava_lang_String_);
            return cb_getItemGroup_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to getItemGroup(String). It converts the arguments, calls the
        /// managed GetItemGroup and returns the ItemGroup as a JNI handle.
        /// </summary>
        static IntPtr n_GetItemGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The returned ItemGroup is handed to Java as a fresh local reference that the JVM
            // owns after return.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemGroup (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getItemGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getItemGroup", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/ItemGroup;", "GetGetItemGroup_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Inventory.ItemGroup GetItemGroup (string p0)
        {
            // The ItemGroup return type is part of the signature. A method ID cached for getItem
            // cannot be used here even though the parameter list is the same.
            if (id_getItemGroup_Ljava_lang_String_ == IntPtr.Zero)
                id_getItemGroup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemGroup", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/ItemGroup;");
            // This local reference is freed in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Inventory.ItemGroup __ret;
                // The result is wrapped as ItemGroup, and the wrapper takes over the returned
                // local reference.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItemGroup_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemGroup", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/ItemGroup;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases the argument string on both the normal path and the exception path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Handler getter for getItemGroup(String, Callback). It creates the delegate once and
        /// returns the stored one afterwards.
        /// </summary>
        static Delegate GetGetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
        {
            if (cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// Entry point for the callback overload of getItemGroup. Both arguments arrive as handles
        /// owned by the calling frame.
        /// </summary>
        static void n_GetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards to the two-argument GetItemGroup, which a managed subclass may override.
            __this.GetItemGroup (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getItemGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
        [global::Android.Runtime.Register("getItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
        public unsafe virtual void GetItemGroup (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
        {
            // Looks up this method ID on first use. It is separate from the one-argument
            // getItemGroup ID because the JNI signature differs.
            if (id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
                id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
            // The Java string made here is the only reference this method must free itself.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // Slot 1 holds the callback's handle. GC.KeepAlive in the finally block keeps the
                // wrapper that owns that handle alive.
                __args [1] = new JValue (p1);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Placed after the Java call returns, so the callback cannot be collected while
                // Java still uses its handle.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Handler getter for getItemIds(Callback). It takes three IntPtr arguments: environment,
        /// object and the single callback.
        /// </summary>
        static Delegate GetGetItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
        {
            if (cb_getItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_getItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_getItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// Entry point for Java calls to getItemIds. It takes no string, so there is no GetString
        /// step and no local reference cleanup.
        /// </summary>
        static void n_GetItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch lets a managed override of GetItemIds handle calls that come from
            // Java.
            __this.GetItemIds (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getItemIds' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
        [global::Android.Runtime.Register("getItemIds", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
        public unsafe virtual void GetItemIds (global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0)
        {
            // Looks up the method ID on first use, as in the other wrappers.
            if (id_getItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
                id_getItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getItemIds", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
            // There is no string argument here, so the finally block has only the keep-alive.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemIds", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
            } finally {
                // Keeps p0 reachable until getItemIds has returned.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler getter for getItemWithCategories(String). It follows the same build-once pattern
        /// as the other handler getters.
        /// </summary>
        static Delegate GetGetItemWithCategories_Ljava_lang_String_Handler ()
        {
            if (cb_getItemWithCategories_Ljava_lang_String_ == null)
                cb_getItemWithCategories_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemWithCategories_Ljava_lang_String_);
            return cb_getItemWithCategories_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to getItemWithCategories(String). It returns an Item as a JNI
        /// local reference, like n_GetItem.
        /// </summary>
        static IntPtr n_GetItemWithCategories_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemWithCategories (p0));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getItemWithCategories' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getItemWithCategories", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;", "GetGetItemWithCategories_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Cylera.Sdk.V3.Inventory.Item GetItemWithCategories (string p0)
        {
            // Has the same Item return type as getItem(String) but a different Java name, so the
            // two need separate method IDs.
            if (id_getItemWithCategories_Ljava_lang_String_ == IntPtr.Zero)
                id_getItemWithCategories_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemWithCategories", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;");
            // Local reference to the id string, released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::Com.Cylera.Sdk.V3.Inventory.Item __ret;
                // The wrapper takes over the returned reference via TransferLocalRef. Managed
                // subclasses take the nonvirtual path so the Java base method runs instead of
                // their override.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getItemWithCategories_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemWithCategories", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Frees the string even when the Java call or the wrapping step throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Handler getter for the callback overload of getItemWithCategories.
        /// </summary>
        static Delegate GetGetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
        {
            if (cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// Entry point for Java calls to getItemWithCategories(String, Callback). It returns
        /// nothing to Java.
        /// </summary>
        static void n_GetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed two-argument overload.
            __this.GetItemWithCategories (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getItemWithCategories' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
        [global::Android.Runtime.Register("getItemWithCategories", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
        public unsafe virtual void GetItemWithCategories (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
        {
            // Looks up the method ID on first use, with the parameter order String then Callback.
            if (id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
                id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getItemWithCategories", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
            // Created before try, so the finally block only deletes a reference that was actually
            // made.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                // Same dispatch split: a cached ID for the plain binding type, and a fresh
                // ThresholdClass lookup with a nonvirtual call for subclasses.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemWithCategories", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps the callback's wrapper alive until after the Java call.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Handler getter for getItems(Callback).
        /// </summary>
        static Delegate GetGetItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
        {
            if (cb_getItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_getItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_getItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// Entry point for Java calls to getItems. It wraps the object and callback, then
        /// dispatches.
        /// </summary>
        static void n_GetItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A managed override of GetItems receives calls that come from Java.
            __this.GetItems (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getItems' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
        [global::Android.Runtime.Register("getItems", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
        public unsafe virtual void GetItems (global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0)
        {
            // Looks up the method ID on first use.
            if (id_getItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
                id_getItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getItems", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // When a managed subclass overrides GetItems, it is not ThresholdType, so its Java
                // peer method is bypassed with a nonvirtual call to avoid recursion.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItems", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
            } finally {
                // Keeps the callback alive for the length of the JNI call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler getter for getItemsWithCategories(Callback).
        /// </summary>
        static Delegate GetGetItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
        {
            if (cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// Entry point for Java calls to getItemsWithCategories. It has the same shape as
        /// n_GetItems, with only the target method differing.
        /// </summary>
        static void n_GetItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed GetItemsWithCategories.
            __this.GetItemsWithCategories (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='getItemsWithCategories' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
        [global::Android.Runtime.Register("getItemsWithCategories", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
        public unsafe virtual void GetItemsWithCategories (global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0)
        {
            // Looks up the method ID on first use, and it is kept apart from getItems even though
            // the signatures match.
            if (id_getItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
                id_getItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getItemsWithCategories", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Chooses a virtual or nonvirtual JNI call by comparing the runtime type with
                // ThresholdType.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemsWithCategories", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
            } finally {
                // Keeps p0 reachable until Java returns.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler getter for getModifierGroups(Callback). It creates the delegate once and returns
        /// the stored one afterwards.
        /// </summary>
        static Delegate GetGetModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
        {
            if (cb_getModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_getModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_getModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// Entry point for Java calls to getModifierGroups. It converts the two handles into
        /// managed objects without taking ownership.
        /// </summary>
        static void n_GetModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual GetModifierGroups, so a managed override receives
            // calls coming from Java.
            __this.GetModifierGroups (p0);
        }
    }
}
