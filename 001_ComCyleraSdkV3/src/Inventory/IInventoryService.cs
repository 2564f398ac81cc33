/*
 * Declares the C# view of a Java inventory service interface, so managed code can call a Java
 * object's methods through JNI and a managed class can stand in for one. Each member's Register
 * attribute ties the C# method to a Java method name, a JNI descriptor and a connector. The
 * connector names a handler on the invoker type, and that handler routes a call arriving from Java
 * to a C# implementation; the invoker also wraps Java objects so C# can call them. Every method
 * takes a ResultStatus as its final argument. The members fall into create, get, list, update,
 * delete, assign and remove families whose descriptors mostly differ only by entity type or Java
 * name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Android.Views;

namespace Com.Cylera.Sdk.V3.Inventory {
	/// <summary>
	/// The first string is the Java interface in slash form, and the empty second string is the
	/// signature slot, which has no use on a type. The third names the invoker class. A Java object
	/// implementing this interface is wrapped in that class when it reaches managed code, so
	/// renaming or moving the class without editing this string breaks the wrapping. Because the
	/// interface extends IInterface, any implementation is also an Android binder interface.
	/// </summary>
	[Register ("com/cylera/sdk/v3/inventory/IInventoryService", "", "Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker")]
	public interface IInventoryService : global::Android.OS.IInterface  {
		
		/// <summary>
		/// Each method's Register gives the Java method name, its JNI signature and the connector
		/// that resolves its handler. The signature must match the parameter list of the C# method
		/// exactly. Here two Strings and a ResultStatus map to
		/// (Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V, where V
		/// stands for the void return. If a parameter is added, removed or retyped without editing
		/// the signature, the Java method is not found when the call is made.
		/// </summary>
		[Register ("addItemToCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAddItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void AddItemToCategory (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// The descriptor writes the list as plain Ljava/util/List;, so the string element type is
		/// not part of the signature. Only this C# declaration keeps the element type in line with
		/// what the Java method expects.
		/// </summary>
		[Register ("assignItemsToTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void AssignItemsToTag (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// Both leading arguments are Java Strings, so swapping them still compiles and still
		/// matches the descriptor. Argument order alone tells the modifier-group string from the
		/// item string, and RemoveModifierGroupFromItem must be called with the same order.
		/// </summary>
		[Register ("assignModifierGroupToItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void AssignModifierGroupToItem (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// The handler name in the connector is built from the descriptor by turning each slash and
		/// semicolon into an underscore and dropping the parentheses and return type. For example,
		/// Ljava/lang/String;Ljava/util/List; becomes Ljava_lang_String_Ljava_util_List_, which
		/// gives
		/// GetAssignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler.
		/// Editing one without the other leaves the handler unresolved.
		/// </summary>
		[Register ("assignOptionsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void AssignOptionsToItem (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// This descriptor is the same as AssignTagsToPrinter's and AssignTaxRatesToItem's. Only
		/// the Java method name in the first Register argument picks the method, so that name must
		/// match the Java side exactly, including case.
		/// </summary>
		[Register ("assignTagsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void AssignTagsToItem (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// The leading String here takes the same position as in RemoveTagsFromPrinter and
		/// GetTagsForPrinter, so a value used to assign tags is the kind of value those two calls
		/// take back.
		/// </summary>
		[Register ("assignTagsToPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void AssignTagsToPrinter (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// This is paired with RemoveTaxRatesFromItem and GetTaxRatesForItem, which use the same
		/// leading String and, for the remove call, the same string list shape.
		/// </summary>
		[Register ("assignTaxRatesToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void AssignTaxRatesToItem (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// Create methods take the entity and return an object of the same type, as the
		/// Lcom/cylera/sdk/v3/inventory/Attribute; return descriptor shows. The caller should
		/// read back the returned object rather than keep using the one passed in.
		/// </summary>
		[Register ("createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;", "GetCreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Attribute CreateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// The entity type appears twice in the descriptor, once as the parameter and once after
		/// the closing parenthesis as the return. Changing only the C# return type leaves the
		/// descriptor naming the old class.
		/// </summary>
		[Register ("createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Category;", "GetCreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Category CreateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// After the comma, the connector gives the assembly that holds the invoker type. If that
		/// assembly is renamed, every connector in this interface has to change with it.
		/// </summary>
		[Register ("createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;", "GetCreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Discount CreateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This returns the Item, while UpdateItem takes the same type and returns V (void). Only
		/// the create call hands an Item back to the caller.
		/// </summary>
		[Register ("createItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetCreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Item CreateItem (global::Com.Cylera.Sdk.V3.Inventory.Item p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// The descriptor's class path uses the lowercase Java package form
		/// com/cylera/sdk/v3/inventory, not the C# namespace spelling, and must keep that form.
		/// </summary>
		[Register ("createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;", "GetCreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.ItemGroup CreateItemGroup (global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// Unlike the other create methods, this one has a leading String before the Modifier, as
		/// its signature (Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;...) shows.
		/// Dropping or reordering that String changes the JNI signature and breaks dispatch.
		/// </summary>
		[Register ("createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Modifier;", "GetCreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Modifier CreateModifier (string p0, global::Com.Cylera.Sdk.V3.Inventory.Modifier p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// There is no leading String here, unlike CreateModifier. A ModifierGroup is created from
		/// the object alone, so copying CreateModifier's signature here would point at a Java
		/// method that does not exist.
		/// </summary>
		[Register ("createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ModifierGroup;", "GetCreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup CreateModifierGroup (global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// Option entities come from the v3 inventory package, while ResultStatus comes from the v1
		/// package. Both package paths have to stay as written for the descriptor to resolve.
		/// </summary>
		[Register ("createOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;", "GetCreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Option CreateOption (global::Com.Cylera.Sdk.V3.Inventory.Option p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This follows the same two-argument create shape: the entity, then the status, with the
		/// same class as the return.
		/// </summary>
		[Register ("createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;", "GetCreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Tag CreateTag (global::Com.Cylera.Sdk.V3.Inventory.Tag p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// TaxRate objects created here can later be linked to an item by string through
		/// AssignTaxRatesToItem, which takes strings rather than TaxRate objects.
		/// </summary>
		[Register ("createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;", "GetCreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.TaxRate CreateTaxRate (global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// Each delete method has the identical descriptor
		/// (Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V. The Java name is the only thing
		/// that decides which entity kind the String refers to.
		/// </summary>
		[Register ("deleteAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteAttribute (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// The handler name
		/// GetDeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler follows the
		/// same underscore mapping as the other connectors. A typo in either the descriptor or the
		/// handler name breaks the binding.
		/// </summary>
		[Register ("deleteCategory", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteCategory (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This takes a single String and the status and returns nothing, so the caller has no
		/// returned object to read.
		/// </summary>
		[Register ("deleteDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteDiscount (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// The descriptor is the same as RemoveItemStock's. Only the Java name separates deleting
		/// an item from removing its stock.
		/// </summary>
		[Register ("deleteItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This uses the same delete shape. ItemGroup appears nowhere in this descriptor, because
		/// only a String is passed.
		/// </summary>
		[Register ("deleteItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteItemGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// Deleting takes only a String, while CreateModifier needs a String and a Modifier, so the
		/// two calls do not take matching argument lists.
		/// </summary>
		[Register ("deleteModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteModifier (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This removes a group by String. The assign and remove calls for item links take the
		/// group as a String too.
		/// </summary>
		[Register ("deleteModifierGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteModifierGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// Options removed here by String are the same kind of value that AssignOptionsToItem and
		/// RemoveOptionsFromItem take in their string lists.
		/// </summary>
		[Register ("deleteOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteOption (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// Tag deletion takes one String. Tag links to items and printers are managed through the
		/// list-taking assign and remove calls.
		/// </summary>
		[Register ("deleteTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteTag (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This is the last method in the delete family and has the same descriptor as the others.
		/// </summary>
		[Register ("deleteTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void DeleteTaxRate (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// Single getters share the delete parameter list but end with an entity class instead of
		/// V. The C# return type must name that same class.
		/// </summary>
		[Register ("getAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;", "GetGetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Attribute GetAttribute (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// List getters return java.util.List, which is surfaced as IList&lt;T&gt;. Their only
		/// parameter is the ResultStatus, so the descriptor is
		/// (Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;.
		/// </summary>
		[Register ("getAttributes", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetAttributes_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.Attribute> GetAttributes (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		
		/// <summary>
		/// The list returns as IList&lt;Category&gt;. Category is absent from the Ljava/util/List;
		/// return descriptor, so the element type has to agree with the Java list's contents
		/// through this declaration alone.
		/// </summary>
		[Register ("getCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.Category> GetCategories (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		
		/// <summary>
		/// This takes a String and returns one Discount. The descriptor mirrors GetAttribute with
		/// only the class path changed.
		/// </summary>
		[Register ("getDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;", "GetGetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Discount GetDiscount (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This has the plural getter shape: only the status is passed, so there is no filter
		/// argument.
		/// </summary>
		[Register ("getDiscounts", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.Discount> GetDiscounts (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		
		/// <summary>
		/// The descriptor is the same as GetItemWithCategories' apart from the Java name. The two
		/// calls are told apart only by that first Register argument.
		/// </summary>
		[Register ("getItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetGetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Item GetItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		[Register ("getItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;", "GetGetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.ItemGroup GetItemGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This returns a list of Java Strings as IList&lt;string&gt; rather than Item objects,
		/// with the same descriptor as the other parameterless list getters.
		/// </summary>
		[Register ("getItemIds", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItemIds_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<string> GetItemIds (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		
		/// <summary>
		/// This has the same parameters and return class as GetItem. Choosing between them is
		/// purely a matter of which Java name is bound.
		/// </summary>
		[Register ("getItemWithCategories", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetGetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Item GetItemWithCategories (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This has the same descriptor as GetItemsWithCategories. Swapping the two Java names
		/// would compile and bind silently to the other method.
		/// </summary>
		[Register ("getItems", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItems_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.Item> GetItems (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		
		/// <summary>
		/// This returns IList&lt;Item&gt; through the same erased Ljava/util/List; descriptor as
		/// GetItems.
		/// </summary>
		[Register ("getItemsWithCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.Item> GetItemsWithCategories (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		
		/// <summary>
		/// This takes no String, unlike GetModifierGroupsForItem just below. One descriptor has a
		/// leading Ljava/lang/String; and the other does not.
		/// </summary>
		[Register ("getModifierGroups", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> GetModifierGroups (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		
		/// <summary>
		/// The leading String narrows the list, which makes this descriptor one Ljava/lang/String;
		/// longer than GetModifierGroups'.
		/// </summary>
		[Register ("getModifierGroupsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> GetModifierGroupsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This plural getter takes a leading String, as CreateModifier does. A call with only the
		/// status would not match any method here.
		/// </summary>
		[Register ("getModifiers", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.Modifier> GetModifiers (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This uses the same single-getter shape: a String in, and an Option, as named in the
		/// return descriptor, out.
		/// </summary>
		[Register ("getOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;", "GetGetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Option GetOption (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This list getter takes no arguments besides the status.
		/// </summary>
		[Register ("getOptions", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetOptions_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.Option> GetOptions (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		
		/// <summary>
		/// The leading String is the same kind of value passed first to AssignOptionsToItem and
		/// RemoveOptionsFromItem.
		/// </summary>
		[Register ("getOptionsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.Option> GetOptionsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This returns one Tag for the given String.
		/// </summary>
		[Register ("getTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;", "GetGetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.Tag GetTag (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This returns every Tag the Java method gives back, as IList&lt;Tag&gt;.
		/// </summary>
		[Register ("getTags", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTags_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTags (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		
		/// <summary>
		/// This has the same descriptor as GetTagsForPrinter. Only the Java name decides whether
		/// the String is read as an item or a printer.
		/// </summary>
		[Register ("getTagsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This reads back the tags linked by AssignTagsToPrinter for the same leading String.
		/// </summary>
		[Register ("getTagsForPrinter", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForPrinter (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This returns one TaxRate for the given String.
		/// </summary>
		[Register ("getTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;", "GetGetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Inventory.TaxRate GetTaxRate (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This returns all tax rates as IList&lt;TaxRate&gt;.
		/// </summary>
		[Register ("getTaxRates", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> GetTaxRates (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		
		/// <summary>
		/// This reads back the tax rates linked through AssignTaxRatesToItem for the same leading
		/// String.
		/// </summary>
		[Register ("getTaxRatesForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> GetTaxRatesForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		[Register ("moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V", "GetMoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void MoveItemInCategoryLayout (string p0, string p1, int p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		
		/// <summary>
		/// This descriptor is the same as AddItemToCategory's. The two Strings must be given in the
		/// same order as in that call.
		/// </summary>
		[Register ("removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void RemoveItemFromCategory (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// This takes only a String and the status, unlike UpdateItemStock and
		/// UpdateItemStockQuantity, which also pass a value.
		/// </summary>
		[Register ("removeItemStock", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void RemoveItemStock (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This mirrors AssignItemsToTag: a leading String, then a list of Strings.
		/// </summary>
		[Register ("removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void RemoveItemsFromTag (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// This has the same argument order as AssignModifierGroupToItem, with two Strings and no
		/// list.
		/// </summary>
		[Register ("removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void RemoveModifierGroupFromItem (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// This mirrors AssignOptionsToItem. The string list is erased to Ljava/util/List; in the
		/// descriptor.
		/// </summary>
		[Register ("removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void RemoveOptionsFromItem (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// This mirrors AssignTagsToItem and shares its descriptor with RemoveTagsFromPrinter.
		/// </summary>
		[Register ("removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void RemoveTagsFromItem (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// This undoes AssignTagsToPrinter with the same parameter shape.
		/// </summary>
		[Register ("removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void RemoveTagsFromPrinter (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// This mirrors AssignTaxRatesToItem.
		/// </summary>
		[Register ("removeTaxRatesFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void RemoveTaxRatesFromItem (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// Update methods end in V, so nothing comes back. A caller that needs the stored state
		/// afterwards has to call the matching getter.
		/// </summary>
		[Register ("updateAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This takes the whole Category object and the status, with no separate String, unlike the
		/// delete and get calls.
		/// </summary>
		[Register ("updateCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This has the same update shape as the other entity updates, with the class path set to
		/// Discount.
		/// </summary>
		[Register ("updateDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This takes an Item object and returns void, while CreateItem returns one.
		/// </summary>
		[Register ("updateItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateItem (global::Com.Cylera.Sdk.V3.Inventory.Item p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This uses the same void update shape as the other entity updates.
		/// </summary>
		[Register ("updateItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateItemGroup (global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// The stock value is a Java long, encoded as J in the signature
		/// (Ljava/lang/String;JLcom/cylera/sdk/v1/ResultStatus;)V. Passing a C# int widens
		/// implicitly and still matches, but the declared parameter type must stay long.
		/// </summary>
		[Register ("updateItemStock", "(Ljava/lang/String;JLcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateItemStock (string p0, long p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// The C# double maps to D, a 64-bit Java double, so the handler name reads
		/// ..._String_DLcom_.... It differs from UpdateItemStock only by D instead of J, and the
		/// two must not be swapped.
		/// </summary>
		[Register ("updateItemStockQuantity", "(Ljava/lang/String;DLcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateItemStockQuantity (string p0, double p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// This takes one Modifier with no leading String, unlike CreateModifier.
		/// </summary>
		[Register ("updateModifier", "(Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateModifier (global::Com.Cylera.Sdk.V3.Inventory.Modifier p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This updates one ModifierGroup. The list form for sort orders is the separate method
		/// below.
		/// </summary>
		[Register ("updateModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateModifierGroup (global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This is the only method whose list parameter holds entity objects rather than Strings,
		/// and the only one whose first parameter is a list. Its descriptor (Ljava/util/List;...)
		/// still does not record the ModifierGroup element type.
		/// </summary>
		[Register ("updateModifierGroupSortOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateModifierGroupSortOrders (IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// The first String precedes a list of strings, so two string inputs of different shape are
		/// passed. The signature is
		/// (Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V.
		/// </summary>
		[Register ("updateModifierSortOrder", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateModifierSortOrder (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		
		/// <summary>
		/// This uses the same void update shape, with the class path set to Option.
		/// </summary>
		[Register ("updateOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateOption (global::Com.Cylera.Sdk.V3.Inventory.Option p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This updates a Tag object. Its links to items and printers are changed through the
		/// assign and remove calls instead.
		/// </summary>
		[Register ("updateTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateTag (global::Com.Cylera.Sdk.V3.Inventory.Tag p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
		/// <summary>
		/// This is the last update, with the same two-argument shape as the others.
		/// </summary>
		[Register ("updateTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Inventory.IInventoryServiceInvoker, Cylera-Android-SDK-Library")]
		void UpdateTaxRate (global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		
	}
}
