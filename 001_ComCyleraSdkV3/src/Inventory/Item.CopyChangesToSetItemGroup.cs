/*
 * Wraps a Java inventory item object for .NET, passing each managed call across JNI to the Java
 * method of the same name and letting Java call back into managed overrides. Each managed method
 * looks up its JNI method ID the first time it runs, caches it in a static IntPtr field, and
 * converts its argument to a JNI value. It then calls the method either virtually or, for managed
 * subclasses, non-virtually on ThresholdClass. The static n_ methods carry calls the other way:
 * Java reaches them through delegates that each Get...Handler method builds once and stores in a
 * cb_ field. Local references made for string and list arguments are deleted in finally blocks,
 * and GC.KeepAlive keeps object arguments alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']"
	public partial class Item : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Holds the cached JNI method ID for Java copyChanges. It stays IntPtr.Zero until the
		/// first CopyChanges call looks it up on class_ref, and every later call reuses it.
		/// </summary>
		static IntPtr id_copyChanges;
		/// <summary>
		/// Each cb_ field holds the delegate that its Get...Handler method creates on first
		/// request. Keeping it in a static field keeps the delegate reachable for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_inventory_Item_;
		/// <summary>
		/// Each id_ field caches the method ID for one Java name and signature. The managed method
		/// of that name fills it in lazily, and nothing here resets it.
		/// </summary>
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_inventory_Item_;
		static Delegate cb_resetChangeLog;
		static IntPtr id_resetChangeLog;
		static Delegate cb_setAlternateName_Ljava_lang_String_;
		static IntPtr id_setAlternateName_Ljava_lang_String_;
		static Delegate cb_setCategories_Ljava_util_List_;
		static IntPtr id_setCategories_Ljava_util_List_;
		static Delegate cb_setCode_Ljava_lang_String_;
		static IntPtr id_setCode_Ljava_lang_String_;
		static Delegate cb_setCost_Ljava_lang_Long_;
		static IntPtr id_setCost_Ljava_lang_Long_;
		static Delegate cb_setDefaultTaxRates_Ljava_lang_Boolean_;
		static IntPtr id_setDefaultTaxRates_Ljava_lang_Boolean_;
		static Delegate cb_setHidden_Ljava_lang_Boolean_;
		static IntPtr id_setHidden_Ljava_lang_Boolean_;
		static Delegate cb_setId_Ljava_lang_String_;
		static IntPtr id_setId_Ljava_lang_String_;
		static Delegate cb_setIsRevenue_Ljava_lang_Boolean_;
		static IntPtr id_setIsRevenue_Ljava_lang_Boolean_;
		static Delegate cb_setItemGroup_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setItemGroup_Lcom_cylera_sdk_v3_base_Reference_;
		/// <summary>
		/// Holds the delegate for the Java-to-managed setItemStock callback, built once by
		/// GetSetItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_Handler.
		/// </summary>
		static Delegate cb_setItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='copyChanges' and count(parameter)=0]"
		[Register ("copyChanges", "()Lcom/cylera/sdk/v3/inventory/Item;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item CopyChanges ()
		{
			// IntPtr.Zero means the ID has not been resolved yet. The signature
			// "()Lcom/cylera/sdk/v3/inventory/Item;" in JNI notation means no parameters and an
			// Item return, and it must match the Java method exactly or the lookup fails.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/inventory/Item;");
			// Java returns a local reference. GetObject takes it over with TransferLocalRef, so
			// this method never deletes it itself.
			try {
				// When the runtime type is exactly ThresholdType, a virtual JNI call lets Java
				// pick its own override. For a managed subclass the call goes non-virtually to
				// ThresholdClass's implementation, so Java cannot dispatch back into the managed
				// override and recurse. For example, with class MyItem : Item, GetType() returns
				// MyItem, which is not ThresholdType, so the else branch runs. That branch looks
				// up the method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/inventory/Item;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on MergeChanges names this method, and the runtime calls it to
		/// obtain the native entry point for Java mergeChanges. The delegate is built only when
		/// cb_mergeChanges_Lcom_cylera_sdk_v3_inventory_Item_ is still null.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_inventory_Item_Handler ()
		{
			// The Action<IntPtr, IntPtr, IntPtr> shape is the JNI environment, the receiver and
			// one object argument with a void result, matching the
			// "(Lcom/cylera/sdk/v3/inventory/Item;)V" signature.
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_inventory_Item_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_inventory_Item_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_inventory_Item_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_inventory_Item_;
		}

		/// <summary>
		/// Java enters managed code here. All three pointers are raw handles owned by the Java
		/// caller for the length of the call.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_inventory_Item_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the wrapper neither takes ownership of nor deletes the reference
			// Java passed in, because Java still owns it.
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way. A managed Item passed in from .NET earlier may
			// come back as the same wrapper instance.
			global::Com.Cylera.Sdk.V3.Inventory.Item p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass's override runs. If that override
			// calls the base MergeChanges, the call goes back to Java through the non-virtual
			// branch.
			__this.MergeChanges (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.inventory.Item']]"
		[Register ("mergeChanges", "(Lcom/cylera/sdk/v3/inventory/Item;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_inventory_Item_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Inventory.Item p0)
		{
			// Resolves the ID for "(Lcom/cylera/sdk/v3/inventory/Item;)V", one Item parameter and
			// no return value, once and caches it.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_inventory_Item_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_inventory_Item_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/inventory/Item;)V");
			try {
				// Allocates one JValue slot on the stack for the single argument, so nothing has
				// to be freed after the call.
				JValue* __args = stackalloc JValue [1];
				// The JValue takes p0's Java handle. No new local reference is made, which is why
				// the finally block deletes nothing here.
				__args [0] = new JValue (p0);
				// Chooses the call path by the same ThresholdType test as CopyChanges, for the
				// same reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_inventory_Item_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/inventory/Item;)V"), __args);
			} finally {
				// Keeps p0's managed wrapper reachable until Java returns. Otherwise a collection
				// in the middle of the call could release the handle that was just passed in.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the callback for Java resetChangeLog, creating it only on the first
		/// request.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			// The Action<IntPtr, IntPtr> shape carries only the environment and the receiver,
			// since "()V" takes no arguments.
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Java invokes this when it calls resetChangeLog on an object that has a managed peer.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so any managed override of ResetChangeLog runs in place of the
			// base wrapper.
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='resetChangeLog' and count(parameter)=0]"
		[Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual void ResetChangeLog ()
		{
			// Resolves "()V" once. This method is not marked unsafe because it builds no JValue
			// array.
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {
				// With no argument there is nothing to convert or keep alive, so only the virtual
				// or non-virtual choice remains.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java setAlternateName. Its Func shape returns IntPtr because
		/// the Java method returns an Item.
		/// </summary>
		static Delegate GetSetAlternateName_Ljava_lang_String_Handler ()
		{
			// The delegate is created once and cached. Later calls return the same instance, so
			// Java always holds a pointer to a live delegate.
			if (cb_setAlternateName_Ljava_lang_String_ == null)
				cb_setAlternateName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAlternateName_Ljava_lang_String_);
			return cb_setAlternateName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a java.lang.String handle and expects an Item handle back.
		/// </summary>
		static IntPtr n_SetAlternateName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference for Java to clean up.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Item's Java
			// object, which the Java caller then owns. The managed wrapper keeps its own
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAlternateName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='setAlternateName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAlternateName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetAlternateName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetAlternateName (string p0)
		{
			// Resolves "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;", one String in and
			// an Item out.
			if (id_setAlternateName_Ljava_lang_String_ == IntPtr.Zero)
				id_setAlternateName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlternateName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;");
			// Creates a Java string from p0 as a local reference. It must be released, and the
			// finally block does that whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Uses one stack slot because the Java method takes exactly one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Item that Java returns is wrapped with TransferLocalRef. The wrapper owns
				// that reference, while native_p0 is still released separately.
				if (GetType () == ThresholdType)
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setAlternateName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlternateName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference. Local references are limited per JNI
				// frame, so without this, repeated calls from a long-running managed thread could
				// exhaust them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback Java uses for setCategories, built on first request.
		/// </summary>
		static Delegate GetSetCategories_Ljava_util_List_Handler ()
		{
			if (cb_setCategories_Ljava_util_List_ == null)
				cb_setCategories_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCategories_Ljava_util_List_);
			return cb_setCategories_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes a java.util.List handle here. Its element type, Category, comes only from
		/// the bound signature and is not checked at this point.
		/// </summary>
		static IntPtr n_SetCategories_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives an IList<Category> over the Java list without taking ownership
			// of the caller's handle.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Category> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Category>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Item that SetCategories returns goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCategories (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='setCategories' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.inventory.Category&gt;']]"
		[Register ("setCategories", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetCategories_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetCategories (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Category> p0)
		{
			// The JNI signature names a raw java.util.List, because generic element types are
			// erased in Java signatures.
			if (id_setCategories_Ljava_util_List_ == IntPtr.Zero)
				id_setCategories_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCategories", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;");
			// Turns p0 into a local JNI reference to a java.util.List. This reference belongs to
			// this method and is released in finally.
			IntPtr native_p0 = JavaList<global::Com.Cylera.Sdk.V3.Inventory.Category>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Uses the same dispatch choice as the other wrappers. The Item result is wrapped
				// with TransferLocalRef.
				if (GetType () == ThresholdType)
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setCategories_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCategories", "(Ljava/util/List;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference made for the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 alive until the call completes, so any Java object behind it is not
				// released while Java reads the list.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java setCode, cached in cb_setCode_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCode_Ljava_lang_String_ == null)
				cb_setCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode_Ljava_lang_String_);
			return cb_setCode_Ljava_lang_String_;
		}

		static IntPtr n_SetCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument into a managed string before the virtual SetCode
			// call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the Item result to Java as a fresh local reference that Java owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='setCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetCode (string p0)
		{
			// Resolves the "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;" ID for setCode
			// once.
			if (id_setCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;");
			// Like SetAlternateName, this creates a temporary Java string that the finally block
			// must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference on both the return path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java setCost, whose parameter is the boxed java.lang.Long.
		/// </summary>
		static Delegate GetSetCost_Ljava_lang_Long_Handler ()
		{
			if (cb_setCost_Ljava_lang_Long_ == null)
				cb_setCost_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCost_Ljava_lang_Long_);
			return cb_setCost_Ljava_lang_Long_;
		}

		static IntPtr n_SetCost_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a Java.Lang.Long object, not a C# long, because the Java
			// parameter is the boxed type.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override of SetCost handle the value before an Item
			// handle is returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCost (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='setCost' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setCost", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetCost_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetCost (global::Java.Lang.Long p0)
		{
			// Resolves "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;" once. A caller must
			// pass a Java.Lang.Long wrapper to match it.
			if (id_setCost_Ljava_lang_Long_ == IntPtr.Zero)
				id_setCost_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setCost", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue takes the Long wrapper's existing handle, so no temporary reference
				// is created and none is deleted.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setCost_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCost", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Long wrapper alive across the Java call so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java setDefaultTaxRates, which takes a boxed
		/// java.lang.Boolean.
		/// </summary>
		static Delegate GetSetDefaultTaxRates_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setDefaultTaxRates_Ljava_lang_Boolean_ == null)
				cb_setDefaultTaxRates_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultTaxRates_Ljava_lang_Boolean_);
			return cb_setDefaultTaxRates_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetDefaultTaxRates_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Boolean argument without taking ownership of the caller's reference.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the Item that the managed method returns back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultTaxRates (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='setDefaultTaxRates' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setDefaultTaxRates", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetDefaultTaxRates_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetDefaultTaxRates (global::Java.Lang.Boolean p0)
		{
			// Resolves "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/inventory/Item;" once for
			// setDefaultTaxRates.
			if (id_setDefaultTaxRates_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setDefaultTaxRates_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setDefaultTaxRates", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/inventory/Item;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Java.Lang.Boolean handle directly. The boxed type is used rather than
				// bool because the Java signature takes java.lang.Boolean.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultTaxRates_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultTaxRates", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java setHidden. It has the same shape as the other Boolean
		/// setters.
		/// </summary>
		static Delegate GetSetHidden_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setHidden_Ljava_lang_Boolean_ == null)
				cb_setHidden_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHidden_Ljava_lang_Boolean_);
			return cb_setHidden_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetHidden_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the java.lang.Boolean handle that Java passes in as a managed
			// Java.Lang.Boolean.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetHidden and hands its Item result back to Java as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHidden (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='setHidden' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setHidden", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetHidden_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetHidden (global::Java.Lang.Boolean p0)
		{
			// Resolves the setHidden ID once and reuses it from the static field afterwards.
			if (id_setHidden_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setHidden_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setHidden", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/inventory/Item;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Boolean's existing handle, so there is no temporary reference to
				// clean up.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setHidden_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHidden", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive for the length of the Java call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java setId, built once and cached.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string before dispatch.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the Item from SetId to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetId (string p0)
		{
			// Resolves "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;" for setId once.
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;");
			// Creates a temporary Java string for p0. Like every string setter here, it must be
			// deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java setIsRevenue, which takes a boxed Boolean.
		/// </summary>
		static Delegate GetSetIsRevenue_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setIsRevenue_Ljava_lang_Boolean_ == null)
				cb_setIsRevenue_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsRevenue_Ljava_lang_Boolean_);
			return cb_setIsRevenue_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetIsRevenue_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Boolean argument without taking over the caller's reference.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually and returns the Item to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsRevenue (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='setIsRevenue' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setIsRevenue", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetIsRevenue_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetIsRevenue (global::Java.Lang.Boolean p0)
		{
			// Resolves the setIsRevenue ID once and caches it.
			if (id_setIsRevenue_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setIsRevenue_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setIsRevenue", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/inventory/Item;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Boolean wrapper's handle directly in the single JValue slot.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setIsRevenue_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsRevenue", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java setItemGroup, whose parameter is a Reference from the
		/// base package, not an inventory type.
		/// </summary>
		static Delegate GetSetItemGroup_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setItemGroup_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setItemGroup_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItemGroup_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setItemGroup_Lcom_cylera_sdk_v3_base_Reference_;
		}

		static IntPtr n_SetItemGroup_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Reference handle as Com.Cylera.Sdk.V3.Base.Reference without taking
			// ownership.
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetItemGroup and returns its Item to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetItemGroup (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/class[@name='Item']/method[@name='setItemGroup' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Reference']]"
		[Register ("setItemGroup", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/inventory/Item;", "GetSetItemGroup_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Inventory.Item SetItemGroup (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			// Resolves "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/inventory/Item;"
			// once. The parameter class there must match the Java declaration exactly.
			if (id_setItemGroup_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setItemGroup_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setItemGroup", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/inventory/Item;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Reference object's existing handle, so nothing needs deleting
				// afterwards.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod  (Handle, id_setItemGroup_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return (global::Com.Cylera.Sdk.V3.Inventory.Item) global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemGroup", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Reference wrapper alive across the Java call so its handle is not
				// released early.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback for Java setItemStock, creating the delegate only when
		/// cb_setItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_ is still null.
		/// </summary>
		static Delegate GetSetItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_Handler ()
		{
			if (cb_setItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_ == null)
				cb_setItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_);
			return cb_setItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_;
		}

		static IntPtr n_SetItemStock_Lcom_cylera_sdk_v3_inventory_ItemStock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.Item __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ItemStock handle from Java, leaving ownership of the reference with the
			// caller.
			global::Com.Cylera.Sdk.V3.Inventory.ItemStock p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemStock> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetItemStock and returns its Item result to Java as a
			// fresh local reference that Java owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetItemStock (p0));
			return __ret;
		}
#pragma warning restore 0169

	}
}
