/*
 * Lets .NET code call a set of Java inventory-connector methods, and lets managed subclasses
 * override them. Each Java method gets a public virtual wrapper and a static native-callback path.
 * A managed call goes through the wrapper: it resolves and caches a JNI method ID on first use,
 * converts the arguments to JNI values and invokes the Java method; object-returning wrappers then
 * wrap the returned reference. A call arriving from Java goes the other way: the runtime asks the
 * Get...Handler method named in the Register attribute for a delegate to an n_ method, which turns
 * JNI handles back into managed objects and calls the virtual wrapper, so a managed override runs.
 * The cached delegates and method IDs are static and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory
{
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/inventory/InventoryConnector", DoNotGenerateAcw=true)]
	public partial class InventoryConnector : global::Com.Cylera.Sdk.V1.ServiceConnector {

		/// <summary>
		/// Holds the delegate for the Java-to-managed entry point of assignTagsToPrinter; it stays
		/// null until the handler below is first asked for it, and is then reused for every later
		/// request.
		/// </summary>
		static Delegate cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		/// <summary>
		/// The runtime finds this method by the name string in the Register attribute on
		/// AssignTagsToPrinter, so renaming it without updating that attribute breaks the binding.
		/// JNINativeWrapper.CreateDelegate wraps the marshaller in a delegate suited to being
		/// called from native code.
		/// </summary>
		static Delegate GetAssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Runs when Java invokes assignTagsToPrinter on an object with a managed peer. The peer
		/// and each argument are resolved with DoNotTransfer because those local references belong
		/// to the caller's JNI frame. The virtual method is then called, so a managed override
		/// receives the call.
		/// </summary>
		static void n_AssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The java.util.List handle is turned into an IList<string> so the managed method can
			// work with ordinary .NET list types.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AssignTagsToPrinter (p0, p1, p2);
		}

		/// <summary>
		/// Links the Java name and JNI descriptor (three reference parameters and a void return) to
		/// the handler method above. The descriptor must match the Java method exactly, or the
		/// lookup fails.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("assignTagsToPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetAssignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public unsafe virtual void AssignTagsToPrinter (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p2)
		{
			// The method ID is looked up on class_ref once and kept in a static field; IntPtr.Zero
			// means it has not been resolved yet.
			if (id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "assignTagsToPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			// The string and the list become Java objects held by new local references that this
			// method owns, which is why both are deleted in finally. p2 is passed as-is, since
			// JValue takes the handle of an existing Java object.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// Argument slots follow the Java parameter order. The stack allocation only needs
				// to live for this one call, which is as long as JNI reads it.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// If the runtime type is exactly ThresholdType, the cached ID is called virtually
				// and Java dispatch picks the implementation. For a managed subclass, the call is
				// made non-virtually on ThresholdClass, so a subclass override that calls base
				// reaches the Java implementation instead of looping back into itself. The ID for
				// that path is looked up on every call and not cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assignTagsToPrinter_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assignTagsToPrinter", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// These deletes run even if the Java call throws. Releasing the references here
				// stops repeated calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive keeps the managed list and callback reachable until the Java call has
				// returned. This stops their Java peers from being released while Java still uses
				// the handles taken from them.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same pattern as assignTagsToPrinter, but for a two-argument Java method with no callback
		/// and no return value, so the delegate type has one IntPtr fewer.
		/// </summary>
		static Delegate cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// Like the handler above, this creates its delegate on the first request and returns the
		/// stored one afterwards.
		/// </summary>
		static Delegate GetAssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_ == null)
				cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_);
			return cb_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Only the string and the list are marshalled here; nothing is handed back to Java.
		/// </summary>
		static void n_AssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without taking ownership of the
			// caller's reference.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AssignTaxRatesToItem (p0, p1);
		}

		/// <summary>
		/// The descriptor declares a String and a List and a void return; it has to stay in step
		/// with the three GetMethodID calls that repeat it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("assignTaxRatesToItem", "(Ljava/lang/String;Ljava/util/List;)V", "GetAssignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_Handler")]
		public unsafe virtual void AssignTaxRatesToItem (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			if (id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "assignTaxRatesToItem", "(Ljava/lang/String;Ljava/util/List;)V");
			// Both arguments become owned local references and are released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assignTaxRatesToItem_Ljava_lang_String_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "assignTaxRatesToItem", "(Ljava/lang/String;Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Only p1 is kept alive; the string has no managed peer whose collection could
				// affect the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The createAttribute overload that takes only an Attribute returns an object, so its
		/// delegate is a Func whose last IntPtr is the returned handle.
		/// </summary>
		static Delegate cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_;
		static Delegate GetCreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Handler ()
		{
			if (cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_ == null)
				cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_);
			return cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_;
		}

		/// <summary>
		/// Runs the managed CreateAttribute and converts its result into a new local reference,
		/// which becomes the value Java receives.
		/// </summary>
		static IntPtr n_CreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Attribute p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAttribute (p0));
			return __ret;
		}

		/// <summary>
		/// This overload returns the created Attribute directly. Its descriptor tells it apart from
		/// the callback overload of the same Java name, and each overload has its own cached
		/// delegate and method ID.
		/// </summary>
		[global::Android.Runtime.Register ("createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;)Lcom/cylera/sdk/v3/inventory/Attribute;", "GetCreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Inventory.Attribute CreateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute p0)
		{
			if (id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_ == IntPtr.Zero)
				id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_ = JNIEnv.GetMethodID (class_ref, "createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;)Lcom/cylera/sdk/v3/inventory/Attribute;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The result is typed to Attribute so the caller gets a managed wrapper rather
				// than a raw handle.
				global::Com.Cylera.Sdk.V3.Inventory.Attribute __ret;
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// call, so no DeleteLocalRef is needed for the result.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;)Lcom/cylera/sdk/v3/inventory/Attribute;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs the finally block, so p0 stays reachable
				// until its result has been wrapped.
				return __ret;
			} finally {
				// No local reference was created for p0, because its existing handle went into the
				// argument slot; KeepAlive is the only cleanup.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the callback overload of createAttribute. The result is delivered through
		/// the callback rather than returned, so the delegate is an Action.
		/// </summary>
		static Delegate cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate GetCreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Has one more IntPtr than the returning marshaller, for the callback handle, and returns
		/// void.
		/// </summary>
		static void n_CreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Attribute p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The attribute and the callback arrive as borrowed handles and are resolved to
			// managed objects before the virtual method runs.
			__this.CreateAttribute (p0, p1);
		}

		/// <summary>
		/// Same Java name as the returning overload, with a different descriptor ending in
		/// ServiceConnector$Callback and V for void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetCreateAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public unsafe virtual void CreateAttribute (global::Com.Cylera.Sdk.V3.Inventory.Attribute p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			if (id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createAttribute_Lcom_cylera_sdk_v3_inventory_Attribute_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAttribute", "(Lcom/cylera/sdk/v3/inventory/Attribute;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Only handles were passed for both arguments, so both must stay reachable until
				// the Java call has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Category creation follows the attribute pair: a returning overload here and a callback
		/// overload below, each with its own cached delegate and method ID.
		/// </summary>
		static Delegate cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_;
		static Delegate GetCreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Handler ()
		{
			if (cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_ == null)
				cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCategory_Lcom_cylera_sdk_v3_inventory_Category_);
			return cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_;
		}

		/// <summary>
		/// Wraps the incoming Category handle, calls the managed CreateCategory and returns its
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateCategory_Lcom_cylera_sdk_v3_inventory_Category_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Category p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCategory (p0));
			return __ret;
		}

		/// <summary>
		/// The Category passed in and the Category returned are separate references; the result is
		/// wrapped from the reference the Java call returned.
		/// </summary>
		[global::Android.Runtime.Register ("createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;)Lcom/cylera/sdk/v3/inventory/Category;", "GetCreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Inventory.Category CreateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category p0)
		{
			if (id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_ == IntPtr.Zero)
				id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_ = JNIEnv.GetMethodID (class_ref, "createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;)Lcom/cylera/sdk/v3/inventory/Category;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Inventory.Category __ret;
				// The same ThresholdType test as the other wrappers chooses between virtual
				// dispatch and a non-virtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;)Lcom/cylera/sdk/v3/inventory/Category;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 reachable after the argument slot was filled from its handle, including
				// when the Java call throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the callback variant of createCategory; it returns nothing, so any result
		/// has to come through the callback.
		/// </summary>
		static Delegate cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate GetCreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Resolves the category and callback peers, then dispatches to the virtual CreateCategory
		/// overload that takes a callback.
		/// </summary>
		static void n_CreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Category p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Category> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateCategory (p0, p1);
		}

		/// <summary>
		/// The descriptor pairs a Category with ServiceConnector$Callback; changing either
		/// parameter type means updating this string and the two GetMethodID calls that repeat it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetCreateCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public unsafe virtual void CreateCategory (global::Com.Cylera.Sdk.V3.Inventory.Category p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			if (id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The callback goes into the second slot, matching its position in the descriptor.
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createCategory_Lcom_cylera_sdk_v3_inventory_Category_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCategory", "(Lcom/cylera/sdk/v3/inventory/Category;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Discount creation has the same two-overload shape as attributes and categories; this
		/// field caches the delegate for the returning form.
		/// </summary>
		static Delegate cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_;
		static Delegate GetCreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Handler ()
		{
			if (cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_ == null)
				cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_);
			return cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_;
		}

		/// <summary>
		/// Converts the managed Discount result into a local reference that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_CreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Discount p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDiscount (p0));
			return __ret;
		}

		/// <summary>
		/// Returns the Discount produced by the Java call, wrapped with ownership of its returned
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;)Lcom/cylera/sdk/v3/inventory/Discount;", "GetCreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Inventory.Discount CreateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0)
		{
			if (id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_ == IntPtr.Zero)
				id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_ = JNIEnv.GetMethodID (class_ref, "createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;)Lcom/cylera/sdk/v3/inventory/Discount;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The result variable is set by whichever dispatch branch runs, before being
				// returned from inside try.
				global::Com.Cylera.Sdk.V3.Inventory.Discount __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;)Lcom/cylera/sdk/v3/inventory/Discount;"), __args), JniHandleOwnership.TransferLocalRef);
				// The finally block below still runs after this return.
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the callback form of createDiscount, created on the first request by its
		/// handler and reused afterwards.
		/// </summary>
		static Delegate cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		static Delegate GetCreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler ()
		{
			if (cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == null)
				cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_);
			return cb_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_;
		}

		/// <summary>
		/// Both arguments are borrowed handles; the marshaller neither deletes them nor takes
		/// ownership.
		/// </summary>
		static void n_CreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Discount p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateDiscount (p0, p1);
		}

		/// <summary>
		/// The void return in the descriptor means any result reaches the caller only through p1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V", "GetCreateDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_Handler")]
		public unsafe virtual void CreateDiscount (global::Com.Cylera.Sdk.V3.Inventory.Discount p0, global::Com.Cylera.Sdk.V1.ServiceConnector.ICallback p1)
		{
			if (id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ == IntPtr.Zero)
				id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_ = JNIEnv.GetMethodID (class_ref, "createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createDiscount_Lcom_cylera_sdk_v3_inventory_Discount_Lcom_cylera_sdk_v1_ServiceConnector_Callback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDiscount", "(Lcom/cylera/sdk/v3/inventory/Discount;Lcom/cylera/sdk/v1/ServiceConnector$Callback;)V"), __args);
			} finally {
				// Both objects were passed by handle only, so both are kept reachable through the
				// Java call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the createItem entry point that takes an Item and returns one.
		/// </summary>
		static Delegate cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_;
		static Delegate GetCreateItem_Lcom_cylera_sdk_v3_inventory_Item_Handler ()
		{
			if (cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_ == null)
				cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateItem_Lcom_cylera_sdk_v3_inventory_Item_);
			return cb_createItem_Lcom_cylera_sdk_v3_inventory_Item_;
		}

		/// <summary>
		/// The Item returned by the managed method, including one from an override, is handed back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateItem_Lcom_cylera_sdk_v3_inventory_Item_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Inventory.Item p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateItem (p0));
			return __ret;
		}

		/// <summary>
		/// Binds createItem with an Item parameter and an Item result to the handler above by its
		/// name string.
		/// </summary>
		[global::Android.Runtime.Register ("createItem", "(Lcom/cylera/sdk/v3/inventory/Item;)Lcom/cylera/sdk/v3/inventory/Item;", "GetCreateItem_Lcom_cylera_sdk_v3_inventory_Item_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Inventory.Item CreateItem (global::Com.Cylera.Sdk.V3.Inventory.Item p0)
		{
			if (id_createItem_Lcom_cylera_sdk_v3_inventory_Item_ == IntPtr.Zero)
				id_createItem_Lcom_cylera_sdk_v3_inventory_Item_ = JNIEnv.GetMethodID (class_ref, "createItem", "(Lcom/cylera/sdk/v3/inventory/Item;)Lcom/cylera/sdk/v3/inventory/Item;");
			// No local references are created here, because the Item argument already has a
			// handle.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Inventory.Item __ret;
				// Uses virtual dispatch through the cached ID when this is exactly ThresholdType;
				// otherwise it makes a non-virtual call on ThresholdClass with an ID looked up
				// fresh each time.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createItem_Lcom_cylera_sdk_v3_inventory_Item_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createItem", "(Lcom/cylera/sdk/v3/inventory/Item;)Lcom/cylera/sdk/v3/inventory/Item;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Item argument reachable until its handle is no longer needed by the
				// Java call.
				GC.KeepAlive (p0);
			}
		}
	}
}
