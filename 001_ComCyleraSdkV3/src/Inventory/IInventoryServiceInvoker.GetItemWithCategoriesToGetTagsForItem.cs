/*
 * Connects an inventory service interface between managed code and a Java object through JNI, in
 * both directions. Each outgoing wrapper looks up a Java method ID once and caches it in a static
 * field. It then packs a string and a status object into a JValue array, calls the method on
 * Handle, and wraps the returned reference as a managed object or IList. Each incoming n_ callback
 * turns the raw JNI handles from Java into managed objects, calls the same interface method on the
 * managed implementation, and returns the result as a local JNI handle. The Get...Handler methods
 * create and cache the delegates that wrap those callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory {
	internal partial class IInventoryServiceInvoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService {
		/// <summary>
		/// Cached JNI method IDs, one per Java method this class calls outward. IntPtr.Zero means
		/// the ID has not been looked up yet, and each wrapper fills only its own field on first
		/// use. The part of a name after the method name spells out the JNI parameter types, so two
		/// Java overloads of one name would get separate fields.
		/// </summary>
		static IntPtr id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getItems_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getOptions_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getTags_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getItemWithCategories' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Item GetItemWithCategories (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The method ID is resolved only on the first call and reused afterwards. The
			// descriptor must match the Java declaration exactly: two parameters, String then
			// ResultStatus, returning an Item. A mismatch fails the lookup at runtime, not at
			// compile time.
			if (id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemWithCategories", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;");
			// Creates a Java string local reference from the managed string. This wrapper owns
			// that reference and must release it once the Java call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Arguments go in a stack-allocated JValue array, one slot per Java parameter in
			// declaration order. The array only has to outlive the CallObjectMethod call below,
			// which reads it before returning.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The status object is passed by its Java handle, so the Java method receives the same
			// object the caller holds, not a copy.
			__args [1] = new JValue (p1);
			// TransferLocalRef gives the wrapper returned by GetObject ownership of the local
			// reference that Java returned, so this method must not delete that reference itself.
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item>(JNIEnv.CallObjectMethod  (Handle, id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is released only after the call, because Java reads it during
			// the call. Leaving this out would leave one extra local reference in the current JNI
			// frame for every call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for the incoming getItems callback. It is created once and then stays
		/// reachable through this static field.
		/// </summary>
		static Delegate cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Entry point for calls that arrive from Java. jnienv is the JNI environment, native__this
		/// is the Java object whose method was invoked, and native_p0 is the ResultStatus argument.
		/// The return value is a JNI handle to the resulting list.
		/// </summary>
		static IntPtr n_GetItems_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller, so
			// the managed wrapper obtained here neither takes nor releases it.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status argument is wrapped the same way, borrowing the caller's reference rather
			// than owning it.
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation's GetItems. The returned IList is converted
			// with JavaList<Item> into a new Java local reference, which becomes the Java method's
			// return value.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.ToLocalJniHandle (__this.GetItems (p0));
			return __ret;
		}
		/// <summary>
		/// Builds the delegate around n_GetItems on the first request and returns the cached
		/// instance on every later one.
		/// </summary>
		static Delegate GetGetItems_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The Func type arguments mirror the callback's native shape: three IntPtr inputs
			// (environment, this, status) and one IntPtr result, four type arguments in all.
			if (cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetItems_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getItems' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> GetItems (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// The descriptor declares a raw java.util.List return with no element type. The
			// managed element type Item comes only from the JavaList<Item> used below, so the Java
			// method must in fact return Item elements for the wrapper to match.
			if (id_getItems_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItems_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItems", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			// With only a status argument, there is no string reference to create, and so nothing
			// to delete after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// FromJniHandle wraps the returned Java list as an IList<Item> and, through
			// TransferLocalRef, takes ownership of its local reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItems_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the incoming getItemsWithCategories callback, filled lazily by its
		/// handler below.
		/// </summary>
		static Delegate cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Has the same shape as the getItems callback. The only difference is that it dispatches
		/// to GetItemsWithCategories, so both must keep the native signature of environment, this
		/// and status.
		/// </summary>
		static IntPtr n_GetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the implementation's list into a Java local reference for the Java caller.
			// The element type Item must match the one used by the outgoing wrapper for this
			// method.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.ToLocalJniHandle (__this.GetItemsWithCategories (p0));
			return __ret;
		}
		/// <summary>
		/// Lazily creates and caches the getItemsWithCategories callback delegate.
		/// </summary>
		static Delegate GetGetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getItemsWithCategories' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> GetItemsWithCategories (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// Looks up getItemsWithCategories by its own name and descriptor. It shares the
			// descriptor of getItems, so only the method name tells the two apart.
			if (id_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemsWithCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is wrapped as IList<Item>, and the wrapper owns the returned local
			// reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the incoming getModifierGroups callback.
		/// </summary>
		static Delegate cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr n_GetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The element type here is ModifierGroup. JavaList<ModifierGroup> converts the managed
			// list before it crosses back to Java.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.ToLocalJniHandle (__this.GetModifierGroups (p0));
			return __ret;
		}
		/// <summary>
		/// Creates the getModifierGroups delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getModifierGroups' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> GetModifierGroups (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// Resolves getModifierGroups, a one-argument method that returns a raw List, on first
			// use only.
			if (id_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getModifierGroups", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned list is exposed as IList<ModifierGroup> and owns its local reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument getModifierGroupsForItem callback.
		/// </summary>
		static Delegate cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Two-argument callbacks receive one more handle: native_p0 is the Java string and
		/// native_p1 is the status object.
		/// </summary>
		static IntPtr n_GetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the Java caller's
			// reference in place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the string and the status to the managed implementation in the same order as
			// the Java parameters, then converts the resulting list into a Java local reference.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.ToLocalJniHandle (__this.GetModifierGroupsForItem (p0, p1));
			return __ret;
		}
		static Delegate GetGetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Five type arguments here: four IntPtr inputs (environment, this, string, status)
			// plus the IntPtr result.
			if (cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getModifierGroupsForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> GetModifierGroupsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The descriptor lists String before ResultStatus, and the JValue slots below must
			// follow the same order.
			if (id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getModifierGroupsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			// A new string local reference is created for each call and freed after the Java
			// method returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Wraps the returned list as IList<ModifierGroup>, taking ownership of Java's returned
			// local reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the string reference created above. The list wrapper keeps its own separate
			// reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the incoming getModifiers callback.
		/// </summary>
		static Delegate cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr n_GetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to GetModifiers with the converted string and status, and returns a Java
			// list of Modifier elements.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Modifier>.ToLocalJniHandle (__this.GetModifiers (p0, p1));
			return __ret;
		}
		static Delegate GetGetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Lazily creates the delegate, using the five-argument Func for a string plus a
			// status.
			if (cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getModifiers' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Modifier> GetModifiers (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Resolves getModifiers, which takes a string and a status and returns a raw List.
			if (id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getModifiers", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The result becomes IList<Modifier>, and the wrapper owns the returned reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Modifier> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Modifier>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the per-call string reference once Java has finished with it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the incoming getOption callback.
		/// </summary>
		static Delegate cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr n_GetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a single object rather than a list, so JNIEnv.ToLocalJniHandle is used
			// instead of JavaList. It produces a local reference that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOption (p0, p1));
			return __ret;
		}
		static Delegate GetGetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Creates the getOption delegate on first request only.
			if (cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Option GetOption (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The descriptor returns com/cylera/sdk/v3/inventory/Option rather than a List, which
			// is why the result below goes through GetObject.
			if (id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// GetObject<Option> wraps the single returned object and takes ownership of its local
			// reference.
			global::Com.Cylera.Sdk.V3.Inventory.Option __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option>(JNIEnv.CallObjectMethod  (Handle, id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the string reference. The returned Option wrapper is unaffected because it
			// holds a different reference.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the incoming getOptions callback.
		/// </summary>
		static Delegate cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr n_GetOptions_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the implementation's IList<Option> into a Java list local reference.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.ToLocalJniHandle (__this.GetOptions (p0));
			return __ret;
		}
		static Delegate GetGetOptions_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Lazily creates the getOptions delegate, which has three IntPtr inputs and an IntPtr
			// result.
			if (cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetOptions_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getOptions' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> GetOptions (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// Resolves getOptions, which takes only a status argument.
			if (id_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOptions", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the Java list as IList<Option>. No string reference exists, so there is
			// nothing to release.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOptions_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the incoming getOptionsForItem callback.
		/// </summary>
		static Delegate cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr n_GetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls GetOptionsForItem with the string and status converted above and returns the
			// list as a Java local reference.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.ToLocalJniHandle (__this.GetOptionsForItem (p0, p1));
			return __ret;
		}
		static Delegate GetGetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Creates the getOptionsForItem delegate once and reuses it afterwards.
			if (cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getOptionsForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> GetOptionsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Resolves getOptionsForItem with its string-then-status descriptor.
			if (id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOptionsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The wrapper owns the list reference returned by Java.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the incoming getTag callback.
		/// </summary>
		static Delegate cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr n_GetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Like getOption, this returns one Tag object, converted with JNIEnv.ToLocalJniHandle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTag (p0, p1));
			return __ret;
		}
		static Delegate GetGetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Creates the getTag delegate on first request.
			if (cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Tag GetTag (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The descriptor returns a single com/cylera/sdk/v3/inventory/Tag, so the result is
			// wrapped with GetObject<Tag>.
			if (id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Wraps the returned Tag and takes ownership of Java's local reference.
			global::Com.Cylera.Sdk.V3.Inventory.Tag __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag>(JNIEnv.CallObjectMethod  (Handle, id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the string reference only after the Tag has been obtained.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the incoming getTags callback.
		/// </summary>
		static Delegate cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr n_GetTags_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the implementation's tags as a Java list local reference built by
			// JavaList<Tag>.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (__this.GetTags (p0));
			return __ret;
		}
		static Delegate GetGetTags_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Lazily creates the single-argument getTags delegate.
			if (cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_GetTags_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getTags' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTags (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// Resolves getTags, which takes only a status and returns a raw List.
			if (id_getTags_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTags_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTags", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The list is exposed as IList<Tag>, and the wrapper owns the returned reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTags_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the incoming getTagsForItem callback.
		/// </summary>
		static Delegate cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr n_GetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the string and status to GetTagsForItem and hands the resulting Tag list back
			// to Java.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (__this.GetTagsForItem (p0, p1));
			return __ret;
		}
		static Delegate GetGetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Creates the getTagsForItem delegate once, with four IntPtr inputs and an IntPtr
			// result.
			if (cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getTagsForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Resolves getTagsForItem, whose descriptor takes a String then a ResultStatus.
			if (id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTagsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Wraps the returned list as IList<Tag>, owning its local reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the per-call string reference after the Java call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getTagsForPrinter callback, filled on the first handler request.
		/// </summary>
		static Delegate cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate GetGetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Uses the five-argument Func shape, the same as the other string-plus-status
			// callbacks: environment, this, string and status handles in, and one handle out.
			if (cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_GetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_));
			return cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}
	}
}
