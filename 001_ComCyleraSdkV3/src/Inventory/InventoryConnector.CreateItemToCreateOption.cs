/*
 * Exposes a Java connector's inventory create operations to .NET and routes Java calls back into
 * .NET overrides. Each Java method has three parts: a public virtual method that calls into Java
 * through JNI, a static n_ method that Java invokes when a managed subclass overrides that method,
 * and a static Get…Handler method that builds and caches the delegate wrapping the n_ method. The
 * Register attribute on each public method ties the Java name and JNI signature to its handler
 * name, so the runtime can look up the handler when it binds a subclass. Method IDs are cached in
 * id_ fields on first use. Delegates are cached in cb_ fields, which the static handlers read and
 * so are shared by all instances. Overloads that take a ServiceConnector.ICallback return void,
 * and the others return the created object wrapped as a managed peer.
 */
#nullable restore
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']"
    public partial class InventoryConnector : global::Com.Cylera.Sdk.V1.ServiceConnector
    {
        /// <summary>
        /// Returns the delegate the runtime registers as the native body of createItem for managed
        /// subclasses. The first call wraps n_CreateItem… with JNINativeWrapper.CreateDelegate and
        /// stores it in the cb_ field, and later calls return that stored delegate. The cast to
        /// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; fixes the shape: JNI environment, the Java
        /// this, the Item and the callback, with no return value.
        /// </summary>
        static Delegate GetCreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler()
        {
            if (cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// Java calls this when createItem runs on an object whose Java class forwards to .NET.
        /// Each handle is turned into its managed peer with DoNotTransfer, because the references
        /// belong to the JNI caller and must not be released here. The trailing ! only silences
        /// nullable warnings and adds no runtime check.
        /// </summary>
        static void n_CreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V3.Inventory.Item p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a managed override of CreateItem runs; if that override calls
            // base, the method below forwards to Java.
            __this.CreateItem (p0, p1);
        }

        /// <summary>
        /// Maps this method to Java createItem taking an Item and a ServiceConnector$Callback and
        /// returning void (the trailing V), and names the handler the runtime asks for the native
        /// delegate when a subclass overrides it.
        /// </summary>
        [global::Android.Runtime.Register ("createItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetCreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
        public virtual unsafe void CreateItem (global::Com.Cylera.Sdk.V3.Inventory.Item p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
        {
            // The method ID is looked up on class_ref only once and kept in the id_ field;
            // IntPtr.Zero means it has not been resolved yet.
            if (id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
                id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "createItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
            try {
                // Arguments are placed in a stack buffer in Java parameter order: slot 0 is the
                // Item and slot 1 the callback. The buffer lives only until this method returns,
                // which is enough because the JNI call reads it before returning.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // When the runtime type is exactly ThresholdType, a normal virtual Java call is
                // made. For a managed subclass the call goes nonvirtually to ThresholdClass
                // instead: a virtual call would reach the subclass's Java override, which forwards
                // through n_CreateItem… back to the managed override, so base.CreateItem would
                // recurse without end. The nonvirtual method ID is looked up on each such call and
                // is not cached.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
            } finally {
                // The managed wrappers must stay reachable until the Java call returns; otherwise
                // the collector could finalize them and release Java references that __args still
                // points to.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same caching as the createItem handler, for the one-argument createItemGroup.
        /// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; takes the environment, this and the group and
        /// returns an IntPtr, the JNI handle of the result.
        /// </summary>
        static Delegate GetCreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Handler()
        {
            if (cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_ == null)
                cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_);
            return cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_;
        }

        /// <summary>
        /// Converts the incoming handles, runs CreateItemGroup(p0), which reaches a managed
        /// override if one exists, and hands the result back to Java.
        /// </summary>
        static IntPtr n_CreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle yields a new local reference to the returned object's Java peer;
            // returning it from the native method passes it to Java as the return value.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateItemGroup (p0));
            return __ret;
        }

        /// <summary>
        /// Maps this method to Java createItemGroup(ItemGroup) returning ItemGroup. This overload
        /// and the callback overload share a Java name and differ only in signature, so each has
        /// its own id_, cb_ and handler.
        /// </summary>
        [global::Android.Runtime.Register ("createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;)Lcom/cylera/sdk/v3/inventory/ItemGroup;", "GetCreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.ItemGroup? CreateItemGroup (global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0)
        {
            // Needs its own id_ field because a JNI method ID depends on the full signature, not
            // just the name.
            if (id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_ == IntPtr.Zero)
                id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_ = JNIEnv.GetMethodID (class_ref, "createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;)Lcom/cylera/sdk/v3/inventory/ItemGroup;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Java hands back a new local reference. GetObject with TransferLocalRef gives
                // that reference to the managed wrapper, which then owns and releases it, so no
                // DeleteLocalRef follows. The return type is marked nullable, while the ! on each
                // assignment performs no check.
                global::Com.Cylera.Sdk.V3.Inventory.ItemGroup __result;
                // Same virtual or nonvirtual split as CreateItem; both branches wrap the result
                // the same way.
                if (GetType () == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallObjectMethod (Handle, id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;)Lcom/cylera/sdk/v3/inventory/ItemGroup;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __result;
            } finally {
                // Only p0 needs keeping alive, since the result's reference is already owned by
                // __result.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler for the createItemGroup overload that takes a callback. It returns void, so the
        /// delegate is an Action rather than the Func of the one-argument overload.
        /// </summary>
        static Delegate GetCreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler()
        {
            if (cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// Four handles arrive: the JNI environment, the Java this, the ItemGroup and the callback;
        /// the last three become managed peers without taking ownership.
        /// </summary>
        static void n_CreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Two arguments select the callback overload, not the one that returns an ItemGroup.
            __this.CreateItemGroup (p0, p1);
        }

        /// <summary>
        /// Maps this method to Java createItemGroup(ItemGroup, ServiceConnector$Callback) returning
        /// void.
        /// </summary>
        [global::Android.Runtime.Register ("createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetCreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
        public virtual unsafe void CreateItemGroup (global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
        {
            // Kept apart from the one-argument overload's cache, since the signatures differ.
            if (id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
                id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
            try {
                // Slot 0 holds the ItemGroup and slot 1 the callback; the order must match the
                // signature or Java receives objects of the wrong type.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // Goes nonvirtual for managed subclasses so that a base call does not loop back
                // through n_CreateItemGroup….
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
            } finally {
                // Both wrappers stay reachable until the Java call has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Handler for createModifier(String, Modifier). The Func has five IntPtr types:
        /// environment, this, the string, the modifier, and the returned handle.
        /// </summary>
        static Delegate GetCreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Handler()
        {
            if (cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_ == null)
                cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_);
            return cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_;
        }

        /// <summary>
        /// Java strings arrive as plain handles without a managed peer type here, so p0 is read
        /// with JNIEnv.GetString instead of GetObject.
        /// </summary>
        static IntPtr n_CreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the caller's string reference alone; the .NET string produced
            // is a separate object.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Inventory.Modifier p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The returned Modifier goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateModifier (p0, p1));
            return __ret;
        }

        /// <summary>
        /// Maps this method to Java createModifier(String, Modifier) returning Modifier; p0 is
        /// declared nullable.
        /// </summary>
        [global::Android.Runtime.Register ("createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;)Lcom/cylera/sdk/v3/inventory/Modifier;", "GetCreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Modifier? CreateModifier (string? p0, global::Com.Cylera.Sdk.V3.Inventory.Modifier p1)
        {
            if (id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_ == IntPtr.Zero)
                id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_ = JNIEnv.GetMethodID (class_ref, "createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;)Lcom/cylera/sdk/v3/inventory/Modifier;");
            // The .NET string is copied into a new Java string, and this method owns its local
            // reference. For any p0, native_p0 is a fresh reference that goes into slot 0, and the
            // finally block deletes it whether the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                global::Com.Cylera.Sdk.V3.Inventory.Modifier __result;
                // Same dispatch split; the result's local reference is transferred to its managed
                // wrapper.
                if (GetType () == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (JNIEnv.CallObjectMethod (Handle, id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;)Lcom/cylera/sdk/v3/inventory/Modifier;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __result;
            } finally {
                // Deleting native_p0 frees the reference made by NewString; the JNI local
                // reference table is limited, so leaking one per call could exhaust it. p1 is kept
                // alive instead because its reference belongs to its wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Handler for createModifier with a callback: an Action over five IntPtrs with no return
        /// value.
        /// </summary>
        static Delegate GetCreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler()
        {
            if (cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// The string is read with GetString, and the modifier and callback are read with
        /// GetObject, all without taking ownership.
        /// </summary>
        static void n_CreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Cylera.Sdk.V3.Inventory.Modifier p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Three arguments select the void overload that takes a callback.
            __this.CreateModifier (p0, p1, p2);
        }

        /// <summary>
        /// Maps this method to Java createModifier(String, Modifier, ServiceConnector$Callback)
        /// returning void.
        /// </summary>
        [global::Android.Runtime.Register ("createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetCreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
        public virtual unsafe void CreateModifier (string? p0, global::Com.Cylera.Sdk.V3.Inventory.Modifier p1, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2)
        {
            // Resolved once from class_ref against the three-parameter signature.
            if (id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
                id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
            // This local reference is owned here and released in the finally block.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Three slots in signature order: 0 the Java string, 1 the Modifier, 2 the
                // callback.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                // Exact ThresholdType calls virtually; a managed subclass calls ThresholdClass
                // nonvirtually.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
            } finally {
                // The string reference is deleted because this method created it; p1 and p2 are
                // only kept alive, since their wrappers own their references.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Handler for the one-argument createModifierGroup, with the same Func shape as the
        /// one-argument createItemGroup.
        /// </summary>
        static Delegate GetCreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Handler()
        {
            if (cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_ == null)
                cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_);
            return cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_;
        }

        /// <summary>
        /// Converts this and the ModifierGroup, then returns the managed result to Java as a
        /// handle.
        /// </summary>
        static IntPtr n_CreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // A new local reference for the result, returned to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateModifierGroup (p0));
            return __ret;
        }

        /// <summary>
        /// Maps this method to Java createModifierGroup(ModifierGroup) returning ModifierGroup.
        /// </summary>
        [global::Android.Runtime.Register ("createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;)Lcom/cylera/sdk/v3/inventory/ModifierGroup;", "GetCreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup? CreateModifierGroup (global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0)
        {
            // Resolved on first use and reused by every later call.
            if (id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_ == IntPtr.Zero)
                id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_ = JNIEnv.GetMethodID (class_ref, "createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;)Lcom/cylera/sdk/v3/inventory/ModifierGroup;");
            try {
                // One slot for the only parameter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup __result;
                // The result's local reference is transferred to the new wrapper in either branch.
                if (GetType () == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> (JNIEnv.CallObjectMethod (Handle, id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;)Lcom/cylera/sdk/v3/inventory/ModifierGroup;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __result;
            } finally {
                // Keeps the argument's wrapper alive until Java is done with it.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler for createModifierGroup with a callback: an Action over environment, this, group
        /// and callback.
        /// </summary>
        static Delegate GetCreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler()
        {
            if (cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// Converts the three object handles and calls the two-argument overload.
        /// </summary>
        static void n_CreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a managed override runs if present.
            __this.CreateModifierGroup (p0, p1);
        }

        /// <summary>
        /// Maps this method to Java createModifierGroup(ModifierGroup, ServiceConnector$Callback)
        /// returning void.
        /// </summary>
        [global::Android.Runtime.Register ("createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetCreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
        public virtual unsafe void CreateModifierGroup (global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
        {
            // Kept apart from the one-argument overload's cache.
            if (id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
                id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
            try {
                // Slot 0 is the group and slot 1 the callback, in signature order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                // Nonvirtual for managed subclasses to avoid recursion through
                // n_CreateModifierGroup….
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
            } finally {
                // Both wrappers stay reachable until the call returns.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Handler for createOption(Option), a Func returning the result handle.
        /// </summary>
        static Delegate GetCreateOption_Lcom_cylera_sdk_v3_inventory_Option_Handler()
        {
            if (cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_ == null)
                cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateOption_Lcom_cylera_sdk_v3_inventory_Option_);
            return cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_;
        }

        /// <summary>
        /// Converts this and the Option, calls CreateOption(p0), and returns the result handle.
        /// </summary>
        static IntPtr n_CreateOption_Lcom_cylera_sdk_v3_inventory_Option_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V3.Inventory.Option p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The returned Option goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateOption (p0));
            return __ret;
        }

        /// <summary>
        /// Maps this method to Java createOption(Option) returning Option.
        /// </summary>
        [global::Android.Runtime.Register ("createOption", "(Lcom/cylera/sdk/v3/inventory/Option;)Lcom/cylera/sdk/v3/inventory/Option;", "GetCreateOption_Lcom_cylera_sdk_v3_inventory_Option_Handler")]
        public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Option? CreateOption (global::Com.Cylera.Sdk.V3.Inventory.Option p0)
        {
            // Looked up once on class_ref and cached in its id_ field.
            if (id_createOption_Lcom_cylera_sdk_v3_inventory_Option_ == IntPtr.Zero)
                id_createOption_Lcom_cylera_sdk_v3_inventory_Option_ = JNIEnv.GetMethodID (class_ref, "createOption", "(Lcom/cylera/sdk/v3/inventory/Option;)Lcom/cylera/sdk/v3/inventory/Option;");
            try {
                // One slot holding the Option.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                global::Com.Cylera.Sdk.V3.Inventory.Option __result;
                // The result's local reference passes to its managed wrapper, so nothing here
                // deletes it.
                if (GetType () == ThresholdType)
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (JNIEnv.CallObjectMethod (Handle, id_createOption_Lcom_cylera_sdk_v3_inventory_Option_, __args), JniHandleOwnership.TransferLocalRef)!;
                else
                    __result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOption", "(Lcom/cylera/sdk/v3/inventory/Option;)Lcom/cylera/sdk/v3/inventory/Option;"), __args), JniHandleOwnership.TransferLocalRef)!;
                return __result;
            } finally {
                // Only the argument needs keeping alive.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Handler for createOption with a callback: an Action over environment, this, the Option
        /// and the callback.
        /// </summary>
        static Delegate GetCreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler()
        {
            if (cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
                cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
            return cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
        }

        /// <summary>
        /// Java calls this for the callback overload of createOption; the handles are borrowed, not
        /// owned.
        /// </summary>
        static void n_CreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V3.Inventory.Option p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Two arguments select the void overload of CreateOption that takes the callback.
            __this.CreateOption (p0, p1);
        }

    }
}
