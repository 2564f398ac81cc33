/*
 * Exposes a Java Binder stub class to C# as an abstract Android.OS.Binder subclass that also
 * implements IInventoryService, so a managed subclass supplies the bodies of the Java methods
 * named in the Register attributes. Each operation appears as an abstract method whose Register
 * attribute gives the Java method name, its JNI type descriptor and a connector name, and every
 * one of these methods takes a ResultStatus as its last parameter. The Java class is looked up
 * once through class_ref, cached in java_class_handle, and reported to the binding runtime through
 * ThresholdClass and ThresholdType. Static Delegate and IntPtr fields are shared by every instance
 * and subclass, and start as null or IntPtr.Zero. The public constructor creates a new Java peer,
 * while the protected constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Cylera.Sdk.V3.Inventory
{
	public abstract partial class InventoryServiceStub : global::Android.OS.Binder, IInventoryService
	{
		/// <summary>
		/// Gives the JNI class handle for the nested Stub type inside IInventoryService; in JNI
		/// class names a $ separates an outer class from its nested class. The new modifier hides
		/// Binder's member of the same name, so code in this class gets the Stub class and not
		/// Binder's.
		/// </summary>
		internal static new IntPtr class_ref {
			// This FindClass overload looks the class up only while java_class_handle is still
			// IntPtr.Zero and stores the result there, so the first read pays for the lookup and
			// later reads reuse the cached handle.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/inventory/IInventoryService$Stub", ref java_class_handle); }
		}

		/// <summary>
		/// Reports the Java class that matches this binding layer to the binding runtime; because
		/// it returns class_ref, the first read of ThresholdClass also triggers the class lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type whose Java class is class_ref. It
		/// names InventoryServiceStub itself rather than GetType(), so the value stays the same for
		/// every subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (InventoryServiceStub); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// decides ownership: with TransferLocalRef the wrapper takes over the reference in
		/// javaReference, and with DoNotTransfer it leaves that reference with the caller. The
		/// Xamarin.Android runtime calls a constructor of this shape when it has to surface an
		/// existing Java instance as this type.
		/// </summary>
		protected InventoryServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registers the parameterless constructor under the Java descriptor ()V, which means no
		/// arguments and a void return; the empty connector string names no handler. The base call
		/// passes IntPtr.Zero with DoNotTransfer, so no Java object exists yet when the body runs,
		/// and the body has to create one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe InventoryServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this managed object.
			// Returning here keeps the constructor from creating a second Java object and
			// overwriting that handle.
			if (Handle != IntPtr.Zero)
				return;
			// When the runtime type is a managed subclass, the Java object must be an instance of
			// that subclass's own Java peer class rather than of the Stub class, otherwise
			// Java-side calls would not reach the subclass's overrides. So creation here goes by
			// GetType() with the ()V descriptor.
			if (GetType () != typeof (InventoryServiceStub)) {
				// StartCreateInstance allocates the Java object and returns a local reference.
				// TransferLocalRef hands that reference to this wrapper, which owns it from then
				// on, so nothing else may release it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// The second step runs the Java ()V constructor on the allocated object. It has to
				// come after SetHandle, because it works on the Handle that SetHandle just stored.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Leaving here skips the Stub-class path below, which would otherwise allocate
				// another Java object and replace Handle.
				return;
			}
			// The JNI method ID of <init>()V is looked up once and kept in the static id_ctor, and
			// later constructions reuse it. <init> is the name JNI uses for a constructor. Reading
			// class_ref here also makes sure the class handle is resolved before the ID lookup
			// needs it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// This is the same two-step creation as the subclass branch, but it uses the cached
			// class handle and constructor ID instead of the runtime type, so the Java object is
			// created as the Stub class itself.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			// The constructor runs only after SetHandle, for the same reason as in the subclass
			// branch: it works on the Handle just stored.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// Caches the JNI class handle for the Stub class. It stays IntPtr.Zero until class_ref is
		/// first read and is then filled in by FindClass through the ref argument. The new modifier
		/// keeps this field separate from Binder's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Caches the JNI method ID of the Stub's ()V constructor. It stays IntPtr.Zero until the
		/// Stub-class branch of the public constructor first needs it, and because it is static,
		/// all instances share it.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Static delegate slot for asBinder, shared by every instance and subclass; as a static
		/// reference field it starts as null.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Static JNI method ID slot for asBinder, IntPtr.Zero until something assigns it; it is
		/// paired by name with cb_asBinder.
		/// </summary>
		static IntPtr id_asBinder;

		/// <summary>
		/// Static method ID slot for asInterface taking an IBinder. The name suffix spells the JNI
		/// parameter type Landroid/os/IBinder; with the slashes and the closing semicolon turned
		/// into underscores.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Method ID counterpart of the onTransact delegate slot, with the same parameter list
		/// encoded in its name; it stays IntPtr.Zero until assigned.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Delegate for ExtractValue, which takes a com.cylera.sdk.GenericParcelable.
		/// </summary>
		static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
		/// <summary>
		/// Method ID slot that goes with the ExtractValue delegate above. Its suffix encodes one
		/// object parameter whose class is GenericParcelable, and it stays IntPtr.Zero until
		/// assigned.
		/// </summary>
		static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='addItemToCategory' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addItemToCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAddItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void AddItemToCategory (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Static delegate slot for addItemToCategory. Its descriptor
		/// (Ljava/lang/String;Ljava/lang/String;L…ResultStatus;)V reads as two java.lang.String
		/// arguments, then a ResultStatus, then V for a void return. The two strings reach the C#
		/// override as p0 and p1.
		/// </summary>
		static Delegate cb_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='assignItemsToTag' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("assignItemsToTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void AssignItemsToTag (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for assignItemsToTag, with descriptor shape (String, java.util.List,
		/// ResultStatus)V. The Java List parameter appears as IList&lt;string&gt; p1 in C#. The JNI
		/// descriptor carries no element type because Java generics are erased, so the string
		/// element type comes only from the C# declaration.
		/// </summary>
		static Delegate cb_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='assignModifierGroupToItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("assignModifierGroupToItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void AssignModifierGroupToItem (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for assignModifierGroupToItem. Its descriptor has the same shape as
		/// addItemToCategory's, (String, String, ResultStatus)V, so at the JNI level only the Java
		/// method name tells the two apart.
		/// </summary>
		static Delegate cb_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='assignOptionsToItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("assignOptionsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void AssignOptionsToItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for assignOptionsToItem. Its descriptor (String, List, ResultStatus)V is shared
		/// with assignItemsToTag, assignTagsToItem, assignTagsToPrinter and assignTaxRatesToItem,
		/// so a method lookup has to use the name together with the signature, and each field name
		/// carries both.
		/// </summary>
		static Delegate cb_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='assignTagsToItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("assignTagsToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void AssignTagsToItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for assignTagsToItem. In the field name every JNI descriptor component becomes
		/// underscore-separated text: for example Ljava/lang/String; becomes Ljava_lang_String_,
		/// which keeps the name a valid C# identifier.
		/// </summary>
		static Delegate cb_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='assignTagsToPrinter' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("assignTagsToPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void AssignTagsToPrinter (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for assignTagsToPrinter. Its Register entry names the connector
		/// GetAssignTagsToPrinter_…_Handler, which repeats the same mangled descriptor with Get in
		/// front of the method name and _Handler at the end.
		/// </summary>
		static Delegate cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='assignTaxRatesToItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("assignTaxRatesToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void AssignTaxRatesToItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for assignTaxRatesToItem, the last of the list-taking assign methods. All of these
		/// end in V, so the Java caller gets no return value from them.
		/// </summary>
		static Delegate cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='createAttribute' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Attribute'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;", "GetCreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Attribute CreateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for createAttribute, the first method here that returns something. In a JNI
		/// descriptor the return type follows the closing parenthesis, and here it is the Attribute
		/// object type, so the C# override returns an Attribute, the same type it receives as p0.
		/// </summary>
		static Delegate cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='createCategory' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Category'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Category;", "GetCreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Category CreateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for createCategory. The descriptor (Category;ResultStatus;)Category takes a
		/// Category and returns a Category, following the same pattern as createAttribute.
		/// </summary>
		static Delegate cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='createDiscount' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Discount'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;", "GetCreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Discount CreateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for createDiscount. Its descriptor shape is (Discount;ResultStatus;)Discount: the
		/// entity comes first, then the status, and the return value has the entity's type, like
		/// the other create methods.
		/// </summary>
		static Delegate cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='createItem' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Item'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetCreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Item CreateItem (global::Com.Cylera.Sdk.V3.Inventory.Item p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for createItem. The Item type it takes and returns is also the return type of
		/// getItem and getItemWithCategories, and the element type of the lists from getItems and
		/// getItemsWithCategories.
		/// </summary>
		static Delegate cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='createItemGroup' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.ItemGroup'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;", "GetCreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.ItemGroup CreateItemGroup (global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='createModifier' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.inventory.Modifier'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Modifier;", "GetCreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Modifier CreateModifier (string p0, global::Com.Cylera.Sdk.V3.Inventory.Modifier p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='createModifierGroup' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.ModifierGroup'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ModifierGroup;", "GetCreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup CreateModifierGroup (global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='createOption' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Option'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;", "GetCreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Option CreateOption (global::Com.Cylera.Sdk.V3.Inventory.Option p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='createTag' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Tag'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;", "GetCreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Tag CreateTag (global::Com.Cylera.Sdk.V3.Inventory.Tag p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='createTaxRate' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.TaxRate'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;", "GetCreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.TaxRate CreateTaxRate (global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='deleteAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void DeleteAttribute (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='deleteCategory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteCategory", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void DeleteCategory (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='deleteDiscount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void DeleteDiscount (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='deleteItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void DeleteItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='deleteItemGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void DeleteItemGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='deleteModifier' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void DeleteModifier (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='deleteModifierGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteModifierGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void DeleteModifierGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='deleteOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void DeleteOption (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='deleteTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void DeleteTag (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='deleteTaxRate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void DeleteTaxRate (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getAttribute' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;", "GetGetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Attribute GetAttribute (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getAttributes' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getAttributes", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetAttributes_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Attribute> GetAttributes (global::Com.Cylera.Sdk.V1.ResultStatus p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getCategories' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Category> GetCategories (global::Com.Cylera.Sdk.V1.ResultStatus p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getDiscount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;", "GetGetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Discount GetDiscount (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getDiscounts' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getDiscounts", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Discount> GetDiscounts (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// Slot for getDiscounts, which takes only a ResultStatus and returns Ljava/util/List;. The
		/// C# side declares IList&lt;Discount&gt;, so the element type again comes from the managed
		/// declaration and not from the descriptor.
		/// </summary>
		static Delegate cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetGetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Item GetItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getItem. The descriptor (String;ResultStatus;)Item takes an identifier string
		/// as p0 and returns a single Item. getItemWithCategories has exactly the same descriptor,
		/// so only the Java method name separates the two.
		/// </summary>
		static Delegate cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getItemGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;", "GetGetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.ItemGroup GetItemGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getItemGroup. It takes the same (String, ResultStatus) input as getItem and
		/// returns an ItemGroup, the type that createItemGroup and updateItemGroup receive.
		/// </summary>
		static Delegate cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getItemIds' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getItemIds", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItemIds_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<string> GetItemIds (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// Slot for getItemIds. In C# it returns IList&lt;string&gt; while getItems returns
		/// IList&lt;Item&gt;, yet both have the descriptor (ResultStatus;)Ljava/util/List; because
		/// the list's element type is erased in Java.
		/// </summary>
		static Delegate cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getItemWithCategories' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getItemWithCategories", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetGetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Item GetItemWithCategories (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getItemWithCategories. The Register connector name starts with GetGet because
		/// the connector prefix Get is placed in front of the Java name getItemWithCategories.
		/// </summary>
		static Delegate cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getItems' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getItems", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItems_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> GetItems (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// Slot for getItems. It takes a single ResultStatus parameter, and the result appears in
		/// C# as IList&lt;Item&gt;.
		/// </summary>
		static Delegate cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getItemsWithCategories' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getItemsWithCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> GetItemsWithCategories (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// Slot for getItemsWithCategories, the list form of getItemWithCategories. It has the same
		/// single-ResultStatus descriptor as getItems and getItemIds.
		/// </summary>
		static Delegate cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getModifierGroups' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getModifierGroups", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> GetModifierGroups (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// Slot for getModifierGroups. It returns IList&lt;ModifierGroup&gt; and takes no
		/// identifier string, unlike getModifierGroupsForItem below.
		/// </summary>
		static Delegate cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getModifierGroupsForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getModifierGroupsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> GetModifierGroupsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getModifierGroupsForItem. A leading String makes its descriptor
		/// (String;ResultStatus;)List, which differs from getModifierGroups only by that extra
		/// parameter.
		/// </summary>
		static Delegate cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getModifiers' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getModifiers", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Modifier> GetModifiers (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getModifiers. It takes a string p0 before the ResultStatus and returns
		/// IList&lt;Modifier&gt;; createModifier likewise takes a leading string next to its
		/// Modifier.
		/// </summary>
		static Delegate cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;", "GetGetOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Option GetOption (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getOption. The input is (String, ResultStatus) and the output is a single
		/// Option, the same type that createOption and updateOption take.
		/// </summary>
		static Delegate cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getOptions' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getOptions", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetOptions_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> GetOptions (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// Slot for getOptions. It returns a list, and its only parameter is the ResultStatus.
		/// </summary>
		static Delegate cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getOptionsForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getOptionsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Option> GetOptionsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getOptionsForItem. Its string p0 comes before the status, and its result is
		/// IList&lt;Option&gt;, the same element type as getOptions.
		/// </summary>
		static Delegate cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;", "GetGetTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.Tag GetTag (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getTag. The descriptor (String;ResultStatus;) ends in the Tag object type, so
		/// one Tag is returned.
		/// </summary>
		static Delegate cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getTags' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getTags", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTags_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTags (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// Slot for getTags. It has the single-ResultStatus parameter list, and the erased Java
		/// List appears as IList&lt;Tag&gt;.
		/// </summary>
		static Delegate cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getTagsForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getTagsForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getTagsForItem. It takes a string p0 and a ResultStatus and returns
		/// IList&lt;Tag&gt;.
		/// </summary>
		static Delegate cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getTagsForPrinter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getTagsForPrinter", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForPrinter (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getTagsForPrinter. Its descriptor is identical to getTagsForItem's,
		/// (String;ResultStatus;)List, so the Java name is what distinguishes them.
		/// </summary>
		static Delegate cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getTaxRate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;", "GetGetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Inventory.TaxRate GetTaxRate (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getTaxRate. One string identifier goes in and one TaxRate object comes back.
		/// </summary>
		static Delegate cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getTaxRates' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getTaxRates", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> GetTaxRates (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// Slot for getTaxRates. Its parameter is only the ResultStatus, and the result appears as
		/// IList&lt;TaxRate&gt;.
		/// </summary>
		static Delegate cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='getTaxRatesForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getTaxRatesForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> GetTaxRatesForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for getTaxRatesForItem. A string p0 comes before the status, and the result is the
		/// same IList&lt;TaxRate&gt; type as getTaxRates.
		/// </summary>
		static Delegate cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='moveItemInCategoryLayout' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V", "GetMoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void MoveItemInCategoryLayout (string p0, string p1, int p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);

		static Delegate cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='removeItemFromCategory' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void RemoveItemFromCategory (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for removeItemFromCategory. Its descriptor (String, String, ResultStatus)V matches
		/// addItemToCategory's exactly, so the name alone picks the operation.
		/// </summary>
		static Delegate cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='removeItemStock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("removeItemStock", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void RemoveItemStock (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for removeItemStock. The descriptor (String;ResultStatus;)V has one string, the
		/// status, and a void return.
		/// </summary>
		static Delegate cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='removeItemsFromTag' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void RemoveItemsFromTag (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for removeItemsFromTag. It has the same (String, List, ResultStatus)V shape as
		/// assignItemsToTag, and p1 is again typed as IList&lt;string&gt; only on the C# side.
		/// </summary>
		static Delegate cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='removeModifierGroupFromItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void RemoveModifierGroupFromItem (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for removeModifierGroupFromItem. It takes two strings and a ResultStatus and
		/// returns void, the same shape as assignModifierGroupToItem.
		/// </summary>
		static Delegate cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='removeOptionsFromItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void RemoveOptionsFromItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for removeOptionsFromItem. It takes a string p0, a string list p1 and the status,
		/// and ends in V.
		/// </summary>
		static Delegate cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='removeTagsFromItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("removeTagsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void RemoveTagsFromItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for removeTagsFromItem. Its descriptor matches assignTagsToItem's, so the field
		/// name differs from that slot only in its verb prefix.
		/// </summary>
		static Delegate cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='removeTagsFromPrinter' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("removeTagsFromPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void RemoveTagsFromPrinter (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for removeTagsFromPrinter, with descriptor (String, List, ResultStatus)V, the same
		/// as assignTagsToPrinter.
		/// </summary>
		static Delegate cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='removeTaxRatesFromItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("removeTaxRatesFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void RemoveTaxRatesFromItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for removeTaxRatesFromItem, the last remove method. Its descriptor shape is shared
		/// with assignTaxRatesToItem.
		/// </summary>
		static Delegate cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateAttribute' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Attribute'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for updateAttribute. Unlike createAttribute, its descriptor ends in V, so the
		/// update form takes an Attribute but returns nothing.
		/// </summary>
		static Delegate cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateCategory' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Category'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for updateCategory. The descriptor is (Category;ResultStatus;)V, with a Category in
		/// and a void return.
		/// </summary>
		static Delegate cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateDiscount' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Discount'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for updateDiscount. It takes a Discount and a ResultStatus and returns void,
		/// following the same update shape.
		/// </summary>
		static Delegate cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateItem' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Item'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateItem (global::Com.Cylera.Sdk.V3.Inventory.Item p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for updateItem. Its Item parameter is the same type that createItem returns and
		/// getItem yields.
		/// </summary>
		static Delegate cb_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateItemGroup' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.ItemGroup'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateItemGroup (global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for updateItemGroup. It takes an ItemGroup and a ResultStatus and returns void.
		/// </summary>
		static Delegate cb_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateItemStock' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateItemStock", "(Ljava/lang/String;JLcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateItemStock (string p0, long p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for updateItemStock. In the descriptor (String;J…ResultStatus;)V the J stands for a
		/// Java long, mapped to C# long p1. Both are 64-bit signed integers, so a value such as
		/// 9000000000 passes between them without narrowing.
		/// </summary>
		static Delegate cb_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateItemStockQuantity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateItemStockQuantity", "(Ljava/lang/String;DLcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateItemStockQuantity (string p0, double p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for updateItemStockQuantity. Here the middle code is D, a Java double, mapped to C#
		/// double p1. Both are 64-bit IEEE 754 values, so a fractional quantity such as 2.5 is
		/// carried as is. updateItemStock uses J, a long, in the same position.
		/// </summary>
		static Delegate cb_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateModifier' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Modifier'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateModifier", "(Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateModifier (global::Com.Cylera.Sdk.V3.Inventory.Modifier p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for updateModifier. Unlike createModifier, it takes only the Modifier and the
		/// status, with no leading string, and returns void.
		/// </summary>
		static Delegate cb_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateModifierGroup' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.ModifierGroup'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateModifierGroup (global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for updateModifierGroup. It takes a ModifierGroup and a ResultStatus and returns
		/// void.
		/// </summary>
		static Delegate cb_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateModifierGroupSortOrders' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateModifierGroupSortOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateModifierGroupSortOrders (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for updateModifierGroupSortOrders, the only update method here whose first
		/// parameter is a list. Its field name therefore starts its suffix with Ljava_util_List_,
		/// and in C# p0 is IList&lt;ModifierGroup&gt;.
		/// </summary>
		static Delegate cb_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateModifierSortOrder' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateModifierSortOrder", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateModifierSortOrder (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// Slot for updateModifierSortOrder. It takes a string p0 and then IList&lt;string&gt; p1,
		/// the same (String, List, ResultStatus)V shape as the assign and remove list methods.
		/// </summary>
		static Delegate cb_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateOption' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Option'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateOption (global::Com.Cylera.Sdk.V3.Inventory.Option p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for updateOption. It takes an Option and a ResultStatus and returns void.
		/// </summary>
		static Delegate cb_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateTag' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.Tag'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateTag (global::Com.Cylera.Sdk.V3.Inventory.Tag p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for updateTag. Its descriptor is (Tag;ResultStatus;)V, with the entity object first
		/// and a void return.
		/// </summary>
		static Delegate cb_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService.Stub']/method[@name='updateTaxRate' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.inventory.TaxRate'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetUpdateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract void UpdateTaxRate (global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		/// <summary>
		/// Slot for updateTaxRate. Like every static slot in this class, it belongs to the class
		/// and not to an instance, so one value serves all InventoryServiceStub subclasses at once.
		/// </summary>
		static Delegate cb_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;

	}
}
