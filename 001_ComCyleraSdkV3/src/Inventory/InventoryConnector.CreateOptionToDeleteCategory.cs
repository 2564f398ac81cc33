/*
 * Exposes Java inventory operations to managed code and lets Java call back into managed
 * overrides. These operations create options, tags and tax rates, and delete attributes,
 * categories and discounts. Each public virtual method resolves a Java method ID once, packs its
 * arguments into JValue slots and calls the Java object behind Handle. Each static Get…Handler
 * method lazily builds a delegate over an n_ method, which Java invokes to reach the managed
 * override. The two directions share class_ref, ThresholdType, ThresholdClass and the static id_
 * and cb_ caches. A method ID must be resolved before its first call, which each wrapper does
 * itself.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory
{
	public partial class InventoryConnector : global::Com.Cylera.Sdk.V1.ServiceConnector
	{
		/// <summary>
		/// The descriptor names the Java method this override maps to.
		/// "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"
		/// means it takes an Option and a Callback and returns void, so two JValue slots are filled
		/// and a void call is used.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetCreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public unsafe virtual void CreateOption (global::Com.Cylera.Sdk.V3.Inventory.Option p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			// Resolves the method ID from class_ref only on the first call and keeps it in a
			// static field, so later calls skip the JNI lookup.
			if (id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "createOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// The try/finally keeps the argument wrappers alive even if the Java call throws.
			try {
				// stackalloc gives a fixed buffer sized to the descriptor's parameter count; it
				// lives only for this call, so it must not be kept after the method returns.
				JValue* __args = stackalloc JValue [2];
				// A null Option or Callback becomes a null JValue handle, and Java receives null
				// for that parameter.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// When this object is exactly the bound type, a virtual call lets Java pick any
				// Java-side override. For a managed subclass, the call is nonvirtual on
				// ThresholdClass instead. A virtual call there would re-enter the managed override
				// through its n_ method and recurse whenever that override calls base. Example: a
				// plain InventoryConnector takes the first branch, and a subclass MyConnector
				// takes the second.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Stops the managed wrappers for p0 and p1 from being collected while Java still
				// reads their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java reaches the managed CreateTag(Tag) override through the delegate this returns. The
		/// delegate is built on first request and cached in cb_createTag_…, so every later
		/// registration gets the same instance.
		/// </summary>
		static Delegate GetCreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Handler ()
		{
			// The Func shape is (JNIEnv pointer, this handle, Tag handle) returning a handle,
			// which matches a one-argument method that returns an object.
			if (cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_ == null)
				cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTag_Lcom_cylera_sdk_v3_inventory_Tag_);
			return cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_;
		}

		/// <summary>
		/// Java calls this when it invokes createTag on an object backed by a managed subclass; the
		/// managed result is converted back into a JNI handle.
		/// </summary>
		static IntPtr n_CreateTag_Lcom_cylera_sdk_v3_inventory_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because JNI owns the incoming local references; the wrapper
			// must not delete them.
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_p0 yields a null Tag, which is passed to the override unchanged.
			global::Com.Cylera.Sdk.V3.Inventory.Tag p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the most-derived managed override runs.
			global::Com.Cylera.Sdk.V3.Inventory.Tag __ret = __this.CreateTag (p0);
			// Returns a new local reference that Java takes over; a null result is returned as a
			// null handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the Callback overload, this overload returns the created Tag directly, mapped by
		/// the descriptor's trailing Tag return type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;)Lcom/cylera/sdk/v3/inventory/Tag;", "GetCreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Inventory.Tag CreateTag (global::Com.Cylera.Sdk.V3.Inventory.Tag p0)
		{
			// The cached ID is separate from the two-argument createTag overload's, because JNI
			// method IDs are keyed by the full descriptor.
			if (id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_ == IntPtr.Zero)
				id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_ = JNIEnv.GetMethodID (class_ref, "createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;)Lcom/cylera/sdk/v3/inventory/Tag;");
			try {
				// One slot, matching the single Tag parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Inventory.Tag __ret;
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// resulting Tag wrapper, which then owns and releases it. The subclass branch
				// looks up the method ID on ThresholdClass on every call, without caching.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;)Lcom/cylera/sdk/v3/inventory/Tag;"), __args), JniHandleOwnership.TransferLocalRef);
				// A null reference from Java comes back as a null Tag.
				return __ret;
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the createTag(Tag, Callback) overload; the Action
		/// shape has two argument handles and no result, matching the void descriptor.
		/// </summary>
		static Delegate GetCreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			// The null check means the delegate is created at most once per cache state; later
			// requests return the cached one.
			if (cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Entry point from Java for createTag with a callback; it has no return value, so the
		/// result must come through the callback.
		/// </summary>
		static void n_CreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Tag p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the callback handle to the managed interface without taking ownership of
			// the reference.
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed override with both converted arguments.
			__this.CreateTag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The asynchronous-style overload returns void, and the outcome flows through the
		/// ServiceConnector Callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetCreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public unsafe virtual void CreateTag (global::Com.Cylera.Sdk.V3.Inventory.Tag p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			// Caches the method ID for this exact descriptor on first use.
			if (id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch rule as the other wrappers: a virtual call for the exact bound
				// type, and a nonvirtual call on ThresholdClass for managed subclasses to avoid
				// re-entering the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Both wrappers are pinned until the call returns, so neither handle goes stale
				// during the JNI call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate that routes Java createTaxRate2 calls into the managed
		/// CreateTaxRate2 override.
		/// </summary>
		static Delegate GetCreateTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_Handler ()
		{
			// Created lazily, so no delegate exists until registration first asks for it.
			if (cb_createTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_ == null)
				cb_createTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_);
			return cb_createTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_;
		}

		/// <summary>
		/// Converts the incoming TaxRate handle, calls the managed override and hands its result
		/// back to Java.
		/// </summary>
		static IntPtr n_CreateTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here is what makes a managed subclass's CreateTaxRate2 visible to
			// Java.
			global::Com.Cylera.Sdk.V3.Inventory.TaxRate __ret = __this.CreateTaxRate2 (p0);
			// ToLocalJniHandle produces a fresh local reference for Java, so the managed TaxRate
			// keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the created TaxRate, according to the descriptor "(…TaxRate;)…TaxRate;": one
		/// TaxRate argument and one TaxRate result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createTaxRate2", "(Lcom/cylera/sdk/v3/inventory/TaxRate;)Lcom/cylera/sdk/v3/inventory/TaxRate;", "GetCreateTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Inventory.TaxRate CreateTaxRate2 (global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0)
		{
			// A method ID is resolved once per descriptor and reused by every later call.
			if (id_createTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_ == IntPtr.Zero)
				id_createTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_ = JNIEnv.GetMethodID (class_ref, "createTaxRate2", "(Lcom/cylera/sdk/v3/inventory/TaxRate;)Lcom/cylera/sdk/v3/inventory/TaxRate;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is assigned in exactly one of the two branches below.
				global::Com.Cylera.Sdk.V3.Inventory.TaxRate __ret;
				// The returned local reference is transferred to the new TaxRate wrapper in both
				// branches, so no separate DeleteLocalRef is needed.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createTaxRate2", "(Lcom/cylera/sdk/v3/inventory/TaxRate;)Lcom/cylera/sdk/v3/inventory/TaxRate;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the TaxRate argument reachable until Java returns.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the deprecated single-argument createTaxRate, so Java can still
		/// call an override of it.
		/// </summary>
		static Delegate GetCreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Handler ()
		{
			// The Action shape (env, this, TaxRate handle) matches a one-argument void method.
			if (cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_ == null)
				cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_);
			return cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_;
		}

		/// <summary>
		/// Java enters here for createTaxRate(TaxRate); nothing is returned.
		/// </summary>
		static void n_CreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed override even though the member is marked obsolete.
			__this.CreateTaxRate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete; the void return gives callers no result, unlike CreateTaxRate2 and the
		/// Callback overload.
		/// </summary>
		[Obsolete ("deprecated"), global::Android.Runtime.RegisterAttribute ("createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;)V", "GetCreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Handler")]
		public unsafe virtual void CreateTaxRate (global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0)
		{
			// Uses its own cached ID, separate from the two-argument createTaxRate overload's.
			if (id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_ == IntPtr.Zero)
				id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_ = JNIEnv.GetMethodID (class_ref, "createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Picks a virtual or a nonvirtual call the same way as the other wrappers,
				// depending on whether this is a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;)V"), __args);
			} finally {
				// Pins p0 until the void Java call completes.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the createTaxRate(TaxRate, Callback) overload on first request
		/// and caches it.
		/// </summary>
		static Delegate GetCreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			// The four IntPtr parameters are the environment, this, the TaxRate handle and the
			// Callback handle.
			if (cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides the callback form of createTaxRate.
		/// </summary>
		static void n_CreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is converted without ownership transfer, so the JNI local reference
			// stays Java's to release.
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateTaxRate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the outcome through the Callback instead of a return value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetCreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public unsafe virtual void CreateTaxRate (global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			// Resolves the two-argument method ID once and caches it.
			if (id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			try {
				// Two slots: the TaxRate handle, then the Callback handle, in the descriptor's
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Both wrappers stay reachable until after the call, even when it throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate that lets Java reach a managed DeleteAttribute(string)
		/// override.
		/// </summary>
		static Delegate GetDeleteAttribute_Ljava_lang_String_Handler ()
		{
			// Action over (env, this, string handle), because the Java method returns void.
			if (cb_deleteAttribute_Ljava_lang_String_ == null)
				cb_deleteAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteAttribute_Ljava_lang_String_);
			return cb_deleteAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings arrive as raw java.lang.String handles and are copied into a managed string
		/// before the override runs.
		/// </summary>
		static void n_DeleteAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the Java string without taking ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttribute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument is a plain string, so it is marshalled by creating a Java string rather
		/// than by passing a wrapper handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteAttribute", "(Ljava/lang/String;)V", "GetDeleteAttribute_Ljava_lang_String_Handler")]
		public unsafe virtual void DeleteAttribute (string p0)
		{
			// The method ID is looked up once and reused afterwards.
			if (id_deleteAttribute_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteAttribute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteAttribute", "(Ljava/lang/String;)V");
			// NewString creates a Java string local reference owned by this method; the finally
			// block must release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteAttribute_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAttribute", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the local reference made by NewString. Without this, each call would
				// leave a Java string reference alive until the native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the deleteAttribute(String, Callback) overload.
		/// </summary>
		static Delegate GetDeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Java entry for the callback form of deleteAttribute; it converts both arguments and
		/// forwards them.
		/// </summary>
		static void n_DeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The attribute string is copied into managed memory.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped with DoNotTransfer, so Java keeps ownership.
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttribute (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deletion by string id, with completion reported to the Callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetDeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public unsafe virtual void DeleteAttribute (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			if (id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "deleteAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// The string needs an explicit Java local reference, whereas the callback goes through
			// its existing wrapper handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the new string reference first, then the callback.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Releases the string reference this method created.
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the callback needs KeepAlive, since the string's lifetime is handled by
				// DeleteLocalRef.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that routes Java deleteCategory(String) calls into
		/// managed code.
		/// </summary>
		static Delegate GetDeleteCategory_Ljava_lang_String_Handler ()
		{
			if (cb_deleteCategory_Ljava_lang_String_ == null)
				cb_deleteCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteCategory_Ljava_lang_String_);
			return cb_deleteCategory_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for deleteCategory with a single string argument.
		/// </summary>
		static void n_DeleteCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string so the override receives a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCategory (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the category id to Java's deleteCategory as a newly created Java string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteCategory", "(Ljava/lang/String;)V", "GetDeleteCategory_Ljava_lang_String_Handler")]
		public unsafe virtual void DeleteCategory (string p0)
		{
			if (id_deleteCategory_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteCategory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteCategory", "(Ljava/lang/String;)V");
			// The local reference is created before the try block so the finally block can always
			// release it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteCategory_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCategory", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for deleteCategory(String, Callback), created once and then reused from cb_….
		/// </summary>
		static Delegate GetDeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Java calls this for the callback form of deleteCategory on a managed subclass.
		/// </summary>
		static void n_DeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the most-derived managed DeleteCategory(string, ICallback).
			__this.DeleteCategory (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deletes a category by string id and reports completion through the Callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("deleteCategory", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetDeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public unsafe virtual void DeleteCategory (string p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			if (id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "deleteCategory", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// Creates the Java string that becomes the first JValue.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCategory", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Releases the string local reference created above.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the callback wrapper alive until the Java call has returned.
				GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that lets Java reach a managed DeleteDiscount(string)
		/// override.
		/// </summary>
		static Delegate GetDeleteDiscount_Ljava_lang_String_Handler ()
		{
			if (cb_deleteDiscount_Ljava_lang_String_ == null)
				cb_deleteDiscount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteDiscount_Ljava_lang_String_);
			return cb_deleteDiscount_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for deleteDiscount with one string argument; it returns nothing.
		/// </summary>
		static void n_DeleteDiscount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the discount id as a managed string without taking over the JNI reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed DeleteDiscount, so a subclass override receives the call.
			__this.DeleteDiscount (p0);
		}
#pragma warning restore 0169
	}
}
