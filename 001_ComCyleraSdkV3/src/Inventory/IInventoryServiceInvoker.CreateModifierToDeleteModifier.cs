/*
 * Forwards inventory-service calls in both directions between managed code and a Java object over
 * JNI, for create and delete operations on modifiers, modifier groups, options, tags, tax rates,
 * attributes, categories, discounts, items and item groups. Each public method resolves a Java
 * method ID from class_ref on first use, packs its arguments into a stack array of JValue, invokes
 * that method on this object's Handle, and wraps any returned reference as a managed object. The
 * static n_ methods run the reverse path: Java calls them with raw handles, they rebuild the
 * managed IInventoryService and its arguments, call the matching interface method, and hand a
 * result handle back to Java. Each n_ method is reached through a delegate that its Get...Handler
 * method builds once and caches in a cb_ field.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory {
	internal partial class IInventoryServiceInvoker : Java.Lang.Object, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService {

		/// <summary>
		/// Calls Java createModifier with one string and two object references and returns the Java
		/// result wrapped as a Modifier. Only the string needs a JNI reference of its own; the two
		/// objects travel as the handles they already hold.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Modifier CreateModifier (string p0, global::Com.Cylera.Sdk.V3.Inventory.Modifier p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero and
			// reused on later calls. The descriptor must match the Java signature exactly,
			// parameter types and return type alike, or the lookup fails.
			if (id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/Modifier;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Modifier;");
			// Turning the managed string into a Java string creates a new local JNI reference,
			// which this method owns and must release itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots, one per parameter in the descriptor and in the same order. stackalloc
			// keeps the array off the managed heap, and it is freed when the method returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// TransferLocalRef gives the local reference returned by Java to the wrapper, so the
			// result needs no separate DeleteLocalRef here.
			global::Com.Cylera.Sdk.V3.Inventory.Modifier __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createModifier_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Released only after CallObjectMethod has returned, because Java reads the string
			// during the call. Without this step the local reference would stay alive longer than
			// this method needs it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed createModifierGroup path. It starts as null and
		/// is filled by the handler getter below.
		/// </summary>
		static Delegate cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback and creates it on the first request. The Func cast fixes the
		/// native shape: JNIEnv pointer, Java this handle, two argument handles, and a returned
		/// handle. Warning 0169 is disabled around these members.
		/// </summary>
		static Delegate GetCreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Runs when Java calls createModifierGroup on a managed implementation. The incoming
		/// handles are borrowed from the caller, so DoNotTransfer wraps them without taking
		/// ownership or releasing them.
		/// </summary>
		static IntPtr n_CreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result for it to
			// own. The raw IntPtr is what the native delegate shape returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateModifierGroup (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing counterpart of the handler above. It sends both objects by handle and wraps the
		/// returned reference as a ModifierGroup. No argument needs its own local reference, so
		/// nothing is deleted after the call.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup CreateModifierGroup (global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Resolved once and then reused. The descriptor lists two object parameters and an
			// object return type.
			if (id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ModifierGroup;");
			// Two slots, matching the two parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result reference is handed to the wrapper with TransferLocalRef, so its lifetime
			// follows the returned ModifierGroup.
			global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Holds the createOption callback delegate once it has been built. Until then it is null.
		/// </summary>
		static Delegate cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate around n_CreateOption and returns the cached one on every
		/// later request. The Func type argument count must match the native signature, four
		/// handles in and one out.
		/// </summary>
		static Delegate GetCreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed createOption. It rebuilds the service and the Option and ResultStatus
		/// wrappers from borrowed handles, then delegates to the managed implementation.
		/// </summary>
		static IntPtr n_CreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Option p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Option returned by the implementation goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateOption (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an Option and a ResultStatus to Java createOption and wraps the returned reference
		/// as an Option.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Option CreateOption (global::Com.Cylera.Sdk.V3.Inventory.Option p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The ID lookup runs only while the cached field is IntPtr.Zero. This keeps the
			// per-call cost to the JNI call itself.
			if (id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;");
			// Slot order must follow the descriptor: Option first, then ResultStatus.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod runs on this object's Java handle. The Java reference it returns
			// becomes owned by the wrapper.
			global::Com.Cylera.Sdk.V3.Inventory.Option __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the createTag callback, filled on first use.
		/// </summary>
		static Delegate cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the createTag delegate only when the cache is null, so later requests return the
		/// same instance.
		/// </summary>
		static Delegate GetCreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Entry point for Java calling createTag. The Tag and ResultStatus handles are wrapped
		/// without taking ownership, because the Java caller still holds them.
		/// </summary>
		static IntPtr n_CreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Tag p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The returned Tag is converted into a local reference for Java, matching the IntPtr
			// return of the native delegate.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTag (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java createTag: passes the Tag and ResultStatus by handle and returns the
		/// Java result wrapped as a Tag.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Tag CreateTag (global::Com.Cylera.Sdk.V3.Inventory.Tag p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Looked up once per process through class_ref, then read from the cached field.
			if (id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;");
			// Two stack slots, one per argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef makes the wrapper responsible for the returned reference, so the
			// method deletes nothing itself.
			global::Com.Cylera.Sdk.V3.Inventory.Tag __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback cache for createTaxRate, null until the handler getter first runs.
		/// </summary>
		static Delegate cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the createTaxRate delegate on demand. The four-IntPtr-in, IntPtr-out Func matches
		/// the two-object, object-returning Java method plus the JNIEnv and this handles.
		/// </summary>
		static Delegate GetCreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Receives Java's createTaxRate call, wraps the borrowed handles with DoNotTransfer, and
		/// forwards to the managed service.
		/// </summary>
		static IntPtr n_CreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed TaxRate result goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTaxRate (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a TaxRate and ResultStatus to Java createTaxRate and wraps the reply as a TaxRate.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.TaxRate CreateTaxRate (global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The first call resolves and stores the method ID; later calls skip GetMethodID.
			if (id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Ownership of the returned reference moves to the wrapper through TransferLocalRef.
			global::Com.Cylera.Sdk.V3.Inventory.TaxRate __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the deleteAttribute callback. This operation returns void on the Java
		/// side, so the delegate type changes below.
		/// </summary>
		static Delegate cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// An Action rather than a Func is used because the Java method returns void (descriptor
		/// ending in V). It still takes the JNIEnv pointer, the this handle and two argument
		/// handles.
		/// </summary>
		static Delegate GetDeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed deleteAttribute. The string handle is copied into a managed string, and
		/// the status handle is wrapped; both are borrowed and stay owned by Java.
		/// </summary>
		static void n_DeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string into a managed string without
			// deleting the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAttribute (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteAttribute with a string and a ResultStatus. It has no return value, so
		/// the only cleanup is the local reference created for the string.
		/// </summary>
		public unsafe void DeleteAttribute (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Resolved once per process. The descriptor's V return type has to match
			// CallVoidMethod below.
			if (id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Creates a local reference that only this method owns and later deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// CallVoidMethod is used because the Java method returns nothing; there is no result
			// to wrap.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Deleted after the call so the string's local reference does not outlive this
			// method's use of it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for deleteCategory, filled on first request.
		/// </summary>
		static Delegate cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void-returning deleteCategory delegate once and then returns the cached
		/// instance.
		/// </summary>
		static Delegate GetDeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Receives Java's deleteCategory call and converts the borrowed string and status handles
		/// without taking ownership of them.
		/// </summary>
		static void n_DeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's work is the whole result; a void callback hands nothing
			// back to Java.
			__this.DeleteCategory (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a category string and a ResultStatus to Java deleteCategory.
		/// </summary>
		public unsafe void DeleteCategory (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// ID lookup happens only while the cached field is IntPtr.Zero.
			if (id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCategory", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// The managed string becomes a Java string through a local reference that must be
			// released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Runs deleteCategory on this object's Java handle with the two packed arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Frees the local string reference once Java has finished with it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the deleteDiscount callback.
		/// </summary>
		static Delegate cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_DeleteDiscount in a delegate; an Action because the Java method is void.
		/// </summary>
		static Delegate GetDeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Entry for Java calling deleteDiscount. It reads the string argument and wraps the status
		/// object, both borrowed from the caller.
		/// </summary>
		static void n_DeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteDiscount (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java deleteDiscount, taking a string and a ResultStatus and returning
		/// nothing.
		/// </summary>
		public unsafe void DeleteDiscount (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The cached ID avoids repeating GetMethodID on every call.
			if (id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// A new local reference is created for the string; the ResultStatus goes in by its own
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Releases the string's local reference after the void call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Holds the deleteItem callback delegate once built.
		/// </summary>
		static Delegate cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the deleteItem delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetDeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed deleteItem: converts the borrowed handles and calls the managed
		/// DeleteItem.
		/// </summary>
		static void n_DeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteItem (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteItem with a string and a ResultStatus.
		/// </summary>
		public unsafe void DeleteItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Resolved once; the descriptor names a String and a ResultStatus parameter and a void
			// return.
			if (id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Local reference for the string argument, owned and released by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// The string's local reference is dropped only after Java has used it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the deleteItemGroup callback.
		/// </summary>
		static Delegate cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void deleteItemGroup delegate on first use and caches it.
		/// </summary>
		static Delegate GetDeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Entry for Java calling deleteItemGroup; both handles are borrowed, so DoNotTransfer
		/// leaves their release to Java.
		/// </summary>
		static void n_DeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteItemGroup (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string and a ResultStatus to Java deleteItemGroup.
		/// </summary>
		public unsafe void DeleteItemGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The first call resolves the method ID; later calls reuse the stored value.
			if (id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// This method owns the new local string reference until it deletes it after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Frees the string reference once CallVoidMethod has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Callback cache for deleteModifier.
		/// </summary>
		static Delegate cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the deleteModifier delegate once, typed as an Action over four handles.
		/// </summary>
		static Delegate GetDeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed deleteModifier: converts the borrowed string and status handles and
		/// forwards to the managed service.
		/// </summary>
		static void n_DeleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteModifier (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deleteModifier with a string and a ResultStatus; nothing is returned.
		/// </summary>
		public unsafe void DeleteModifier (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The ID is looked up only while the cached field is still IntPtr.Zero.
			if (id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteModifier", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// The string argument needs its own local JNI reference, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteModifier_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Deleting it after the call keeps the string's local reference from outliving this
			// method's use of it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the deleteModifierGroup callback, null until first requested.
		/// </summary>
		static Delegate cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void deleteModifierGroup delegate once and returns the cached one on later
		/// requests.
		/// </summary>
		static Delegate GetDeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Receives Java's deleteModifierGroup call, reads the borrowed string and status handles
		/// without taking ownership, and forwards to the managed implementation.
		/// </summary>
		static void n_DeleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteModifierGroup (p0, p1);
		}
#pragma warning restore 0169

	}
}
