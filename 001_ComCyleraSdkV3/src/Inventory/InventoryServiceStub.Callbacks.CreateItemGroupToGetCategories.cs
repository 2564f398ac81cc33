/*
 * Routes Java calls on the inventory service binder into the managed members of
 * InventoryServiceStub, one Java method per pair of members. Each pair is a static delegate cache
 * and a Get...Handler method that fills the cache on first use by wrapping an n_ method with
 * JNINativeWrapper.CreateDelegate. Each n_ method has the JNI native shape: the environment
 * pointer, the receiver handle, then one handle per Java argument. It resolves the managed peer of
 * the receiver, turns each argument into a managed string or peer object without taking ownership,
 * and calls the matching instance method. Create and get callbacks return the result as a new
 * local JNI handle; delete callbacks return nothing.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Cylera.Sdk.V3.Inventory
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='IInventoryService.Stub']"
	public abstract partial class InventoryServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService
	{

		/// <summary>
		/// Holds the wrapped createItemGroup callback once it is built. It stays null until its
		/// handler first runs. Because it is static, the delegate stays reachable for the rest of
		/// the process and is shared by every instance of the stub.
		/// </summary>
		static Delegate cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the createItemGroup delegate, building it on the first call and handing back the
		/// stored instance afterwards. The cast fixes the shape to four IntPtr inputs and an IntPtr
		/// result: environment, receiver, ItemGroup handle and status handle in, and a result
		/// handle out. It must match the n_ method's parameter list exactly, or the cast will not
		/// compile.
		/// </summary>
		static Delegate GetCreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The wrapper is built only while the field is still null, so later calls reuse the
			// stored delegate instead of wrapping the n_ method again.
			if (cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Receives the Java call to createItemGroup. jnienv is the JNI environment of the calling
		/// thread, native__this is the Java object the method was invoked on, and native_p0 and
		/// native_p1 are the ItemGroup and status arguments in Java parameter order.
		/// </summary>
		static IntPtr n_CreateItemGroup_Lcom_cylera_sdk_v3_inventory_ItemGroup_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed InventoryServiceStub behind the Java receiver. DoNotTransfer
			// leaves the incoming reference owned by the caller, so this method must not release
			// it.
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ItemGroup handle becomes its managed peer object, again without taking over the
			// JNI reference.
			global::Com.Cylera.Sdk.V3.Inventory.ItemGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The status handle is resolved last, matching its place as the final parameter of
			// every callback here. The resulting object is a peer of the caller's own Java object,
			// not a newly created one.
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls CreateItemGroup on the resolved instance, then turns the managed result into a
			// new local JNI reference so it can be returned across the native boundary.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateItemGroup (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Cache for the createModifier callback. It is the only callback here with three Java
		/// arguments.
		/// </summary>
		static Delegate cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Worked count: the delegate type has six IntPtr type arguments, which are five inputs
		/// (environment, receiver, string, Modifier, status) and one result. That is one input more
		/// than the two-argument create callbacks around it.
		/// </summary>
		static Delegate GetCreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Handles createModifier. A string, a Modifier and a status arrive as three handles and
		/// are passed to CreateModifier in that order.
		/// </summary>
		static IntPtr n_CreateModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is a java.lang.String, so JNIEnv.GetString reads it into a .NET
			// string instead of looking up a peer object as is done for the other arguments.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The handles carry no names, so p0, p1 and p2 must follow the Java parameter order
			// exactly. Swapping the Modifier and status lookups would hand each one the wrong
			// object.
			global::Com.Cylera.Sdk.V3.Inventory.Modifier p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The result of CreateModifier goes back as a new local reference, the same way as the
			// other create callbacks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateModifier (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Cache for the createModifierGroup callback. Like each cb_ field it has no access
		/// modifier, so it is private and only its handler method reads or writes it.
		/// </summary>
		static Delegate cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the handlers above, here wrapping the n_ method that takes a
		/// ModifierGroup and a status.
		/// </summary>
		static Delegate GetCreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Marshals createModifierGroup. The receiver, the ModifierGroup and the status are looked
		/// up as managed peers, and the result of CreateModifierGroup is returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_CreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// If CreateModifierGroup throws, control leaves before any handle is made. What the
			// Java caller then sees is decided by the wrapper that JNINativeWrapper.CreateDelegate
			// built, not by this method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateModifierGroup (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Holds the createOption delegate. The suffix of the field name lists the types the
		/// callback unmarshals: Option, then ResultStatus.
		/// </summary>
		static Delegate cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the createOption delegate on first request. Its shape, four IntPtr inputs and one
		/// result, matches the two-argument create callbacks.
		/// </summary>
		static Delegate GetCreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Turns an Option handle and a status handle into managed peers and passes them to
		/// CreateOption, with the receiver resolved first as in every callback here.
		/// </summary>
		static IntPtr n_CreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Option p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Option-based result leaves as a fresh local reference created by
			// JNIEnv.ToLocalJniHandle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateOption (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Cache for the createTag callback, following the same null-until-first-use rule as the
		/// other cb_ fields.
		/// </summary>
		static Delegate cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the createTag delegate, wrapping the n_ method only on the first call.
		/// </summary>
		static Delegate GetCreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Handles createTag: a Tag and a status are resolved and given to CreateTag, and its
		/// result is sent back as a handle.
		/// </summary>
		static IntPtr n_CreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Tag p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A new local reference is made from the value CreateTag returns. That reference is
			// what this method hands back to the native side.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateTag (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Cache for the createTaxRate callback, the last of the create callbacks in this class.
		/// </summary>
		static Delegate cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the createTaxRate n_ method with the same two-argument Func shape as
		/// createTag.
		/// </summary>
		static Delegate GetCreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Marshals createTaxRate: the TaxRate and status handles become peers, CreateTaxRate runs,
		/// and the result goes back as a local reference.
		/// </summary>
		static IntPtr n_CreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Same return conversion as the other create callbacks. Only the member being called
			// differs.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CreateTaxRate (p0, p1));
			return __ret;
		}

		/// <summary>
		/// First of the delete callbacks. Their Java methods return nothing, so they use void n_
		/// methods and Action delegates instead of Func.
		/// </summary>
		static Delegate cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Action with four IntPtr inputs (environment, receiver, string handle, status handle) and
		/// no result slot, so the cast would fail to compile against a returning n_ method.
		/// </summary>
		static Delegate GetDeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Handles deleteAttribute. The string argument is read with JNIEnv.GetString, the status
		/// becomes a peer, and DeleteAttribute is called without producing any JNI handle.
		/// </summary>
		static void n_DeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String arguments in the delete callbacks are always read into .NET strings this way,
			// never looked up as peer objects.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// There is no ToLocalJniHandle step, because a void callback has no result to turn
			// into a reference.
			__this.DeleteAttribute (p0, p1);
		}

		/// <summary>
		/// Cache for deleteCategory. Every delete callback from here through deleteTaxRate has this
		/// exact shape, a string and a status in and nothing out, and differs only in which member
		/// it calls.
		/// </summary>
		static Delegate cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the deleteCategory n_ method on first use and returns the stored delegate after
		/// that.
		/// </summary>
		static Delegate GetDeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the receiver, the string and the status, then calls DeleteCategory.
		/// </summary>
		static void n_DeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCategory (p0, p1);
		}

		/// <summary>
		/// Cache for the deleteDiscount callback.
		/// </summary>
		static Delegate cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the deleteDiscount delegate, using the same Action shape as the other
		/// delete handlers.
		/// </summary>
		static Delegate GetDeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Passes the string and status from the Java call to DeleteDiscount and returns nothing.
		/// </summary>
		static void n_DeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDiscount (p0, p1);
		}

		/// <summary>
		/// Cache for the deleteItem callback.
		/// </summary>
		static Delegate cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the deleteItem n_ method.
		/// </summary>
		static Delegate GetDeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Marshals deleteItem: a string and a status in, DeleteItem called, and no handle
		/// returned.
		/// </summary>
		static void n_DeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteItem (p0, p1);
		}

		/// <summary>
		/// Cache for the deleteItemGroup callback, which is kept separate from deleteItem because
		/// each Java method needs its own delegate.
		/// </summary>
		static Delegate cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the deleteItemGroup delegate, creating it only while the cache is null.
		/// </summary>
		static Delegate GetDeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Hands the string and status to DeleteItemGroup after resolving the receiver's managed
		/// peer.
		/// </summary>
		static void n_DeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteItemGroup (p0, p1);
		}

		/// <summary>
		/// Cache for the deleteModifier callback.
		/// </summary>
		static Delegate cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the deleteModifier n_ method on first request.
		/// </summary>
		static Delegate GetDeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the arguments for deleteModifier and calls DeleteModifier.
		/// </summary>
		static void n_DeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteModifier (p0, p1);
		}

		/// <summary>
		/// Cache for the deleteModifierGroup callback.
		/// </summary>
		static Delegate cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the deleteModifierGroup delegate lazily, with the same four-input Action shape.
		/// </summary>
		static Delegate GetDeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Passes a string and a status to DeleteModifierGroup, and nothing is returned to Java.
		/// </summary>
		static void n_DeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteModifierGroup (p0, p1);
		}

		/// <summary>
		/// Cache for the deleteOption callback.
		/// </summary>
		static Delegate cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the deleteOption delegate, creating it on first use.
		/// </summary>
		static Delegate GetDeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Marshals deleteOption in the shared delete shape and calls DeleteOption.
		/// </summary>
		static void n_DeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteOption (p0, p1);
		}

		/// <summary>
		/// Cache for the deleteTag callback.
		/// </summary>
		static Delegate cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the deleteTag n_ method.
		/// </summary>
		static Delegate GetDeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Resolves the string and status and calls DeleteTag.
		/// </summary>
		static void n_DeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteTag (p0, p1);
		}

		/// <summary>
		/// Cache for deleteTaxRate, the last delete callback here.
		/// </summary>
		static Delegate cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the deleteTaxRate delegate.
		/// </summary>
		static Delegate GetDeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Passes the string and status to DeleteTaxRate and returns nothing.
		/// </summary>
		static void n_DeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteTaxRate (p0, p1);
		}

		/// <summary>
		/// First of the get callbacks. Its arguments match the delete callbacks (a string and a
		/// status), but it returns a value, so it uses Func and a returning n_ method.
		/// </summary>
		static Delegate cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Func with four IntPtr inputs and one result, the same shape as the two-argument create
		/// handlers even though the first argument is a string.
		/// </summary>
		static Delegate GetGetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Handles getAttribute: the string is read, the status is resolved, GetAttribute runs, and
		/// its single result goes back as one local reference.
		/// </summary>
		static IntPtr n_GetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result is a single object, so JNIEnv.ToLocalJniHandle is used. The
			// list-returning callbacks below use JavaList instead.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetAttribute (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Cache for the getAttributes callback, which takes only a status argument.
		/// </summary>
		static Delegate cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Worked count: the Func has four type arguments, so three inputs (environment, receiver,
		/// status) and one result. That is one input fewer than getAttribute.
		/// </summary>
		static Delegate GetGetAttributes_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributes_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Handles getAttributes. With only native_p0 there is no key argument, and the status
		/// becomes p0 instead of p1.
		/// </summary>
		static IntPtr n_GetAttributes_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetAttributes returns a list, so JavaList<Attribute>.ToLocalJniHandle builds the
			// local handle for a Java list of the returned Attribute objects, rather than
			// JNIEnv.ToLocalJniHandle.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Attribute>.ToLocalJniHandle ( __this.GetAttributes (p0));
			return __ret;
		}

		/// <summary>
		/// Cache for the getCategories callback, which has the same status-only shape as
		/// getAttributes.
		/// </summary>
		static Delegate cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the getCategories n_ method using the three-input Func.
		/// </summary>
		static Delegate GetGetCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCategories_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Mirrors getAttributes for Category elements. The element type given to JavaList must
		/// match what GetCategories returns.
		/// </summary>
		static IntPtr n_GetCategories_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The list of categories returned by GetCategories is converted into a local handle
			// for a Java list before being returned.
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Category>.ToLocalJniHandle ( __this.GetCategories (p0));
			return __ret;
		}

		/// <summary>
		/// Cache for the getDiscount callback. The Func shape in its handler, four inputs and one
		/// result, marks it as a two-argument callback that returns a handle, like getAttribute.
		/// </summary>
		static Delegate cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getDiscount delegate. The n_ method it wraps must take the environment,
		/// receiver, string and status handles and return an IntPtr for the cast to compile.
		/// </summary>
		static Delegate GetGetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Same lazy creation as every other handler: the wrapper is built only while the cache
			// field is null.
			if (cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}
	}

}
