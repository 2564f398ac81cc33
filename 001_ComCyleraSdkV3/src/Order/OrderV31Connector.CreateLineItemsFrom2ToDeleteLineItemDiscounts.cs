/*
 * Exposes order operations of a Java connector object to managed code, and lets Java call managed
 * overrides of the same operations. For each operation, the public virtual method turns managed
 * arguments into JNI local references and calls the Java method through a method ID it looks up
 * once. It then wraps the returned Java object or map and deletes the references it made. The
 * paired handler getter and n_ callback run the other way: the runtime asks the getter for a
 * delegate, and the callback turns raw JNI handles back into managed values, invokes the virtual
 * method so any override runs, and returns a fresh local reference to Java. Method IDs and
 * delegates are looked up once and then reused.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Cylera.Sdk.V1;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Order
{
	public partial class OrderV31Connector : global::Com.Cylera.Sdk.V1.ServiceConnector
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='createLineItemsFrom2' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZ)Ljava/util/Map;", "GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>> CreateLineItemsFrom2 (string p0, string p1, global::System.Collections.Generic.IList<string> p2, bool p3, bool p4)
		{
			// Looks up the Java method ID only while the field is still zero, then reuses it. The
			// descriptor must match the Java signature exactly: two Strings, a List, two booleans
			// (Z each) and a Map return. A mismatch makes the lookup fail.
			if (id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ == IntPtr.Zero)
				id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZ)Ljava/util/Map;");
			// Each NewString call creates a JNI local reference owned by this method, which is why
			// the finally block deletes them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// ToLocalJniHandle yields a Java List handle for p2; it is also a local reference this
			// method must release.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>> __ret;
			try {
				// Five stack slots, filled in the order of the Java signature; a slot out of order
				// would hand Java a value of the wrong type.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The booleans go in as primitive values, so no reference is created for them and
				// nothing needs freeing.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// When the runtime type is exactly the bound type, an ordinary virtual JNI call is
				// used. A managed subclass instead gets a non-virtual call to the Java
				// implementation in ThresholdClass. That lets an override which calls base reach
				// the Java code rather than dispatching back into its own override. The method ID
				// for that branch is looked up on each call, not cached. TransferLocalRef lets the
				// returned dictionary wrapper take over the returned reference.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZ)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees slots in the JNI local reference table even when the
				// Java call throws; without it, many calls within one native frame could exhaust
				// the table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps the managed list reachable until the Java call has returned, so the collector
			// cannot finalize it while the handle taken from it is still in use.
			global::System.GC.KeepAlive (p2);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java method named in the Register
		/// attribute above; it is created on the first request and kept in the static cb_ field.
		/// </summary>
		static Delegate GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback with the runtime's handling for
			// calls arriving from Java. The Func shape mirrors the JNI call: environment pointer,
			// Java this, three object handles, two booleans, and an IntPtr result.
			if (cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ == null)
				cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>) n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ);
			return cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ;
		}

		/// <summary>
		/// Entry point when Java code calls createLineItemsFrom2 on an object whose managed peer is
		/// this class or a subclass of it.
		/// </summary>
		static IntPtr n_CreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4)
		{
			// DoNotTransfer because these handles belong to the Java caller; the managed wrappers
			// must not release them.
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The incoming Java List is wrapped as a managed IList of strings, again without
			// taking ownership of the handle.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. Its dictionary result becomes
			// a new local reference, which the Java caller owns once this returns.
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.ToLocalJniHandle (__this.CreateLineItemsFrom2 (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='createLineItemsFrom' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List']]"
		[global::Android.Runtime.Register ("createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/Map;", "GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>> CreateLineItemsFrom (string p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			// Same look-up-once pattern with its own field, for the descriptor with two Strings
			// and a List returning a Map; it is kept apart from the five-parameter overload's ID.
			if (id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/Map;");
			// Three local references are created here, and the finally block releases all three.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>> __ret;
			try {
				// Three slots, one per Java parameter, in declaration order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Virtual call for the exact bound type, non-virtual call into ThresholdClass for
				// managed subclasses. In both cases the returned Map is wrapped as a dictionary
				// that takes over the returned reference.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so a failed call leaks no local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps p2 reachable until the Java call is finished with the list handle made from
			// it.
			global::System.GC.KeepAlive (p2);
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for createLineItemsFrom callbacks, built once. Its Func takes the environment,
		/// Java this and three handles, and returns an IntPtr.
		/// </summary>
		static Delegate GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer and arguments without taking ownership, and
		/// runs the virtual CreateLineItemsFrom. The resulting map goes back as a local reference.
		/// </summary>
		static IntPtr n_CreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem>>.ToLocalJniHandle (__this.CreateLineItemsFrom (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='createOrder' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.Order']]"
		[global::Android.Runtime.Register ("createOrder", "(Lcom/cylera/sdk/v3/order/Order;)Lcom/cylera/sdk/v3/order/Order;", "GetCreateOrder_Lcom_cylera_sdk_v3_order_Order_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order CreateOrder (global::Com.Cylera.Sdk.V3.Order.Order p0)
		{
			// Method ID for createOrder, whose descriptor takes an Order object and returns one.
			if (id_createOrder_Lcom_cylera_sdk_v3_order_Order_ == IntPtr.Zero)
				id_createOrder_Lcom_cylera_sdk_v3_order_Order_ = JNIEnv.GetMethodID (class_ref, "createOrder", "(Lcom/cylera/sdk/v3/order/Order;)Lcom/cylera/sdk/v3/order/Order;");
			// No strings or lists are converted here, so there is no local reference to delete;
			// the finally block only keeps p0 alive.
			try {
				JValue* __args = stackalloc JValue [1];
				// The Order argument is passed through its existing Java handle; no new local
				// reference is made for it.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// GetObject with TransferLocalRef returns the managed wrapper for the Order that
				// Java returns and takes over its reference. The choice between virtual and
				// non-virtual dispatch follows the same type test as above.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createOrder_Lcom_cylera_sdk_v3_order_Order_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createOrder", "(Lcom/cylera/sdk/v3/order/Order;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 from being collected, and its Java handle released, while the Java
				// method may still be using it.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for createOrder callbacks. It takes the environment, Java this and the Order
		/// handle, and returns an IntPtr.
		/// </summary>
		static Delegate GetCreateOrder_Lcom_cylera_sdk_v3_order_Order_Handler ()
		{
			if (cb_createOrder_Lcom_cylera_sdk_v3_order_Order_ == null)
				cb_createOrder_Lcom_cylera_sdk_v3_order_Order_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateOrder_Lcom_cylera_sdk_v3_order_Order_);
			return cb_createOrder_Lcom_cylera_sdk_v3_order_Order_;
		}

		static IntPtr n_CreateOrder_Lcom_cylera_sdk_v3_order_Order_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming handle to its managed Order wrapper without taking over the
			// Java reference.
			global::Com.Cylera.Sdk.V3.Order.Order p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives the Java caller a new local reference to the Order
			// returned by the managed method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateOrder (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='deleteCredit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteCredit", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteCredit (string p0, string p1)
		{
			// Descriptor for deleteCredit: two Strings in, an Order out.
			if (id_deleteCredit_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteCredit_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteCredit", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;");
			// Both strings become local references that the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// Wraps the Order that Java returns; dispatch follows the same exact-type test as
				// the methods above.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteCredit_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCredit", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The return inside try still runs this cleanup before control leaves the method.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape for a callback with two strings: environment, Java this, two handles, and
		/// an IntPtr result.
		/// </summary>
		static Delegate GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java; forwards both strings to the virtual DeleteCredit and returns a local
		/// reference to the resulting Order.
		/// </summary>
		static IntPtr n_DeleteCredit_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteCredit (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='deleteCreditRefund' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteCreditRefund (string p0, string p1)
		{
			// Same two-String-to-Order shape as DeleteCredit, but with its own method ID field and
			// Java method name.
			if (id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// The type test picks either the virtual call or the non-virtual call into
				// ThresholdClass, as elsewhere in this class.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases both string references whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for deleteCreditRefund callbacks, built on first request.
		/// </summary>
		static Delegate GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_);
			return cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry; converts the two string handles without ownership and runs the virtual
		/// DeleteCreditRefund.
		/// </summary>
		static IntPtr n_DeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteCreditRefund (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='deleteDiscounts' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteDiscounts (string p0, global::System.Collections.Generic.IList<string> p1)
		{
			// Descriptor for deleteDiscounts: a String and a List in, an Order out.
			if (id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list argument becomes a Java List local reference, released in finally with the
			// string's reference.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// Same exact-type dispatch; the returned Order is wrapped and its reference taken
				// over.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Here KeepAlive sits inside finally, so p1 stays reachable until cleanup has run,
				// whether the call succeeded or threw.
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for deleteDiscounts callbacks: environment, Java this, a String handle and a
		/// List handle, returning an IntPtr.
		/// </summary>
		static Delegate GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_ == null)
				cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_);
			return cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_;
		}

		static IntPtr n_DeleteDiscounts_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as a managed IList without taking over its handle.
			global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual DeleteDiscounts and returns a local reference to its Order for Java
			// to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteDiscounts (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='deleteLineItemDiscounts' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List']]"
		[global::Android.Runtime.Register ("deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order DeleteLineItemDiscounts (string p0, string p1, global::System.Collections.Generic.IList<string> p2)
		{
			// Descriptor for deleteLineItemDiscounts: two Strings and a List in, an Order out.
			if (id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three local references are made here: two strings and a list, each released in
			// finally.
			IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
			try {
				// Argument order must follow the descriptor: both strings first, then the list.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// Exact bound type uses the virtual call; a managed subclass reaches the Java
				// implementation through ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Cleanup runs on both return and exception paths; KeepAlive at its end holds p2
				// until then.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p2);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for deleteLineItemDiscounts callbacks, created on the first request and reused
		/// from then on.
		/// </summary>
		static Delegate GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry point for deleteLineItemDiscounts on a managed peer.
		/// </summary>
		static IntPtr n_DeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so an override runs, and gives Java a local reference
			// to the resulting Order.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItemDiscounts (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to deleteLineItemModifications, which pass two String handles
		/// and a List handle; it is built once and kept in the cb_ field.
		/// </summary>
		static Delegate GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
				cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
			return cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
		}

		static IntPtr n_DeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed peer for the Java object without taking over its reference.
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as a managed IList of strings, leaving the handle owned by
			// the Java caller.
			global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the DeleteLineItemModifications instance method with the converted arguments;
			// its Order result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteLineItemModifications (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

	}
}
