/*
 * Lets managed code call the Java methods voidPayment2, voidPayment and ExtractValue on the Java
 * object behind this proxy through JNI, and lets Java call back into managed overrides of the last
 * two. Each public method looks up and caches its Java method ID, turns string arguments into JNI
 * local references, packs all arguments into a stack array of JValue, calls the Java method and
 * wraps the returned reference as a managed object. The static n_ methods run the other way: Java
 * invokes them, they rebuild managed objects from borrowed handles and forward to the virtual
 * managed method. Method IDs and callback delegates live in static fields shared by every instance
 * and are filled on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Order {
	public abstract partial class OrderServiceStub : global::Android.OS.Binder, IOrderService {

		public partial class Proxy : Java.Lang.Object {
			/// <summary>
			/// JNI method IDs, one per Java method, looked up on the first call and reused
			/// afterwards; IntPtr.Zero means the lookup has not happened yet.
			/// </summary>
			static IntPtr id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			/// <summary>
			/// Cached callback delegates; keeping them in static fields stops the garbage collector
			/// from reclaiming a delegate that native code still points to.
			/// </summary>
			static Delegate cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static IntPtr id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderService.Stub.Proxy']/method[@name='voidPayment2' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cylera.sdk.v3.order.VoidReason'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
			[Register ("voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe Com.Cylera.Sdk.V3.Order.Order VoidPayment2 (string p0, string p1, string p2, Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, Com.Cylera.Sdk.V1.ResultStatus p5)
			{
				// The lookup runs against class_ref with the exact JNI signature, so the parameter
				// types and the Order return type must match the Java declaration or no method ID
				// is found.
				if (id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				// Each managed string becomes a new Java string local reference; these four must
				// be released in the finally block below, while p3 and p5 already have Java
				// handles and need no conversion.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				Com.Cylera.Sdk.V3.Order.Order __retval;
				try {
					// The six arguments sit on the stack in Java parameter order, so index 3 must
					// stay the VoidReason and index 5 the ResultStatus.
					JValue* __args = stackalloc JValue [6];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					__args [3] = new JValue (p3);
					__args [4] = new JValue (native_p4);
					__args [5] = new JValue (p5);
					// When the runtime type is exactly this binding class, a normal virtual call
					// is made through the cached ID. For a managed subclass, a nonvirtual call on
					// ThresholdClass is used instead, so Java does not dispatch back into the
					// managed override and recurse. TransferLocalRef hands the returned local
					// reference to GetObject to own and release.
					if (GetType () == ThresholdType)
						__retval = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__retval = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releasing the string references in finally keeps them from piling up in the
					// JNI local reference table, even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// JValue stores only the raw handle, so these calls keep the managed wrappers of
				// p3 and p5 reachable until the Java call has returned and their handles can no
				// longer be freed mid-call.
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
				return __retval;
			}
			
			/// <summary>
			/// Named by the third argument of the Register attribute on VoidPayment; the runtime
			/// asks for this delegate when it binds a managed override so Java can reach
			/// n_VoidPayment. The Func type lists the JNI environment, the Java this, three
			/// arguments and the returned handle.
			/// </summary>
			static Delegate GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
			{
				if (cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
					cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
				return cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
			}
			
			static IntPtr n_VoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Java calls this with references it still owns, so DoNotTransfer wraps them
				// without taking ownership or deleting them.
				OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				Com.Cylera.Sdk.V1.ResultStatus p2 = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The virtual call reaches any managed override, and ToLocalJniHandle turns the
				// resulting Order into a fresh local reference for Java to receive.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.VoidPayment (p0, p1, p2));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderService.Stub.Proxy']/method[@name='voidPayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
			[Register ("voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;", "GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
			public virtual unsafe Com.Cylera.Sdk.V3.Order.Order VoidPayment (string p0, string p1, Com.Cylera.Sdk.V1.ResultStatus p2)
			{
				if (id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
					id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				Com.Cylera.Sdk.V3.Order.Order __retval;
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					// p2 is passed as its existing handle rather than a new reference, so only the
					// two strings are released in finally.
					__args [2] = new JValue (p2);
					if (GetType () == ThresholdType)
						__retval = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__retval = Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p2);
				return __retval;
			}
			
			/// <summary>
			/// Works like the VoidPayment handler, with a Func over the environment, the Java this,
			/// one argument and the returned handle.
			/// </summary>
			static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
			{
				if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
					cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
				return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
			}
			
			static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CreatedByZenlebex)
			{
				OrderServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<OrderServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The single argument arrives as a borrowed handle and is wrapped without taking
				// ownership before being passed to ExtractValue.
				global::Com.Cylera.Sdk.GenericParcelable p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_CreatedByZenlebex, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (p0));
				return __ret;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='IOrderService.Stub.Proxy']/method[@name='ExtractValue' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.GenericParcelable']]"
			[Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
			public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex)
			{
				if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
					id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
				// No try and finally are needed here, since the only argument is an existing
				// object handle and no local reference is created for it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (CreatedByZenlebex);
				global::Com.Cylera.Sdk.GenericParcelable __retval;
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod  (Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				// Keeps the argument's managed wrapper alive until the Java call has finished
				// using its handle.
				GC.KeepAlive (CreatedByZenlebex);
				return __retval;
			}
			
		} // class Proxy
	} // class OrderServiceStub
} // Com.Cylera.Sdk.V3.Order
