/*
 * Connects removal operations on a Java inventory connector object to .NET in both directions.
 * Each Java method has a public virtual C# method and a static n_ callback. The C# method turns
 * its arguments into JNI references and calls the Java method. The n_ callback is how Java reaches
 * a managed override: it unwraps the JNI references and calls the same virtual method. The
 * Register attribute on each C# method gives the Java method name, its JNI signature and a handler
 * that builds and caches the callback's delegate. Delegates and method IDs live in static fields
 * that all instances share and that are filled on first use; class_ref, Handle, ThresholdType and
 * ThresholdClass come from the rest of the class.
 */
using System;
using Android.Runtime;


namespace Com.Cylera.Sdk.V3.Inventory {


	/// <summary>A connector for creating and managing ongoing subscriptions to the inventory-related data queried from the inventory service.</summary>
	/// <remarks>
	///     <para>A connector for creating and managing ongoing subscriptions to the inventory-related data queried from the inventory service.</para>
	///   </remarks>
	///     <format type="text/html">[Android Documentation]</format>
	public partial class InventoryConnector : global::Com.Cylera.Sdk.V1.ServiceConnector {

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the three-argument removeItemsFromTag.
		/// It stays null until the handler named in the Register attribute first runs, then every
		/// instance reuses it.
		/// </summary>
		static Delegate cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java native method so Java calls can reach
		/// a managed override of RemoveItemsFromTag. The Register attribute names this method as a
		/// string, so renaming it without changing that string breaks registration.
		/// </summary>
		static Delegate GetRemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			// The Action has five IntPtr parameters: the JNIEnv pointer, the Java this, and one
			// per Java parameter. That is 2 + 3 = 5 here; the two-parameter overloads below use 2
			// + 2 = 4.
			if (cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Entry point from Java. Every argument arrives as a raw JNI reference that belongs to the
		/// Java caller, so each conversion uses DoNotTransfer and the wrapper objects do not delete
		/// those references.
		/// </summary>
		static void n_RemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed peer of the Java object, so the call below lands on whatever
			// override the peer's runtime type defines.
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming Java list as an IList<string> for the managed method.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as the non-generic ICallback interface; the Void type argument
			// recorded in the Java metadata has no C# counterpart here.
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch: a managed subclass override runs here, and the base implementation
			// calls back into Java through the method below.
			__this.RemoveItemsFromTag (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for removeItemsFromTag on class_ref. IntPtr.Zero means it has not been
		/// looked up yet. Only the plain virtual-call branch uses it.
		/// </summary>
		static IntPtr id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeItemsFromTag' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.cylera.sdk.v1.ServiceConnector.Callback&lt;java.lang.Void&gt;']]"
		[global::Android.Runtime.Register ("removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetRemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void RemoveItemsFromTag (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2)
		{
			// The lookup happens at most once per process. The signature string must match the
			// Register attribute exactly or GetMethodID fails at runtime.
			if (id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// Creates a new Java string as a local reference. This method owns it and releases it
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converts the managed list into a Java list local reference, which the finally block
			// also releases.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
		// The try starts only after both local references are assigned, so the finally block
		// always has valid handles to delete.
		try {
			// One stack-allocated JValue per Java parameter, in signature order: String, List,
			// Callback. The buffer needs no heap allocation and lives only for this call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// p2 goes in through its existing Java handle, with no new local reference, so the
			// finally block deletes nothing for it and only keeps it alive.
			__args [2] = new JValue (p2);
			// If the runtime type is exactly ThresholdType, a normal virtual call lets Java
			// dispatch as usual. For a managed subclass, the Java method is called non-virtually
			// on ThresholdClass. Otherwise an override that calls base.RemoveItemsFromTag would be
			// sent by Java back into that override and recurse without end. This branch looks up
			// the method ID on every call instead of using the cache.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
		} finally {
			// Local references are deleted even if the Java call throws, so repeated calls do not
			// fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps the managed list and callback reachable until the Java call has returned, so
			// the garbage collector cannot reclaim them while their handles may still be in use.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
		}

		/// <summary>
		/// Delegate cache for the two-string removeModifierGroupFromItem overload. It is separate
		/// from the three-argument overload's cache because each JNI signature needs its own native
		/// callback.
		/// </summary>
		static Delegate cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler that the Register attribute of the two-string overload refers to by name. Its
		/// Action takes four IntPtr values: env, this and the two strings.
		/// </summary>
		static Delegate GetRemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_);
			return cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the two-string overload. Both strings
		/// are copied into managed strings before the virtual call.
		/// </summary>
		static void n_RemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveModifierGroupFromItem (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache just for the two-string signature. Both Java methods are named
		/// removeModifierGroupFromItem, so the signature string alone picks the overload.
		/// </summary>
		static IntPtr id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeModifierGroupFromItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveModifierGroupFromItem (string p0, string p1)
		{
			if (id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two new Java strings, both owned by this method and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Two JValue slots, matching the two String parameters in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Same split as in RemoveItemsFromTag: virtual call for the exact type, non-virtual
			// call on ThresholdClass for managed subclasses so base calls do not loop back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
		} finally {
			// No GC.KeepAlive here, because both arguments were copied into new Java strings and
			// no managed object's handle is in use during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		}

		/// <summary>
		/// Delegate cache for removeModifierGroupFromItem with a trailing callback. The extra
		/// argument raises the Action to five IntPtr values.
		/// </summary>
		static Delegate cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler whose name appears in the three-argument overload's Register attribute. It is
		/// built lazily like the others.
		/// </summary>
		static Delegate GetRemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Unwraps the same two strings as the two-string callback, plus the ICallback peer, then
		/// calls the three-argument virtual method.
		/// </summary>
		static void n_RemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveModifierGroupFromItem (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the callback overload, cached apart from the two-string one because its
		/// signature ends with ServiceConnector$Callback.
		/// </summary>
		static IntPtr id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeModifierGroupFromItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ServiceConnector.Callback&lt;java.lang.Void&gt;']]"
		[global::Android.Runtime.Register ("removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetRemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void RemoveModifierGroupFromItem (string p0, string p1, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2)
		{
			if (id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// Only the two strings need new local references; the callback travels on its own
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The third slot holds the callback's Java handle, as the JNI signature expects.
			__args [2] = new JValue (p2);
			// Dispatch uses the same exact-type check; the non-virtual branch repeats the full
			// signature string so it finds this overload on ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Only p2 is kept alive, since it is the one argument passed through a managed
			// object's handle rather than a copy.
			GC.KeepAlive (p2);
		}
		}

		/// <summary>
		/// Delegate cache for the two-argument removeOptionsFromItem, which takes a String and a
		/// List.
		/// </summary>
		static Delegate cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_RemoveOptionsFromItem in a four-IntPtr Action and caches it for
		/// registration.
		/// </summary>
		static Delegate GetRemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_ == null)
				cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_);
			return cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry: resolves the peer, copies the string, wraps the Java list, then calls
		/// the virtual overload without a callback.
		/// </summary>
		static void n_RemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOptionsFromItem (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeOptionsFromItem with signature (String, List), filled once from
		/// class_ref.
		/// </summary>
		static IntPtr id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeOptionsFromItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;)V", "GetRemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void RemoveOptionsFromItem (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list becomes a local reference that this method owns, deleted below alongside
			// the string.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Exact-type instances dispatch virtually; subclasses reach the Java implementation
			// non-virtually through ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps p1 alive until Java has finished with the list handle made from it.
			GC.KeepAlive (p1);
		}
		}

		/// <summary>
		/// Delegate cache for removeOptionsFromItem with a trailing callback argument.
		/// </summary>
		static Delegate cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument overload; it wraps a five-IntPtr Action because of the
		/// extra callback.
		/// </summary>
		static Delegate GetRemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Unwraps the string, list and callback in the same order as the JNI signature, then calls
		/// the virtual method.
		/// </summary>
		static void n_RemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOptionsFromItem (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the (String, List, Callback) signature.
		/// </summary>
		static IntPtr id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeOptionsFromItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.cylera.sdk.v1.ServiceConnector.Callback&lt;java.lang.Void&gt;']]"
		[global::Android.Runtime.Register ("removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetRemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void RemoveOptionsFromItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2)
		{
			if (id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The string and list each get a new local reference; the callback does not.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The callback handle fills the third slot with no reference of its own.
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
		} finally {
			// Both local references are released on every path, and the two managed objects stay
			// alive until the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
		}

		/// <summary>
		/// Delegate cache for removeTagsFromItem without a callback.
		/// </summary>
		static Delegate cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument overload's Register attribute; it uses a four-IntPtr
		/// Action.
		/// </summary>
		static Delegate GetRemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_ == null)
				cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_);
			return cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for the two-argument overload: the string and list are wrapped with
		/// DoNotTransfer because the references belong to Java.
		/// </summary>
		static void n_RemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTagsFromItem (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeTagsFromItem with signature (String, List).
		/// </summary>
		static IntPtr id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeTagsFromItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;)V", "GetRemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void RemoveTagsFromItem (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java list local reference created here and released in finally.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Same threshold check as the other methods, so a subclass calling base does not come
			// back through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The list object stays reachable until the Java call completes.
			GC.KeepAlive (p1);
		}
		}

		/// <summary>
		/// Delegate cache for removeTagsFromItem with a callback.
		/// </summary>
		static Delegate cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument overload, wrapping a five-IntPtr Action.
		/// </summary>
		static Delegate GetRemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Unwraps the item string, list and callback, then calls the three-argument virtual
		/// method.
		/// </summary>
		static void n_RemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTagsFromItem (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeTagsFromItem with signature (String, List, Callback).
		/// </summary>
		static IntPtr id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeTagsFromItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.cylera.sdk.v1.ServiceConnector.Callback&lt;java.lang.Void&gt;']]"
		[global::Android.Runtime.Register ("removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetRemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void RemoveTagsFromItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2)
		{
			if (id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The string and list become owned local references; the callback passes through on
			// its own handle.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// Virtual call for the exact type, non-virtual call on ThresholdClass for managed
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// The list and callback stay alive until the call returns, after both local references
			// have been deleted.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
		}

		/// <summary>
		/// Delegate cache for removeTagsFromPrinter without a callback. It follows the same
		/// String-and-List pattern as removeTagsFromItem but targets a different Java method.
		/// </summary>
		static Delegate cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the two-argument RemoveTagsFromPrinter.
		/// </summary>
		static Delegate GetRemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_ == null)
				cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_);
			return cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry: resolves the peer, converts the string and list, and calls the managed
		/// virtual method.
		/// </summary>
		static void n_RemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTagsFromPrinter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeTagsFromPrinter with signature (String, List), filled on first use.
		/// </summary>
		static IntPtr id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='removeTagsFromPrinter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;)V", "GetRemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void RemoveTagsFromPrinter (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Local reference to the converted list, owned here and deleted in finally.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The threshold check keeps subclass base calls from re-entering their own override
			// through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;)V"), __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Keeps p1 reachable until Java has finished with the list handle.
			GC.KeepAlive (p1);
		}
		}

		/// <summary>
		/// Delegate cache for the callback overload of removeTagsFromPrinter. It stays null until
		/// the handler below runs.
		/// </summary>
		static Delegate cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_RemoveTagsFromPrinter with the callback, cast to a five-IntPtr
		/// Action: env, this, the string, the list and the callback.
		/// </summary>
		static Delegate GetRemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}
#pragma warning restore 0169
	}
}
