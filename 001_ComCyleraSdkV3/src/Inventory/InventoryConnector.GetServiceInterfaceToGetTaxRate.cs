/*
 * Exposes the Java inventory connector's service-interface, tag and tax-rate lookups to managed
 * code over JNI, and lets Java code reach managed overrides of them. Most lookups come in two
 * shapes: a direct overload that returns a Tag, TaxRate or list, and an overload that takes a
 * ServiceConnector.ICallback and returns nothing. Managed-to-Java wrappers resolve a method ID
 * once into a static id_ field, pack arguments into a stack-allocated JValue array, call through
 * Handle, and release local references in finally blocks. Java-to-managed calls go through the
 * handler named in each Register attribute: the Get...Handler method builds and caches a delegate
 * in a cb_ field, and the n_ method unwraps the JNI handles and calls the virtual managed method,
 * so a subclass override runs.
 */
using System;
using Android.Runtime;


namespace Com.Cylera.Sdk.V3.Inventory {


  public partial class InventoryConnector : global::Com.Cylera.Sdk.V1.ServiceConnector {

#pragma warning disable 0169
    /// <summary>
    /// The Register attribute ties this method to the Java method by name and JNI signature. Its
    /// third string names the static method that supplies the delegate Java uses when a managed
    /// subclass overrides the method. This overload turns an IBinder into the inventory service
    /// interface and is protected, so only subclasses call it.
    /// </summary>
    [global::Android.Runtime.Register ("getServiceInterface", "(Landroid/os/IBinder;)Lcom/cylera/sdk/v3/inventory/IInventoryService;", "GetGetServiceInterface_Landroid_os_IBinder_Handler")]
    protected virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.IInventoryService GetServiceInterface (global::Android.OS.IBinder p0)
    {
      // The method ID is looked up against class_ref on first use and kept in the static field, so
      // later calls skip the JNI lookup. IntPtr.Zero marks it as not yet resolved.
      if (id_getServiceInterface_Landroid_os_IBinder_ == IntPtr.Zero)
        id_getServiceInterface_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "getServiceInterface", "(Landroid/os/IBinder;)Lcom/cylera/sdk/v3/inventory/IInventoryService;");
      try {
        // One JValue slot per Java parameter, in signature order; the stack memory lasts only for
        // this call.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);

        global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __ret;
        // When the object is exactly the bound type, a normal virtual call is made. For a managed
        // subclass, the call is made nonvirtually on ThresholdClass so the Java implementation
        // runs. A virtual call would land back in the subclass's override, and a base call from
        // that override would loop. The nonvirtual path looks up its method ID on every call
        // instead of caching it.
        if (GetType () == ThresholdType)
          __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (JNIEnv.CallObjectMethod  (Handle, id_getServiceInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceInterface", "(Landroid/os/IBinder;)Lcom/cylera/sdk/v3/inventory/IInventoryService;"), __args), JniHandleOwnership.TransferLocalRef);

        // TransferLocalRef hands the returned local reference to GetObject, which owns and
        // releases it, so no DeleteLocalRef is needed for the result.
        return __ret;
      } finally {
        // Keeps p0's managed wrapper reachable until the Java call returns, so the handle placed
        // in __args stays valid for the whole call.
        GC.KeepAlive (p0);
      }
    }

#pragma warning restore 0169

#pragma warning disable 0169
    /// <summary>
    /// Builds the Java-to-managed delegate once and caches it in cb_getTag_Ljava_lang_String_. The
    /// static field keeps the delegate from being collected while native code may still call it.
    /// The Func shape is JNIEnv pointer, this handle, string handle, returning an object handle.
    /// </summary>
    static Delegate GetGetTag_Ljava_lang_String_Handler ()
    {
      if (cb_getTag_Ljava_lang_String_ == null)
        cb_getTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTag_Ljava_lang_String_);
      return cb_getTag_Ljava_lang_String_;
    }

