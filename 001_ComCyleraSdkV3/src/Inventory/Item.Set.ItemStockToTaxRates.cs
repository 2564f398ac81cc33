/*
 * Exposes Item's Java setters to C# and lets Java reach C# overrides of them, all through JNI.
 * Each public setter turns its argument into a JNI value, calls the Java method of the same name
 * on this object's Handle, and wraps the Java reference it gets back as an Item, so calls can be
 * chained. Each static Get...Handler builds one delegate and caches it; Java invokes that delegate
 * when a managed subclass overrides the setter, and its n_ target turns raw handles back into
 * managed objects, calls the virtual C# method and returns a new local reference. The id_ and cb_
 * fields are lazily filled caches shared by every instance, and the Register attribute on each
 * setter ties its Java name and signature to its handler.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Cylera.Sdk.V3.Inventory {
	public partial class Item : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method ID for setItemStock. IntPtr.Zero means it has not been looked up yet;
		/// SetItemStock fills it against class_ref on first use.
		/// </summary>
		static IntPtr id_setItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_;
		/// <summary>
		/// Each cb_ field holds the delegate that its Get...Handler creates once and then returns
		/// on every later request. Each id_ field next to it caches the matching Java method ID and
		/// is filled lazily in the same way as the field above.
		/// </summary>
		static Delegate cb_setModifiedTime_Ljava_lang_Long_;
		static IntPtr id_setModifiedTime_Ljava_lang_Long_;
		static Delegate cb_setModifierGroups_Ljava_util_List_;
		static IntPtr id_setModifierGroups_Ljava_util_List_;
		static Delegate cb_setName_Ljava_lang_String_;
		static IntPtr id_setName_Ljava_lang_String_;
		static Delegate cb_setOptions_Ljava_util_List_;
		static IntPtr id_setOptions_Ljava_util_List_;
		static Delegate cb_setPrice_Ljava_lang_Long_;
		static IntPtr id_setPrice_Ljava_lang_Long_;
		static Delegate cb_setPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_;
		static IntPtr id_setPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_;
		static Delegate cb_setSku_Ljava_lang_String_;
		static IntPtr id_setSku_Ljava_lang_String_;
		static Delegate cb_setStockCount_Ljava_lang_Long_;
		static IntPtr id_setStockCount_Ljava_lang_Long_;
		static Delegate cb_setTags_Ljava_util_List_;
		static IntPtr id_setTags_Ljava_util_List_;
		static Delegate cb_setTaxRates_Ljava_util_List_;
		static IntPtr id_setTaxRates_Ljava_util_List_;
		static Delegate cb_setUnitName_Ljava_lang_String_;
		/// <summary>
		/// The three Register arguments are the Java method name, its JNI signature (one ItemStock
		/// argument, Item result) and the name of the handler that supplies a callback delegate. If
		/// the signature string disagreed with the Java class, GetMethodID would find no method.
		/// </summary>
		[Register ("setItemStock", "(Lcom/cylera/sdk/v3/inventory/ItemStock;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetItemStock (global::Com.Cylera.Sdk.V3.Inventory.ItemStock p0) {
			// The lookup runs only while the cache is still zero. If two threads pass this check
			// at once, both look up the same class and method and store the same ID.
			if (id_setItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_ == IntPtr.Zero)
				id_setItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_ = JNIEnv.GetMethodID (class_ref, "setItemStock", "(Lcom/cylera/sdk/v3/inventory/ItemStock;)Lcom/cylera/sdk/v3/inventory/Item;");
			// Both call paths pass the returned local reference to GetObject with
			// TransferLocalRef, so the wrapper takes ownership of it and the caller has nothing
			// left to release. The finally block runs whether the Java call returns or throws.
			try {
				// One stack slot holds the single argument. stackalloc is the reason the method is
				// marked unsafe, and the slot is freed when the method returns.
				JValue* __args = stackalloc JValue [1];
				// ItemStock already wraps a Java object, so JValue takes its handle directly. No
				// local reference is created here, unlike in the string and list setters below.
				__args [0] = new JValue (p0);
				// When the runtime type is exactly the bound type, a normal virtual call through
				// the cached ID lets Java dispatch it. For a managed subclass, the call goes
				// non-virtually to ThresholdClass, so it reaches the Java implementation instead
				// of looping back into the subclass override. Example: an override that calls
				// base.SetItemStock takes the else branch. That branch looks up its method ID on
				// every call and does not cache it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemStock", "(Lcom/cylera/sdk/v3/inventory/ItemStock;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
                            // Keeps p0 reachable until the JNI call has returned, so the collector
                            // cannot finalize it and release its handle while Java still reads the
                            // value placed in __args.
                            GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetModifiedTime_Ljava_lang_Long_Handler ()
		{
			// The Func shape follows the native method: JNI environment, receiver handle and one
			// object argument in, one object handle out.
			if (cb_setModifiedTime_Ljava_lang_Long_ == null)
				cb_setModifiedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetModifiedTime_Ljava_lang_Long_);
			return cb_setModifiedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Entry point for Java calls that reach a managed override. Both incoming handles belong
		/// to the Java caller, so they are wrapped with DoNotTransfer and are never deleted here.
		/// </summary>
		static IntPtr n_SetModifiedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetModifiedTime is virtual, so a subclass override runs at this point, and the Item
			// it returns becomes the Java result.
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = __this.SetModifiedTime (p0);
			// Creates a fresh local reference for the returned Item. The JNI caller owns it once
			// this method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java parameter is a boxed java.lang.Long, not a primitive long, so the C# side takes
		/// Java.Lang.Long and passes it as an object handle.
		/// </summary>
		[Register ("setModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetModifiedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetModifiedTime (global::Java.Lang.Long p0) {
			// Same lazy lookup as in SetItemStock, using this setter's own cache field.
			if (id_setModifiedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setModifiedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The dispatch choice works as in SetItemStock: a virtual call for the exact bound
				// type, and a non-virtual call on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setModifiedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
                            // The boxed Long is a managed peer, so it is held until the call
                            // completes in the same way as the ItemStock argument.
                            GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback delegate for SetModifierGroups, built once around
		/// n_SetModifierGroups_Ljava_util_List_.
		/// </summary>
		static Delegate GetSetModifierGroups_Ljava_util_List_Handler ()
		{
			if (cb_setModifierGroups_Ljava_util_List_ == null)
				cb_setModifierGroups_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetModifierGroups_Ljava_util_List_);
			return cb_setModifierGroups_Ljava_util_List_;
		}

		static IntPtr n_SetModifierGroups_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the caller's java.util.List as an IList of ModifierGroup. DoNotTransfer
			// leaves the caller's reference undeleted.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// A C# override receives the wrapped list; its returned Item goes back to Java through
			// ToLocalJniHandle.
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = __this.SetModifierGroups (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature names the erased java.util.List, so the element type ModifierGroup
		/// exists only on the C# side.
		/// </summary>
		[Register ("setModifierGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetModifierGroups_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetModifierGroups (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> p0) {
			if (id_setModifierGroups_Ljava_util_List_ == IntPtr.Zero)
				id_setModifierGroups_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setModifierGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;");
			// The IList is turned into a Java list local reference before the try block, so the
			// finally deletes exactly this reference even if the call throws.
			IntPtr native_p0 = JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot carries the converted Java list handle, not the managed IList.
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setModifierGroups_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModifierGroups", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference created above. Without this, every call would leave a
				// local reference alive until the surrounding native frame ends, and the JNI local
				// reference table has a limited size.
				JNIEnv.DeleteLocalRef (native_p0);
                            // The managed list also stays reachable until the Java call is
                            // finished.
                            GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback connector for SetName, caching the wrapper around n_SetName_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the incoming Java string into a managed string without taking ownership of the
			// caller's handle.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// An override of SetName receives the managed string and returns the Item passed back
			// to Java.
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = __this.SetName (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The C# parameter is a plain string; SetName converts it to a java.lang.String before the
		/// JNI call.
		/// </summary>
		[Register ("setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetName (string p0) {
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;");
			// Creates a java.lang.String local reference from p0, which the finally block below
			// deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string. No GC.KeepAlive is needed because p0 is an
				// ordinary managed string with no Java peer to hold.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback connector for SetOptions, using the same create-once pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetSetOptions_Ljava_util_List_Handler ()
		{
			if (cb_setOptions_Ljava_util_List_ == null)
				cb_setOptions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOptions_Ljava_util_List_);
			return cb_setOptions_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry point for an overridden SetOptions. The incoming list is wrapped as an IList
		/// of Option and then passed to the virtual method.
		/// </summary>
		static IntPtr n_SetOptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java list stays owned by the calling frame.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = __this.SetOptions (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// As with SetModifierGroups, only the C# signature carries the element type Option.
		/// </summary>
		[Register ("setOptions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetOptions_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetOptions (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> p0) {
			if (id_setOptions_Ljava_util_List_ == IntPtr.Zero)
				id_setOptions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setOptions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;");
			// The converted list reference is created before the try block so that the finally
			// releases it in every case.
			IntPtr native_p0 = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setOptions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOptions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java list. The next line keeps the managed list reachable
				// for the duration of the call.
				JNIEnv.DeleteLocalRef (native_p0);
                            GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback connector for SetPrice, caching the wrapper for n_SetPrice_Ljava_lang_Long_.
		/// </summary>
		static Delegate GetSetPrice_Ljava_lang_Long_Handler ()
		{
			if (cb_setPrice_Ljava_lang_Long_ == null)
				cb_setPrice_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrice_Ljava_lang_Long_);
			return cb_setPrice_Ljava_lang_Long_;
		}

		static IntPtr n_SetPrice_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Long argument is wrapped without taking ownership, as in
			// n_SetModifiedTime_Ljava_lang_Long_.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = __this.SetPrice (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Price travels as a boxed java.lang.Long, so the value crosses JNI as an object handle,
		/// not as a jlong.
		/// </summary>
		[Register ("setPrice", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetPrice_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetPrice (global::Java.Lang.Long p0) {
			if (id_setPrice_Ljava_lang_Long_ == IntPtr.Zero)
				id_setPrice_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setPrice", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;");
			// No local reference is created for a Long argument, so the finally block only holds
			// p0 alive and deletes nothing.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact bound type: virtual call through the cached ID. Any subclass: non-virtual
				// call on ThresholdClass, so base calls reach Java.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setPrice_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrice", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
                            GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback connector for SetPriceType, built once around
		/// n_SetPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_.
		/// </summary>
		static Delegate GetSetPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_Handler ()
		{
			if (cb_setPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_ == null)
				cb_setPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_);
			return cb_setPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_;
		}

		static IntPtr n_SetPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PriceType is handled as a Java object and wrapped from the caller's handle with
			// DoNotTransfer.
			global::Com.Cylera.Sdk.V3.Inventory.PriceType p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.PriceType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = __this.SetPriceType (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument is a Java PriceType object, so it is passed as a handle, like ItemStock.
		/// </summary>
		[Register ("setPriceType", "(Lcom/cylera/sdk/v3/inventory/PriceType;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetPriceType (global::Com.Cylera.Sdk.V3.Inventory.PriceType p0) {
			if (id_setPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_ == IntPtr.Zero)
				id_setPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_ = JNIEnv.GetMethodID (class_ref, "setPriceType", "(Lcom/cylera/sdk/v3/inventory/PriceType;)Lcom/cylera/sdk/v3/inventory/Item;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue takes the PriceType wrapper's handle directly; no temporary reference is
				// made.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setPriceType_Lcom_cylera_sdk_v3_inventory_PriceType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPriceType", "(Lcom/cylera/sdk/v3/inventory/PriceType;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
                            // Holds the PriceType wrapper until the Java call returns.
                            GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback connector for SetSku, caching the wrapper for n_SetSku_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetSku_Ljava_lang_String_Handler ()
		{
			if (cb_setSku_Ljava_lang_String_ == null)
				cb_setSku_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSku_Ljava_lang_String_);
			return cb_setSku_Ljava_lang_String_;
		}

		static IntPtr n_SetSku_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string handling as n_SetName_Ljava_lang_String_: the caller's handle is read
			// and left undeleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = __this.SetSku (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// SKU is a java.lang.String on the Java side; the managed string is converted inside the
		/// method.
		/// </summary>
		[Register ("setSku", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetSku_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetSku (string p0) {
			if (id_setSku_Ljava_lang_String_ == IntPtr.Zero)
				id_setSku_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSku", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;");
			// Temporary java.lang.String for the call, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setSku_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSku", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string; SetSku's managed argument needs no keep-alive.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback connector for SetStockCount.
		/// </summary>
		static Delegate GetSetStockCount_Ljava_lang_Long_Handler ()
		{
			if (cb_setStockCount_Ljava_lang_Long_ == null)
				cb_setStockCount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStockCount_Ljava_lang_Long_);
			return cb_setStockCount_Ljava_lang_Long_;
		}

		static IntPtr n_SetStockCount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stock count arrives as a boxed Long handle owned by the caller.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed override of SetStockCount runs here through virtual dispatch.
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = __this.SetStockCount (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The stock count is a boxed java.lang.Long, so it is passed as an object handle, in the
		/// same way as the price and modified-time setters.
		/// </summary>
		[Register ("setStockCount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetStockCount_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetStockCount (global::Java.Lang.Long p0) {
			if (id_setStockCount_Ljava_lang_Long_ == IntPtr.Zero)
				id_setStockCount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setStockCount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same two-way dispatch as the other setters; the else branch re-resolves its
				// method ID on ThresholdClass on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setStockCount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStockCount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
                            // Holds the Long wrapper until Java has read the argument.
                            GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback connector for SetTags, wrapping n_SetTags_Ljava_util_List_ once.
		/// </summary>
		static Delegate GetSetTags_Ljava_util_List_Handler ()
		{
			if (cb_setTags_Ljava_util_List_ == null)
				cb_setTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTags_Ljava_util_List_);
			return cb_setTags_Ljava_util_List_;
		}

		static IntPtr n_SetTags_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java list as an IList of Tag without taking ownership.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = __this.SetTags (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature takes a raw java.util.List; Tag appears only in the C# parameter
		/// type.
		/// </summary>
		[Register ("setTags", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetTags_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetTags (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> p0) {
			if (id_setTags_Ljava_util_List_ == IntPtr.Zero)
				id_setTags_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTags", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;");
			// Converts the tags to a Java list local reference ahead of the try block, so the
			// finally always has a reference to delete.
			IntPtr native_p0 = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setTags_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTags", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference; the following line keeps the managed list
				// reachable.
				JNIEnv.DeleteLocalRef (native_p0);
                            GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback connector for SetTaxRates, following the same pattern as the other list
		/// setters.
		/// </summary>
		static Delegate GetSetTaxRates_Ljava_util_List_Handler ()
		{
			if (cb_setTaxRates_Ljava_util_List_ == null)
				cb_setTaxRates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTaxRates_Ljava_util_List_);
			return cb_setTaxRates_Ljava_util_List_;
		}

		static IntPtr n_SetTaxRates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list becomes an IList of TaxRate; the Java caller keeps ownership
			// of the handle.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// A subclass override of SetTaxRates receives the wrapped list; its Item result is
			// returned to Java as a new local reference.
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = __this.SetTaxRates (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature uses the erased java.util.List; the TaxRate element type is known only
		/// in C#.
		/// </summary>
		[Register ("setTaxRates", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetTaxRates_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetTaxRates (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> p0) {
			if (id_setTaxRates_Ljava_util_List_ == IntPtr.Zero)
				id_setTaxRates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTaxRates", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;");
			// Produces the Java list handle placed in the argument slot; the finally block frees
			// it.
			IntPtr native_p0 = JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setTaxRates_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaxRates", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java list so repeated calls do not accumulate local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
                            GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback connector for the unit-name setter, caching the wrapper around
		/// n_SetUnitName_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetUnitName_Ljava_lang_String_Handler ()
		{
			if (cb_setUnitName_Ljava_lang_String_ == null)
				cb_setUnitName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUnitName_Ljava_lang_String_);
			return cb_setUnitName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for an overridden SetUnitName, using the same handle ownership rules as
		/// the other string callbacks.
		/// </summary>
		static IntPtr n_SetUnitName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the unit name into a managed string without taking the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch runs any C# override of SetUnitName with the converted string.
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = __this.SetUnitName (p0);
			// Returns a new local reference to the resulting Item, which the Java caller owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
