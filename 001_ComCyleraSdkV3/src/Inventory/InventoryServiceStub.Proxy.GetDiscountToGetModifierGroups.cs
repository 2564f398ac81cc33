/*
 * Binds the Java proxy nested in the inventory service stub to managed code, with one pair of
 * members for each Java method. Each public virtual method calls its Java counterpart through JNI:
 * it caches the method ID, turns any string argument into a temporary local reference, packs the
 * arguments into a stack array, makes the call, and wraps the returned object or list as a managed
 * instance. Each static handler getter and its n_ callback handle the other direction: Java calls
 * the n_ function, which wraps the raw handles, calls the managed virtual method so a subclass
 * override runs, and returns the result as a local JNI handle. The Register attributes tie each
 * method to its Java name, JNI signature and handler getter, so all three must stay in step. The
 * shared state is the static cached method IDs and delegates, plus the class handle and threshold
 * members.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Cylera.Sdk.V3.Inventory;
using Java.Interop;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Inventory
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService$Stub']"
	[global::Android.Runtime.Register("com/cylera/sdk/v3/inventory/IInventoryService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class InventoryServiceStub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService
	{


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService$Stub']/class[@name='IInventoryService$Stub$Proxy']"
		[global::Android.Runtime.Register("com/cylera/sdk/v3/inventory/IInventoryService$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService$Stub']/class[@name='IInventoryService$Stub$Proxy']/method[@name='getDiscount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
			[global::Android.Runtime.Register("getDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;", "GetGetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Discount GetDiscount (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// The JNI method ID is looked up against class_ref only while the static field is
				// still zero, and the result is reused by later calls. The signature string must
				// match the Java declaration exactly, or the lookup fails.
				if (id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;");
				// Creates a Java string local reference from p0. The Java callee does not take
				// ownership of it, so the finally block below must delete it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				Com.Cylera.Sdk.V3.Inventory.Discount __ret;
				// The try block ensures the string reference is deleted even when the Java call
				// throws and the exception surfaces in managed code.
				try {
					// Holds one slot per Java parameter, in declaration order. Stack allocation
					// means nothing has to be freed after the call.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					// Stores the underlying Java handle of the ResultStatus wrapper, so the Java
					// method works on the same Java object the caller holds.
					__args [1] = new JValue (p1);
					// When the runtime type is exactly the bound type, a plain virtual JNI call is
					// made. For a managed subclass, the else branch calls the Java implementation
					// on ThresholdClass non-virtually. A virtual call there would be routed back
					// into the managed override, which would recurse if that override calls the
					// base method. That branch looks up its method ID on every call instead of
					// caching it.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (JNIEnv.CallObjectMethod  (Handle, id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not the call succeeded, so the string reference created
					// above never outlives this method.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p1 reachable until after the JNI call has returned, so collection cannot
				// release its Java handle while Java is still using it.
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Caches the marshalling delegate for getDiscounts. A static field keeps the delegate
			/// alive for as long as native code may call it.
			/// </summary>
			static Delegate cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_;
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on GetDiscounts names this getter. The runtime calls it when
			/// it binds the Java native method for a managed subclass.
			/// </summary>
			static Delegate GetGetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Builds the delegate on the first request only. CreateDelegate wraps the callback
				// so a managed exception is raised on the Java side instead of crossing the native
				// boundary unhandled.
				if (cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java calls this with the JNI environment, the Java this reference and the
			/// ResultStatus reference. The three inputs plus the returned handle give the four
			/// IntPtr types in the Func above.
			/// </summary>
			static IntPtr n_GetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both references belong to the Java caller's frame, so DoNotTransfer leaves their
				// deletion to Java.
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the managed virtual GetDiscounts, so any subclass override runs. The
				// managed list it returns is converted into a Java list local reference, which
				// becomes the native return value.
				IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Discount>.ToLocalJniHandle (__this.GetDiscounts (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService$Stub']/class[@name='IInventoryService$Stub$Proxy']/method[@name='getDiscounts' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
			[global::Android.Runtime.Register("getDiscounts", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Discount> GetDiscounts (global::Com.Cylera.Sdk.V1.ResultStatus p0)
			{
				// The same lazy lookup as above. The getDiscounts signature returns
				// java.util.List, which is why the managed result below is built by JavaList.
				if (id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getDiscounts", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// Holds a single slot, because getDiscounts takes only the status argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Discount> __ret;
				// Both branches pass the returned local reference to JavaList.FromJniHandle with
				// TransferLocalRef, so the wrapper owns that reference and releases it.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Discount>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Discount>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiscounts", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// Without this call, p0 could be collected once its handle was copied into the
				// argument array, before Java had finished with it.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for getItem, which takes two arguments.
			/// </summary>
			static Delegate cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on GetItem names this getter as its handler.
			/// </summary>
			static Delegate GetGetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// The Func has five IntPtr types for a two-parameter method: environment, this,
				// the string, the status, and the returned handle.
				if (cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Native entry for Java calls to getItem on a managed subclass.
			/// </summary>
			static IntPtr n_GetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string's contents into a managed string. DoNotTransfer leaves
				// the caller's reference untouched.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a local reference to the Item's Java object as the
				// return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItem (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService$Stub']/class[@name='IInventoryService$Stub$Proxy']/method[@name='getItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
			[global::Android.Runtime.Register("getItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetGetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item GetItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Looks up the getItem ID once and reuses it afterwards. It is used only on the
				// exact-type branch below.
				if (id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;");
				// Marshals the item key string. The local reference must be deleted in the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				Com.Cylera.Sdk.V3.Inventory.Item __ret;
				// Protects the string reference against leaking if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The exact-type check chooses between the cached virtual call and a
					// non-virtual call on ThresholdClass. The non-virtual call stops a managed
					// override of GetItem that calls its base from re-entering itself through
					// Java.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference whatever the outcome of the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the status wrapper alive until the Java call has completed.
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for getItemGroup so it is created once and not collected.
			/// </summary>
			static Delegate cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate and creates it on the first request. The Register
			/// attribute on GetItemGroup refers to this method by name.
			/// </summary>
			static Delegate GetGetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Java calls this when a managed subclass handles getItemGroup. It unwraps the
			/// arguments and forwards them to the virtual method.
			/// </summary>
			static IntPtr n_GetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string argument is read without taking ownership of the caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The ItemGroup returned by the override goes back to Java as a fresh local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemGroup (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService$Stub']/class[@name='IInventoryService$Stub$Proxy']/method[@name='getItemGroup' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
			[global::Android.Runtime.Register("getItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;", "GetGetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.ItemGroup GetItemGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// Caches the method ID resolved against class_ref on the first call.
				if (id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;");
				// The string argument becomes a JNI local reference that this method is
				// responsible for deleting.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				Com.Cylera.Sdk.V3.Inventory.ItemGroup __ret;
				// Guarantees cleanup of the string reference if the Java call throws.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// A managed subclass uses the non-virtual call, so Java's own getItemGroup
					// runs instead of dispatching back to the override.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallObjectMethod  (Handle, id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference in both the success path and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Stops the status wrapper from being collected before the call has returned.
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for getItemIds. Its Func has four IntPtr types for this
			/// one-argument method.
			/// </summary>
			static Delegate cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_;
			#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on GetItemIds and returns the cached delegate.
			/// </summary>
			static Delegate GetGetItemIds_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Created once on first use. Later calls return the stored instance.
				if (cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemIds_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Native entry that Java uses to call an overriding GetItemIds.
			/// </summary>
			static IntPtr n_GetItemIds_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// JavaList<string>.ToLocalJniHandle turns the managed list of IDs into a Java list
				// local reference for the return value.
				IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.GetItemIds (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService$Stub']/class[@name='IInventoryService$Stub$Proxy']/method[@name='getItemIds' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
			[global::Android.Runtime.Register("getItemIds", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItemIds_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<string> GetItemIds (global::Com.Cylera.Sdk.V1.ResultStatus p0)
			{
				// Resolves the getItemIds ID once. The JNI return type is java.util.List, and the
				// element type is handled on the managed side by JavaList<string>.
				if (id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemIds", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// Holds a single argument slot for the status object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<string> __ret;
				// The list reference returned by Java is handed to JavaList with TransferLocalRef,
				// so the reference is owned and later freed by the wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemIds", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps p0 reachable across the call.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for getItemWithCategories, which takes two arguments like
			/// getItem.
			/// </summary>
			static Delegate cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on GetItemWithCategories points to this getter.
			/// </summary>
			static Delegate GetGetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Creates the delegate only while the cache is empty.
				if (cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Native entry that forwards the Java call to the managed GetItemWithCategories.
			/// </summary>
			static IntPtr n_GetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the Java string without deleting the caller's reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The override's Item result is returned to Java as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemWithCategories (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService$Stub']/class[@name='IInventoryService$Stub$Proxy']/method[@name='getItemWithCategories' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
			[global::Android.Runtime.Register("getItemWithCategories", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;", "GetGetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item GetItemWithCategories (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// The lazy ID lookup for getItemWithCategories. Its signature returns an Item, the
				// same type getItem returns.
				if (id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemWithCategories", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;");
				// The string local reference created here must be deleted in the finally block
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				Com.Cylera.Sdk.V3.Inventory.Item __ret;
				// Ensures the string reference is released even when the call fails.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The exact-type check again picks the cached virtual call, or a non-virtual
					// call on ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemWithCategories", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string reference in every case.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the status wrapper alive until Java has returned.
				GC.KeepAlive (p1);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for getItems.
			/// </summary>
			static Delegate cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_;
			#pragma warning disable 0169
			/// <summary>
			/// Returns the cached getItems delegate. The Register attribute on GetItems names this
			/// method.
			/// </summary>
			static Delegate GetGetItems_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Uses a four-IntPtr Func because getItems takes only the status.
				if (cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItems_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getItems_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Native entry that lets Java reach an override of GetItems.
			/// </summary>
			static IntPtr n_GetItems_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed list of items is turned into a Java list local reference that Java
				// receives.
				IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.ToLocalJniHandle (__this.GetItems (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService$Stub']/class[@name='IInventoryService$Stub$Proxy']/method[@name='getItems' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
			[global::Android.Runtime.Register("getItems", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItems_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> GetItems (global::Com.Cylera.Sdk.V1.ResultStatus p0)
			{
				// Caches the getItems method ID on the first call.
				if (id_getItems_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getItems_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItems", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// Holds one slot for the status argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> __ret;
				// Both branches wrap the returned Java list with ownership transferred to the
				// managed wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItems_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItems", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps p0 alive until after the JNI call.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for getItemsWithCategories.
			/// </summary>
			static Delegate cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on GetItemsWithCategories.
			/// </summary>
			static Delegate GetGetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Builds the delegate once. Later calls reuse it.
				if (cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Called from Java to dispatch getItemsWithCategories to managed code.
			/// </summary>
			static IntPtr n_GetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Converts the override's list of items into a Java list local reference.
				IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.ToLocalJniHandle (__this.GetItemsWithCategories (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService$Stub']/class[@name='IInventoryService$Stub$Proxy']/method[@name='getItemsWithCategories' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
			[global::Android.Runtime.Register("getItemsWithCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> GetItemsWithCategories (global::Com.Cylera.Sdk.V1.ResultStatus p0)
			{
				// Resolves and caches the getItemsWithCategories method ID.
				if (id_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemsWithCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// Holds a single slot for the status object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Item> __ret;
				// A managed subclass goes through the non-virtual call, so the Java implementation
				// runs and the override is not re-entered.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItemsWithCategories_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Item>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemsWithCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// Holds the status wrapper until the call has completed.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for getModifierGroups.
			/// </summary>
			static Delegate cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_;
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on GetModifierGroups names this getter.
			/// </summary>
			static Delegate GetGetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Creates the delegate once. A four-IntPtr signature matches the one-argument
				// method.
				if (cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Native entry for Java calls to getModifierGroups on a managed subclass.
			/// </summary>
			static IntPtr n_GetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed list of modifier groups returned by the override becomes a Java list
				// local reference.
				IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.ToLocalJniHandle (__this.GetModifierGroups (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService$Stub']/class[@name='IInventoryService$Stub$Proxy']/method[@name='getModifierGroups' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
			[global::Android.Runtime.Register("getModifierGroups", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> GetModifierGroups (global::Com.Cylera.Sdk.V1.ResultStatus p0)
			{
				// Caches the getModifierGroups method ID after the first lookup.
				if (id_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getModifierGroups", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// Holds one argument slot for the status.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup> __ret;
				// Wraps the returned Java list with TransferLocalRef on both branches, so the
				// JavaList owns that reference.
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getModifierGroups_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.ModifierGroup>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModifierGroups", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps p0 reachable until Java has returned.
				GC.KeepAlive (p0);
				return __ret;
			}

			/// <summary>
			/// Caches the delegate for getModifierGroupsForItem, which takes a string and a status.
			/// </summary>
			static Delegate cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate for getModifierGroupsForItem.
			/// </summary>
			static Delegate GetGetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				// Creates the delegate on first use. Its Func has five IntPtr types: environment,
				// this, the string, the status, and the returned handle.
				if (cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getModifierGroupsForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}
#pragma warning restore 0169
		}
	}
}
