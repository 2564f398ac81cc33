/*
 * Connects the order service interface between .NET and Java in both directions. Static n_ methods
 * receive calls coming from Java: they turn raw JNI handles into managed strings, lists and
 * objects, call the managed interface method, and turn its result back into a JNI value. Public
 * methods go the other way: they look up and cache a Java method ID, turn managed arguments into
 * JNI values in a stack buffer, call the Java method on this object's handle, wrap the result, and
 * release the local references they created. Get…Handler methods lazily build and cache the
 * delegate for each n_ callback in a cb_ field, so each delegate is created at most once. The
 * cached id_ and cb_ fields, together with class_ref, are shared by all calls on this class.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	
	internal partial class IOrderServiceV3_1Invoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 {

		/// <summary>
		/// Entry point for Java calls to deleteLineItemDiscounts: jnienv and native__this come
		/// first, then one handle per Java argument, and the object result goes back as a handle.
		/// </summary>
		static IntPtr n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Finds the managed object for the Java receiver; DoNotTransfer leaves the handle with
			// the calling Java frame, so this wrapper never releases it.
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Turns the java.util.List handle into an IList<string> so the managed implementation
			// can read the list without touching JNI.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The returned object becomes a new local reference that the Java caller receives and
			// owns; a null result goes back as a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItemDiscounts (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls the Java deleteLineItemDiscounts on this object's handle and wraps the returned
		/// Java object as OrderFdParcelable.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItemDiscounts (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// The method ID is looked up only while the field is still IntPtr.Zero and is then
			// reused. The descriptor must match the Java signature exactly: here it is String,
			// String, List, ResultStatus, returning OrderFdParcelable.
			if (id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// Each managed string becomes a new Java string held as a local reference; this method
			// owns these references and deletes them after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			// The buffer holds exactly one JValue per Java parameter, four here, in descriptor
			// order; it lives only until the method returns.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// p3 is already a Java-backed object, so its existing handle is passed directly; no
			// new local reference is made for it, which is why it is not deleted below.
			__args [3] = new JValue (p3);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, so the caller does not delete it separately.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// These deletions must stay after the call because Java reads the arguments during it.
			// Deleting them prevents local references from piling up when the method is called
			// repeatedly from one thread.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Returns the delegate that Java uses to reach n_DeleteLineItemModifications; the Func has
		/// seven type arguments: jnienv, native__this, four argument handles, and the IntPtr
		/// result.
		/// </summary>
		static Delegate GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// Builds the delegate only on first request; later requests get the same instance from
			// the static field, which also keeps it referenced.
			if (cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Same pattern as the deleteLineItemDiscounts callback, but it dispatches to the managed
		/// DeleteLineItemModifications.
		/// </summary>
		static IntPtr n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The list arrives as a JNI handle and is turned into IList<string> before dispatch,
			// so the managed implementation never sees raw handles.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p3 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItemModifications (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Calls the Java deleteLineItemModifications; it takes the same argument types and result
		/// type as DeleteLineItemDiscounts, and only the method name and the cached ID differ.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItemModifications (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3)
		{
			// This lookup needs class_ref to be set already; the ID is cached after the first
			// successful lookup.
			if (id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The list is handed to Java as a new local reference, freed together with the two
			// strings after the call.
			IntPtr native_p2 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// The result reference is taken over by the wrapper through TransferLocalRef.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// All three local references created above are freed; p3 is left alone because no
			// reference was created for it.
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Handler for deleteLineItems: the Func has six type arguments, for jnienv, native__this,
		/// three argument handles and the IntPtr result.
		/// </summary>
		static Delegate GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed entry for deleteLineItems, which takes a string, a list of strings and a
		/// ResultStatus.
		/// </summary>
		static IntPtr n_DeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Here the list is the second argument, so it becomes p1 rather than p2 as in the
			// four-argument variants.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Converts the managed OrderFdParcelable into a local handle for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItems (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls the Java deleteLineItems; it has three parameters, so the argument buffer below
		/// has three slots.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItems (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// Descriptor: String, List, ResultStatus, returning OrderFdParcelable.
			if (id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Local reference for the list, owned by this method until it is deleted after the
			// call.
			IntPtr native_p1 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			// Three slots, one for each Java parameter; any change to the parameter list must
			// change this count and the descriptor together.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// ResultStatus is passed by its own handle, so no local reference is created and none
			// is freed.
			__args [2] = new JValue (p2);
			// The object returned by Java is wrapped, and the wrapper takes over its local
			// reference.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Only the two references created here are deleted: the string and the list.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Handler for deleteOrder2: the Java boolean travels as a plain bool in the Func
		/// signature, not as a handle, and the result is a bool as well.
		/// </summary>
		static Delegate GetDeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The delegate is created lazily and cached in the static cb_ field.
			if (cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_DeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// p1 arrives as a bool already, so, unlike the string and ResultStatus arguments, it needs
		/// no conversion.
		/// </summary>
		static bool n_DeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A bool result is returned to Java directly, with no local reference created.
			bool __ret = __this.DeleteOrder2 (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Calls the Java deleteOrder2 and returns its primitive boolean result.
		/// </summary>
		public unsafe bool DeleteOrder2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// In the descriptor, Z marks the Java boolean, both for the second parameter and for
			// the return type.
			if (id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The bool is stored by value in its JValue slot; there is nothing to release for it.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallBooleanMethod returns the primitive directly, so no result handle needs wrapping
			// or ownership transfer.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
			// The string is the only local reference this method creates.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for deleteOrder: five Func type arguments, for jnienv, native__this, two
		/// argument handles and the bool result.
		/// </summary>
		static Delegate GetDeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Dispatches a Java deleteOrder call to the managed DeleteOrder and returns its bool
		/// unchanged.
		/// </summary>
		static bool n_DeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteOrder (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java deleteOrder with an ID string and a ResultStatus and returns the boolean
		/// result.
		/// </summary>
		public unsafe bool DeleteOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Descriptor: String and ResultStatus in, boolean (Z) out.
			if (id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots, one for the string and one for the status object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// The string reference is freed after the call; the status object was passed by its
			// existing handle.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for deleteOrderOnline; it has the same shape as the deleteOrder handler but its
		/// own cached delegate.
		/// </summary>
		static Delegate GetDeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Dispatches a Java deleteOrderOnline call to the managed implementation.
		/// </summary>
		static bool n_DeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteOrderOnline (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java deleteOrderOnline; it takes the same arguments and returns the same
		/// result as DeleteOrder, and only the Java method name and the cached ID differ.
		/// </summary>
		public unsafe bool DeleteOrderOnline (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Separate ID field and lookup, so the two methods never share a cached method ID.
			if (id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteOrderOnline", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			// Frees the string reference made for p0.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Handler for deleteRefund: six Func type arguments, with two string handles and a status
		/// handle in, and an object handle out.
		/// </summary>
		static Delegate GetDeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed entry for deleteRefund: two strings, then the status object.
		/// </summary>
		static IntPtr n_DeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed OrderFdParcelable is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteRefund (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls the Java deleteRefund and wraps the resulting OrderFdParcelable.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// Descriptor: String, String, ResultStatus, returning OrderFdParcelable.
			if (id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots, in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Both string references are freed after the call; the wrapped result keeps its own
			// reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Handler for deleteServiceCharge, with the same delegate shape as deleteRefund.
		/// </summary>
		static Delegate GetDeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Dispatches a Java deleteServiceCharge call: two strings and a ResultStatus are
		/// converted, then the managed method is called.
		/// </summary>
		static IntPtr n_DeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteServiceCharge (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Calls the Java deleteServiceCharge and wraps the OrderFdParcelable it returns.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// The method ID is looked up against class_ref on first use and then cached.
			if (id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The returned local reference is handed to the wrapper through TransferLocalRef.
			global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			// Returns after the two string references are deleted; the wrapped result stays valid.
			return __ret;
		}

		/// <summary>
		/// Handler for exchangeItem: nine Func type arguments, for jnienv, native__this, five
		/// string handles, one status handle and the IntPtr result.
		/// </summary>
		static Delegate GetExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			// The delegate is created lazily once and kept in the static cb_ field.
			if (cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Java-to-managed entry for exchangeItem; it takes six arguments, five strings followed by
		/// a ResultStatus.
		/// </summary>
		static IntPtr n_ExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string handle is read into a managed string without taking ownership, so the
			// Java caller keeps its references.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The status handle is wrapped the same way, leaving ownership with Java.
			global::Com.Cylera.Sdk.V1.ResultStatus p5 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p5, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference that the Java side
			// owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExchangeItem (p0, p1, p2, p3, p4, p5));
			return __ret;
		}

	}
}
