/*
 * Binds the Java inventory connector's delete operations (discount, item, item group, modifier,
 * modifier group, option) in both directions. Outbound, a managed Delete method turns its string
 * into a JNI local reference, packs the arguments into a stack JValue array, invokes the Java
 * method through a lazily cached method id, and then frees the reference. Inbound, Java reaches a
 * native delegate built by a Get…Handler method; the n_ method then resolves the managed peer and
 * arguments from the raw handles and makes a virtual managed call, so a subclass override can run.
 * Java methods come in pairs: one takes only a String, and one also takes a
 * ServiceConnector.Callback. Static delegate and method-id fields are shared by all instances and
 * filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']"
	public partial class InventoryConnector : global::Com.Cylera.Sdk.V1.ServiceConnector
	{

		/// <summary>
		/// The Java class com/cylera/sdk/v3/inventory/InventoryConnector already exists
		/// (DoNotGenerateAcw), so this type only wraps it. Each Java method that a managed subclass
		/// may override has three pieces below: a static delegate field, a getter that fills it,
		/// and an n_ method that Java ends up calling. The delegate is held in a static so it stays
		/// reachable for as long as Java may call through the native pointer built from it.
		/// </summary>
		static Delegate cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the string in the third argument of the Register
		/// attribute on DeleteDiscount(string, ICallback). Renaming it without updating that string
		/// breaks registration of the Java native method. It builds the delegate once and returns
		/// the same instance afterwards.
		/// </summary>
		static Delegate GetDeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			// Null means the delegate has not been built yet. If two threads race here, both
			// create an equivalent wrapper around the same n_ method, and the last assignment is
			// the one kept.
			if (cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Java calls this for deleteDiscount(String, Callback). As in every JNI native method, the
		/// environment pointer and the receiver come first, followed by one handle per Java
		/// parameter. That gives the four IntPtr in the Action cast above.
		/// </summary>
		static void n_DeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these handles belong to the JNI call frame, and Java
			// releases them when this native call returns, so the wrapper must not delete them.
			// GetObject yields the managed peer of the Java object, which is what lets an
			// overriding subclass receive the call.
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string handle into a managed string before the handle's frame ends.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback object as the ICallback interface, so that managed overrides
			// can call back through it.
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call. A subclass override runs if one exists; otherwise the
			// binding method below forwards the call back to Java.
			__this.DeleteDiscount (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for the one-argument deleteItem. Each JNI signature needs its own
		/// native entry point, because the entry points differ in parameter count.
		/// </summary>
		static Delegate cb_deleteItem_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on DeleteItem(string).
		/// </summary>
		static Delegate GetDeleteItem_Ljava_lang_String_Handler ()
		{
			// The Action type fixes the delegate's shape for deleteItem(String): JNIEnv, the
			// object and one String handle, three IntPtr in all.
			if (cb_deleteItem_Ljava_lang_String_ == null)
				cb_deleteItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteItem_Ljava_lang_String_);
			return cb_deleteItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as the discount handler, minus the callback: resolve the peer,
		/// convert the string, dispatch.
		/// </summary>
		static void n_DeleteItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Targets the one-argument overload. A subclass that overrides only DeleteItem(string,
			// ICallback) therefore does not see calls Java makes to deleteItem(String).
			__this.DeleteItem (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for deleteItem(String, Callback), kept apart from the String-only
		/// entry above.
		/// </summary>
		static Delegate cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		#pragma warning disable 0169
		static Delegate GetDeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			// Four IntPtr here: env, object, String handle and Callback handle.
			if (cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Java reaches this when deleteItem is invoked with a callback on a managed subclass
		/// instance.
		/// </summary>
		static void n_DeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null handle is passed straight to GetObject.
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the two-argument overload, so an override of this signature sees only
			// the calls that carry a callback.
			__this.DeleteItem (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for deleteItemGroup(String).
		/// </summary>
		static Delegate cb_deleteItemGroup_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetDeleteItemGroup_Ljava_lang_String_Handler ()
		{
			// Filled on first request and reused afterwards, which keeps the native pointer built
			// from it valid.
			if (cb_deleteItemGroup_Ljava_lang_String_ == null)
				cb_deleteItemGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteItemGroup_Ljava_lang_String_);
			return cb_deleteItemGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles deleteItemGroup(String) calls arriving from Java: it resolves the receiver and
		/// string, then calls the managed method.
		/// </summary>
		static void n_DeleteItemGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A subclass override of DeleteItemGroup(string) receives this call.
			__this.DeleteItemGroup (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for deleteItemGroup(String, Callback).
		/// </summary>
		static Delegate cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		#pragma warning disable 0169
		static Delegate GetDeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			// Uses the same lazy pattern; the cast has four IntPtr because of the extra Callback
			// parameter.
			if (cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// This entry point converts both arguments before dispatching.
		/// </summary>
		static void n_DeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback wrapper is obtained without taking ownership of Java's local reference.
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument DeleteItemGroup on the resolved instance.
			__this.DeleteItemGroup (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for deleteModifier(String).
		/// </summary>
		static Delegate cb_deleteModifier_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetDeleteModifier_Ljava_lang_String_Handler ()
		{
			// The delegate is created only when the Register attribute's getter is first called.
			if (cb_deleteModifier_Ljava_lang_String_ == null)
				cb_deleteModifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteModifier_Ljava_lang_String_);
			return cb_deleteModifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for deleteModifier(String), with three handles: env, receiver and String.
		/// </summary>
		static void n_DeleteModifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override handle deleteModifier calls that originate
			// in Java.
			__this.DeleteModifier (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for deleteModifier(String, Callback).
		/// </summary>
		static Delegate cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		#pragma warning disable 0169
		static Delegate GetDeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			// Builds the four-IntPtr wrapper around the callback-taking handler.
			if (cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Resolves the receiver, string and callback from Java's handles, then dispatches.
		/// </summary>
		static void n_DeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument overload, keeping it separate from the String-only one.
			__this.DeleteModifier (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for deleteModifierGroup(String).
		/// </summary>
		static Delegate cb_deleteModifierGroup_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetDeleteModifierGroup_Ljava_lang_String_Handler ()
		{
			// Null until first requested; afterwards the same delegate is returned each time.
			if (cb_deleteModifierGroup_Ljava_lang_String_ == null)
				cb_deleteModifierGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteModifierGroup_Ljava_lang_String_);
			return cb_deleteModifierGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for deleteModifierGroup(String) calls from Java.
		/// </summary>
		static void n_DeleteModifierGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the single-argument managed overload.
			__this.DeleteModifierGroup (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for deleteModifierGroup(String, Callback).
		/// </summary>
		static Delegate cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		#pragma warning disable 0169
		static Delegate GetDeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			// The Action signature must line up with n_DeleteModifierGroup…Callback_ below, which
			// takes four IntPtr.
			if (cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Converts the string and the callback before invoking the managed method.
		/// </summary>
		static void n_DeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the callback-taking overload on the peer.
			__this.DeleteModifierGroup (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for deleteOption(String).
		/// </summary>
		static Delegate cb_deleteOption_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetDeleteOption_Ljava_lang_String_Handler ()
		{
			// Lazily wraps n_DeleteOption_Ljava_lang_String_ for use as a native entry point.
			if (cb_deleteOption_Ljava_lang_String_ == null)
				cb_deleteOption_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteOption_Ljava_lang_String_);
			return cb_deleteOption_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for deleteOption(String): it resolves the peer and string, then dispatches.
		/// </summary>
		static void n_DeleteOption_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The one-argument overload receives calls Java makes to deleteOption(String).
			__this.DeleteOption (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for deleteOption(String, Callback).
		/// </summary>
		static Delegate cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		#pragma warning disable 0169
		static Delegate GetDeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			// Builds the wrapper once; later calls return the stored delegate.
			if (cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Handles deleteOption calls that come with a callback.
		/// </summary>
		static void n_DeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped as ICallback without taking ownership of its handle.
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the two-argument DeleteOption overload.
			__this.DeleteOption (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='deleteDiscount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteDiscount", "(Ljava/lang/String;)V", "GetDeleteDiscount_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteDiscount (string p0)
		{
			// The method id is IntPtr.Zero until the first call, which looks it up on class_ref
			// and stores it for every later call. The signature "(Ljava/lang/String;)V" means one
			// String parameter and a void return, which is why CallVoidMethod and a one-slot
			// argument array follow.
			if (id_deleteDiscount_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteDiscount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteDiscount", "(Ljava/lang/String;)V");
			// Creates a JNI local reference for the string. It must be released in the finally
			// block below; otherwise repeated calls would pile up local references.
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			// The try starts only after the reference exists, so the finally always has a
			// reference to delete.
			try {
				// One JValue per Java parameter, allocated on the stack, so the array needs no
				// freeing and disappears when the method returns.
				JValue* __args = stackalloc JValue [1];
				// The slot carries the string's handle, and its position must match the parameter
				// order in the signature.
				__args [0] = new JValue (native_p0);
				// When the runtime type equals ThresholdType, a normal virtual JNI call is made.
				// For any other type, such as a managed subclass, the call is made nonvirtually
				// against ThresholdClass. This lets a subclass's base.DeleteDiscount reach the
				// Java implementation instead of being dispatched back into its own override
				// through the n_ handler, which would recurse. The nonvirtual branch looks up its
				// method id on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteDiscount_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteDiscount", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is released
				// on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='deleteDiscount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
		[global::Android.Runtime.Register ("deleteDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetDeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void DeleteDiscount (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			// The signature "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"
			// lists two parameters, with $ naming the nested Callback type. Its id is cached
			// separately from the one-argument overload.
			if (id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "deleteDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// Only the string needs a new local reference; the callback already has a handle.
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				// Two slots are needed for two Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The callback is passed by its existing Java handle, so no reference is created
				// for it and only native_p0 is deleted below.
				__args [1] = new JValue (p1);
				// The same virtual-or-nonvirtual choice applies as in the one-argument overload,
				// so a base call from an override does not loop.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Frees the string reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the Java call has finished. Without it, the GC could
				// collect the managed wrapper once its handle was copied into __args, while Java
				// was still using that handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='deleteItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteItem", "(Ljava/lang/String;)V", "GetDeleteItem_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteItem (string p0)
		{
			// Looks up and caches the method id for deleteItem(String) on class_ref the first time
			// it is needed.
			if (id_deleteItem_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;)V");
			// This local reference is owned here and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				// A single slot matches the one String parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The exact-type check decides between ordinary dispatch and a nonvirtual call
				// that bypasses managed overrides.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteItem_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteItem", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string reference after the call, including when Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='deleteItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
		[global::Android.Runtime.Register ("deleteItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetDeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void DeleteItem (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			// The id for the two-argument deleteItem is cached in its own field, so each overload
			// resolves only its own signature.
			if (id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// The string is converted to a JNI local reference; p1 keeps its own handle.
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Slot order follows the signature: String first, then Callback.
				__args [1] = new JValue (p1);
				// A managed subclass takes the nonvirtual path, so calling base from an override
				// reaches Java's deleteItem.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// The finally deletes the string reference first, then ends p1's required
				// lifetime.
				JNIEnv.DeleteLocalRef (native_p0);
				// Prevents the callback wrapper from being collected while its handle is still
				// inside the JNI call.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='deleteItemGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteItemGroup", "(Ljava/lang/String;)V", "GetDeleteItemGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteItemGroup (string p0)
		{
			// The deleteItemGroup(String) id is resolved once against class_ref and then reused.
			if (id_deleteItemGroup_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteItemGroup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteItemGroup", "(Ljava/lang/String;)V");
			// This string reference must not outlive the call, so the finally below frees it.
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the other Delete methods: virtual for the exact bound
				// type, nonvirtual through ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteItemGroup_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteItemGroup", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the reference here keeps repeated calls from accumulating JNI
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='deleteItemGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
		[global::Android.Runtime.Register ("deleteItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetDeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void DeleteItemGroup (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			// Caches the id for deleteItemGroup with a callback, separately from the String-only
			// id.
			if (id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "deleteItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The callback is handed to Java by handle, in parameter position two.
				__args [1] = new JValue (p1);
				// The nonvirtual branch resolves the id on ThresholdClass at each call instead of
				// using the cached field.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Only native_p0 was created here, so only it is deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 alive past the Java call, which ends in this finally.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='deleteModifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteModifier", "(Ljava/lang/String;)V", "GetDeleteModifier_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteModifier (string p0)
		{
			// Cached lookup of deleteModifier(String): zero triggers GetMethodID, and any other
			// value is reused.
			if (id_deleteModifier_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteModifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteModifier", "(Ljava/lang/String;)V");
			// The local reference created here is always released in the finally.
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An exact type match calls through the cached id; otherwise the call goes
				// nonvirtually through ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteModifier_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteModifier", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string reference regardless of how the Java call ended.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='deleteModifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
		[global::Android.Runtime.Register ("deleteModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetDeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void DeleteModifier (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			// The two-argument deleteModifier has its own cached id, keyed by its full signature.
			if (id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "deleteModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The second slot holds the callback's handle, as the signature's second parameter
				// requires.
				__args [1] = new JValue (p1);
				// Choosing the nonvirtual call for subclasses prevents a base call from bouncing
				// back into the override via its n_ handler.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the callback's managed wrapper, and so its handle, alive until Java
				// returns.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='deleteModifierGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteModifierGroup", "(Ljava/lang/String;)V", "GetDeleteModifierGroup_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteModifierGroup (string p0)
		{
			// Resolves and caches the deleteModifierGroup(String) method id on first use.
			if (id_deleteModifierGroup_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteModifierGroup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteModifierGroup", "(Ljava/lang/String;)V");
			// Converts the managed string into a JNI local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual dispatch applies only when the object is exactly ThresholdType;
				// subclasses get the Java implementation directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteModifierGroup_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteModifierGroup", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Always releases the string reference, even after an exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='deleteModifierGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ServiceConnector.Callback']]"
		[global::Android.Runtime.Register ("deleteModifierGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetDeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public virtual unsafe void DeleteModifierGroup (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			// The id for deleteModifierGroup with a callback is cached separately from the
			// one-argument form.
			if (id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "deleteModifierGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				// Two JValue slots on the stack, one for the string and one for the callback.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The callback is passed by its handle, so no reference needs to be released for
				// it.
				__args [1] = new JValue (p1);
				// This is the same guard against override recursion as the other binding methods.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteModifierGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the JNI call has finished using its handle.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='InventoryConnector']/method[@name='deleteOption' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteOption", "(Ljava/lang/String;)V", "GetDeleteOption_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteOption (string p0)
		{
			// The deleteOption(String) id is resolved once against class_ref and reused for every
			// later call.
			if (id_deleteOption_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteOption_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteOption", "(Ljava/lang/String;)V");
			// The string's local reference is owned here until the finally deletes it.
			IntPtr native_p0 = JNIEnv.NewString ((string)p0);
			try {
				// A single argument slot matches "(Ljava/lang/String;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An exact ThresholdType makes a virtual call; any other type calls nonvirtually
				// through ThresholdClass, which skips managed overrides.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteOption_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOption", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string reference on every path out of the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
