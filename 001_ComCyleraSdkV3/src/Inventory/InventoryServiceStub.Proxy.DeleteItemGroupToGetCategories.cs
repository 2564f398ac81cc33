/*
 * Connects Java inventory-service methods to managed code in both directions through JNI. Each
 * public virtual method on Proxy forwards a managed call to the Java object behind Handle. It
 * looks up and caches the Java method ID, packs the arguments into a JValue buffer, calls
 * virtually or non-virtually depending on the runtime type, and then releases temporary
 * references. Each static Get…Handler builds and caches a delegate to an n_ method, which runs
 * when Java calls the registered method. The n_ method unwraps the JNI handles and calls back into
 * the managed virtual method, so a managed override is what the Java side reaches. The static id_
 * and cb_ fields are shared caches filled on first use.
 */
using Android.OS;
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Text;



namespace Com.Cylera.Sdk.V3.Inventory
{
    public abstract partial class InventoryServiceStub : Binder, IInventoryService
    {
        public partial class Proxy : Java.Lang.Object
        {
            /// <summary>
            /// The attribute binds this method to the Java method deleteItemGroup with the given
            /// JNI signature: a String and a ResultStatus in, void out (the trailing V). The third
            /// argument names the static member the runtime asks for a delegate when the Java
            /// method must be routed into managed code.
            /// </summary>
            [global::Android.Runtime.Register ("deleteItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual void DeleteItemGroup(string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
            {
                // The method ID is fetched against class_ref only while the static field is still
                // IntPtr.Zero, and later calls reuse it. Two threads racing here would both store
                // the same ID for the same class and signature, so the double store does no harm.
                if (id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
                // The managed string is copied into a new Java string held as a JNI local
                // reference. This happens before the try so that the finally block always has the
                // handle to delete.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    // Argument buffer on the stack, holding one JValue per Java parameter in
                    // signature order. Slot 0 is the string and slot 1 is the ResultStatus, so the
                    // size 2 must match the two parameters in the signature.
                    JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// If the runtime type is exactly the bound type, an ordinary virtual JNI call
					// is used. For a managed subclass, the call goes non-virtually to
					// ThresholdClass's implementation, so an override that calls base reaches the
					// Java code instead of being dispatched back into the override and recursing.
					// That branch looks the method ID up on every call instead of using the cache.
					if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
                } finally {
                    // Runs whether the Java call returned or threw, freeing the local string
                    // reference. Without it, each call would hold one more local reference in the
                    // current JNI frame.
                    JNIEnv.DeleteLocalRef (native_p0);
                    // Keeps the ResultStatus wrapper reachable until the JNI call has finished, so
                    // its Java handle, copied into the argument buffer, cannot be released by a
                    // collection during the call.
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Same marshalling path as DeleteItemGroup, bound to the Java method deleteModifier,
            /// with its own cached ID field and with the handler defined just below.
            /// </summary>
            [global::Android.Runtime.Register ("deleteModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual void DeleteModifier(string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
            {
                if (id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
                // A local string reference again, released in the finally block whatever the
                // outcome of the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The virtual versus non-virtual choice works as described above: exact type
					// means a virtual call, a subclass means a direct call into ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Hands the runtime the delegate that backs the Java deleteModifier entry. It is built
            /// once and kept in a static field, which keeps that single delegate reachable for
            /// every later request.
            /// </summary>
            private static Delegate GetDeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                // Action with four IntPtr parameters matches the native callback shape: JNI
                // environment, the Java this, then the string and ResultStatus references. There
                // is no return slot because the Java method returns void.
                if (cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Runs when deleteModifier is called on the Java peer. Each incoming handle is wrapped
            /// with DoNotTransfer because those references belong to the Java caller's frame and
            /// must not be freed here.
            /// </summary>
            private static void n_DeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Looks up or creates the managed Proxy peer for the Java this reference, so the
                // call lands on the matching managed instance.
                global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string without taking ownership of the
                // caller's reference.
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Virtual call, so a managed subclass override of DeleteModifier handles requests
                // coming from Java as well.
                __this.DeleteModifier (p0, p1);
            }

            /// <summary>
            /// Binding for deleteModifierGroup, with the same String-and-ResultStatus-to-void
            /// signature and its own ID cache and handler.
            /// </summary>
            [global::Android.Runtime.Register ("deleteModifierGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual void DeleteModifierGroup(string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
            {
                // The lookup happens once per process, and the result is stored in a field
                // separate from the other methods' IDs.
                if (id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteModifierGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The same exact-type test decides between the cached virtual call and a
					// non-virtual lookup on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteModifierGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    // Holds the ResultStatus wrapper alive through the call, as in the methods
                    // above.
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Lazily creates and caches the delegate for the Java deleteModifierGroup native
            /// entry.
            /// </summary>
            private static Delegate GetDeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                if (cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Java-to-managed path for deleteModifierGroup: it wraps this, the string and the
            /// status without taking ownership, then dispatches virtually.
            /// </summary>
            private static void n_DeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.DeleteModifierGroup (p0, p1);
            }

            /// <summary>
            /// Binding for deleteOption, which follows the same two-argument void pattern.
            /// </summary>
            [global::Android.Runtime.Register ("deleteOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual void DeleteOption(string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
            {
                if (id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
                // The string is converted before the try, so the finally block can always delete
                // the reference.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// When the runtime type differs from ThresholdType, the call goes
					// non-virtually to ThresholdClass so it reaches the Java implementation.
					if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Returns the one cached delegate for deleteOption and creates it on the first request
            /// only.
            /// </summary>
            private static Delegate GetDeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                if (cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Unwraps the Java arguments into managed objects and forwards them to the virtual
            /// DeleteOption.
            /// </summary>
            private static void n_DeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.DeleteOption (p0, p1);
            }

            /// <summary>
            /// Binding for deleteTag, with the same signature shape as the other delete methods.
            /// </summary>
            [global::Android.Runtime.Register ("deleteTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual void DeleteTag(string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
            {
                if (id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// Exact-type check for the virtual versus non-virtual call, as in the methods
					// above.
					if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
                } finally {
                    // The finally block releases the string reference and then keeps the status
                    // wrapper alive up to this point.
                    JNIEnv.DeleteLocalRef (native_p0);
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Delegate factory for the deleteTag native entry, cached after the first call.
            /// </summary>
            private static Delegate GetDeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                if (cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Java-side entry for deleteTag. Handles are borrowed, not owned, and the call
            /// dispatches virtually.
            /// </summary>
            private static void n_DeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.DeleteTag (p0, p1);
            }

            /// <summary>
            /// Binding for deleteTaxRate, which has the same String-and-ResultStatus-to-void
            /// signature.
            /// </summary>
            [global::Android.Runtime.Register ("deleteTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual void DeleteTaxRate(string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
            {
                if (id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The same exact-type check chooses between the cached ID and a lookup on
					// ThresholdClass for each call.
					if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Creates the deleteTaxRate delegate once and returns the cached instance after that.
            /// </summary>
            private static Delegate GetDeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                if (cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Unwraps the three incoming references and forwards them to DeleteTaxRate through
            /// virtual dispatch.
            /// </summary>
            private static void n_DeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.DeleteTaxRate (p0, p1);
            }

            /// <summary>
            /// Signature returns an object: after the parameters comes an Attribute type instead of
            /// V, so the object-returning JNI calls are used below.
            /// </summary>
            [global::Android.Runtime.Register ("getAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;", "GetGetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual global::Com.Cylera.Sdk.V3.Inventory.Attribute GetAttribute(string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
            {
                if (id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// CallObjectMethod returns a local reference. GetObject with TransferLocalRef
					// hands that reference to the returned wrapper, so the result needs no
					// DeleteLocalRef of its own. The return is evaluated inside try, and the
					// finally block still runs afterwards.
					if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Only the argument string is freed here. The result reference is already
                    // owned by the returned Attribute wrapper.
                    JNIEnv.DeleteLocalRef (native_p0);
                    GC.KeepAlive (p1);
                }
            }

            /// <summary>
            /// Func with five IntPtr types: the four inputs (environment, this, string, status)
            /// plus the returned object handle.
            /// </summary>
            private static Delegate GetGetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                if (cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Java-to-managed path for getAttribute, which returns a JNI handle to Java instead of
            /// void.
            /// </summary>
            private static IntPtr n_GetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle turns the managed Attribute into a local reference that Java
                // receives as the native method's return value.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttribute (p0, p1));
                return __ret;
            }

            /// <summary>
            /// Single-parameter binding: a ResultStatus goes in and a java.util.List comes back,
            /// exposed here as IList of Attribute.
            /// </summary>
            [global::Android.Runtime.Register ("getAttributes", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetAttributes_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual IList<global::Com.Cylera.Sdk.V3.Inventory.Attribute> GetAttributes(global::Com.Cylera.Sdk.V1.ResultStatus p0)
            {
                if (id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getAttributes", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
                // There is no string argument, so nothing needs deleting. The finally block only
                // keeps the status wrapper alive.
                try {
                    // Buffer of one JValue, matching the single ResultStatus parameter.
                    JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// JavaList.FromJniHandle wraps the returned Java list as a managed IList and
					// takes over the local reference through TransferLocalRef.
					if (((object) this).GetType () == ThresholdType)
                        return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Attribute>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Attribute>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAttributes", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Func with four IntPtr types: environment, this and the status reference, plus the
            /// returned list handle.
            /// </summary>
            private static Delegate GetGetAttributes_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                if (cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributes_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Handles Java calls to getAttributes by wrapping the borrowed handles and calling the
            /// virtual managed method.
            /// </summary>
            private static IntPtr n_GetAttributes_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Converts the managed IList into a Java list local reference for the Java caller.
                IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Attribute>.ToLocalJniHandle (__this.GetAttributes (p0));
                return __ret;
            }

            /// <summary>
            /// Binding for getCategories, with the same ResultStatus-to-List shape as getAttributes
            /// but with Category elements.
            /// </summary>
            [global::Android.Runtime.Register ("getCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
            public unsafe virtual IList<global::Com.Cylera.Sdk.V3.Inventory.Category> GetCategories(global::Com.Cylera.Sdk.V1.ResultStatus p0)
            {
                if (id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
                    id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
                try {
                    JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The exact-type branch uses the cached ID. A subclass calls ThresholdClass's
					// implementation directly.
					if (((object) this).GetType () == ThresholdType)
                        return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Category>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Category>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps the status wrapper reachable until the Java call returns.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Creates and caches the getCategories delegate. Its three inputs and one return make
            /// four IntPtr types.
            /// </summary>
            private static Delegate GetGetCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                if (cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCategories_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Java-side entry for getCategories: the handles are borrowed, then the call
            /// dispatches virtually.
            /// </summary>
            private static IntPtr n_GetCategories_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Turns the managed category list into a Java list reference returned to Java.
                IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Category>.ToLocalJniHandle (__this.GetCategories (p0));
                return __ret;
            }

            /// <summary>
            /// Delegate factory for the getDiscount native entry. Its Func shape of four inputs
            /// plus a returned handle matches a string-and-status method that returns an object.
            /// </summary>
            private static Delegate GetGetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
            {
                if (cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
                    cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
                return cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
            }

            /// <summary>
            /// Runs when Java calls getDiscount. It wraps this, the string and the status without
            /// taking ownership of the caller's references.
            /// </summary>
            private static IntPtr n_GetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls GetDiscount virtually and converts its result into a local JNI handle that
                // Java receives as the return value.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDiscount (p0, p1));
                return __ret;
            }
        }
    }
}
