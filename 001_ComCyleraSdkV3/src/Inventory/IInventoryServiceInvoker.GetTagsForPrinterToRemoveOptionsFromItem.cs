/*
 * Bridges calls in both directions between managed code and a Java object that implements the
 * inventory service interface, for the methods here. Managed callers use the public methods. Each
 * one looks up and caches a JNI method ID on first use, turns strings and lists into local JNI
 * references, calls the Java method on this object's Handle, and then deletes the temporary
 * references it made. Java callers come in through the static n_ callbacks. These wrap raw handles
 * as managed objects without taking ownership, call the matching interface method, and turn any
 * result back into a local JNI handle. The Get...Handler methods create and cache the delegates
 * that expose those callbacks to native code.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;

namespace Com.Cylera.Sdk.V3.Inventory {

	internal partial class IInventoryServiceInvoker : Java.Lang.Object, IInventoryService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getTagsForPrinter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		static IntPtr n_GetTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Gets the managed object behind the Java receiver. DoNotTransfer leaves the incoming
			// reference owned by the JVM caller, so this callback never deletes it.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string. The argument handle itself
			// stays with the caller.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the status handle as its managed type, so the implementation works with the
			// status object the Java caller supplied.
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IList result into a new java.util.List local reference. Returning
			// it hands that reference to the JVM, which releases native-frame locals when the
			// native call returns.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.ToLocalJniHandle (__this.GetTagsForPrinter (p0, p1));
			return __ret;
		}
		
		/// <summary>
		/// Per-instance cache of the JNI method ID for getTagsForPrinter. IntPtr.Zero means it has
		/// not been looked up yet, so the first call on each invoker pays for the lookup.
		/// </summary>
		IntPtr id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Forwards to the Java object's getTagsForPrinter and wraps the java.util.List it returns
		/// as a managed IList of Tag.
		/// </summary>
		public unsafe IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> GetTagsForPrinter (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The lookup uses the exact JNI signature, which takes a String and a ResultStatus and
			// returns a List. If the string does not match the Java declaration, the lookup fails
			// and no call is made.
			if (id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTagsForPrinter", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			// Creates a Java string as a local reference. It must stay alive until the Java method
			// returns, so it is deleted only after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument block lives on the stack and has one slot per Java parameter. Slot
			// order must follow the signature, so the string goes first and the status second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local reference to the list wrapper. That is why
			// this method deletes only the string it created and not the result.
			IList<global::Com.Cylera.Sdk.V3.Inventory.Tag> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Tag>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTagsForPrinter_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Released after the call because the Java side reads the string during it. Without
			// this, every call would leave one more local reference held in the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getTaxRate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		static IntPtr n_GetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Same entry pattern as the tags callback: receiver, string and status are wrapped
			// without taking ownership of the incoming handles.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Java object behind the returned TaxRate, which
			// the JVM takes as the native method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTaxRate (p0, p1));
			return __ret;
		}
		
		/// <summary>
		/// Cached delegate for the getTaxRate callback. Keeping it in a static field keeps the
		/// delegate reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetGetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Builds the wrapper only on the first request and returns the same delegate
			// afterwards. The Func has four IntPtr inputs (env, receiver, two arguments) and an
			// IntPtr result, matching n_GetTaxRate exactly.
			if (cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache for getTaxRate, filled lazily like the other id_ fields.
		/// </summary>
		IntPtr id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Calls getTaxRate on the Java object and returns the result as a managed TaxRate.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.TaxRate GetTaxRate (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The signature reads as (String, ResultStatus) returning
			// com.cylera.sdk.v3.inventory.TaxRate. In the L...; form, each class name is written
			// with slashes.
			if (id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/TaxRate;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// GetObject with TransferLocalRef takes over the returned local reference while it
			// produces the managed TaxRate, so no explicit delete follows for the result.
			global::Com.Cylera.Sdk.V3.Inventory.TaxRate __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getTaxRates' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		static IntPtr n_GetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// getTaxRates takes only a status, so the callback wraps just the receiver and one
			// argument handle.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list of TaxRate is turned into a Java list local reference for the JVM
			// to receive as the return value.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.ToLocalJniHandle (__this.GetTaxRates (p0));
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the getTaxRates callback.
		/// </summary>
		static Delegate cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// The Func here has three IntPtr inputs plus the IntPtr result, one fewer than the
		/// two-argument callbacks because there is no string parameter.
		/// </summary>
		static Delegate GetGetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRates_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache for getTaxRates.
		/// </summary>
		IntPtr id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Wraps getTaxRates. The status object is the only argument passed to Java.
		/// </summary>
		public unsafe IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> GetTaxRates (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTaxRates", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			// Only one slot is needed. No string is created here, so no local reference has to be
			// deleted after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned java.util.List is taken over with TransferLocalRef and exposed as a
			// managed IList of TaxRate.
			IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTaxRates_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='getTaxRatesForItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		static IntPtr n_GetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver, item string and status are wrapped in the same order as the Java
			// parameters.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Turns the implementation's list into a Java list local reference for the return
			// value.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.ToLocalJniHandle (__this.GetTaxRatesForItem (p0, p1));
			return __ret;
		}
		
		/// <summary>
		/// Delegate cache for the getTaxRatesForItem callback.
		/// </summary>
		static Delegate cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has five type arguments: env, receiver, item string handle, status handle and
		/// the returned list handle.
		/// </summary>
		static Delegate GetGetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache for getTaxRatesForItem.
		/// </summary>
		IntPtr id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Calls getTaxRatesForItem on the Java object for one string argument and returns the tax
		/// rates as a managed IList.
		/// </summary>
		public unsafe IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> GetTaxRatesForItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTaxRatesForItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Ownership of the returned list reference passes to the wrapper, and the string
			// reference is released on the next line.
			IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTaxRatesForItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='moveItemInCategoryLayout' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		static void n_MoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// Void callback. The int argument arrives as a plain int rather than a handle because
			// JNI passes primitives by value.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both string arguments are copied into managed strings, and neither incoming handle
			// is deleted here.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Java method returns void, so nothing is converted back and no reference is
			// produced on the way out.
			__this.MoveItemInCategoryLayout (p0, p1, p2, p3);
		}
		
		/// <summary>
		/// Delegate cache for the moveItemInCategoryLayout callback.
		/// </summary>
		static Delegate cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// The Action type replaces Func because the method returns void. Its fifth input is int,
		/// not IntPtr, which matches the primitive parameter of n_MoveItemInCategoryLayout.
		/// </summary>
		static Delegate GetMoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_MoveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_);
			return cb_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache for moveItemInCategoryLayout.
		/// </summary>
		IntPtr id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Passes two strings, an int and a status to the Java method and returns nothing.
		/// </summary>
		public unsafe void MoveItemInCategoryLayout (string p0, string p1, int p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			if (id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "moveItemInCategoryLayout", "(Ljava/lang/String;Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots in signature order: two strings, the int, then the status.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The int is stored by value. For example, p2 = 3 reaches Java as 3, and there is no
			// reference to release afterwards.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// CallVoidMethod matches the V return in the signature. A call method for a different
			// return type would not fit this method ID.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_moveItemInCategoryLayout_Ljava_lang_String_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_, __args);
			// Both string references are released only after the call. The int needs no cleanup.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='removeItemFromCategory' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		static void n_RemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Two strings and a status are unwrapped, and none of the incoming handles are owned
			// by this callback.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Void result, so nothing is handed back to Java.
			__this.RemoveItemFromCategory (p0, p1, p2);
		}
		
		/// <summary>
		/// Delegate cache for the removeItemFromCategory callback.
		/// </summary>
		static Delegate cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetRemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The Action has five IntPtr inputs: env, receiver, two string handles and the status
			// handle.
			if (cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache for removeItemFromCategory.
		/// </summary>
		IntPtr id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Sends two strings and a status to removeItemFromCategory. Each string becomes a local
		/// reference that lives only for the call.
		/// </summary>
		public unsafe void RemoveItemFromCategory (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeItemFromCategory", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots: first string, second string, status, in the order the signature
			// declares them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeItemFromCategory_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Each string reference made before the call is deleted after it, so this method adds
			// no net local references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='removeItemStock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		static void n_RemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Single-string void callback. It unwraps the receiver, one string and the status.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The implementation's result is void, so the callback ends without creating any JNI
			// reference.
			__this.RemoveItemStock (p0, p1);
		}
		
		/// <summary>
		/// Delegate cache for the removeItemStock callback.
		/// </summary>
		static Delegate cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetRemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache for removeItemStock.
		/// </summary>
		IntPtr id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Forwards one string and a status to removeItemStock on the Java object.
		/// </summary>
		public unsafe void RemoveItemStock (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeItemStock", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Local Java string for the first argument, deleted once the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeItemStock_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Only one reference was created here, so only one is deleted.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='removeItemsFromTag' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		static void n_RemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The list-taking callbacks unwrap the receiver the same way as the others.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as an IList of string without taking ownership.
			// The implementation reads the caller's list through this wrapper.
			IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The wrapped list, string and status go to the implementation unchanged.
			__this.RemoveItemsFromTag (p0, p1, p2);
		}
		
		/// <summary>
		/// Delegate cache for the removeItemsFromTag callback.
		/// </summary>
		static Delegate cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetRemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache for removeItemsFromTag.
		/// </summary>
		IntPtr id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Passes a string, a list of strings and a status to removeItemsFromTag on the Java
		/// object.
		/// </summary>
		public unsafe void RemoveItemsFromTag (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeItemsFromTag", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Turns the managed list into a Java list local reference, so it can sit in a JValue
			// slot like any other object argument.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeItemsFromTag_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The list reference is released too, because ToLocalJniHandle made it for this call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='removeModifierGroupFromItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		static void n_RemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Same shape as the removeItemFromCategory callback: two strings and a status.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java method returns void, so there is no return conversion.
			__this.RemoveModifierGroupFromItem (p0, p1, p2);
		}
		
		/// <summary>
		/// Delegate cache for the removeModifierGroupFromItem callback.
		/// </summary>
		static Delegate cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetRemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache for removeModifierGroupFromItem.
		/// </summary>
		IntPtr id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Forwards two strings and a status to removeModifierGroupFromItem. Both strings become
		/// local references that are freed after the call.
		/// </summary>
		public unsafe void RemoveModifierGroupFromItem (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeModifierGroupFromItem", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeModifierGroupFromItem_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.inventory']/interface[@name='IInventoryService']/method[@name='removeOptionsFromItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		static void n_RemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Unwraps the receiver for a call that takes a string, a list of strings and a status.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The caller's Java list is wrapped without transfer, so it stays owned by the JVM
			// side.
			IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOptionsFromItem (p0, p1, p2);
		}
		
		/// <summary>
		/// Delegate cache for the removeOptionsFromItem callback.
		/// </summary>
		static Delegate cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		static Delegate GetRemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache for removeOptionsFromItem.
		/// </summary>
		IntPtr id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Passes an item string, a list of strings and a status to removeOptionsFromItem.
		/// </summary>
		public unsafe void RemoveOptionsFromItem (string p0, IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeOptionsFromItem", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Local reference to a Java list built from p1, which the Java method reads during the
			// call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOptionsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Both temporary references, the string and the list, are released after the call
			// returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the removeTagsFromItem callback, filled on first request like the
		/// other cb_ fields.
		/// </summary>
		static Delegate cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper for n_RemoveTagsFromItem. The Action's five IntPtr inputs
		/// cover env, receiver, string, list and status.
		/// </summary>
		static Delegate GetRemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_removeTagsFromItem_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}
#pragma warning restore 0169
	}
}
