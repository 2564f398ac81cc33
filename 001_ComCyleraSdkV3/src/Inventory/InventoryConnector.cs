/*
 * Exposes the Java class com/cylera/sdk/v3/inventory/InventoryConnector to .NET as a managed peer
 * that derives from the ServiceConnector binding. The public constructor builds the Java object
 * over JNI in two steps, allocation and then the constructor call, and binds the resulting handle
 * to this peer. It takes one of two paths: a managed subclass is created by its own runtime type,
 * and this exact class is created through a cached constructor method ID. A large set of static
 * fields caches JNI data shared by every instance: the class reference, the constructor ID, and
 * id_/cb_ pairs for the Java methods. Those pairs start as IntPtr.Zero and null.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory {


	public partial class InventoryConnector : global::Com.Cylera.Sdk.V1.ServiceConnector {
		/// <summary>
		/// Hides the base class_ref, so lookups made through this property resolve against the v3
		/// inventory Java class and not ServiceConnector. Passing java_class_handle by ref lets
		/// FindClass store the class reference in that static field, so later reads can reuse it
		/// instead of searching again.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/inventory/InventoryConnector", ref java_class_handle); }
		}

		/// <summary>
		/// Gives the base binding the JNI class that marks this binding's level in the hierarchy.
		/// The base uses it together with ThresholdType to tell this class apart from a managed
		/// subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the managed type paired with ThresholdClass. When GetType() returns something
		/// other than this type, the object is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (InventoryConnector); }
		}

		/// <summary>
		/// This activation constructor wraps a Java object that already exists and does not create
		/// a new one. The transfer argument tells the base whether to take ownership of
		/// javaReference or leave it with the caller.
		/// </summary>
		protected InventoryConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java &lt;init&gt; overload that takes a Context, an
		/// Account and an OnServiceConnectedListener and returns void. The signature string must
		/// match the Java declaration exactly, or the method lookups below fail.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V", "")]
		public unsafe InventoryConnector (global::Android.Content.Context p0, global::Android.Accounts.Account p1, global::Com.Cylera.Sdk.V1.ServiceConnector.IOnServiceConnectedListener p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes IntPtr.Zero, so Handle is normally still zero here. If it
			// is already set, a Java instance is bound to this peer, and returning early avoids
			// creating a second Java object for the same managed object.
			if (Handle != IntPtr.Zero)
				return;
			// The finally block must run even when a JNI call throws, so that the three arguments
			// stay reachable until every use of __args has finished.
			try {
				// The array has three slots, one per Java parameter, in the order the signature
				// lists them. It lives on the stack only for this call, which is why the
				// constructor is marked unsafe.
				JValue* __args = stackalloc JValue [3];
				// Each JValue carries only the raw JNI handle of its argument. From this point the
				// garbage collector cannot see that the native call still needs the managed
				// wrappers.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass must be created as its own Java type and not as the base Java
				// class. This path therefore looks the constructor up by the subclass type and the
				// signature string, because the cached method ID belongs to InventoryConnector's
				// Java class.
				if (GetType () != typeof (InventoryConnector)) {
					// StartCreateInstance allocates the Java object, and SetHandle takes ownership
					// of the returned local reference through TransferLocalRef. The handle is
					// bound to this peer before the Java constructor runs.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V", __args), JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above, with the same
					// signature and arguments. Both calls must use the same signature, or JNI
					// would run a different constructor than the one the handle was created for.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V", __args);
					// Returns so that the direct-class path below does not allocate a second Java
					// object.
					return;
				}
				// Looks up the constructor method ID only once. For example, the first
				// construction finds the field at IntPtr.Zero and calls GetMethodID, and every
				// later construction skips the lookup and reuses the stored ID.
				if (id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V");
				// Same two-step creation as the subclass path, but it uses the cached class
				// reference and method ID. This avoids resolving the class and the signature by
				// name on every construction.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_, __args), JniHandleOwnership.TransferLocalRef);
				// Completes construction by calling <init> with the cached ID. Handle was set just
				// before, so it already refers to the allocated object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_, __args);
			} finally {
				// These three calls keep the managed wrappers alive until after the JNI calls have
				// returned. Without them, an argument could be collected or finalized while its
				// raw handle in __args was still in use.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}


		/// <summary>
		/// The new modifier hides the handle declared on ServiceConnector, so this class keeps its
		/// own JNI class reference for com/cylera/sdk/v3/inventory/InventoryConnector. Members
		/// looked up through the base handle would resolve against the wrong Java class. The field
		/// is static, so every instance shares it, and it starts as IntPtr.Zero.
		/// </summary>
		internal	new	static	IntPtr	java_class_handle;
		/// <summary>
		/// This holds the JNI method ID of the three-argument Java constructor. It stays
		/// IntPtr.Zero until the first construction of this exact class fills it, and after that
		/// every instance reuses it.
		/// </summary>
		internal		static	IntPtr	id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_;
		/// <summary>
		/// Fields from here on come in id_/cb_ pairs named after Java methods. An id_ field holds a
		/// JNI method ID and starts at IntPtr.Zero, and a cb_ field is a Delegate and starts at
		/// null. Names without a suffix, like this one, stand for the parameterless Java overload.
		/// </summary>
		static Delegate cb_getAttributes;
		static IntPtr id_getAttributes;
		static Delegate cb_getCategories;
		static IntPtr id_getCategories;
		static Delegate cb_getDiscounts;
		static IntPtr id_getDiscounts;
		/// <summary>
		/// getItemIds and getItems are separate Java methods, so each has its own cached pair, and
		/// an ID found for one cannot be used for the other.
		/// </summary>
		static Delegate cb_getItemIds;
		static IntPtr id_getItemIds;
		static Delegate cb_getItems;
		static IntPtr id_getItems;
		static Delegate cb_getItemsWithCategories;
		static IntPtr id_getItemsWithCategories;
		static Delegate cb_getModifierGroups;
		static IntPtr id_getModifierGroups;
		static Delegate cb_getOptions;
		static IntPtr id_getOptions;
		/// <summary>
		/// Like the other parameterless names, getServiceIntentAction gets its own pair. A JNI
		/// method ID identifies one name and one signature only.
		/// </summary>
		static Delegate cb_getServiceIntentAction;
		static IntPtr id_getServiceIntentAction;
		static Delegate cb_getTags;
		static IntPtr id_getTags;
		static Delegate cb_getTaxRates;
		static IntPtr id_getTaxRates;
		/// <summary>
		/// The suffix spells out the JNI parameter types, with the package separators written as
		/// underscores. Here the method takes two java.lang.String values. The next pair differs
		/// only by a trailing ServiceConnector.Callback, so it is a separate Java overload that
		/// needs its own method ID.
		/// </summary>
		static Delegate cb_addItemToCategory_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		/// <summary>
		/// The suffix java_util_List means the second parameter is a java.util.List, so this
		/// overload takes a String and a List.
		/// </summary>
		static Delegate cb_assignItemsToTag_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_assignTagsToItem_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Names beginning with create take the matching v3 inventory model type from the same Java
		/// package, here com.cylera.sdk.v3.inventory.Attribute.
		/// </summary>
		static IntPtr id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_;
		static IntPtr id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_;
		static IntPtr id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_;
		static IntPtr id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_createItem_Lcom_cylera_sdk_v3_inventory_Item_;
		static Delegate cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_;
		static IntPtr id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_;
		static Delegate cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		/// <summary>
		/// createModifier takes a String before the Modifier object, so its signature has two
		/// parameters, and its Callback overload has three.
		/// </summary>
		static Delegate cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_;
		static IntPtr id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_;
		static Delegate cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_;
		static IntPtr id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_;
		static Delegate cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_;
		static IntPtr id_createOption_Lcom_cylera_sdk_v3_inventory_Option_;
		static Delegate cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_;
		static IntPtr id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_;
		static Delegate cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		/// <summary>
		/// createTaxRate2 is a different Java method name from createTaxRate, so the two never
		/// share a cached ID even though both take a TaxRate.
		/// </summary>
		static Delegate cb_createTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_;
		static IntPtr id_createTaxRate2_Lcom_cylera_sdk_v3_inventory_TaxRate_;
		static Delegate cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_;
		static IntPtr id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_;
		static Delegate cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		/// <summary>
		/// Names beginning with delete take a single java.lang.String, with or without a trailing
		/// Callback.
		/// </summary>
		static Delegate cb_deleteAttribute_Ljava_lang_String_;
		static IntPtr id_deleteAttribute_Ljava_lang_String_;
		static Delegate cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_deleteCategory_Ljava_lang_String_;
		static IntPtr id_deleteCategory_Ljava_lang_String_;
		static Delegate cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_deleteDiscount_Ljava_lang_String_;
		static IntPtr id_deleteDiscount_Ljava_lang_String_;
		static IntPtr id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_deleteItem_Ljava_lang_String_;
		static IntPtr id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_deleteItemGroup_Ljava_lang_String_;
		static IntPtr id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_deleteModifier_Ljava_lang_String_;
		static IntPtr id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_deleteModifierGroup_Ljava_lang_String_;
		static IntPtr id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_deleteOption_Ljava_lang_String_;
		static IntPtr id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_deleteTag_Ljava_lang_String_;
		static IntPtr id_deleteTag_Ljava_lang_String_;
		static Delegate cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_deleteTaxRate_Ljava_lang_String_;
		static IntPtr id_deleteTaxRate_Ljava_lang_String_;
		static Delegate cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getAttribute_Ljava_lang_String_;
		static IntPtr id_getAttribute_Ljava_lang_String_;
		static Delegate cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getAttributes_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getAttributes_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getDiscount_Ljava_lang_String_;
		static IntPtr id_getDiscount_Ljava_lang_String_;
		static Delegate cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getDiscounts_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getDiscounts_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getItem_Ljava_lang_String_;
		static IntPtr id_getItem_Ljava_lang_String_;
		static Delegate cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getItemGroup_Ljava_lang_String_;
		static IntPtr id_getItemGroup_Ljava_lang_String_;
		static Delegate cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getItemIds_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getItemWithCategories_Ljava_lang_String_;
		static IntPtr id_getItemWithCategories_Ljava_lang_String_;
		static Delegate cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getItems_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getItemsWithCategories_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getModifierGroups_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getModifierGroupsForItem_Ljava_lang_String_;
		static IntPtr id_getModifierGroupsForItem_Ljava_lang_String_;
		static Delegate cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getModifiers_Ljava_lang_String_;
		static IntPtr id_getModifiers_Ljava_lang_String_;
		static Delegate cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getOption_Ljava_lang_String_;
		static IntPtr id_getOption_Ljava_lang_String_;
		static Delegate cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getOptions_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getOptions_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getOptionsForItem_Ljava_lang_String_;
		static IntPtr id_getOptionsForItem_Ljava_lang_String_;
		static Delegate cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		/// <summary>
		/// getServiceInterface is the only signature in this class that takes an
		/// android.os.IBinder. It is cached here like the others.
		/// </summary>
		static Delegate cb_getServiceInterface_Landroid_os_IBinder_;
		static IntPtr id_getServiceInterface_Landroid_os_IBinder_;
		static Delegate cb_getTag_Ljava_lang_String_;
		static IntPtr id_getTag_Ljava_lang_String_;
		static Delegate cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getTags_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getTagsForItem_Ljava_lang_String_;
		static IntPtr id_getTagsForItem_Ljava_lang_String_;
		static Delegate cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getTagsForPrinter_Ljava_lang_String_;
		static IntPtr id_getTagsForPrinter_Ljava_lang_String_;
		static Delegate cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getTaxRate_Ljava_lang_String_;
		static IntPtr id_getTaxRate_Ljava_lang_String_;
		static Delegate cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_getTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_getTaxRates_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_;
		static IntPtr id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_;
		static Delegate cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_;
		static IntPtr id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_;
		static Delegate cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_;
		static IntPtr id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_;
		static Delegate cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_updateItem_Lcom_cylera_sdk_v3_inventory_Item_;
		static IntPtr id_updateItem_Lcom_cylera_sdk_v3_inventory_Item_;
		static Delegate cb_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_;
		static IntPtr id_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_;
		static Delegate cb_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		/// <summary>
		/// The trailing J after the String is the JNI code for a Java long. So
		/// updateItemStock_Ljava_lang_String_J means (String, long), and the Callback variant
		/// appends the listener after the long.
		/// </summary>
		static Delegate cb_updateItemStock_Ljava_lang_String_J;
		static IntPtr id_updateItemStock_Ljava_lang_String_J;
		static Delegate cb_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ServiceConnector_Callback_;
		/// <summary>
		/// D is the JNI code for a Java double. So updateItemStockQuantity takes (String, double),
		/// which is a different numeric type from updateItemStock's long, and the two are separate
		/// Java methods.
		/// </summary>
		static Delegate cb_updateItemStockQuantity_Ljava_lang_String_D;
		static IntPtr id_updateItemStockQuantity_Ljava_lang_String_D;
		static Delegate cb_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_;
		static IntPtr id_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_;
		static Delegate cb_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_;
		static IntPtr id_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_;
		static Delegate cb_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		/// <summary>
		/// This method takes only a java.util.List and no String identifier, unlike
		/// updateModifierSortOrder below, which takes a String followed by a List.
		/// </summary>
		static Delegate cb_updateModifierGroupSortOrders_Ljava_util_List_;
		static IntPtr id_updateModifierGroupSortOrders_Ljava_util_List_;
		static Delegate cb_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		/// <summary>
		/// updateModifierSortOrder takes a String followed by a List. Its separate Callback pair
		/// follows, as with the other overloads in this class.
		/// </summary>
		static Delegate cb_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_updateOption_Lcom_cylera_sdk_v3_inventory_Option_;
		static IntPtr id_updateOption_Lcom_cylera_sdk_v3_inventory_Option_;
		static Delegate cb_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_;
		static IntPtr id_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_;
		static Delegate cb_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate cb_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_;
		static IntPtr id_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_;
		static Delegate cb_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static IntPtr id_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		/// <summary>
		/// GenericParcelable lives in com.cylera.sdk itself, outside the v1 and v3.inventory
		/// packages used by the other signatures in this class.
		/// </summary>
		static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
		/// <summary>
		/// This holds the method ID paired with the delegate above. It starts at IntPtr.Zero, the
		/// same value the constructor tests before it looks up its own cached ID.
		/// </summary>
		static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
	}
}
