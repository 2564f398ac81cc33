/*
 * Gives the service stubs, a proxy and two order-service invokers their AsBinder methods, and adds
 * invoker methods that forward order calls to Java over JNI. Each invoker method finds a method
 * id, turns its string arguments into Java local references, calls the Java method and frees those
 * references in a finally block. Java-object arguments such as ResultStatus go straight into the
 * argument array. Results come back through GetObject with TransferLocalRef, so the wrapper takes
 * over the returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

// Members lost at the seams between the pieces of these classes, written in the style of their neighbours.
namespace Com.Cylera.Sdk.V3.Inventory {

	public abstract partial class InventoryServiceStub {
		/// <summary>
		/// The stub is itself an IBinder, so it returns itself.
		/// </summary>
		public virtual global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}
	}
}

namespace Com.Cylera.Sdk.V3.Order {

	public abstract partial class OrderServiceStub {
		public virtual global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}
	}

	public abstract partial class OrderServiceV3_1Stub {
		public virtual global::Android.OS.IBinder AsBinder ()
		{
			return this;
		}

		public partial class Proxy {
			public unsafe global::Android.OS.IBinder AsBinder ()
			{
				// The method id is looked up on every call here rather than cached.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	internal partial class IOrderServiceInvoker {
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe global::Com.Cylera.Sdk.V3.Order.Order VoidPayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			// Found once, then kept in this static field for every later call.
			if (id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in signature order: the two strings, then the status object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod (Handle, id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

	internal partial class IOrderServiceV3_1Invoker {
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPreAuth (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			// Both public methods share one Java signature, so they differ only in the method name
			// they hand to the private overload.
			return VoidPreAuth ("voidPreAuth", p0, p1, p2, p3, p4, p5);
		}

		public unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPreAuthOnline (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			return VoidPreAuth ("voidPreAuthOnline", p0, p1, p2, p3, p4, p5);
		}

		unsafe global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPreAuth (string name, string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5)
		{
			// Looked up by name on every call and not cached; the name chooses between voidPreAuth
			// and voidPreAuthOnline.
			IntPtr id = JNIEnv.GetMethodID (class_ref, name, "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;");
			// p3 and p5 are already Java objects and need no conversion, so only the four strings
			// get local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable> (JNIEnv.CallObjectMethod (Handle, id, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
	}

	public partial class OrderV31Connector {
		internal partial class IOnOrderUpdateListener2Invoker {
			/// <summary>
			/// Each callback hands its Java name, JNI signature and arguments to Call, and the
			/// arguments must line up with the signature; OnLineItemsAdded, for example, passes a
			/// String and then a List.
			/// </summary>
			public void OnCreditProcessed (string p0, string p1) => Call ("onCreditProcessed", "(Ljava/lang/String;Ljava/lang/String;)V", p0, p1);
			public void OnLineItemExchanged (string p0, string p1, string p2) => Call ("onLineItemExchanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", p0, p1, p2);
			public void OnLineItemsAdded (string p0, IList<string> p1) => Call ("onLineItemsAdded", "(Ljava/lang/String;Ljava/util/List;)V", p0, p1);
			public void OnLineItemDiscountsAdded (string p0, IList<string> p1, IList<string> p2) => Call ("onLineItemDiscountsAdded", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", p0, p1, p2);
			public void OnLineItemModificationsAdded (string p0, IList<string> p1, IList<string> p2) => Call ("onLineItemModificationsAdded", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", p0, p1, p2);

			unsafe void Call (string name, string sig, params object[] p)
			{
				IntPtr id = JNIEnv.GetMethodID (class_ref, name, sig);
				// Holds one local reference per argument so that the finally block can free them
				// all.
				var native = new IntPtr [p.Length];
				try {
					JValue* __args = stackalloc JValue [p.Length];
					for (int i = 0; i < p.Length; i++) {
						// A string becomes a Java String. Anything else is cast to IList<string>
						// and turned into a java.util.List local reference; this includes null,
						// which fails the string test. An argument of any other type throws
						// InvalidCastException. Example: OnLineItemsAdded("o", list) gives
						// p.Length 2, with native[0] holding a String and native[1] a List.
						native [i] = p [i] is string s ? JNIEnv.NewString (s) : JavaList<string>.ToLocalJniHandle ((IList<string>) p [i]);
						__args [i] = new JValue (native [i]);
					}
					JNIEnv.CallVoidMethod (Handle, id, __args);
				} finally {
					// If a conversion throws partway through, the entries it never reached are
					// still zero.
					foreach (var n in native)
						JNIEnv.DeleteLocalRef (n);
				}
			}
		}
	}
}
