/*
 * Forwards calls on the inventory service interface from managed code to a Java object through
 * JNI, and routes calls arriving from Java back into a managed IInventoryService implementation.
 * Each outgoing method looks up its Java method ID against class_ref on first use and caches it.
 * It then turns any string key into a temporary Java string, packs the arguments into a
 * stack-allocated JValue array, invokes the method on Handle and frees the temporary string. Each
 * incoming path pairs a Get...Handler, which builds and caches a delegate once, with an n_ method
 * that turns raw JNI handles into managed objects, calls the matching interface member and
 * converts any result back into a local JNI handle. The cached method IDs and delegates live in
 * static fields, so every instance of the invoker shares them.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Inventory {
	internal partial class IInventoryServiceInvoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V3.Inventory.IInventoryService, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Managed entry point that forwards to the Java deleteModifierGroup(String, ResultStatus)
		/// method on the wrapped object and returns nothing.
		/// </summary>
		public unsafe void DeleteModifierGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero, so
			// later calls skip the lookup. The signature string must match the Java declaration
			// exactly or the lookup fails. Two threads racing on the first call both do the lookup
			// and store the same ID.
			if (id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteModifierGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Creates a JNI local reference to a new Java string holding p0. It has to stay valid
			// until the Java call returns, and it is released immediately afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two argument slots in the order of the JNI signature: the string first, then the
			// ResultStatus. The buffer lives on the stack and vanishes when the method returns, so
			// it needs no cleanup.
			JValue* __args = stackalloc JValue [2];
			// The slot carries the raw string reference created above rather than the managed
			// string itself.
			__args [0] = new JValue (native_p0);
			// The ResultStatus goes into the second slot to match the second parameter in the
			// descriptor.
			__args [1] = new JValue (p1);
			// Invokes the Java method on this object's own handle using the cached ID. The void
			// variant has no result to wrap.
			JNIEnv.CallVoidMethod (Handle, id_deleteModifierGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Releases the temporary string only after the call, because deleting it earlier would
			// hand Java an invalid reference. Releasing it at all keeps repeated calls from
			// filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate Java uses to reach a managed implementation of deleteOption. It is
		/// created once and stored in a static field, which also keeps it reachable for as long as
		/// native code may call it.
		/// </summary>
		static Delegate GetDeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// CreateDelegate wraps n_DeleteOption so the raw native shape maps onto a four-IntPtr
			// Action with no return value. The four pointers are the environment, the target
			// object and two arguments.
			if (cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			// Repeated requests return the same cached instance instead of building a new wrapper.
			return cb_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Native-facing callback: jnienv is the calling thread's environment, native__this the
		/// Java object, and native_p0 and native_p1 its string and ResultStatus arguments.
		/// </summary>
		static void n_DeleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer leaves
			// ownership of the incoming reference with the caller, so this method never releases
			// it.
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string without taking ownership of the native
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ResultStatus argument is resolved to its managed wrapper under the same
			// no-transfer rule.
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation. Because the Java method is declared void,
			// nothing is handed back.
			__this.DeleteOption (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same outgoing pattern as DeleteModifierGroup, aimed at the Java deleteOption method with
		/// its own cached method ID.
		/// </summary>
		public unsafe void DeleteOption (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOption", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Only the method ID differs from the other delete calls; the argument layout is
			// identical.
			JNIEnv.CallVoidMethod (Handle, id_deleteOption_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the incoming deleteTag path, shaped like the deleteOption one but
		/// with its own cached delegate field.
		/// </summary>
		static Delegate GetDeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the JNI arguments for deleteTag exactly as the deleteOption callback does.
		/// </summary>
		static void n_DeleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls DeleteTag on whatever managed object GetObject resolved for native__this.
			__this.DeleteTag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java deleteTag(String, ResultStatus) method. The string key is
		/// marshalled and released around the call.
		/// </summary>
		public unsafe void DeleteTag (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteTag", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_deleteTag_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for incoming deleteTaxRate calls, cached in its own static field.
		/// </summary>
		static Delegate GetDeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Incoming deleteTaxRate callback. It holds no references beyond the call because every
		/// conversion uses DoNotTransfer.
		/// </summary>
		static void n_DeleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteTaxRate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java deleteTaxRate(String, ResultStatus) method following the common
		/// void-call pattern.
		/// </summary>
		public unsafe void DeleteTaxRate (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteTaxRate", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_deleteTaxRate_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Releases the key string once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// For a method with a return value the delegate type is a Func. Its last IntPtr is the JNI
		/// reference handed back to Java as the result.
		/// </summary>
		static Delegate GetGetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Incoming getAttribute callback. It returns a raw reference rather than a managed object
		/// because the value goes straight back across JNI.
		/// </summary>
		static IntPtr n_GetAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the Attribute returned by the managed implementation into a
			// local reference that becomes this native method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttribute (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches a single Attribute through Java getAttribute(String, ResultStatus). The
		/// descriptor includes the Attribute return type, so the lookup matches on the full
		/// signature.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Attribute GetAttribute (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getAttribute", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Attribute;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef gives the wrapper ownership of the local reference that
			// CallObjectMethod returns. That is why the only reference deleted explicitly
			// afterwards is native_p0.
			global::Com.Cylera.Sdk.V3.Inventory.Attribute __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Attribute> (JNIEnv.CallObjectMethod (Handle, id_getAttribute_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// The key string is freed after the call has completed and its result has been
			// wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// getAttributes takes only the ResultStatus, so the Func has three IntPtr inputs plus the
		/// returned handle.
		/// </summary>
		static Delegate GetGetAttributes_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributes_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Incoming getAttributes callback with a single ResultStatus argument and no string to
		/// convert.
		/// </summary>
		static IntPtr n_GetAttributes_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<Attribute>.ToLocalJniHandle converts the managed list into a Java list
			// reference that serves as the return value.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Attribute>.ToLocalJniHandle (__this.GetAttributes (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no string key, so there is no temporary Java string to create or free. Only the
		/// ResultStatus is passed.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Attribute> GetAttributes (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getAttributes", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			// A single-slot argument buffer, matching the one parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// FromJniHandle wraps the returned java.util.List as an IList of Attribute and takes
			// over the local reference. The descriptor names only a raw List, so the element type
			// comes from this managed call.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Attribute> __ret  = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Attribute>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAttributes_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for incoming getCategories calls, with the same one-argument shape as
		/// getAttributes.
		/// </summary>
		static Delegate GetGetCategories_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCategories_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getCategories_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static IntPtr n_GetCategories_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed list of Category objects is converted into a Java list reference before
			// returning.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Category>.ToLocalJniHandle (__this.GetCategories (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getCategories(ResultStatus) and wraps the resulting list as Category
		/// elements.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Category> GetCategories (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getCategories", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned list reference passes to the JavaList wrapper, so nothing
			// is deleted here.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Category> __ret  = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Category>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCategories_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for incoming getDiscount calls, which take a string key and return an
		/// object.
		/// </summary>
		static Delegate GetGetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static IntPtr n_GetDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The single Discount result is converted into a local JNI reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDiscount (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches one Discount through Java getDiscount(String, ResultStatus), using the same
		/// string-key object-call pattern as GetAttribute.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Discount GetDiscount (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Discount;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The Discount wrapper takes ownership of the returned local reference.
			global::Com.Cylera.Sdk.V3.Inventory.Discount __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Discount> (JNIEnv.CallObjectMethod (Handle, id_getDiscount_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for incoming getDiscounts calls.
		/// </summary>
		static Delegate GetGetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static IntPtr n_GetDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Discount list into a Java list reference for the caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Discount>.ToLocalJniHandle (__this.GetDiscounts (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getDiscounts(ResultStatus) and exposes the result as an IList of
		/// Discount.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Discount> GetDiscounts (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getDiscounts", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The element type Discount is chosen here, because the JNI descriptor only promises a
			// java.util.List.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.Discount> __ret  = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.Discount>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDiscounts_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for incoming getItem calls.
		/// </summary>
		static Delegate GetGetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static IntPtr n_GetItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Item returned by the managed implementation goes back to Java as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItem (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches one Item through Java getItem(String, ResultStatus), with the key string created
		/// before the call and freed after it.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.Item GetItem (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItem", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/Item;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Wrapping with TransferLocalRef means the Item wrapper owns the returned reference.
			global::Com.Cylera.Sdk.V3.Inventory.Item __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Item> (JNIEnv.CallObjectMethod (Handle, id_getItem_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for incoming getItemGroup calls, cached in its own static field.
		/// </summary>
		static Delegate GetGetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static IntPtr n_GetItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ItemGroup result is converted to a local reference as the callback's return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemGroup (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches one ItemGroup through Java getItemGroup(String, ResultStatus) following the
		/// string-key object-call pattern.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Inventory.ItemGroup GetItemGroup (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemGroup", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/inventory/ItemGroup;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::Com.Cylera.Sdk.V3.Inventory.ItemGroup __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.ItemGroup> (JNIEnv.CallObjectMethod (Handle, id_getItemGroup_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for incoming getItemIds calls, which take only a ResultStatus.
		/// </summary>
		static Delegate GetGetItemIds_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemIds_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		static IntPtr n_GetItemIds_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<string> converts the managed list of string identifiers into a Java list
			// reference.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetItemIds (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns identifiers as strings. Like the other list methods, the element type is fixed
		/// by this managed call, not by the descriptor.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> GetItemIds (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getItemIds", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned list is wrapped with ownership of its reference transferred, so no
			// explicit release follows.
			global::System.Collections.Generic.IList<string> __ret  = global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getItemIds_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for incoming getItemWithCategories calls, with the same string-key,
		/// object-result shape as getItem.
		/// </summary>
		static Delegate GetGetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Incoming getItemWithCategories callback, converting the key and ResultStatus without
		/// taking ownership of either reference.
		/// </summary>
		static IntPtr n_GetItemWithCategories_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Inventory.IInventoryService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.IInventoryService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed GetItemWithCategories returns is converted into a local
			// reference and handed back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemWithCategories (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
	}
}
