/*
 * Lets managed code call a Java inventory service object through JNI, and lets Java calls on that
 * object reach managed code. Each outgoing method first looks up and caches a Java method ID. It
 * turns strings and lists into local JNI references and packs the arguments into a stack-allocated
 * JValue array. It then invokes Java, wraps any returned object, and frees what it created. Each
 * incoming path pairs a lazily cached delegate getter with a static n_ method; that method
 * rebuilds managed objects from raw handles and forwards to the matching managed method. The
 * class_ref, ThresholdType and ThresholdClass values, and the id_ and cb_ caches, are shared state
 * that these methods read and fill.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory
{
	public abstract partial class InventoryServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService
	{

		public partial class Proxy : global::Java.Lang.Object
		{

			/// <summary>
			/// The signature
			/// "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V" reads as a
			/// String, a List and a ResultStatus in and void out. It must match the Java method and
			/// both GetMethodID strings below character for character, or the lookup fails at run
			/// time.
			/// </summary>
			[global::Android.Runtime.Register ("assignTaxRatesToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void AssignTaxRatesToItem (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				// The method ID is resolved against class_ref only on first use and then kept in a
				// static field. IntPtr.Zero means it has not been resolved yet, so later calls
				// skip the lookup.
				if (id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "assignTaxRatesToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// A managed string has no JNI handle, so a new local Java string is built from it
				// here; the finally block must delete it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The list is turned into a local JNI handle to a Java list. This is a reference
				// the method now owns, so it is also released in the finally block.
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					// One slot per Java parameter, in signature order. Using stackalloc keeps the
					// buffer off the heap, which is why the method is marked unsafe.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// ResultStatus is a Java-backed wrapper, so JValue uses its existing handle
					// and no local reference is created that would need deleting.
					__args [2] = new JValue (p2);
					// If the runtime type is exactly ThresholdType, a normal virtual call goes
					// through the cached ID. For a managed subclass, the call goes non-virtually
					// to ThresholdClass's own implementation, so an override that calls base
					// reaches Java instead of dispatching back into itself. The method ID for that
					// branch is looked up on every such call rather than cached.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assignTaxRatesToItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Runs whether the Java call returned or threw, so repeated calls within one
					// native frame do not keep filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					// KeepAlive keeps the managed wrappers from being collected or finalized while
					// Java may still be using their handles. p0 needs none, since Java received
					// its own string object.
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Connector for createAttribute. The runtime asks it for the delegate to bind to the
			/// Java native method, and it builds that delegate once, caches it in the cb_ field and
			/// returns the same instance afterwards. The Func's IntPtr types are the JNI
			/// environment, Java this, two argument handles and the returned handle.
			/// </summary>
			static Delegate GetCreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Entry point when Java calls createAttribute on the peer. The handles are owned by
			/// the JNI call, so DoNotTransfer makes the wrappers borrow them without ever deleting
			/// them.
			/// </summary>
			static IntPtr n_CreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed Proxy behind the Java this reference, so the call lands on the
				// virtual CreateAttribute, including any subclass override.
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Inventory.Attribute p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed result becomes a new local JNI reference, which Java receives as
				// createAttribute's return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAttribute (p0, p1));
				return __ret;
			}

			/// <summary>
			/// Per the signature, createAttribute takes an Attribute and a ResultStatus and returns
			/// an Attribute.
			/// </summary>
			[Register ("createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;", "GetCreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Attribute CreateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Same lazy lookup as above. Each Java method has its own id_ field, so IDs are
				// never shared between methods.
				if (id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;");
				try {
					// Two slots, matching the two parameters of the signature.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					global::Com.Cylera.Sdk.V3.Inventory.Attribute __ret;
					// The returned local reference is handed to the wrapper with TransferLocalRef,
					// so the wrapper takes ownership and this method never deletes it.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returning inside try still runs the finally block, after the result has
					// already been wrapped.
					return __ret;
				} finally {
					// Both arguments are Java-backed wrappers and no local reference was created
					// here, so keeping them alive is the only cleanup.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Connector for createCategory, built once and cached like the createAttribute one.
			/// The Func carries the environment, this, the Category and ResultStatus handles, and
			/// the result handle.
			/// </summary>
			static Delegate GetCreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// native_p0 is the Category and native_p1 the ResultStatus, in the order of the JNI
			/// signature.
			/// </summary>
			static IntPtr n_CreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Inventory.Category p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The Category returned by the managed method goes back to Java as a new local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCategory (p0, p1));
				return __ret;
			}

			[Register ("createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Category;", "GetCreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Category CreateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Resolved once against class_ref and reused by every later call on any instance.
				if (id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Category;");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					global::Com.Cylera.Sdk.V3.Inventory.Category __ret;
					// Same dispatch rule: exact binding type uses a virtual call, and a subclass
					// calls ThresholdClass non-virtually so its override is not re-entered.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Category;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// No JNI references were created for these arguments; the wrappers are kept
					// alive until Java has returned.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Connector for createDiscount, following the same build-once, cache-in-cb_ rule as
			/// the other getters.
			/// </summary>
			static Delegate GetCreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed path for createDiscount. Borrowed handles for the Discount and
			/// ResultStatus are wrapped without taking ownership.
			/// </summary>
			static IntPtr n_CreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Inventory.Discount p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The returned Discount is converted to a local reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDiscount (p0, p1));
				return __ret;
			}

			[Register ("createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;", "GetCreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Discount CreateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// A zero id_ value triggers the one-time lookup of createDiscount by name and
				// signature.
				if (id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					global::Com.Cylera.Sdk.V3.Inventory.Discount __ret;
					// The non-virtual branch needs ThresholdClass's own method ID, looked up again
					// on each call.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;"), __args), JniHandleOwnership.TransferLocalRef);
					// The wrapper built with TransferLocalRef owns the returned reference.
					return __ret;
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Connector for createItem. The cached delegate wraps n_CreateItem, which has two
			/// argument handles besides environment and this.
			/// </summary>
			static Delegate GetCreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Runs when Java invokes createItem. It maps the Java this back to its managed Proxy
			/// and the arguments to Item and ResultStatus wrappers.
			/// </summary>
			static IntPtr n_CreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Inventory.Item p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed call's result is handed to Java as a fresh local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateItem (p0, p1));
				return __ret;
			}

			[Register ("createItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetCreateItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item CreateItem (global::Com.Cylera.Sdk.V3.Inventory.Item p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Cached after the first successful lookup, so the string signature is parsed only
				// once.
				if (id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					global::Com.Cylera.Sdk.V3.Inventory.Item __ret;
					// Choosing between CallObjectMethod and CallNonvirtualObjectMethod keeps
					// subclass overrides from recursing through JNI.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createItem_Lcom_cylera_sdk_v3_inventory_Item_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createItem", "(Lcom/cylera/sdk/v3/inventory/Item;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Holds both wrappers until the Java call has finished with their handles.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Connector for createItemGroup, built once and then reused.
			/// </summary>
			static Delegate GetCreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed path for createItemGroup. The handles are borrowed, never deleted
			/// here.
			/// </summary>
			static IntPtr n_CreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The ItemGroup result is returned to Java as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateItemGroup (p0, p1));
				return __ret;
			}

			[Register ("createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;", "GetCreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.ItemGroup CreateItemGroup (global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Method ID cached on first use in its own static field.
				if (id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;");
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					global::Com.Cylera.Sdk.V3.Inventory.ItemGroup __ret;
					// Exact binding type calls virtually through the cached ID; otherwise
					// ThresholdClass is called non-virtually.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createItemGroup", "(Lcom/cylera/sdk/v3/inventory/ItemGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// No local references to delete; KeepAlive is the only cleanup.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Connector for createModifier. This Func has an extra IntPtr because the method takes
			/// three arguments: a String, a Modifier and a ResultStatus.
			/// </summary>
			static Delegate GetCreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed path for createModifier. native_p0 is a Java string, native_p1 a
			/// Modifier and native_p2 a ResultStatus.
			/// </summary>
			static IntPtr n_CreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is read into a managed string; DoNotTransfer leaves the JNI
				// reference with the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Inventory.Modifier p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The Modifier result goes back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateModifier (p0, p1, p2));
				return __ret;
			}

			[Register ("createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Modifier;", "GetCreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Modifier CreateModifier (string p0, global::Com.Cylera.Sdk.V3.Inventory.Modifier p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				// Resolved once by name and the three-argument signature, then cached.
				if (id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Modifier;");
				// Of the create methods here, only createModifier takes a String, so only it
				// creates and then deletes a local reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Three slots: the new string handle first, then the two wrappers, in
					// signature order.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					global::Com.Cylera.Sdk.V3.Inventory.Modifier __ret;
					// Same virtual or non-virtual dispatch as the other methods, and the returned
					// reference is owned by the new wrapper.
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Modifier;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// native_p0 is the only reference this method created, so it is the only one
					// deleted; the two wrappers are just kept alive.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// Connector for createModifierGroup. It caches a delegate over n_CreateModifierGroup
			/// with the four-input, one-result IntPtr shape.
			/// </summary>
			static Delegate GetCreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed path for createModifierGroup. It wraps the ModifierGroup and
			/// ResultStatus handles without taking ownership.
			/// </summary>
			static IntPtr n_CreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the managed CreateModifierGroup and returns its result to Java as a local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateModifierGroup (p0, p1));
				return __ret;
			}

		}

	}
}
