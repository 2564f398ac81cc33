/*
 * Lets .NET code call a Java object that implements the inventory service interface named in the
 * Register attribute, and lets Java call back into a managed implementation of the same interface.
 * The constructor checks the handle and keeps a global reference to the object's class. Each
 * outbound method looks up its Java method ID on first use and caches it. It then turns its
 * arguments into JNI references, calls the void Java method, and frees the local references it
 * made. Each inbound n_ method turns JNI handles back into managed values and forwards the call,
 * and Dispose releases the class reference before the base object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory
{
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/IInventoryService", DoNotGenerateAcw=true)]
	internal partial class IInventoryServiceInvoker : global::Java.Lang.Object, IInventoryService {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it, every
		/// GetMethodID lookup resolves against it, and Dispose deletes and zeroes it, so outbound
		/// calls rely on it being non-zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper that Java.Lang.Object.GetObject finds or makes for the
		/// handle. The transfer value tells the runtime whether it takes over the reference passed
		/// in.
		/// </summary>
		public static IInventoryService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInventoryService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapper state exists. A handle whose
		/// object does not implement the Java interface throws InvalidCastException, with the
		/// actual Java class name in the message, instead of yielding a broken wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cylera.sdk.v3.inventory.IInventoryService"));
			// The handle is passed on unchanged, so the checked value is exactly what the base
			// constructor stores.
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held. It then zeroes the field, so a
		/// repeated Dispose skips DeleteGlobalRef. The base class disposes the object handle
		/// afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the stored class reference as this wrapper's class. It
		/// reads zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type tied to that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IInventoryServiceInvoker); }
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current native
		/// frame. The constructor therefore promotes it to a global reference for later calls and
		/// deletes the local one at once, so no local reference lingers.
		/// </summary>
		public IInventoryServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) 
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one callback delegate serves every instance. It stays null until the handler
		/// getter below first runs.
		/// </summary>
		static Delegate cb_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps the static n_ method so it can be handed to Java
		/// as a native callback; the Action has five IntPtr parameters because JNI passes the
		/// environment, the target object and three arguments.
		/// </summary>
		static Delegate GetAddItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed entry point. Each argument is read with DoNotTransfer because the caller
		/// keeps ownership of the JNI references. native__this is resolved to the managed object
		/// behind it, which receives the converted call.
		/// </summary>
		static void n_AddItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ResultStatus argument is wrapped as a managed ResultStatus so the managed
			// implementation can use it directly.
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddItemToCategory (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Calls the Java method addItemToCategory, which takes two Strings and a ResultStatus and
		/// returns void. Its method ID is fetched by name and descriptor on the first call and kept
		/// in a per-instance field, so later calls skip the lookup.
		/// </summary>
		public unsafe void AddItemToCategory (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addItemToCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// NewString creates Java strings as local references owned by this method, so they
			// must be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three stack slots, filled in the order the descriptor lists the parameters. Swapping
			// two of them would pass the wrong value to each Java parameter.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The ResultStatus wrapper goes straight into the JValue, which carries its existing
			// handle, so no extra reference is made or freed for it.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// The string references are freed only after CallVoidMethod returns, because Java
			// reads them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the addItemToCategory handler, here for
		/// assignItemsToTag.
		/// </summary>
		static Delegate GetAssignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed entry point for assignItemsToTag. The second argument arrives as a
		/// java.util.List rather than a String.
		/// </summary>
		static void n_AssignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.FromJniHandle presents the Java list as a managed IList<string>
			// without taking ownership of the caller's reference.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AssignItemsToTag (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Same flow as AddItemToCategory, but the descriptor has java.util.List in the second
		/// place, so the managed list must be converted before the call.
		/// </summary>
		public unsafe void AssignItemsToTag (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignItemsToTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle produces a local JNI reference to a Java list built from p1. This
			// method owns it and deletes it once the call returns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The list reference made above is released just like the string reference, so neither
			// outlives this call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy, cached delegate for the assignModifierGroupToItem callback, built the same way as
		/// the two handlers above.
		/// </summary>
		static Delegate GetAssignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Forwards a Java call of assignModifierGroupToItem to the managed implementation,
		/// converting two Strings and a ResultStatus without taking ownership of them.
		/// </summary>
		static void n_AssignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AssignModifierGroupToItem (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Two Strings and a ResultStatus, marshalled like AddItemToCategory. Only the Java method
		/// name and the cached ID field differ.
		/// </summary>
		public unsafe void AssignModifierGroupToItem (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignModifierGroupToItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Each field name joins a Java method name with its JNI descriptor. Static cb_ fields are
		/// shared by all instances, and id_ fields are per instance because each ID is resolved
		/// against that instance's class_ref.
		/// </summary>
		static Delegate cb_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Unlike the other create methods, createModifier takes a String before the Modifier, as
		/// the descriptor part Ljava_lang_String shows.
		/// </summary>
		static Delegate cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// A descriptor with only ResultStatus means the Java method takes no arguments other than
		/// the status object.
		/// </summary>
		static Delegate cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// In a JNI descriptor, J marks a long parameter, so updateItemStock takes a String, a long
		/// and a ResultStatus.
		/// </summary>
		static Delegate cb_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// D marks a double parameter here, so updateItemStockQuantity takes a String, a double and
		/// a ResultStatus.
		/// </summary>
		static Delegate cb_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// This descriptor has only a java.util.List and a ResultStatus, with no leading String,
		/// unlike the other list-taking methods.
		/// </summary>
		static Delegate cb_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// The asBinder names carry no descriptor suffix, unlike the other method slots.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
	}
}
