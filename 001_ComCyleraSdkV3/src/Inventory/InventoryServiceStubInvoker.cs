/*
 * Forwards inventory-service calls from .NET to an existing Java object over JNI, with one
 * override per Java method of the stub type named in the class attribute. Each method resolves a
 * JNI method ID by name and signature on first use and caches it in a static field. It then copies
 * .NET strings and lists into Java local references, packs every argument into a stack-allocated
 * JValue array and calls the Java method on the wrapped Handle. Void methods use CallVoidMethod;
 * the others use CallObjectMethod and wrap the returned reference as a managed object or list.
 * Afterwards the local references are deleted, and Java-object arguments are kept reachable until
 * the call has returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory {
	/// <summary>
	/// Binds this managed class to the nested Java type named here. DoNotGenerateAcw=true stops the
	/// build from emitting an Android Callable Wrapper, so Java never sees this class as a type of
	/// its own. It only wraps Java instances that already exist and are handed to the constructor
	/// below.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/cylera/sdk/v3/inventory/IInventoryService$Stub", DoNotGenerateAcw=true)]
	internal class InventoryServiceStubInvoker : InventoryServiceStub {
		/// <summary>
		/// Static cache of JNI method IDs, one field per Java method, each named after the method
		/// and its JNI signature. A field stays IntPtr.Zero until its method is first called. It is
		/// then filled once and shared by every instance of this class, since an ID belongs to the
		/// Java class rather than to an object.
		/// </summary>
		static IntPtr id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_;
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
		static IntPtr id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// The "I" between the two strings in this signature is the JNI code for a Java int. This
		/// ID therefore only matches a moveItemInCategoryLayout that takes String, String, int and
		/// the status object.
		/// </summary>
		static IntPtr id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// "J" is the JNI type code for Java long, so this ID only resolves a Java method whose
		/// second parameter is a 64-bit long.
		/// </summary>
		static IntPtr id_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// "D" is the JNI type code for Java double. A Java overload taking a float or long would
		/// not match this ID.
		/// </summary>
		static IntPtr id_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
		static IntPtr id_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;

		/// <summary>
		/// Wraps a Java object reference that already exists. transfer tells the base type how the
		/// incoming reference is owned; for example, TransferLocalRef hands a local reference over
		/// so that the wrapper replaces and releases it.
		/// </summary>
		public InventoryServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The binding runtime compares an instance's type against this value when it chooses how
		/// to dispatch into Java. Returning the invoker's own type marks calls made through it as
		/// ordinary virtual calls on the wrapped Java object.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (InventoryServiceStubInvoker); }
		}

		/// <summary>
		/// Sends two strings and a ResultStatus to the Java method addItemToCategory. The signature
		/// ends in V, so the method uses CallVoidMethod and returns nothing. The third attribute
		/// argument names the connector handler that the runtime looks up when a managed subclass
		/// overrides this method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("addItemToCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAddItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void AddItemToCategory (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// The lookup runs only while the cached ID is zero. GetMethodID resolves the name and
			// signature against class_ref, so a signature that does not match the Java method
			// fails on the first call rather than at load time.
			if (id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addItemToCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Java cannot read .NET strings directly. Each string is therefore copied into a
			// java.lang.String that is held through a JNI local reference owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Sized 3 to match the three parameters in the JNI signature. Slots must follow
				// the Java declaration order because JNI does not type-check this array against
				// the method ID.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A JValue built from a Java-object wrapper stores that wrapper's JNI handle, not
				// a copy of the object.
				__args [2] = new JValue (p2);
				// Handle is this wrapper's reference to the Java object. The call blocks until
				// Java returns, and the finally block below runs whether the call returns normally
				// or throws.
				JNIEnv.CallVoidMethod  (Handle, id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Local references take slots in the thread's limited JNI local reference table.
				// Deleting them here stops repeated calls made within one native frame from
				// filling that table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// After the array is built, p2 is reachable only through the raw handle in __args.
				// Without this line the GC could collect and finalize the wrapper during the Java
				// call. The strings need nothing similar because Java already holds copies.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sends the string p0, the string list p1 and the ResultStatus p2 to assignItemsToTag. The
		/// java/util/List in the signature is why p1 is converted into a Java list instead of being
		/// passed as a wrapper handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("assignItemsToTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void AssignItemsToTag (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// Both this signature string and the one in the attribute above must change together
			// if the Java parameter list changes. Otherwise the lookup fails on the first call.
			if (id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignItemsToTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle makes a java.util.List local reference from the managed
			// IList<string>. The finally block deletes it in the same way as the string reference.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed list reachable until the Java call has returned, because after
				// conversion only its JNI reference is in use.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same shape as AddItemToCategory: two strings become Java strings, the ResultStatus goes
		/// by handle, and the Java call returns void. p0 and p1 fill the first two slots in that
		/// order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("assignModifierGroupToItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void AssignModifierGroupToItem (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignModifierGroupToItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Both strings are converted before the try, so the finally block has both references
			// to release whatever the Java call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p2 is kept alive. The strings were copied into Java and their managed
				// objects are not needed afterwards.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Passes the string p0 and the string list p1, followed by the ResultStatus p2, to
		/// assignOptionsToItem. In Java the list arrives as a java.util.List reference made from
		/// p1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("assignOptionsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void AssignOptionsToItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignOptionsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				// Three slots for three parameters. A count or order mismatch would hand the wrong
				// values to Java without any check on the managed side.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Deleted in finally, so an exception raised by the Java call does not leave
				// either reference in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same as AssignOptionsToItem but calls assignTagsToItem. p0 goes as a Java string and p1
		/// as a java.util.List of strings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("assignTagsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void AssignTagsToItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// The ID is looked up on class_ref, so it is valid only for calls on objects of that
			// Java class or its subclasses.
			if (id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignTagsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// CallVoidMethod dispatches virtually on the Java object behind Handle. If that
				// object's class overrides assignTagsToItem, the override is the code that runs.
				JNIEnv.CallVoidMethod  (Handle, id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sends p0 as a Java string, p1 as a java.util.List and p2 by handle to the Java method
		/// assignTagsToPrinter, and returns when it does.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("assignTagsToPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void AssignTagsToPrinter (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignTagsToPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A JNI local reference is valid only on the thread that created it. That is why this
			// list reference is made, used and deleted within the same call.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// GC.KeepAlive only marks p1 as reachable up to this point. It therefore has to
				// come after the Java call to protect it.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sends the string p0 and the string list p1, followed by the ResultStatus p2, to
		/// assignTaxRatesToItem. Nothing comes back from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("assignTaxRatesToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void AssignTaxRatesToItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignTaxRatesToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				// The JValue array lives on this method's stack and is gone after it returns. That
				// works because JNI reads the arguments only while the call is running.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Passes an Attribute and a ResultStatus to createAttribute and returns the Attribute that
		/// Java returns. The object return type at the end of the JNI signature is why
		/// CallObjectMethod is used here instead of CallVoidMethod.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;", "GetCreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Attribute CreateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;");
			// There are no string or list parameters, so this method creates no local references
			// and has none to delete.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// GetObject with TransferLocalRef hands the returned local reference to the managed
			// wrapper, which then owns it. The result may be a wrapper that already stands for the
			// same Java object.
			global::Com.Cylera.Sdk.V3.Inventory.Attribute __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (JNIEnv.CallObjectMethod  (Handle, id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Runs only after the call has returned, so both argument wrappers stay reachable for
			// the whole Java call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Sends a Category and a ResultStatus to createCategory and wraps the returned Java object
		/// as a Category. The returned object is converted on its own, so it is not assumed to be
		/// p0.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Category;", "GetCreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Category CreateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Category;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a JNI local reference that GetObject takes over at once
			// through TransferLocalRef. That is why no DeleteLocalRef follows for it.
			global::Com.Cylera.Sdk.V3.Inventory.Category __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (JNIEnv.CallObjectMethod  (Handle, id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Same path as CreateCategory for Discount objects: two arguments go by handle and one
		/// object result is wrapped with GetObject&lt;Discount&gt;.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;", "GetCreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Discount CreateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The wrapper now owns the returned reference, so __ret stays usable after this method
			// returns, unlike the local references deleted elsewhere in this class.
			global::Com.Cylera.Sdk.V3.Inventory.Discount __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (JNIEnv.CallObjectMethod  (Handle, id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Passes an Item and a ResultStatus to createItem and returns the Item that Java returns,
		/// wrapped for use from .NET.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("createItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetCreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Item CreateItem (global::Com.Cylera.Sdk.V3.Inventory.Item p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;");
			// Two slots, one for the Item and one for the ResultStatus in signature order. Each
			// holds its wrapper's JNI handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method createItemGroup. p0 and p1 go over by handle, and the returned
		/// ItemGroup reference is wrapped and returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;", "GetCreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.ItemGroup CreateItemGroup (global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.ItemGroup __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallObjectMethod  (Handle, id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// p0 has to stay reachable up to here because, during the call, its Java object was
			// referenced only through the handle copied into __args.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The only create method with a leading string. p0 becomes a Java string, the Modifier p1
		/// and ResultStatus p2 follow by handle, and the returned Modifier is wrapped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Modifier;", "GetCreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Modifier CreateModifier (string p0, global::Com.Cylera.Sdk.V3.Inventory.Modifier p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Modifier;");
			// p0 is copied into a Java string local reference, while the Modifier p1 is passed by
			// its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Inventory.Modifier __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (JNIEnv.CallObjectMethod  (Handle, id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting this local reference does not free the Java string if Java kept it. It only
			// drops this thread's handle to it.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Sends a ModifierGroup and a ResultStatus to createModifierGroup and returns the
		/// ModifierGroup that Java gives back.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ModifierGroup;", "GetCreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup CreateModifierGroup (global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ModifierGroup;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The inner call runs first: CallObjectMethod produces the reference, then GetObject
			// wraps it, and both happen before the KeepAlive lines below.
			global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> (JNIEnv.CallObjectMethod  (Handle, id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// The Option counterpart of CreateCategory: both arguments go by handle, and the Java
		/// result is wrapped as an Option.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("createOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;", "GetCreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Option CreateOption (global::Com.Cylera.Sdk.V3.Inventory.Option p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// If Java throws, the exception surfaces from this line and the KeepAlive lines after
			// it do not run. By then the Java call has already ended.
			global::Com.Cylera.Sdk.V3.Inventory.Option __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (JNIEnv.CallObjectMethod  (Handle, id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Passes a Tag and a ResultStatus to createTag and returns the wrapper for the Tag that
		/// Java returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;", "GetCreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Tag CreateTag (global::Com.Cylera.Sdk.V3.Inventory.Tag p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// IntPtr.Zero marks an ID that has not been looked up yet. A JNI lookup that finds its
			// method never returns zero, so a filled field is not fetched again.
			if (id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.Tag __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (JNIEnv.CallObjectMethod  (Handle, id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Passes a TaxRate and a ResultStatus to createTaxRate and returns the TaxRate that Java
		/// returns, wrapped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;", "GetCreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.TaxRate CreateTaxRate (global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Uses the ID resolved from the same signature that is written in the attribute above.
			// Both must name the same Java method.
			global::Com.Cylera.Sdk.V3.Inventory.TaxRate __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (JNIEnv.CallObjectMethod  (Handle, id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Calls deleteAttribute with the string p0 and the ResultStatus p1. The Java method
		/// returns void, so this method returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deleteAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteAttribute (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Converted before the try, so the finally block always has a reference to delete once
			// the call has started.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the ResultStatus wrapper is kept alive, because the string has already been
				// copied into Java.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Passes a string and a ResultStatus to deleteCategory, with the same two-slot layout and
		/// cleanup as DeleteAttribute.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deleteCategory", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteCategory (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Each method has its own cached ID. Reusing another method's field would call a
			// different Java method with the same arguments.
			if (id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCategory", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards p0 as a Java string and p1 by handle to deleteDiscount, and returns when Java
		/// does.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deleteDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteDiscount (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Runs even when the Java call throws, so the string reference is not left behind
				// in the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards the string p0 and the ResultStatus p1 to deleteItem. There is no return value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deleteItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the Java string reference native_p0, not the .NET string. Passing
				// p0 itself here would not give Java a string.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards a string and a ResultStatus to deleteItemGroup, with the same structure as the
		/// other delete methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deleteItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteItemGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The first call from any instance resolves the ID, and later calls from any instance
			// reuse it.
			if (id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards p0 and p1 to deleteModifier and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deleteModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteModifier (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Placed in finally so p1 stays reachable through the call, including when Java
				// throws.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards p0 and p1 to deleteModifierGroup and releases the string reference afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deleteModifierGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteModifierGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteModifierGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// A new Java string is made on every call, even for repeated text. Nothing is cached
			// between calls except the method ID.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards the string p0 and the ResultStatus p1 to deleteOption, using the same two-slot
		/// layout as the other delete methods.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deleteOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteOption (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The Java method is void, so the only result of this call is whatever it does on
				// the Java side, or an exception.
				JNIEnv.CallVoidMethod  (Handle, id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards p0 and p1 to deleteTag and releases the Java string in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deleteTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteTag (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// p0 is copied here, so changing or reusing the .NET string afterwards has no effect
			// on what Java received.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Forwards p0 and p1 to deleteTaxRate. The Java method returns void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("deleteTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void DeleteTaxRate (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// p1 is passed by its handle alone, so it must stay reachable until the call is
				// over.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls the Java method getAttribute: p0 goes as a Java string and p1 by handle, and the
		/// returned Attribute reference is wrapped and returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;", "GetGetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Attribute GetAttribute (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.Attribute __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (JNIEnv.CallObjectMethod  (Handle, id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted after the result has been wrapped. The returned object's wrapper holds its
			// own reference and does not rely on this string reference.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Takes only the ResultStatus and returns the java.util.List from getAttributes, exposed
		/// to .NET as IList&lt;Attribute&gt;.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getAttributes", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetAttributes_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Attribute> GetAttributes (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getAttributes", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// FromJniHandle wraps the returned list reference and takes it over through
			// TransferLocalRef. Its elements are seen from .NET as Attribute wrappers.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Attribute> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Attribute>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Takes the ResultStatus alone and returns the list from getCategories as an
		/// IList&lt;Category&gt;.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Category> GetCategories (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The generic argument sets the element type seen from .NET. The JNI signature only
			// says java/util/List and carries no element type.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Category> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Category>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method getDiscount with the string p0 and the ResultStatus p1, and
		/// returns the Discount that comes back, wrapped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;", "GetGetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Discount GetDiscount (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// GetObject<Discount> picks the managed wrapper type for the returned reference and
			// takes ownership of it.
			global::Com.Cylera.Sdk.V3.Inventory.Discount __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (JNIEnv.CallObjectMethod  (Handle, id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Returns the list from getDiscounts as an IList&lt;Discount&gt;, passing only the
		/// ResultStatus.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getDiscounts", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Discount> GetDiscounts (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getDiscounts", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One JValue slot suffices because the Java method takes a single parameter.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Discount> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Discount>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method getItem with the string p0 and the ResultStatus p1, and returns
		/// the Item that Java gives back, wrapped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetGetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Item GetItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Runs after GetObject has already taken the returned reference, so deleting the
			// argument reference cannot affect __ret.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method getItemGroup with p0 as a Java string and p1 by handle, and
		/// returns the wrapped ItemGroup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;", "GetGetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.ItemGroup GetItemGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.ItemGroup __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallObjectMethod  (Handle, id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Returns the list from getItemIds as IList&lt;string&gt;. Because the element type is
		/// string, elements come through as .NET strings instead of inventory wrappers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getItemIds", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItemIds_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<string> GetItemIds (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemIds", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// JavaList<string> matches the string element type declared in the return type. Using
			// another element type here would change what callers receive from the list.
			global::System.Collections.Generic.IList<string> __ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Same call shape as GetItem but invokes getItemWithCategories. Both return an Item.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getItemWithCategories", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetGetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Item GetItemWithCategories (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemWithCategories", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Wraps the returned reference as an Item in the same way as GetItem.
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Returns the list from getItems as IList&lt;Item&gt;, passing only the ResultStatus.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getItems", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItems_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> GetItems (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getItems_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItems_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItems", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItems_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Identical to GetItems apart from the Java method name getItemsWithCategories. Both
		/// return lists of Item.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getItemsWithCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> GetItemsWithCategories (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemsWithCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the result with JavaList<Item>.FromJniHandle, the same element type as
			// GetItems.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Returns the list from getModifierGroups as IList&lt;ModifierGroup&gt;, passing only the
		/// ResultStatus.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getModifierGroups", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> GetModifierGroups (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getModifierGroups", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Passes the string p0 and the ResultStatus p1 to getModifierGroupsForItem and returns the
		/// resulting list of ModifierGroup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getModifierGroupsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> GetModifierGroupsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getModifierGroupsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Combines both patterns: a string argument to release afterwards and a list result
			// that the wrapper takes over.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Passes the string p0 and the ResultStatus p1 to getModifiers and returns a list of
		/// Modifier.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getModifiers", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Modifier> GetModifiers (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getModifiers", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Modifier> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Modifier>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Released once the list wrapper has taken over the returned reference.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method getOption with p0 and p1, and returns the wrapped Option.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;", "GetGetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Option GetOption (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.Option __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (JNIEnv.CallObjectMethod  (Handle, id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Returns the list from getOptions as IList&lt;Option&gt;, passing only the ResultStatus.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getOptions", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetOptions_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> GetOptions (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getOptions_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOptions", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOptions_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Passes the string p0 and the ResultStatus p1 to getOptionsForItem and returns the
		/// resulting list of Option.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getOptionsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> GetOptionsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getOptionsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Option>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method getTag with the string p0 and the ResultStatus p1, and returns the
		/// Tag that comes back, wrapped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;", "GetGetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.Tag GetTag (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.Tag __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (JNIEnv.CallObjectMethod  (Handle, id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Returns the list from getTags as IList&lt;Tag&gt;, passing only the ResultStatus.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getTags", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTags_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTags (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getTags_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTags_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTags", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTags_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Passes p0 and p1 to getTagsForItem and returns a list of Tag.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getTagsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTagsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Passes p0 and p1 to getTagsForPrinter and returns a list of Tag. The call shape is the
		/// same as GetTagsForItem, only the Java method differs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getTagsForPrinter", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForPrinter (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTagsForPrinter", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method getTaxRate with p0 and p1, and returns the wrapped TaxRate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;", "GetGetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Inventory.TaxRate GetTaxRate (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.TaxRate __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (JNIEnv.CallObjectMethod  (Handle, id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Returns the list from getTaxRates as IList&lt;TaxRate&gt;, passing only the
		/// ResultStatus.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getTaxRates", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> GetTaxRates (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTaxRates", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Passes p0 and p1 to getTaxRatesForItem and returns a list of TaxRate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("getTaxRatesForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> GetTaxRatesForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTaxRatesForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			return __ret;
		}

		/// <summary>
		/// Calls moveItemInCategoryLayout with two strings, an int and a ResultStatus. For example,
		/// a call with "a", "b", 3 and s fills the slots with two Java string references, the int 3
		/// and the handle of s, in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V", "GetMoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void MoveItemInCategoryLayout (string p0, string p1, int p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots, one per parameter in the JNI signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The int goes into the JValue by value as a Java int, so it needs no reference
				// and no cleanup.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (Handle, id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p3 needs keeping alive. p2 is a plain value and the strings were copied.
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Passes two strings and a ResultStatus to removeItemFromCategory, mirroring
		/// AddItemToCategory with the opposite Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void RemoveItemFromCategory (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both strings are copied into Java before the try, and both references are deleted in
			// finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Passes the string p0 and the ResultStatus p1 to removeItemStock and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("removeItemStock", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void RemoveItemStock (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeItemStock", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the ResultStatus wrapper reachable until the Java call has ended.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends the string p0 and the string list p1 to removeItemsFromTag, with the ResultStatus
		/// p2 last.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void RemoveItemsFromTag (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converted into a java.util.List local reference that the finally block deletes.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Passes two strings and a ResultStatus to removeModifierGroupFromItem, the counterpart of
		/// AssignModifierGroupToItem.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void RemoveModifierGroupFromItem (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// The strings need no KeepAlive, only p2 does.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sends p0 and the string list p1 to removeOptionsFromItem, the counterpart of
		/// AssignOptionsToItem.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void RemoveOptionsFromItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed list reachable until after the call, as in the assign methods.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sends p0 and the string list p1 to removeTagsFromItem, the counterpart of
		/// AssignTagsToItem.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void RemoveTagsFromItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list reference is valid only on this thread and only until the finally block
			// deletes it.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sends p0 and the string list p1 to removeTagsFromPrinter, the counterpart of
		/// AssignTagsToPrinter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void RemoveTagsFromPrinter (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sends p0 and the string list p1 to removeTaxRatesFromItem, the counterpart of
		/// AssignTaxRatesToItem.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("removeTaxRatesFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void RemoveTaxRatesFromItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeTaxRatesFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Dispatched virtually on the Java object behind Handle, as in the other void
				// calls.
				JNIEnv.CallVoidMethod  (Handle, id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sends the Attribute p0 and the ResultStatus p1 to updateAttribute. Unlike
		/// createAttribute, the Java method returns void, so this method returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// No local references are made here. The try/finally exists only to keep p0 and p1
			// reachable until the call ends, even if it throws.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends a Category and a ResultStatus to updateCategory. Both go by handle and nothing is
		/// returned.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends a Discount and a ResultStatus to updateDiscount with the same structure as
		/// UpdateCategory.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends an Item and a ResultStatus to updateItem and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateItem (global::Com.Cylera.Sdk.V3.Inventory.Item p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends an ItemGroup and a ResultStatus to updateItemGroup and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateItemGroup (global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Passes the string p0, the long p1 and the ResultStatus p2 to updateItemStock. C# long
		/// and Java long are both 64-bit, so a value such as 5000000000 arrives unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateItemStock", "(Ljava/lang/String;JLcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateItemStock (string p0, long p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateItemStock", "(Ljava/lang/String;JLcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The long goes into the JValue by value and needs no reference or cleanup.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Passes p0, the double p1 and the ResultStatus p2 to updateItemStockQuantity. C# double
		/// and Java double are both IEEE 754 64-bit, so 2.5 arrives as 2.5.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateItemStockQuantity", "(Ljava/lang/String;DLcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateItemStockQuantity (string p0, double p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateItemStockQuantity", "(Ljava/lang/String;DLcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// p1 is a value type and needs no KeepAlive, only p2 does.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sends a Modifier and a ResultStatus to updateModifier and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateModifier", "(Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateModifier (global::Com.Cylera.Sdk.V3.Inventory.Modifier p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateModifier", "(Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends a ModifierGroup and a ResultStatus to updateModifierGroup and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateModifierGroup (global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends a list of ModifierGroup objects and a ResultStatus to
		/// updateModifierGroupSortOrders. This is the only method whose first argument is a list of
		/// inventory objects rather than strings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateModifierGroupSortOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateModifierGroupSortOrders (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateModifierGroupSortOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// ToLocalJniHandle makes a java.util.List local reference whose elements are the Java
			// objects behind the ModifierGroup wrappers in p0.
			IntPtr native_p0 = JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list, and the element wrappers it refers to, reachable until
				// the Java call has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends the string p0, the string list p1 and the ResultStatus p2 to
		/// updateModifierSortOrder.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateModifierSortOrder", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateModifierSortOrder (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateModifierSortOrder", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Converted after the string and released with it in finally.
			IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sends an Option and a ResultStatus to updateOption and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateOption (global::Com.Cylera.Sdk.V3.Inventory.Option p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends a Tag and a ResultStatus to updateTag and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateTag (global::Com.Cylera.Sdk.V3.Inventory.Tag p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sends a TaxRate and a ResultStatus to updateTaxRate, the last of the void update calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("updateTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void UpdateTaxRate (global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "updateTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call is over, as in the other
				// update methods.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
