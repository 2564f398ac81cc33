/*
 * Lets .NET code and Java code call each other through the listener types nested in
 * OrderV31Connector. OnOrderUpdateListenerParent wraps a Java class: its destroy, onOrderUpdated
 * and ExtractValue methods can be called from .NET, and Java can call back into .NET overrides of
 * them. IOnOrderUpdateListener2Invoker wraps a Java object that implements the listener interface,
 * so .NET code can call its methods over JNI; its n_ callbacks send calls arriving from Java to a
 * .NET object found from the Java handle. OnOrderUpdateListenerParent2 looks up its own Java class
 * and declares static fields for callback delegates and method IDs. These static fields start
 * empty and are filled on first use; later calls reuse them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Order {
	public partial class OrderV31Connector : global::Com.Cylera.Sdk.V1.ServiceConnector {
		/// <summary>
		/// Binds this managed type to the named nested Java class. DoNotGenerateAcw=true tells the
		/// Android build not to emit a Java wrapper class for it, so the existing Java class is
		/// used as it is.
		/// </summary>
		[Register ("com/cylera/sdk/v3/order/OrderV31Connector$OnOrderUpdateListenerParent", DoNotGenerateAcw=true)]
		public class OnOrderUpdateListenerParent : global::Com.Cylera.Sdk.V3.Order.OnOrderUpdateListenerStub {
			/// <summary>
			/// Hides the base type's field of the same name so that this type keeps its own cached
			/// class handle instead of sharing the parent's one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Passing the field by ref lets FindClass store the class handle on the first lookup;
			/// later reads of this property return the stored handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cylera/sdk/v3/order/OrderV31Connector$OnOrderUpdateListenerParent", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the dispatch checks in Destroy, OnOrderUpdated and ExtractValue to name the
			/// Java class whose own implementation a non-virtual call should run.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with the runtime type of the instance; they match only when the object is
			/// exactly this class and not a managed subclass of it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnOrderUpdateListenerParent); }
			}

			/// <summary>
			/// Lets the runtime wrap a Java object that already exists; transfer says whether the
			/// wrapper takes over the incoming reference or leaves it with the caller.
			/// </summary>
			protected OnOrderUpdateListenerParent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate from GetDestroyHandler. Keeping it in a static field stops the
		/// garbage collector from freeing it while Java can still call through it.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Destroy names this method. The runtime calls it when
		/// registering the Java-side destroy, and the delegate is created only on the first call.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Entry point when Java calls destroy on an instance: it finds the managed wrapper for the
		/// Java handle and runs the virtual Destroy, which may be a managed override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI call frame; the wrapper must not
			// release it.
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.OnOrderUpdateListenerParent __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.OnOrderUpdateListenerParent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for destroy, cached after the first lookup; zero means not yet looked up.
		/// </summary>
		static IntPtr id_destroy;
		/// <summary>
		/// "()V" is the JNI signature: no parameters, void return. The third argument names the
		/// handler getter above.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// The lookup goes through class_ref, so the ID belongs to this Java class.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				// When the object is exactly this type, a normal virtual call is made. For a
				// managed subclass, such as an override calling base.Destroy(), a virtual call
				// would go back into the managed override and recurse. The non-virtual call
				// instead runs this Java class's own destroy.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for onOrderUpdated, kept alive for as long as Java can use it.
		/// </summary>
		static Delegate cb_onOrderUpdated_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created once; the cast to Action&lt;IntPtr, IntPtr, IntPtr, bool&gt; matches
		/// n_OnOrderUpdated's parameters: JNI env, this, string reference, boolean.
		/// </summary>
		static Delegate GetOnOrderUpdated_Ljava_lang_String_ZHandler ()
		{
			if (cb_onOrderUpdated_Ljava_lang_String_Z == null)
				cb_onOrderUpdated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnOrderUpdated_Ljava_lang_String_Z);
			return cb_onOrderUpdated_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java calls this with a JNI string reference and a boolean. It converts them to .NET
		/// types and calls the managed OnOrderUpdated.
		/// </summary>
		static void n_OnOrderUpdated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.OnOrderUpdateListenerParent __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.OnOrderUpdateListenerParent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without taking over the reference, which
			// Java still owns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOrderUpdated (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onOrderUpdated; zero until the first call of OnOrderUpdated.
		/// </summary>
		static IntPtr id_onOrderUpdated_Ljava_lang_String_Z;
		/// <summary>
		/// In the signature "(Ljava/lang/String;Z)V", Ljava/lang/String; is a String parameter, Z a
		/// boolean and V a void return. Any change to the parameters must be matched here and in
		/// both GetMethodID calls.
		/// </summary>
		[Register ("onOrderUpdated", "(Ljava/lang/String;Z)V", "GetOnOrderUpdated_Ljava_lang_String_ZHandler")]
		public override unsafe void OnOrderUpdated (string p0, bool p1)
		{
			if (id_onOrderUpdated_Ljava_lang_String_Z == IntPtr.Zero)
				id_onOrderUpdated_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onOrderUpdated", "(Ljava/lang/String;Z)V");
			// NewString creates a JNI local reference, which has to be released; the finally block
			// releases it whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue per Java parameter, in signature order. For OnOrderUpdated("a1",
				// true): slot 0 holds the string reference and slot 1 holds true.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same virtual/non-virtual choice as in Destroy, so a managed override that calls
				// the base method reaches Java's implementation instead of recursing.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onOrderUpdated_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOrderUpdated", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				// Frees the local reference to the string. Without this, repeated calls from a
				// long-running native frame could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for ExtractValue, which returns an object reference to Java.
		/// </summary>
		static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
#pragma warning disable 0169
		/// <summary>
		/// A Func is used here rather than an Action because the native callback returns the
		/// result's JNI handle as an IntPtr.
		/// </summary>
		static Delegate GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler ()
		{
			if (cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == null)
				cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_);
			return cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
		}

		/// <summary>
		/// Java calls this to reach the managed ExtractValue. The managed result is turned into a
		/// new local reference, which is what Java receives.
		/// </summary>
		static IntPtr n_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CreatedByZenlebex)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.OnOrderUpdateListenerParent __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.OnOrderUpdateListenerParent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java argument without taking ownership, because the reference
			// belongs to the calling frame.
			global::Com.Cylera.Sdk.GenericParcelable p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (native_CreatedByZenlebex, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the returned object, since the
			// managed wrapper's own handle cannot be handed to Java directly.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtractValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
		/// <summary>
		/// The signature takes one GenericParcelable and returns one. The Java name keeps its
		/// capital E, so that exact spelling must be used in every lookup.
		/// </summary>
		[Register ("ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;", "GetExtractValue_Lcom_cylera_sdk_GenericParcelable_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.GenericParcelable ExtractValue (global::Com.Cylera.Sdk.GenericParcelable CreatedByZenlebex)
		{
			// Cached on first use; later calls skip the lookup.
			if (id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ == IntPtr.Zero)
				id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_ = JNIEnv.GetMethodID (class_ref, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the wrapper's Java handle straight through; no new local reference is
				// created, so there is nothing to delete afterwards.
				__args [0] = new JValue (CreatedByZenlebex);
				global::Com.Cylera.Sdk.GenericParcelable __ret;
				// The Java call returns a local reference. TransferLocalRef gives it to the new
				// wrapper, which releases it, so no DeleteLocalRef is needed here.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallObjectMethod (  Handle, id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.GenericParcelable> (JNIEnv.CallNonvirtualObjectMethod (  Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ExtractValue", "(Lcom/cylera/sdk/GenericParcelable;)Lcom/cylera/sdk/GenericParcelable;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the argument wrapper reachable until the Java call has returned, so its
				// handle cannot be collected while Java still reads it.
				GC.KeepAlive (CreatedByZenlebex);
			}
		}

		}


		internal partial class IOnOrderUpdateListener2Invoker : global::Java.Lang.Object, IOnOrderUpdateListener2 {
			/// <summary>
			/// The invoker keeps one cached method ID per interface method, and a callback delegate
			/// for each method that has a handler getter below; all are filled lazily.
			/// </summary>
			static IntPtr id_onLineItemsDeleted_Ljava_lang_String_Ljava_util_List_;
			static Delegate cb_onLineItemsUpdated_Ljava_lang_String_Ljava_util_List_;
			static IntPtr id_onLineItemsUpdated_Ljava_lang_String_Ljava_util_List_;
			static Delegate cb_onOrderCreated_Ljava_lang_String_;
			static IntPtr id_onOrderCreated_Ljava_lang_String_;
			static Delegate cb_onOrderDeleted_Ljava_lang_String_;
			static IntPtr id_onOrderDeleted_Ljava_lang_String_;
			static Delegate cb_onOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_;
			static IntPtr id_onOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_onOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_;
			static IntPtr id_onOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_;
			static Delegate cb_onOrderUpdated_Ljava_lang_String_Z;
			static IntPtr id_onOrderUpdated_Ljava_lang_String_Z;
			static Delegate cb_onPaymentProcessed_Ljava_lang_String_Ljava_lang_String_;
			static IntPtr id_onPaymentProcessed_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_onRefundProcessed_Ljava_lang_String_Ljava_lang_String_;
			static IntPtr id_onRefundProcessed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Looked up once, when the type is first initialised.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/cylera/sdk/v3/order/OrderV31Connector$OnOrderUpdateListener2");

			/// <summary>
			/// Calls onLineItemsDeleted on the wrapped Java object. The .NET list is turned into a
			/// Java list so that it matches the java.util.List parameter.
			/// </summary>
			public unsafe void OnLineItemsDeleted (string p0, global::System.Collections.Generic.IList<string> p1)
			{
				if (id_onLineItemsDeleted_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_onLineItemsDeleted_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onLineItemsDeleted", "(Ljava/lang/String;Ljava/util/List;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// ToLocalJniHandle creates a local reference to a Java list holding p1's strings.
				// It is deleted after the call, together with the string reference.
				IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A plain virtual call: the invoker only wraps Java objects, so there is no
				// managed override to bypass.
				JNIEnv.CallVoidMethod (Handle, id_onLineItemsDeleted_Ljava_lang_String_Ljava_util_List_, __args);
				// Both local references are released once the call returns, in the same order they
				// were created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on first use and caches it. It matches n_OnLineItemsUpdated:
			/// env, this and two object references.
			/// </summary>
			static Delegate GetOnLineItemsUpdated_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				if (cb_onLineItemsUpdated_Ljava_lang_String_Ljava_util_List_ == null)
					cb_onLineItemsUpdated_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLineItemsUpdated_Ljava_lang_String_Ljava_util_List_);
				return cb_onLineItemsUpdated_Ljava_lang_String_Ljava_util_List_;
			}

			/// <summary>
			/// Java calls this on a .NET implementation of the interface. It converts the string
			/// and the Java list, then dispatches through the interface.
			/// </summary>
			static void n_OnLineItemsUpdated_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The list wraps the Java handle without taking over the reference, which belongs
				// to the caller's frame.
				global::System.Collections.Generic.IList<string> p1 = JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnLineItemsUpdated (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calling side of onLineItemsUpdated. It builds two local references, calls Java, then
			/// deletes both.
			/// </summary>
			public unsafe void OnLineItemsUpdated (string p0, global::System.Collections.Generic.IList<string> p1)
			{
				if (id_onLineItemsUpdated_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_onLineItemsUpdated_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onLineItemsUpdated", "(Ljava/lang/String;Ljava/util/List;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onLineItemsUpdated_Ljava_lang_String_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached handler for onOrderCreated, which takes a single string, hence the
			/// three-IntPtr Action.
			/// </summary>
			static Delegate GetOnOrderCreated_Ljava_lang_String_Handler ()
			{
				if (cb_onOrderCreated_Ljava_lang_String_ == null)
					cb_onOrderCreated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOrderCreated_Ljava_lang_String_);
				return cb_onOrderCreated_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the one string argument and forwards it to the managed OnOrderCreated.
			/// </summary>
			static void n_OnOrderCreated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOrderCreated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// One-argument call: a single JValue slot, and one local reference released
			/// afterwards.
			/// </summary>
			public unsafe void OnOrderCreated (string p0)
			{
				if (id_onOrderCreated_Ljava_lang_String_ == IntPtr.Zero)
					id_onOrderCreated_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOrderCreated", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onOrderCreated_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same pattern as onOrderCreated; the delegate is built once and kept in a static
			/// field.
			/// </summary>
			static Delegate GetOnOrderDeleted_Ljava_lang_String_Handler ()
			{
				if (cb_onOrderDeleted_Ljava_lang_String_ == null)
					cb_onOrderDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOrderDeleted_Ljava_lang_String_);
				return cb_onOrderDeleted_Ljava_lang_String_;
			}

			/// <summary>
			/// Finds the managed object behind the Java handle and forwards the converted string to
			/// OnOrderDeleted.
			/// </summary>
			static void n_OnOrderDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOrderDeleted (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onOrderDeleted on the wrapped Java object, using signature
			/// "(Ljava/lang/String;)V".
			/// </summary>
			public unsafe void OnOrderDeleted (string p0)
			{
				if (id_onOrderDeleted_Ljava_lang_String_ == IntPtr.Zero)
					id_onOrderDeleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOrderDeleted", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onOrderDeleted_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Two string parameters, so the delegate takes env, this and two references.
			/// </summary>
			static Delegate GetOnOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_);
				return cb_onOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both Java strings are copied into .NET strings before the call; neither reference is
			/// taken over.
			/// </summary>
			static void n_OnOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnOrderDiscountAdded (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each string gets its own local reference. For OnOrderDiscountAdded("o1", "d1"), slot
			/// 0 holds "o1" and slot 1 holds "d1", matching the signature order.
			/// </summary>
			public unsafe void OnOrderDiscountAdded (string p0, string p1)
			{
				if (id_onOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOrderDiscountAdded", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for a string plus a java.util.List, built once and cached.
			/// </summary>
			static Delegate GetOnOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				if (cb_onOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_ == null)
					cb_onOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_);
				return cb_onOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_;
			}

			/// <summary>
			/// The list argument is wrapped as IList&lt;string&gt; over the Java list, not copied
			/// into a new .NET list here.
			/// </summary>
			static void n_OnOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p1 = JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnOrderDiscountsDeleted (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Converts p1 into a Java list local reference and deletes it together with the string
			/// reference after the call.
			/// </summary>
			public unsafe void OnOrderDiscountsDeleted (string p0, global::System.Collections.Generic.IList<string> p1)
			{
				if (id_onOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_onOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onOrderDiscountsDeleted", "(Ljava/lang/String;Ljava/util/List;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JavaList<string>.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// The invoker's own cached delegate for onOrderUpdated, separate from the one in
			/// OnOrderUpdateListenerParent.
			/// </summary>
			static Delegate GetOnOrderUpdated_Ljava_lang_String_ZHandler ()
			{
				if (cb_onOrderUpdated_Ljava_lang_String_Z == null)
					cb_onOrderUpdated_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnOrderUpdated_Ljava_lang_String_Z);
				return cb_onOrderUpdated_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The JNI boolean arrives as a .NET bool, so only the string needs converting.
			/// </summary>
			static void n_OnOrderUpdated_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnOrderUpdated (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Only the string needs a local reference; the boolean is passed by value in the
			/// second JValue.
			/// </summary>
			public unsafe void OnOrderUpdated (string p0, bool p1)
			{
				if (id_onOrderUpdated_Ljava_lang_String_Z == IntPtr.Zero)
					id_onOrderUpdated_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onOrderUpdated", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onOrderUpdated_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached handler for onPaymentProcessed, which takes two strings.
			/// </summary>
			static Delegate GetOnPaymentProcessed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentProcessed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentProcessed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentProcessed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentProcessed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both string references and forwards them to OnPaymentProcessed in the same
			/// order.
			/// </summary>
			static void n_OnPaymentProcessed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentProcessed (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Uses the same two-string calling pattern as OnOrderDiscountAdded, with its own
			/// cached method ID.
			/// </summary>
			public unsafe void OnPaymentProcessed (string p0, string p1)
			{
				if (id_onPaymentProcessed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentProcessed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentProcessed", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentProcessed_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// Cached handler for onRefundProcessed, built on first request.
			/// </summary>
			static Delegate GetOnRefundProcessed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onRefundProcessed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onRefundProcessed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRefundProcessed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onRefundProcessed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both strings and dispatches to the managed OnRefundProcessed.
			/// </summary>
			static void n_OnRefundProcessed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector.IOnOrderUpdateListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnRefundProcessed (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates two string local references, calls Java, then deletes both references.
			/// </summary>
			public unsafe void OnRefundProcessed (string p0, string p1)
			{
				if (id_onRefundProcessed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onRefundProcessed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRefundProcessed", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_onRefundProcessed_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}


		}

		[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/OrderV31Connector$OnOrderUpdateListenerParent2", DoNotGenerateAcw=true)]
		public abstract partial class OnOrderUpdateListenerParent2 : global::Com.Cylera.Sdk.V3.Order.OnOrderUpdateListener2Stub {
			/// <summary>
			/// Hides the base type's field so that this class caches its own Java class handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Looks up the Parent2 Java class by name and caches it in java_class_handle on the
			/// first lookup.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cylera/sdk/v3/order/OrderV31Connector$OnOrderUpdateListenerParent2", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the Java class used when code makes non-virtual calls on this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The type that instances are compared against to choose between virtual and
			/// non-virtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnOrderUpdateListenerParent2); }
			}

		/// <summary>
		/// One static delegate slot for each Java method of the Parent2 class, named after the
		/// method and its parameter types; these stay null until a handler fills them.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate cb_onCreditProcessed_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onLineItemDiscountsAdded_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
		static Delegate cb_onLineItemExchanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onLineItemModificationsAdded_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
		static Delegate cb_onLineItemsAdded_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_onLineItemsDeleted_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_onLineItemsUpdated_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_onOrderCreated_Ljava_lang_String_;
		static Delegate cb_onOrderDeleted_Ljava_lang_String_;
		static Delegate cb_onOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_onOrderUpdated_Ljava_lang_String_Z;
		static Delegate cb_onPaymentProcessed_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onRefundProcessed_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Matching static method-ID slots. Each is zero until filled by a GetMethodID lookup on
		/// first use.
		/// </summary>
		static IntPtr id_destroy;
		static IntPtr id_onCreditProcessed_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_onLineItemDiscountsAdded_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
		static IntPtr id_onLineItemExchanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_onLineItemModificationsAdded_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
		static IntPtr id_onLineItemsAdded_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_onLineItemsDeleted_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_onLineItemsUpdated_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_onOrderCreated_Ljava_lang_String_;
		static IntPtr id_onOrderDeleted_Ljava_lang_String_;
		static IntPtr id_onOrderDiscountAdded_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_onOrderDiscountsDeleted_Ljava_lang_String_Ljava_util_List_;
		static IntPtr id_onOrderUpdated_Ljava_lang_String_Z;
		static IntPtr id_onPaymentProcessed_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_onRefundProcessed_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
#pragma warning restore 0169

		}
	}
}
