/*
 * Routes inventory queries that arrive from the Java side of this Binder-based service into the
 * managed InventoryServiceStub instance, and carries their results back as JNI references. Each n_
 * method receives the raw JNI environment, a handle to the Java peer and handles for the
 * arguments. It resolves the managed object behind the peer, turns string handles into .NET
 * strings and ResultStatus handles into managed wrappers, calls the matching instance method and
 * converts the result into a local JNI reference. Each Get...Handler method builds a delegate over
 * one n_ method on first use, caches it in a static field and returns it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Inventory {
	public abstract partial class InventoryServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService {
		/// <summary>
		/// Callback for a single-discount lookup. It takes one string key and one ResultStatus and
		/// returns a handle to a single object, not a list. It is one of two result shapes used
		/// throughout the file: single objects go through JNIEnv.ToLocalJniHandle, and lists go
		/// through JavaList&lt;T&gt;.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed object bound to the Java peer so the call can reach its
			// overridden GetDiscount. DoNotTransfer is required because the handle belongs to the
			// JNI caller's frame. Taking ownership here would let the managed side release a
			// reference that Java still expects to be valid when the call returns.
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a .NET string from the Java string handle without taking over the handle. A
			// Java null arrives as a zero handle and becomes a null string, so the managed method
			// must accept null keys.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's own ResultStatus Java object instead of creating a new one.
			// Anything the managed method does through p1 therefore acts on the same object the
			// Java caller holds after the call returns.
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned managed object is turned into a fresh local reference, and JNI hands
			// that back to Java as the method result. A null result becomes a zero handle, which
			// Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDiscount (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Hands out the callback for the all-discounts query. The delegate is created once and
		/// then reused on later calls. Keeping it in a static field also keeps it reachable, so
		/// native code never calls into a delegate the garbage collector has already freed.
		/// </summary>
		static System.Delegate GetGetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Lazy creation. JNINativeWrapper.CreateDelegate wraps n_GetDiscounts so the runtime's
			// exception handling surrounds the native-to-managed transition. The Func type must
			// list exactly the n_ method's parameters and return type: environment, peer, one
			// argument, returning a handle.
			if (cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_);
			// Later calls skip creation and return the same cached delegate instance.
			return cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// List-returning callback with no key: its only argument is the ResultStatus. Example: if
		/// GetDiscounts returns a managed list of three Discount objects, Java receives a handle to
		/// a Java list with three elements. An empty list gives an empty Java list, and null gives
		/// a Java null.
		/// </summary>
		static IntPtr n_GetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<Discount>.ToLocalJniHandle produces a Java-side list reference from the
			// managed IList. The plain JNIEnv.ToLocalJniHandle used for single objects would not
			// turn a managed list into a Java list.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Discount>.ToLocalJniHandle (__this.GetDiscounts (p0));
			return __ret;
		}

		/// <summary>
		/// Single-item lookup by string key, taking the same (string, ResultStatus) pair as the
		/// discount lookup. The order of the native arguments matters: native_p0 is the key and
		/// native_p1 is the status, and the managed call receives them in that order.
		/// </summary>
		static IntPtr n_GetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetItem returns one object, so its result takes the single-object conversion path.
			// If no item matches and the managed method returns null, Java receives null rather
			// than an empty value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItem (p0, p1));
			return __ret;
		}

		/// <summary>
		/// The delegate for the keyed item lookup has five type arguments: environment, peer, key,
		/// status and the returned handle. This is one more than the unkeyed list queries, which
		/// use four.
		/// </summary>
		static System.Delegate GetGetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Created only when the field is still null. After that, every request returns the
			// cached wrapper.
			if (cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

        /// <summary>
        /// Resolves a single item group from a string key. It uses the same three marshalling steps
        /// as the other keyed single-object callbacks before calling GetItemGroup on the resolved
        /// instance.
        /// </summary>
        static IntPtr n_GetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The group object returned by the managed method is exposed to Java as a new local
			// reference for the duration of the call's return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemGroup (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Supplies the wrapped delegate for the item-group callback, building it on the first
		/// request only.
		/// </summary>
		static System.Delegate GetGetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Returns identifiers rather than objects. The list element type is string, so each .NET
		/// string becomes a Java string element of the returned list.
		/// </summary>
		static IntPtr n_GetItemIds_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<string> handles the per-element conversion from .NET strings. An empty id
			// list still produces a non-null Java list.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetItemIds (p0));
			return __ret;
		}

		/// <summary>
		/// Four-argument Func because the id query takes only the ResultStatus.
		/// </summary>
		static System.Delegate GetGetItemIds_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemIds_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Keyed single-item lookup whose managed counterpart is GetItemWithCategories. The
		/// marshalling is identical to GetItem, so the only difference Java can observe lies in
		/// what the managed override returns.
		/// </summary>
		static IntPtr n_GetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned Item object is passed back through the single-object conversion. Any
			// data it carries about related objects travels inside that one Java object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemWithCategories (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Builds and caches the delegate for the item-with-categories callback on first use.
		/// </summary>
		static System.Delegate GetGetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Unkeyed list query over all items. The result element type is Item, and the same element
		/// type is used by the with-categories variant below.
		/// </summary>
		static IntPtr n_GetItems_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed item list to a Java list handle. A null list from GetItems
			// yields a Java null rather than an empty list.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.ToLocalJniHandle (__this.GetItems (p0));
			return __ret;
		}

		/// <summary>
		/// Returns the cached wrapper for the all-items callback, creating it only when none exists
		/// yet.
		/// </summary>
		static System.Delegate GetGetItems_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItems_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Like n_GetItems, this takes only the status and returns a list of Item. The two
		/// callbacks differ only in which managed method they invoke.
		/// </summary>
		static IntPtr n_GetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java receives whatever list GetItemsWithCategories produces, converted element by
			// element into a Java list of Item.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.ToLocalJniHandle (__this.GetItemsWithCategories (p0));
			return __ret;
		}

		/// <summary>
		/// The delegate for the all-items-with-categories callback uses the four-type-argument Func
		/// shape of the unkeyed list queries.
		/// </summary>
		static System.Delegate GetGetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Unkeyed list query returning ModifierGroup elements. The ResultStatus is the only
		/// argument passed through to the managed method.
		/// </summary>
		static IntPtr n_GetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list element type given to JavaList must match what GetModifierGroups returns,
			// so the Java list is built from ModifierGroup objects.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.ToLocalJniHandle (__this.GetModifierGroups (p0));
			return __ret;
		}

		/// <summary>
		/// Created on first request, then reused for every later request for the modifier-groups
		/// callback.
		/// </summary>
		static System.Delegate GetGetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Keyed list query. The string identifies one item, and the result is that item's list of
		/// ModifierGroup objects rather than a single object.
		/// </summary>
		static IntPtr n_GetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Because the result is a list, this keyed callback uses the JavaList conversion even
			// though it takes the (string, ResultStatus) arguments of the single-object lookups.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.ToLocalJniHandle (__this.GetModifierGroupsForItem (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Five type arguments, reflecting the key parameter of the per-item modifier-group query.
		/// </summary>
		static System.Delegate GetGetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Keyed list query returning Modifier elements. The string argument is passed to
		/// GetModifiers unchanged, after conversion to a .NET string.
		/// </summary>
		static IntPtr n_GetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A null key from Java reaches GetModifiers as null. How that case is answered is up
			// to the managed override.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Modifier>.ToLocalJniHandle (__this.GetModifiers (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Returns the wrapper over n_GetModifiers, building it once on first use.
		/// </summary>
		static System.Delegate GetGetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Keyed single-object lookup for one Option. It uses the same three-step marshalling as
		/// GetItem and GetTag.
		/// </summary>
		static IntPtr n_GetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Option object from the managed method becomes the Java return value through a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetOption (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Lazily wraps and caches the single-option callback.
		/// </summary>
		static System.Delegate GetGetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Unkeyed list query over all Option objects, taking only the ResultStatus.
		/// </summary>
		static IntPtr n_GetOptions_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the option list into a Java list handle, with null mapping to a Java null.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.ToLocalJniHandle (__this.GetOptions (p0));
			return __ret;
		}

		/// <summary>
		/// The cached delegate for the all-options callback is shared by every later request.
		/// </summary>
		static System.Delegate GetGetOptions_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOptions_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Per-item list query: the string key selects one item, and the result is a list of Option
		/// objects.
		/// </summary>
		static IntPtr n_GetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Uses the list conversion with Option as the element type, matching n_GetOptions.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.ToLocalJniHandle (__this.GetOptionsForItem (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Supplies the per-item options delegate, creating it only while the field is null.
		/// </summary>
		static System.Delegate GetGetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Keyed single-object lookup that returns one Tag. The marshalling matches the other
		/// (string, ResultStatus) single-object callbacks.
		/// </summary>
		static IntPtr n_GetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Tag returned by GetTag goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTag (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Builds the wrapper for the single-tag callback on first request and caches it.
		/// </summary>
		static System.Delegate GetGetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Unkeyed list query returning every Tag. Its element type is shared with the two keyed
		/// tag queries that follow.
		/// </summary>
		static IntPtr n_GetTags_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// All three tag-list callbacks convert through JavaList<Tag>, so each returns the same
			// Java list shape.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (__this.GetTags (p0));
			return __ret;
		}

		/// <summary>
		/// Four-argument delegate for the unkeyed all-tags callback.
		/// </summary>
		static System.Delegate GetGetTags_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTags_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Keyed tag-list query whose string argument selects an item.
		/// </summary>
		static IntPtr n_GetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Produces a Java list of the Tag objects that GetTagsForItem returns for that key.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (__this.GetTagsForItem (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the per-item tag callback after the first request.
		/// </summary>
		static System.Delegate GetGetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Keyed tag-list query with the same argument and result shape as GetTagsForItem; only the
		/// managed method called differs.
		/// </summary>
		static IntPtr n_GetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string handed to GetTagsForPrinter is whatever Java passed, converted to a .NET
			// string.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (__this.GetTagsForPrinter (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Returns the wrapper for the printer-keyed tag callback, creating it once.
		/// </summary>
		static System.Delegate GetGetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Keyed single-object lookup returning one TaxRate through the single-object conversion
		/// path.
		/// </summary>
		static IntPtr n_GetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed TaxRate, or null, becomes the Java return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTaxRate (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Lazily builds and caches the single-tax-rate delegate.
		/// </summary>
		static System.Delegate GetGetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Unkeyed list query over all TaxRate objects.
		/// </summary>
		static IntPtr n_GetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed tax-rate list to a Java list, with the same empty and null
			// behaviour as the other list callbacks.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.ToLocalJniHandle (__this.GetTaxRates (p0));
			return __ret;
		}

		/// <summary>
		/// Four-argument Func for the status-only tax-rates callback.
		/// </summary>
		static System.Delegate GetGetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Per-item tax-rate list query: the key selects an item, and the result is a list of
		/// TaxRate objects.
		/// </summary>
		static IntPtr n_GetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes key and status to GetTaxRatesForItem in Java's argument order and converts
			// the resulting list for return.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.ToLocalJniHandle (__this.GetTaxRatesForItem (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Caches the delegate for the per-item tax-rate callback on first use.
		/// </summary>
		static System.Delegate GetGetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Handler for a void callback with four Java arguments: two strings, an int and a
		/// ResultStatus.
		/// </summary>
		static System.Delegate GetMoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_MoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_);
			return cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
		}
	}
}
