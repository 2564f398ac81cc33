/*
 * Lets managed code call the Java connector's order methods through JNI, and lets Java calls to
 * those methods reach managed overrides. Every outbound wrapper looks up its JNI method ID on
 * first use and caches it in a static field. It turns any string or list arguments into local JNI
 * references and packs them into a stack-allocated argument array. It then calls Java, converts
 * the result back to a managed value, and frees the argument references it created. The
 * Get…Handler methods cache delegates around static n_… methods, which map raw handles back to
 * managed values and call the virtual wrappers. All cached IDs and delegates are static, so every
 * instance shares them.
 */
using System;
using Android.Runtime;
namespace Com.Cylera.Sdk.V3.Order {
	public partial class OrderV3Connector : global::Com.Cylera.Sdk.V1.ServiceConnector {
		/// <summary>
		/// The id_ fields hold JNI method IDs and the cb_ fields hold callback delegates, each
		/// filled on first use. IntPtr.Zero or null means the entry has not been resolved yet, and
		/// that is exactly what the lazy checks below test for.
		/// </summary>
		static IntPtr id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_createOrder_Lcom_cylera_sdk_v3_order_Order_;
		static IntPtr id_createOrder_Lcom_cylera_sdk_v3_order_Order_;
		static Delegate cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_deleteCredit_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_deleteLineItems_Ljava_lang_String_Ljava_util_List_;
		/// <summary>
		/// The trailing Z is the JNI code for a Java boolean, matching the (String, boolean)
		/// parameter list of deleteOrder2.
		/// </summary>
		static Delegate cb_deleteOrder2_Ljava_lang_String_Z;
		static IntPtr id_deleteOrder2_Ljava_lang_String_Z;
		/// <summary>
		/// Filled by the handler at the end of the class; its delegate type returns a bool for a
		/// single String argument.
		/// </summary>
		static Delegate cb_deleteOrder_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='createLineItemsFrom' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/Map;", "GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>> CreateLineItemsFrom (string p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			// The signature string must match the Java method exactly: two Strings and a List in,
			// a Map out. If it differs, the lookup against class_ref fails instead of returning an
			// ID.
			if (id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/Map;");
			// Each handle created here is a JNI local reference owned by this method. JNI local
			// references are a limited resource, so all three are released in the finally block
			// whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>> __ret;
			try {
				// The array length must equal the Java parameter count, here 3. Slots are filled
				// in signature order: String, String, List.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// When the runtime type is exactly ThresholdType, a normal virtual Java call is
				// made. For a managed subclass, a virtual call would dispatch back into that
				// subclass's registered override and could recurse. The nonvirtual call on
				// ThresholdClass runs the Java implementation directly instead.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The returned Map handle is not deleted here, because TransferLocalRef hands it
				// to the JavaDictionary wrapper, which then owns it. Only the three argument
				// references belong to this method.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// The list's last use is its conversion to a handle, so this keeps p2 reachable until
			// after the Java call has returned.
			GC.KeepAlive (p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of createOrder's Register attribute. It builds the callback
		/// delegate once and then returns the same cached instance on every later request. Holding
		/// it in a static field keeps it from being collected while native code may still call it.
		/// </summary>
		static Delegate GetCreateOrder_Lcom_cylera_sdk_v3_order_Order_Handler ()
		{
			// The Func type takes four IntPtrs: the JNI environment, the Java this, and the Order
			// argument, followed by the returned Order handle.
			if (cb_createOrder_Lcom_cylera_sdk_v3_order_Order_ == null)
				cb_createOrder_Lcom_cylera_sdk_v3_order_Order_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOrder_Lcom_cylera_sdk_v3_order_Order_);
			return cb_createOrder_Lcom_cylera_sdk_v3_order_Order_;
		}

		/// <summary>
		/// Runs when Java invokes createOrder on an object that has a managed peer.
		/// </summary>
		static IntPtr n_CreateOrder_Lcom_cylera_sdk_v3_order_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming handles are borrowed from the JNI call. DoNotTransfer therefore leaves
			// their release to the Java side rather than to the wrappers created here.
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Order p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual CreateOrder lets a managed override run. If that override calls
			// the base method, the runtime type no longer equals ThresholdType, so the wrapper
			// takes its nonvirtual branch. The managed result goes back as a new local reference
			// for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateOrder (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='createOrder' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.Order']]"
		[global::Android.Runtime.RegisterAttribute ("createOrder", "(Lcom/cylera/sdk/v3/order/Order;)Lcom/cylera/sdk/v3/order/Order;", "GetCreateOrder_Lcom_cylera_sdk_v3_order_Order_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order CreateOrder (global::Com.Cylera.Sdk.V3.Order.Order p0)
		{
			if (id_createOrder_Lcom_cylera_sdk_v3_order_Order_ == IntPtr.Zero)
				id_createOrder_Lcom_cylera_sdk_v3_order_Order_ = JNIEnv.GetMethodID (class_ref, "createOrder", "(Lcom/cylera/sdk/v3/order/Order;)Lcom/cylera/sdk/v3/order/Order;");
			// A single slot is needed for the single Order parameter.
			JValue* __args = stackalloc JValue [1];
			// The Order is passed by its existing handle, so no new local reference is created.
			// That is why this wrapper has no try/finally cleanup.
			__args [0] = new JValue (p0);
			global::Com.Cylera.Sdk.V3.Order.Order __ret;
			// The returned Order handle is wrapped with TransferLocalRef, so the wrapper takes
			// over that reference. On a managed subclass, the nonvirtual branch looks up the
			// method ID on ThresholdClass each time instead of using the cached one.
			if (((object) this).GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createOrder_Lcom_cylera_sdk_v3_order_Order_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOrder", "(Lcom/cylera/sdk/v3/order/Order;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed Order alive until the call returns. Otherwise its handle could be
			// released while Java is still using it.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Java-to-managed delegate for deleteCredit. The Func has five
		/// IntPtrs: environment, this, two String handles, and the returned Order handle.
		/// </summary>
		static Delegate GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java strings are read into managed strings with DoNotTransfer, because the caller on
			// the Java side still owns those references.
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual DeleteCredit and hands the resulting Order back to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteCredit (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='deleteCredit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("deleteCredit", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteCredit (string p0, string p1)
		{
			// Cached on first call; the signature takes two Strings and returns an Order.
			if (id_deleteCredit_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteCredit_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteCredit", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;");
			// Both strings become local references that this method must delete. They are created
			// just before the try, so they are always released once the call starts.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// Here the result variable and the return sit inside the try. The finally still
				// runs after the return value is computed, freeing both string references.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteCredit_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCredit", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The returned Order reference is not freed here because TransferLocalRef gave it
				// to the wrapper. Only the two argument strings are released.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as deleteCredit: the delegate is built once and shares the five-IntPtr Func
		/// shape of environment, this, two Strings and an Order result.
		/// </summary>
		static Delegate GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps the Java this and both strings to managed values without taking ownership, then
		/// calls the virtual DeleteCreditRefund.
		/// </summary>
		static IntPtr n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteCreditRefund (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='deleteCreditRefund' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteCreditRefund (string p0, string p1)
		{
			// The signature string must match the Register attribute's second argument, or the
			// cached ID will not resolve.
			if (id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;");
			// Only strings are passed, so no GC.KeepAlive is needed: the managed strings are not
			// used after their contents go into the new Java strings.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// ThresholdType decides between virtual dispatch and the nonvirtual call on
				// ThresholdClass, for the same recursion reason as the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both argument references are released on every path, including when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to deleteDiscounts. Its inputs are environment, this, a String
		/// handle and a List handle, with the Order handle as the result.
		/// </summary>
		static Delegate GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_ == null)
				cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_);
			return cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_;
		}

		static IntPtr n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped as a managed IList<string> without taking
			// ownership of the handle. The override therefore sees the Java list through that
			// wrapper.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Order returned by the managed method becomes a new local reference, which the
			// Java caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteDiscounts (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='deleteDiscounts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteDiscounts (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			// Cached after the first lookup; the signature takes a String and a List and returns
			// an Order.
			if (id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			// The list handle comes from JavaList.ToLocalJniHandle and is treated as a local
			// reference. It is deleted in the finally block together with the string handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			// Declared outside the try so it can be returned after the finally has released the
			// argument references.
			global::Com.Cylera.Sdk.V3.Order.Order __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// With two parameters the array holds 2 slots: slot 0 is the String, slot 1 is the
				// List.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only argument references are released; the returned Order handle is owned by its
				// wrapper through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps p1 reachable until after the Java call, since nothing else in this method
			// touches the managed list once its handle exists.
			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func for deleteLineItemDiscounts has five IntPtr inputs: environment, this, plus 3
		/// arguments (String, String, List). A sixth IntPtr is the Order result.
		/// </summary>
		static Delegate GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Converts all three incoming handles without taking ownership, then calls the virtual
		/// managed method so a subclass override handles the Java call.
		/// </summary>
		static IntPtr n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItemDiscounts (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='deleteLineItemDiscounts' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemDiscounts (string p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			// The signature is two Strings and a List returning an Order, matching the Register
			// attribute on this method.
			if (id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			// Three local references are created in parameter order, and the finally block
			// releases them in the same order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			global::Com.Cylera.Sdk.V3.Order.Order __ret;
			try {
				// There are 3 slots for 3 parameters; a mismatch with the signature would hand
				// Java the wrong argument layout.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// A direct instance of the bound type uses the cached ID. A managed subclass
				// resolves the ID on ThresholdClass and calls nonvirtually, which avoids
				// re-entering its own override.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two strings and the list handle; the returned Order is left to its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Holds the managed list alive through the Java call that used its handle.
			GC.KeepAlive (p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for deleteLineItemModifications, with the same shape as
		/// deleteLineItemDiscounts: five IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Borrowed handles are read with DoNotTransfer, and the list is wrapped rather than
		/// released here.
		/// </summary>
		static IntPtr n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method routes Java's call to any managed override, and the Order
			// result is passed back as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItemModifications (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='deleteLineItemModifications' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemModifications (string p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			// Method ID is cached once per class, not per instance, since the field is static.
			if (id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The list handle is produced last, after both strings. All three are released in the
			// finally even if a later conversion or the call fails.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			global::Com.Cylera.Sdk.V3.Order.Order __ret;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Branches on ThresholdType like every other wrapper here, so base calls from
				// managed subclasses reach the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the three argument references are deleted; TransferLocalRef already moved
				// ownership of the result to the Order wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps the managed list from being collected before the Java call has finished with
			// it.
			GC.KeepAlive (p2);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for deleteLineItems. Its Func has four IntPtr inputs (environment, this, a
		/// String and a List) and an IntPtr result.
		/// </summary>
		static Delegate GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_ == null)
				cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItems_Ljava_lang_String_Ljava_util_List_);
			return cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming String and List without taking ownership and calls the virtual
		/// managed method.
		/// </summary>
		static IntPtr n_DeleteLineItems_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Order to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItems (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='deleteLineItems' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.RegisterAttribute ("deleteLineItems", "(Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItems (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			// Signature: a String and a List in, an Order out.
			if (id_deleteLineItems_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_deleteLineItems_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteLineItems", "(Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both handles are local references owned by this method, so the finally block deletes
			// them.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			global::Com.Cylera.Sdk.V3.Order.Order __ret;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Two slots are filled in parameter order before dispatch.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteLineItems_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLineItems", "(Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the String and List references; the result's reference stays with its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps the managed list alive until the Java method has returned.
			GC.KeepAlive (p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func for deleteOrder2 ends with bool twice: the incoming Java boolean and the
		/// boolean result. A JNI boolean is marshalled directly, so no handle conversion is needed
		/// for either.
		/// </summary>
		static Delegate GetDeleteOrder2_Ljava_lang_String_ZHandler ()
		{
			if (cb_deleteOrder2_Ljava_lang_String_Z == null)
				cb_deleteOrder2_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_DeleteOrder2_Ljava_lang_String_Z);
			return cb_deleteOrder2_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only the String needs converting; p1 already arrives as a managed bool.
		/// </summary>
		static bool n_DeleteOrder2_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool is returned to Java as-is, with no local reference to create.
			bool __ret = __this.DeleteOrder2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='deleteOrder2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.RegisterAttribute ("deleteOrder2", "(Ljava/lang/String;Z)Z", "GetDeleteOrder2_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool DeleteOrder2 (string p0, bool p1)
		{
			// The signature (Ljava/lang/String;Z)Z means a String and a boolean in, a boolean out.
			if (id_deleteOrder2_Ljava_lang_String_Z == IntPtr.Zero)
				id_deleteOrder2_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "deleteOrder2", "(Ljava/lang/String;Z)Z");
			// The only local reference in this wrapper is the string, so the finally block
			// releases just that one.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The boolean goes into the argument array by value; only slot 0 holds a handle.
				__args [1] = new JValue (p1);
				bool __ret;
				// The result is a primitive from CallBooleanMethod, so unlike the object-returning
				// wrappers no wrapper or ownership transfer is involved.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_deleteOrder2_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteOrder2", "(Ljava/lang/String;Z)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for Java calls to deleteOrder. Its Func&lt;IntPtr,
		/// IntPtr, IntPtr, bool&gt; takes environment, this and one String handle, and returns a
		/// bool.
		/// </summary>
		static Delegate GetDeleteOrder_Ljava_lang_String_Handler ()
		{
			if (cb_deleteOrder_Ljava_lang_String_ == null)
				cb_deleteOrder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_DeleteOrder_Ljava_lang_String_);
			return cb_deleteOrder_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
