/*
 * Bridges Java and .NET for an inventory service's Binder stub. Java calls to the stub's natively
 * registered methods land in static n_ callbacks, which turn raw JNI handles into managed objects
 * and forward to the managed methods an implementing subclass supplies. Each callback reaches the
 * runtime through a Get…Handler method that builds its delegate on first request and keeps it in a
 * static field. The nested Proxy class works the other way: it wraps a Java Proxy object and calls
 * into it through a class reference and method IDs cached in static fields shared by every
 * instance. The class reference is resolved before any method ID, because each ID lookup reads
 * class_ref first.
 */
using System;

using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Java.Lang;


using Com.Cylera.Sdk;
using Com.Cylera.Sdk.V1;
using Com.Cylera.Sdk.V3;
using Com.Cylera.Sdk.V3.Inventory;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Inventory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='IInventoryService.Stub']"
	public abstract partial class InventoryServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService {
		/// <summary>
		/// Entry point Java reaches when the registered updateModifierGroupSortOrders(List,
		/// ResultStatus) runs on a stub whose implementation lives in .NET. The first two arguments
		/// are the JNI environment and the Java object; the rest map one-to-one onto the Java
		/// parameters.
		/// </summary>
		static void n_UpdateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the Java call
			// frame, so the managed wrapper does not release it. The result is the managed peer of
			// the Java stub object, which carries the subclass's implementation.
			InventoryServiceStub __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the java.util.List as an IList of ModifierGroup rather than
			// building a separate .NET list. Elements are read through the Java list as they are
			// accessed.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed object wraps the same Java ResultStatus instance the caller passed.
			// Anything the implementation sets on it through its Java-backed members is therefore
			// seen by the Java caller after this returns.
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override. The Action delegate shape means nothing is
			// marshaled back to Java as a return value.
			__this.UpdateModifierGroupSortOrders (p0, p1);
		}

		/// <summary>
		/// Supplies the callback for updateModifierSortOrder(String, List, ResultStatus) to the
		/// runtime when it binds Java native methods to managed code. The runtime finds this method
		/// by the handler name given in a Register attribute.
		/// </summary>
		static Delegate GetUpdateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Lazily creates the delegate once and keeps it in a static field. This keeps it
			// reachable for as long as the Java side may call through it, and later requests reuse
			// the same instance.
			if (cb_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is handled
			// at the JNI boundary instead of unwinding into Java frames.
			return cb_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Takes five IntPtrs: environment plus Java object, then one per Java parameter. With
		/// three Java parameters (String, List, ResultStatus) that gives 2 + 3 = 5, matching the
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr&gt; cast in the handler.
		/// </summary>
		static void n_UpdateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			InventoryServiceStub __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a .NET string. DoNotTransfer keeps the
			// caller's local reference alive and unreleased.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java List is exposed as an IList of string. Each element is converted from a
			// Java string when read.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation with the converted identifier, list and
			// status object.
			__this.UpdateModifierSortOrder (p0, p1, p2);
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as the other handlers, here for updateOption(Option,
		/// ResultStatus). The delegate takes four IntPtrs: environment, object and two parameters.
		/// </summary>
		static Delegate GetUpdateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Created on first use only, so repeated native-method registration or lookups get the
			// identical delegate object.
			if (cb_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the Java Option argument to its managed peer and the status argument likewise,
		/// then calls UpdateOption on the managed stub.
		/// </summary>
		static void n_UpdateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			InventoryServiceStub __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject resolves or creates the managed wrapper for the Java Option. The wrapper
			// refers to the caller's object and is not a copy.
			global::Com.Cylera.Sdk.V3.Inventory.Option p0 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.Option> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateOption (p0, p1);
		}

		/// <summary>
		/// Handler for updateTag(Tag, ResultStatus). It follows the same pattern, with the delegate
		/// cast to four IntPtr parameters to fit two Java arguments.
		/// </summary>
		static Delegate GetUpdateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback invoked from Java for updateTag. It resolves the stub, wraps both object
		/// arguments without taking ownership of their references, and delegates to UpdateTag.
		/// </summary>
		static void n_UpdateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			InventoryServiceStub __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Tag p0 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTag (p0, p1);
		}

		/// <summary>
		/// Handler for updateTaxRate(TaxRate, ResultStatus). The delegate is cached in a static
		/// field after the first request.
		/// </summary>
		static Delegate GetUpdateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Callback invoked from Java for updateTaxRate. Both arguments are peer-wrapped with
		/// DoNotTransfer before UpdateTaxRate runs on the managed stub.
		/// </summary>
		static void n_UpdateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			InventoryServiceStub __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.TaxRate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTaxRate (p0, p1);
		}

		public partial class Proxy : global::Java.Lang.Object {
			/// <summary>
			/// Cached global reference to the Java Proxy class. FindClass fills it through the ref
			/// argument on first use; while it is still IntPtr.Zero, the next access performs the
			/// lookup.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Hides the base class_ref so method IDs and ThresholdClass resolve against the Proxy
			/// class rather than any base type.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					// In the JNI class name, the $ separators denote nested classes: Proxy inside
					// Stub inside IInventoryService.
					return JNIEnv.FindClass ("com/cylera/sdk/v3/inventory/IInventoryService$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the binding base class which Java class marks the boundary between
			/// Java-implemented and managed-overridden behaviour. The InterfaceDescriptor getter
			/// compares against this when choosing between virtual and non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Paired with ThresholdClass. A runtime type equal to this means no managed subclass
			/// overrides the Java methods.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Proxy object. The transfer value
			/// decides whether this wrapper takes ownership of javaReference and must release it.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Holds the delegate for getInterfaceDescriptor once created, so Java calls into a
			/// managed override of InterfaceDescriptor reuse one delegate.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;

			/// <summary>
			/// Named in the Register attribute on InterfaceDescriptor. This lets the runtime route
			/// a Java call of getInterfaceDescriptor to a managed override.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				// The delegate is a Func because getInterfaceDescriptor returns a value. It takes
				// environment and object handles and returns a jstring handle.
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Java-to-managed path. It reads the managed InterfaceDescriptor and hands Java back a
			/// newly created Java string.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the managed peer of the Java Proxy without taking ownership of the
				// incoming reference.
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a local Java string reference returned as the method result.
				// Java then owns that reference.
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			/// <summary>
			/// Cached JNI method ID for getInterfaceDescriptor on the Proxy class. It is zero until
			/// the getter first runs.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			/// <summary>
			/// Managed-to-Java path. It calls the Java getInterfaceDescriptor and converts the
			/// returned Java string to .NET.
			/// </summary>
			public virtual unsafe string InterfaceDescriptor {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='IInventoryService.Stub.Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// The method ID is fetched once from class_ref and reused on later reads.
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					// The finally block is empty because no local references are created here that
					// would need explicit release.
					try {

						// When the object is exactly Proxy, a normal virtual call is used. For a
						// managed subclass, the call is made non-virtually on ThresholdClass so it
						// reaches Java's implementation instead of re-entering the managed
						// override through the registered callback, which would recurse.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Static cache pairs follow the same pattern throughout. A cb_ field holds the
			/// delegate for Java-to-managed calls, and an id_ field holds the JNI method ID for
			/// managed-to-Java calls. Both start null or zero and are filled on first use. Each
			/// name suffix is the mangled JNI descriptor: Ljava/lang/String; becomes
			/// Ljava_lang_String_.
			/// </summary>
			static Delegate cb_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_addItemToCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// Cache pair for asBinder, which returns the Binder behind the interface, as in
			/// Android's IInterface.
			/// </summary>
			static Delegate cb_asBinder;
			static IntPtr id_asBinder;
			static Delegate cb_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_assignItemsToTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_assignModifierGroupToItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_assignOptionsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_assignTagsToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// From here through getModifierGroupsForItem, only method IDs are cached; calls made
			/// through these IDs go from managed code into Java.
			/// </summary>
			static IntPtr id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getItems_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// The descriptor suffix encodes parameters in order. This one is a String and a
			/// ResultStatus, so getModifiers takes an identifier plus a status object.
			/// </summary>
			static Delegate cb_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getModifiers_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getOptions_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getOptions_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getOptionsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getTags_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getTags_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getTagsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_removeTagsFromPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_removeTaxRatesFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// J in the descriptor is the JNI code for long. updateItemStock takes a String, a long
			/// and a ResultStatus, and its delegate receives the long as a 64-bit value rather than
			/// as an IntPtr handle.
			/// </summary>
			static Delegate cb_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateItemStock_Ljava_lang_String_JLcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// D is the JNI code for double, so updateItemStockQuantity takes a String, a double
			/// and a ResultStatus. It differs from updateItemStock only in the numeric type of the
			/// second parameter.
			/// </summary>
			static Delegate cb_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateItemStockQuantity_Ljava_lang_String_DLcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateModifier_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateModifierGroupSortOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateModifierSortOrder_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_updateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// Cache pair for ExtractValue, whose single parameter is a com.cylera.sdk
			/// GenericParcelable object, as its descriptor shows.
			/// </summary>
			static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
		}
	}
}