    /// <summary>
    /// Entry point when Java calls getTag(String) on an object backed by managed code. It finds the
    /// managed peer for native__this, converts the Java string, calls the virtual GetTag so an
    /// override runs, and returns the result as a handle.
    /// </summary>
    static IntPtr n_GetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      // DoNotTransfer because these handles belong to the Java caller's frame, so the wrapper must
      // not release them.
      global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // The caller receives a fresh local reference to the result's Java object as the method's
      // return value.
      IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetTag (p0));
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// The direct lookup: it blocks on the Java call and wraps the returned Java Tag object.
    /// </summary>
    [global::Android.Runtime.Register ("getTag", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Tag;", "GetGetTag_Ljava_lang_String_Handler")]
    public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Tag GetTag (string p0)
    {
      if (id_getTag_Ljava_lang_String_ == IntPtr.Zero)
        id_getTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTag", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Tag;");
      // NewString makes a Java string and a local reference to it. It is created before the try so
      // the finally block always has a handle to delete.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);

        global::Com.Cylera.Sdk.V3.Inventory.Tag __ret;
        // Same threshold choice as in GetServiceInterface: a virtual call for the exact type, a
        // nonvirtual one on ThresholdClass for subclasses.
        if (GetType () == ThresholdType)
          __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (JNIEnv.CallObjectMethod  (Handle, id_getTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Tag;"), __args), JniHandleOwnership.TransferLocalRef);

        return __ret;
      } finally {
        // Only the string's local reference needs releasing. The Java string is a separate object
        // from p0, so no KeepAlive is needed for p0.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the callback overload of getTag. It uses Action rather than Func because the
    /// Java method returns void, with four handles: env, this, string and callback.
    /// </summary>
    static Delegate GetGetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
    {
      if (cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
        cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
      return cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
    }

    static void n_GetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // The callback handle is wrapped as a managed ICallback without taking ownership, so the
      // Java caller's reference stays intact.
      global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.GetTag (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Callback overload: it returns nothing. Whatever the Java side produces can reach the caller
    /// only through p1, not through this method.
    /// </summary>
    [global::Android.Runtime.Register ("getTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
    public virtual unsafe void GetTag (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
    {
      if (id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
        id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Two slots that follow the JNI signature: for example, getTag("abc", cb) puts the Java
        // string handle in slot 0 and cb's handle in slot 1. Swapping them would break the call.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        // Void calls use the same threshold choice as the object-returning wrappers.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
      } finally {
        // Both cleanups run even if the Java call throws. The string reference is freed, and p1 is
        // held alive until the call is finished with its handle.
        JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p1);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for getTags, which has no string parameter, so the delegate takes only three
    /// handles: env, this and callback.
    /// </summary>
    static Delegate GetGetTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
    {
      if (cb_getTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
        cb_getTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
      return cb_getTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
    }

    /// <summary>
    /// Unwraps this and the callback, then dispatches to the virtual GetTags so a managed override
    /// receives the call.
    /// </summary>
    static void n_GetTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.GetTags (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// The tag list is requested with only a callback, so unlike the other wrappers there is no
    /// local string reference to create or free.
    /// </summary>
    [global::Android.Runtime.Register ("getTags", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
    public virtual unsafe void GetTags (global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0)
    {
      if (id_getTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
        id_getTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getTags", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
      try {
        // A single slot holds the callback's handle.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_getTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTags", "(Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
      } finally {
        // Only a KeepAlive is needed here, since no local references were created in this method.
        GC.KeepAlive (p0);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the list-returning getTagsForItem(String), cached like the others in its own cb_
    /// field.
    /// </summary>
    static Delegate GetGetTagsForItem_Ljava_lang_String_Handler ()
    {
      if (cb_getTagsForItem_Ljava_lang_String_ == null)
        cb_getTagsForItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagsForItem_Ljava_lang_String_);
      return cb_getTagsForItem_Ljava_lang_String_;
    }

    /// <summary>
    /// The managed override returns an IList of Tag; the list must be turned back into a Java list
    /// before Java can use it.
    /// </summary>
    static IntPtr n_GetTagsForItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // JavaList.ToLocalJniHandle converts the managed list into a java.util.List handle for the
      // Java caller.
      IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle ( __this.GetTagsForItem (p0));
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Returns the tags for the item named by p0 as a managed IList view of the Java
    /// java.util.List.
    /// </summary>
    [global::Android.Runtime.Register ("getTagsForItem", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTagsForItem_Ljava_lang_String_Handler")]
    public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForItem (string p0)
    {
      if (id_getTagsForItem_Ljava_lang_String_ == IntPtr.Zero)
        id_getTagsForItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTagsForItem", "(Ljava/lang/String;)Ljava/util/List;");
      // The local string reference is made before the try so the finally block can always delete
      // it.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);

        global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> __ret;
        // JavaList.FromJniHandle takes ownership of the returned local reference and wraps it as
        // an IList of Tag.
        if (GetType () == ThresholdType)
          __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTagsForItem_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagsForItem", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);

        return __ret;
      } finally {
        // Frees the item string's local reference after the list has been wrapped or the call has
        // failed.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the callback form of getTagsForItem: env, this, item string and callback.
    /// </summary>
    static Delegate GetGetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
    {
      if (cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
        cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
      return cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
    }

    /// <summary>
    /// Converts the item string and the callback, then calls the virtual two-argument
    /// GetTagsForItem.
    /// </summary>
    static void n_GetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.GetTagsForItem (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Callback form of the per-item tag lookup: it returns nothing, and any result reaches the
    /// caller only through p1.
    /// </summary>
    [global::Android.Runtime.Register ("getTagsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
    public virtual unsafe void GetTagsForItem (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
    {
      if (id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
        id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getTagsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Slot 0 holds the item string's handle and slot 1 the callback's handle, matching the
        // signature order.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
      } finally {
        // Releases the string reference and keeps p1 alive through the call, the same cleanup as
        // the other callback overloads.
        JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p1);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for getTagsForPrinter(String), returning a list handle to Java.
    /// </summary>
    static Delegate GetGetTagsForPrinter_Ljava_lang_String_Handler ()
    {
      if (cb_getTagsForPrinter_Ljava_lang_String_ == null)
        cb_getTagsForPrinter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagsForPrinter_Ljava_lang_String_);
      return cb_getTagsForPrinter_Ljava_lang_String_;
    }

    /// <summary>
    /// Same shape as the per-item list callback, but it dispatches to GetTagsForPrinter.
    /// </summary>
    static IntPtr n_GetTagsForPrinter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // The managed list result is converted to a Java list handle for the Java caller.
      IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle ( __this.GetTagsForPrinter (p0));
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Direct lookup of the tags for the printer named by p0, wrapped as an IList of Tag.
    /// </summary>
    [global::Android.Runtime.Register ("getTagsForPrinter", "(Ljava/lang/String;)Ljava/util/List;", "GetGetTagsForPrinter_Ljava_lang_String_Handler")]
    public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForPrinter (string p0)
    {
      if (id_getTagsForPrinter_Ljava_lang_String_ == IntPtr.Zero)
        id_getTagsForPrinter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTagsForPrinter", "(Ljava/lang/String;)Ljava/util/List;");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);

        global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> __ret;
        // FromJniHandle with TransferLocalRef owns the returned reference, so only the argument
        // string is freed below.
        if (GetType () == ThresholdType)
          __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTagsForPrinter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagsForPrinter", "(Ljava/lang/String;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);

        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the callback form of getTagsForPrinter, cached in its own cb_ field.
    /// </summary>
    static Delegate GetGetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
    {
      if (cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
        cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
      return cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
    }

    /// <summary>
    /// Unwraps the printer string and the callback, then calls the virtual two-argument
    /// GetTagsForPrinter.
    /// </summary>
    static void n_GetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.GetTagsForPrinter (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Callback form of the per-printer tag lookup; it returns nothing.
    /// </summary>
    [global::Android.Runtime.Register ("getTagsForPrinter", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
    public virtual unsafe void GetTagsForPrinter (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
    {
      if (id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
        id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getTagsForPrinter", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagsForPrinter", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
      } finally {
        // Frees the printer string's local reference and keeps the callback alive until the call
        // returns.
        JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p1);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for getTaxRate(String), which returns a TaxRate object handle to Java.
    /// </summary>
    static Delegate GetGetTaxRate_Ljava_lang_String_Handler ()
    {
      if (cb_getTaxRate_Ljava_lang_String_ == null)
        cb_getTaxRate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRate_Ljava_lang_String_);
      return cb_getTaxRate_Ljava_lang_String_;
    }

    /// <summary>
    /// Entry point for Java calls to getTaxRate(String) on a managed-backed object. The managed
    /// TaxRate is returned as a new local reference.
    /// </summary>
    static IntPtr n_GetTaxRate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetTaxRate (p0));
      return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Direct lookup of the tax rate keyed by p0, wrapped as a managed TaxRate.
    /// </summary>
    [global::Android.Runtime.Register ("getTaxRate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/TaxRate;", "GetGetTaxRate_Ljava_lang_String_Handler")]
    public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.TaxRate GetTaxRate (string p0)
    {
      if (id_getTaxRate_Ljava_lang_String_ == IntPtr.Zero)
        id_getTaxRate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTaxRate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/TaxRate;");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);

        global::Com.Cylera.Sdk.V3.Inventory.TaxRate __ret;
        // Same threshold choice as the other wrappers. TransferLocalRef lets GetObject own the
        // returned TaxRate reference.
        if (GetType () == ThresholdType)
          __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (JNIEnv.CallObjectMethod  (Handle, id_getTaxRate_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        else
          __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaxRate", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/TaxRate;"), __args), JniHandleOwnership.TransferLocalRef);

        return __ret;
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for the callback form of getTaxRate: env, this, string and callback handles.
    /// </summary>
    static Delegate GetGetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
    {
      if (cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
        cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
      return cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
    }

    /// <summary>
    /// Converts the string and the callback, then calls the virtual two-argument GetTaxRate.
    /// </summary>
    static void n_GetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.GetTaxRate (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Callback form of the tax-rate lookup; it returns nothing, and any result reaches the caller
    /// only through p1.
    /// </summary>
    [global::Android.Runtime.Register ("getTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetGetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
    public virtual unsafe void GetTaxRate (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
    {
      if (id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
        id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "getTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Two slots in signature order: the string handle, then the callback handle.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
      } finally {
        // The finally block frees the string reference and keeps p1 alive whether or not the Java
        // call throws.
        JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p1);
      }
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for getTaxRates, which takes only a callback, so the delegate has three handles:
    /// env, this and callback.
    /// </summary>
    static Delegate GetGetTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
    {
      if (cb_getTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
        cb_getTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
      return cb_getTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
    }

    /// <summary>
    /// Entry point for Java calls to getTaxRates. It unwraps the callback without taking ownership
    /// and dispatches to the managed GetTaxRates with that callback.
    /// </summary>
    static void n_GetTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.GetTaxRates (p0);
    }
#pragma warning restore 0169
  }
}
