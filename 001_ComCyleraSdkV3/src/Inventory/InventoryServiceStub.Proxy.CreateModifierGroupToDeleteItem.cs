/*
 * Bridges managed code and a Java inventory service object through JNI, covering creation of
 * modifier groups, options, tags and tax rates, and deletion of attributes, categories, discounts,
 * items and item groups. Each outgoing wrapper caches a JNI method id, packs its two arguments
 * into a stack-allocated JValue array and calls the Java method on this object's Handle, then
 * wraps any returned reference as a managed peer. Each incoming path pairs a Get...Handler
 * connector, named in a Register attribute, with a static n_ callback that turns raw JNI handles
 * back into managed objects and calls the virtual managed method, so a managed override receives
 * calls made from Java. The id_ and cb_ slots, class_ref, ThresholdType and ThresholdClass are
 * shared state read by every method; the id_ and cb_ slots start empty and are filled on first
 * use.
 */
using System;
using Android.Runtime;
using Com.Cylera.Sdk.V1;

namespace Com.Cylera.Sdk.V3.Inventory
{
	public abstract partial class InventoryServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService {
		public partial class Proxy : Java.Lang.Object {
			/// <summary>
			/// Binds this method to the Java method createModifierGroup, which takes a
			/// ModifierGroup and a ResultStatus and returns a ModifierGroup; the third string names
			/// the connector the runtime uses to route Java calls into a managed override.
			/// </summary>
			[global::Android.Runtime.Register ("createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ModifierGroup;", "GetCreateModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup CreateModifierGroup (global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// The method id is resolved against class_ref only while the cached slot still
				// holds IntPtr.Zero, so the lookup cost is paid once and later calls reuse the id.
				if (id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ModifierGroup;");
				// The try/finally makes the KeepAlive calls run even when the JNI call raises an
				// exception.
				try {
					// Two slots match the two parameters in the JNI signature; stackalloc is why
					// the method is marked unsafe, and the array disappears when the method
					// returns.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new global::Android.Runtime.JValue (p0);
					__args [1] = new global::Android.Runtime.JValue (p1);
					global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup __rm;
					// An object whose runtime type is exactly ThresholdType gets a normal virtual
					// call with the cached id. A managed subclass is called non-virtually against
					// ThresholdClass so the Java implementation runs; a virtual call would
					// dispatch back into the managed override and could recurse. This branch looks
					// up its method id on every call rather than caching it.
					if (((object)this).GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createModifierGroup_Lcom_cylera_sdk_v3_inventory_ModifierGroup_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createModifierGroup", "(Lcom/cylera/sdk/v3/inventory/ModifierGroup;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ModifierGroup;"), __args), JniHandleOwnership.TransferLocalRef);
					// TransferLocalRef in both branches hands the local reference returned by Java
					// to GetObject, which releases it after producing the managed peer.
					return __rm;
				} finally {
					// p0 and p1 reach Java only as raw handles inside __args, so these calls keep
					// both peers from being collected or finalized until the JNI call has
					// returned.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}


#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on CreateOption, called by the runtime
			/// when it registers native methods for a managed subclass.
			/// </summary>
			static Delegate GetCreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_);
				// Repeated registrations get the same delegate instance rather than a new one.
				return cb_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Entry point Java reaches when createOption runs on the Java object behind a managed
			/// Proxy subclass.
			/// </summary>
			static IntPtr n_CreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used for every incoming handle because the calling Java frame
				// owns them; this callback must not release them.
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Inventory.Option p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual CreateOption, so a managed override receives
				// it.
				global::Com.Cylera.Sdk.V3.Inventory.Option __ret = __this.CreateOption (p0, p1);
				// The result goes back as a new local reference, which the Java caller owns once
				// the callback returns.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps CreateOption to the Java createOption(Option, ResultStatus) returning Option,
			/// with the connector defined just above.
			/// </summary>
			[global::Android.Runtime.Register ("createOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;", "GetCreateOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Option CreateOption (global::Com.Cylera.Sdk.V3.Inventory.Option p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Lazy one-time lookup of the method id, as in CreateModifierGroup.
				if (id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;");
				try {
					// One JValue per parameter, in the order given by the JNI signature.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new global::Android.Runtime.JValue (p0);
					__args [1] = new global::Android.Runtime.JValue (p1);
					global::Com.Cylera.Sdk.V3.Inventory.Option __rm;
					// Virtual call for the exact bound type, non-virtual call on ThresholdClass
					// for managed subclasses, so an override calling this base method does not
					// loop back into itself.
					if (((object)this).GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createOption_Lcom_cylera_sdk_v3_inventory_Option_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Option>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOption", "(Lcom/cylera/sdk/v3/inventory/Option;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Option;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Both arguments are held alive until the Java call has finished with their
					// handles.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}


#pragma warning disable 0169
			/// <summary>
			/// Connector for createTag; it builds the wrapping delegate around n_CreateTag only
			/// once and caches it in its cb_ slot.
			/// </summary>
			static Delegate GetCreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Receives createTag calls from Java and forwards them to the managed CreateTag.
			/// </summary>
			static IntPtr n_CreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V3.Inventory.Tag p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch lets a subclass override of CreateTag handle the Java call.
				global::Com.Cylera.Sdk.V3.Inventory.Tag __ret = __this.CreateTag (p0, p1);
				// Converts the returned Tag into a local JNI reference for the Java caller.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Links CreateTag to Java createTag(Tag, ResultStatus) returning Tag.
			/// </summary>
			[global::Android.Runtime.Register ("createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;", "GetCreateTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Tag CreateTag (global::Com.Cylera.Sdk.V3.Inventory.Tag p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// The id stays cached after the first successful lookup against class_ref.
				if (id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;");
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new global::Android.Runtime.JValue (p0);
					__args [1] = new global::Android.Runtime.JValue (p1);
					global::Com.Cylera.Sdk.V3.Inventory.Tag __rm;
					// Same dispatch choice as in the other wrappers; the non-virtual path resolves
					// its method id from ThresholdClass each time.
					if (((object)this).GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTag_Lcom_cylera_sdk_v3_inventory_Tag_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Tag>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTag", "(Lcom/cylera/sdk/v3/inventory/Tag;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Tag;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Keeps the Tag and ResultStatus peers alive across the JNI call.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}


#pragma warning disable 0169
			/// <summary>
			/// Connector for createTaxRate, with the same lazy caching of the delegate in its cb_
			/// field.
			/// </summary>
			static Delegate GetCreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed path for createTaxRate: handles in, managed call, handle out.
			/// </summary>
			static IntPtr n_CreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Incoming handles stay owned by Java; only managed peers are looked up or created
				// here.
				global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Any override of CreateTaxRate in a managed subclass runs here.
				global::Com.Cylera.Sdk.V3.Inventory.TaxRate __ret = __this.CreateTaxRate (p0, p1);
				// A new local reference is created for the return value so Java receives an object
				// handle.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Links CreateTaxRate to Java createTaxRate(TaxRate, ResultStatus) returning TaxRate.
			/// </summary>
			[global::Android.Runtime.Register ("createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;", "GetCreateTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.TaxRate CreateTaxRate (global::Com.Cylera.Sdk.V3.Inventory.TaxRate p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// One-time method id lookup keyed on the cached slot being IntPtr.Zero.
				if (id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;");
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new global::Android.Runtime.JValue (p0);
					__args [1] = new global::Android.Runtime.JValue (p1);
					global::Com.Cylera.Sdk.V3.Inventory.TaxRate __rm;
					// Chooses between a virtual call with the cached id and a non-virtual call on
					// ThresholdClass, as in CreateModifierGroup.
					if (((object)this).GetType () == ThresholdType)
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTaxRate_Lcom_cylera_sdk_v3_inventory_TaxRate_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__rm = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>(JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTaxRate", "(Lcom/cylera/sdk/v3/inventory/TaxRate;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;"), __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Holds both arguments until the call is complete, even if it throws.
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}


#pragma warning disable 0169
			/// <summary>
			/// Connector for deleteAttribute; the delegate is an Action because the JNI signature
			/// ends in V, so the callback returns nothing to Java.
			/// </summary>
			static Delegate GetDeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Native callback for deleteAttribute; it has no return value, so no handle is
			/// produced for Java.
			/// </summary>
			static void n_DeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java string into a managed string; DoNotTransfer leaves the
				// Java reference with the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a managed override of DeleteAttribute handles the request from
				// Java.
				__this.DeleteAttribute (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Links DeleteAttribute to Java deleteAttribute(String, ResultStatus) with a void
			/// result.
			/// </summary>
			[global::Android.Runtime.Register ("deleteAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void DeleteAttribute (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Method id cached on first use, as in the create wrappers.
				if (id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// NewString creates a Java string as a local reference; it is created before the
				// try so the finally always deletes it, keeping local references from piling up on
				// a thread that makes many calls.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					// The slot carries the Java string handle, not the managed string.
					__args [0] = new global::Android.Runtime.JValue (native_p0);
					__args [1] = new global::Android.Runtime.JValue (p1);
					// Void variants of the same virtual versus non-virtual dispatch used by the
					// create wrappers.
					if (((object)this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Only the string is deleted because it is the one reference this method
					// created; p1 was passed as a handle of an existing peer and needs only
					// KeepAlive.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p1);
				}
			}


#pragma warning disable 0169
			/// <summary>
			/// Connector for deleteCategory, again an Action since the Java method returns void.
			/// </summary>
			static Delegate GetDeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Converts the handles for deleteCategory into a Proxy, a string and a ResultStatus,
			/// then calls the managed method.
			/// </summary>
			static void n_DeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string is copied into managed memory; the Java reference is not released
				// here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.DeleteCategory (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Links DeleteCategory to Java deleteCategory(String, ResultStatus) with a void
			/// result.
			/// </summary>
			[global::Android.Runtime.Register ("deleteCategory", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void DeleteCategory (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Cached method id, filled only while it is still IntPtr.Zero.
				if (id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteCategory", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// Local Java copy of the category string, released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new global::Android.Runtime.JValue (native_p0);
					__args [1] = new global::Android.Runtime.JValue (p1);
					// Exact ThresholdType uses the cached id; subclasses call ThresholdClass
					// non-virtually to avoid dispatching back into managed code.
					if (((object)this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteCategory_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCategory", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Releases the string's local reference and keeps the ResultStatus peer alive
					// until the call has ended.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p1);
				}
			}


#pragma warning disable 0169
			/// <summary>
			/// Connector for deleteDiscount, caching its Action-based delegate in the cb_ slot.
			/// </summary>
			static Delegate GetDeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java-to-managed bridge for deleteDiscount; no value is returned.
			/// </summary>
			static void n_DeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed copy of the incoming Java string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Routed through the virtual method so a managed override handles it.
				__this.DeleteDiscount (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Links DeleteDiscount to Java deleteDiscount(String, ResultStatus) with a void
			/// result.
			/// </summary>
			[global::Android.Runtime.Register ("deleteDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void DeleteDiscount (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Method id resolved once against class_ref and reused afterwards.
				if (id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// New local reference for the string argument; the finally block owns its release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new global::Android.Runtime.JValue (native_p0);
					__args [1] = new global::Android.Runtime.JValue (p1);
					// Virtual or non-virtual void call depending on whether this is the exact
					// bound type.
					if (((object)this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Frees the string reference and keeps p1 reachable through the call.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p1);
				}
			}


#pragma warning disable 0169
			/// <summary>
			/// Connector for deleteItem; the delegate is created once and kept referenced by its
			/// cb_ field.
			/// </summary>
			static Delegate GetDeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Receives deleteItem from Java and forwards it to the managed DeleteItem.
			/// </summary>
			static void n_DeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string without taking ownership of its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.DeleteItem (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Links DeleteItem to Java deleteItem(String, ResultStatus) with a void result.
			/// </summary>
			[global::Android.Runtime.Register ("deleteItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDeleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe void DeleteItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// One-time lookup of the deleteItem method id.
				if (id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// The Java string made here must be deleted by this method, hence the finally
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
					__args [0] = new global::Android.Runtime.JValue (native_p0);
					__args [1] = new global::Android.Runtime.JValue (p1);
					// Same dispatch rule: cached virtual call for ThresholdType, non-virtual call
					// on ThresholdClass otherwise.
					if (((object)this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Deletes the local string reference whether the call succeeded or threw, and
					// keeps p1 alive until then.
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p1);
				}
			}


#pragma warning disable 0169
			/// <summary>
			/// Connector for deleteItemGroup, using an Action delegate for its void JNI signature
			/// and caching it like the others.
			/// </summary>
			static Delegate GetDeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_deleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Native callback for deleteItemGroup; it converts all three handles with
			/// DoNotTransfer and returns nothing.
			/// </summary>
			static void n_DeleteItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed copy of the incoming string; Java keeps ownership of its reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Virtual call on the Proxy, so a managed override of DeleteItemGroup receives the
				// Java request.
				__this.DeleteItemGroup (p0, p1);
			}
		}
	}
}
