/*
 * Exposes members of a Java inventory-service proxy to managed code, and Java overrides back to
 * it, through JNI. Each managed method caches a JNI method ID, turns string and list arguments
 * into JNI local references, and packs them into a stack-allocated JValue array. It then invokes
 * the Java method and wraps any returned reference. A static handler builds a delegate once and
 * caches it. Java calls that delegate's n_ callback, which wraps the raw handles without taking
 * ownership, calls the virtual managed method, and hands any result back as a local JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory
{
	public partial class InventoryServiceStub
	{
		public partial class Proxy
		{
			/// <summary>
			/// The Register attribute ties this method to the Java name and JNI signature. The
			/// signature reads as a String and a ResultStatus in, and a java.util.List out. The
			/// returned list is wrapped as a managed IList of Tag, so reads go through to the Java
			/// list.
			/// </summary>
			[Register ("getTagsForPrinter", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForPrinter (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				// The method ID is looked up on class_ref only while the cached field is still
				// zero, so later calls skip the JNI lookup.
				if (id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTagsForPrinter", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// The managed string becomes a new JNI local reference. The finally block must
				// delete it, or each call would leave one local reference behind until the JNI
				// frame ends.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> __ret;
				try {
					// The array lives on the stack only for this call. Its slots must match the
					// signature's parameter order: the string at index 0, the ResultStatus at
					// index 1.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// When the runtime type is exactly the bound type, a normal virtual Java call
					// is enough. For a managed subclass, the nonvirtual call on ThresholdClass
					// runs the Java implementation directly instead of dispatching back into the
					// subclass's managed override.
					if (GetType () == ThresholdType)
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagsForPrinter", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// TransferLocalRef has already given ownership of the returned reference to
					// the wrapper, so only the argument string's reference is released here.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the ResultStatus peer reachable until the Java call has returned, so its
				// handle stays valid while Java uses it.
				GC.KeepAlive (p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Java-side dispatch asks for this handler to bind getTaxRate. The delegate is created
			/// on first request and kept in a static field. Later requests return the same
			/// instance, and it stays reachable for as long as Java may call it.
			/// </summary>
			static Delegate GetGetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Entry point from Java. It receives the JNI environment, the Java this, and one
			/// handle per Java parameter, then returns a handle for the Java caller.
			/// </summary>
			static IntPtr n_GetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer is used for all three handles because they belong to the Java
				// caller's frame. The wrappers must not delete them.
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The TaxRate result is handed back as a fresh local reference, which Java
				// receives as the return value. A null result is expected to come back as a zero
				// handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTaxRate (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns a single TaxRate object rather than a list. So the Java reference is wrapped
			/// with Java.Lang.Object.GetObject, while the list-returning methods here use
			/// JavaList.FromJniHandle.
			/// </summary>
			[Register ("getTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;", "GetGetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::Com.Cylera.Sdk.V3.Inventory.TaxRate GetTaxRate (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				if (id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::Com.Cylera.Sdk.V3.Inventory.TaxRate __ret;
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// The same threshold test as the other methods. Only the wrapping call and the
					// method name in the nonvirtual lookup differ.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (JNIEnv.CallObjectMethod  (Handle, id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// The Func has three IntPtr inputs and an IntPtr result, because getTaxRates takes
			/// only the ResultStatus besides the environment and this.
			/// </summary>
			static Delegate GetGetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// With a single object parameter, only the proxy and the ResultStatus need wrapping
			/// before the managed call.
			/// </summary>
			static IntPtr n_GetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed IList is converted to a Java list local reference for Java to
				// receive. JavaList.ToLocalJniHandle handles the conversion whether or not the
				// list is already Java-backed.
				IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.ToLocalJniHandle (__this.GetTaxRates (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the string-taking methods, no argument creates a local reference here. So
			/// there is no try/finally, and nothing is deleted after the call.
			/// </summary>
			[Register ("getTaxRates", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> GetTaxRates (global::Com.Cylera.Sdk.V1.ResultStatus p0)
			{
				if (id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTaxRates", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// One slot, because the signature lists only a ResultStatus parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> __ret;
				if (GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaxRates", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				// Runs only if the call returns normally. An exception from the Java call skips
				// it, since it is not in a finally block.
				GC.KeepAlive (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for getTaxRatesForItem. Its delegate shape matches getTaxRate's: two object
			/// handles in, one handle out.
			/// </summary>
			static Delegate GetGetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Converts the Java string and ResultStatus handles to managed values, then forwards
			/// them to the virtual GetTaxRatesForItem.
			/// </summary>
			static IntPtr n_GetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The list returned by the managed override is marshalled back to Java as a new
				// local reference.
				IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.ToLocalJniHandle (__this.GetTaxRatesForItem (p0, p1));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Looks up tax rates for the item given as the string parameter. The flow is the same
			/// as GetTagsForPrinter, with TaxRate elements in the list.
			/// </summary>
			[Register ("getTaxRatesForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> GetTaxRatesForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				if (id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTaxRatesForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
				// This local reference is released in the finally block whatever the Java call
				// does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> __ret;
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaxRatesForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released before GC.KeepAlive below. The string has already been copied into
					// Java and does not depend on a managed peer.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Action instead of Func, because the Java method returns void (V in its signature).
			/// The int slot is a plain int, since a Java int needs no handle conversion.
			/// </summary>
			static Delegate GetMoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_MoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_);
				return cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// The int parameter p2 arrives by value and is passed on unchanged. Only the two
			/// strings and the ResultStatus need conversion.
			/// </summary>
			static void n_MoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
				// Void call, so nothing is returned to Java. Any exception from the override
				// surfaces through the wrapper built by JNINativeWrapper.CreateDelegate.
				__this.MoveItemInCategoryLayout (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes two strings, an int and a ResultStatus, matching the (String, String, int,
			/// ResultStatus) void signature.
			/// </summary>
			[Register ("moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V", "GetMoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual void MoveItemInCategoryLayout (string p0, string p1, int p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
			{
				if (id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V");
				// Both strings are converted before the try block. If the second NewString throws,
				// the first reference is not deleted by the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// The int goes straight into its JValue slot at index 2, keeping the
					// signature's order.
					__args [2] = new JValue (p2);
					__args [3] = new JValue (p3);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Both string references are deleted in the same order they were created.
					// Neither is needed once the Java call returns.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					// Placed inside finally here, so the ResultStatus is kept alive even when the
					// Java call throws.
					GC.KeepAlive (p3);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for removeItemFromCategory: environment, this, two strings and a
			/// ResultStatus, with no return value.
			/// </summary>
			static Delegate GetRemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Wraps each handle without ownership, so the Java caller's references stay valid
			/// after the managed override runs.
			/// </summary>
			static void n_RemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.RemoveItemFromCategory (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Void call with two strings and a ResultStatus. The argument array has three slots,
			/// in signature order.
			/// </summary>
			[Register ("removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual void RemoveItemFromCategory (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// Two local references are created here. The finally block deletes both, whatever
				// the outcome of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					// Same cleanup pattern as MoveItemInCategoryLayout, minus the int, which
					// needed no reference.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					GC.KeepAlive (p2);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for removeItemStock. The delegate shape has one string and one ResultStatus
			/// handle and returns void.
			/// </summary>
			static Delegate GetRemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Resolves the proxy, the string and the ResultStatus, then calls the virtual
			/// RemoveItemStock.
			/// </summary>
			static void n_RemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RemoveItemStock (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Removes stock for the item named by the string argument, through the same
			/// threshold-based dispatch as the other void methods.
			/// </summary>
			[Register ("removeItemStock", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual void RemoveItemStock (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
			{
				if (id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeItemStock", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
				// The only local reference this method creates. The finally block releases it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeItemStock", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps the ResultStatus peer alive through the call, including when the call
					// throws.
					GC.KeepAlive (p1);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for removeItemsFromTag. Its third handle is a java.util.List of strings.
			/// </summary>
			static Delegate GetRemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
			}

			/// <summary>
			/// Wraps the string, the list and the ResultStatus, then forwards them to the managed
			/// override.
			/// </summary>
			static void n_RemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.InventoryServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java list is wrapped, not copied, with DoNotTransfer. Reads go through to
				// the Java list, which still belongs to the caller.
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.RemoveItemsFromTag (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes a string, a managed list of strings and a ResultStatus. The list must be
			/// turned into a Java list before the call.
			/// </summary>
			[Register ("removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public unsafe virtual void RemoveItemsFromTag (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Creates a Java list local reference from the managed IList. Like the string
				// reference, it must be deleted after the call.
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Releases the list reference created above. Without this, each call would add
					// a list reference to the JNI frame's local-reference table.
					JNIEnv.DeleteLocalRef (native_p1);
					// Keeps the managed list and the ResultStatus reachable until the Java call
					// has finished using their converted forms.
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for removeModifierGroupFromItem. It follows the same shape: two strings and
			/// a ResultStatus, no return value, and a delegate cached on first request.
			/// </summary>
			static Delegate GetRemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}
#pragma warning restore 0169
		}
	}
}
