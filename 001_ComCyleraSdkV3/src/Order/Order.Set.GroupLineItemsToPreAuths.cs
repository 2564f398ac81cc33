/*
 * Connects the Java setters of the Order class to C# in both directions. A C# call resolves and
 * caches a JNI method ID and turns its argument into a JNI value. It then calls Java virtually, or
 * non-virtually on ThresholdClass when the object is a C# subclass, and wraps the returned Order.
 * Calls from Java go through a Get…Handler method named in each Register attribute, which builds
 * and caches a delegate to a static n_ callback. That callback rebuilds managed objects from the
 * raw handles and invokes the virtual C# setter, so overrides run. The static cb_ and id_ fields
 * are shared by all instances and filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	public partial class Order : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached delegate for the Java-to-C# path of setGroupLineItems. It stays null until
		/// GetSetGroupLineItems_Ljava_lang_Boolean_Handler first runs, and is reused afterwards.
		/// The static reference keeps the delegate reachable for as long as native code may call
		/// through it.
		/// </summary>
		static Delegate cb_setGroupLineItems_Ljava_lang_Boolean_;
		/// <summary>
		/// JNI method ID for setGroupLineItems looked up on class_ref. IntPtr.Zero means it has not
		/// been resolved yet, and SetGroupLineItems fills it on its first call. Every cb_/id_ pair
		/// that follows works the same way for its own setter.
		/// </summary>
		static IntPtr id_setGroupLineItems_Ljava_lang_Boolean_;
		static Delegate cb_setId_Ljava_lang_String_;
		static IntPtr id_setId_Ljava_lang_String_;
		static Delegate cb_setIsVat_Ljava_lang_Boolean_;
		static IntPtr id_setIsVat_Ljava_lang_Boolean_;
		static Delegate cb_setLineItems_Ljava_util_List_;
		static IntPtr id_setLineItems_Ljava_util_List_;
		static Delegate cb_setManualTransaction_Ljava_lang_Boolean_;
		static IntPtr id_setManualTransaction_Ljava_lang_Boolean_;
		static Delegate cb_setModifiedTime_Ljava_lang_Long_;
		static IntPtr id_setModifiedTime_Ljava_lang_Long_;
		static Delegate cb_setNote_Ljava_lang_String_;
		static IntPtr id_setNote_Ljava_lang_String_;
		static Delegate cb_setOrderType_Lcom_cylera_sdk_v3_order_OrderType_;
		static IntPtr id_setOrderType_Lcom_cylera_sdk_v3_order_OrderType_;
		static Delegate cb_setPayType_Lcom_cylera_sdk_v3_order_PayType_;
		static IntPtr id_setPayType_Lcom_cylera_sdk_v3_order_PayType_;
		static Delegate cb_setPayments_Ljava_util_List_;
		static IntPtr id_setPayments_Ljava_util_List_;
		static Delegate cb_setPreAuths_Ljava_util_List_;
		static IntPtr id_setPreAuths_Ljava_util_List_;
		/// <summary>
		/// Delegate cache for the setRefunds callback, filled by
		/// GetSetRefunds_Ljava_util_List_Handler at the end of this class.
		/// </summary>
		static Delegate cb_setRefunds_Ljava_util_List_;

		/// <summary>
		/// Connector named in the Register attribute on SetGroupLineItems. The runtime finds it by
		/// that exact name string when Java must reach a C# override, so renaming the method
		/// without the attribute string breaks the link. It creates the delegate once and returns
		/// the cached one on later calls.
		/// </summary>
		static Delegate GetSetGroupLineItems_Ljava_lang_Boolean_Handler ()
		{
			// The Func shape mirrors the native method: JNIEnv pointer, the Java this reference,
			// the single argument, and an object reference as the result.
			// JNINativeWrapper.CreateDelegate wraps the callback so exceptions from C# are handled
			// at the boundary instead of unwinding through Java frames.
			if (cb_setGroupLineItems_Ljava_lang_Boolean_ == null)
				cb_setGroupLineItems_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGroupLineItems_Ljava_lang_Boolean_);
			return cb_setGroupLineItems_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Called from Java when setGroupLineItems is invoked on an object with a C# peer. It turns
		/// the raw handles back into managed objects and invokes the virtual SetGroupLineItems, so
		/// a subclass override runs. It then returns the resulting Order as a JNI handle.
		/// </summary>
		static IntPtr n_SetGroupLineItems_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both references are lent by the Java caller for the duration
			// of the call. Taking ownership would release them while Java still uses them.
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference for the returned Order, which the
			// Java caller receives as the method result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGroupLineItems (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='setGroupLineItems' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setGroupLineItems", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/Order;", "GetSetGroupLineItems_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetGroupLineItems (global::Java.Lang.Boolean p0)
		{
			// Resolved once against class_ref and then reused. The signature string must match the
			// Java declaration exactly, with a boxed java.lang.Boolean parameter and an Order
			// return type, or the lookup fails.
			if (id_setGroupLineItems_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setGroupLineItems_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setGroupLineItems", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/Order;");
			// Both branches below wrap the result with TransferLocalRef. The local reference that
			// Java returns is therefore owned and released by the wrapper, and this method needs
			// no DeleteLocalRef for it.
			try {
				// One JValue slot because the Java method takes exactly one argument. stackalloc
				// keeps the array on the stack, so nothing has to be freed.
				JValue* __args = stackalloc JValue [1];
				// The JValue stores only the Java handle behind p0, not a managed reference. That
				// is why p0 is kept alive explicitly in the finally block.
				__args [0] = new JValue (p0);

				// When the runtime type is exactly the bound type, a normal virtual call lets Java
				// dispatch. For a C# subclass, a virtual call would come back through
				// n_SetGroupLineItems into the override and could recurse. The else branch
				// therefore calls ThresholdClass's Java implementation non-virtually, looking its
				// method ID up again on every call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setGroupLineItems_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGroupLineItems", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Boolean wrapper reachable until the JNI call has returned. Otherwise
				// the collector could finalize it and release the Java reference that __args still
				// points at.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setId, found by name through its Register attribute like the other
		/// handlers. Its callback takes one string reference and returns an Order reference.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setId. It converts the incoming string and dispatches to the virtual
		/// SetId, so a C# override receives a plain string.
		/// </summary>
		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A java.lang.String reference is read into a new C# string. DoNotTransfer leaves the
			// caller's reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetId (string p0)
		{
			// Cached ID for setId, whose signature takes java.lang.String and returns Order.
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;");
			// A C# string has no Java peer, unlike the wrapper arguments of the Boolean setters. A
			// new java.lang.String local reference is therefore created for this call and deleted
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made by NewString whether the call returned or threw.
				// Without it, each call would leave one more local reference in the current JNI
				// frame until that frame ends, and the local reference table is limited.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setIsVat, with the same shape as setGroupLineItems: one boxed Boolean in,
		/// one Order out.
		/// </summary>
		static Delegate GetSetIsVat_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setIsVat_Ljava_lang_Boolean_ == null)
				cb_setIsVat_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsVat_Ljava_lang_Boolean_);
			return cb_setIsVat_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-side entry for setIsVat. It rebuilds the Order and Boolean wrappers without taking
		/// ownership and dispatches to the virtual SetIsVat.
		/// </summary>
		static IntPtr n_SetIsVat_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsVat (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='setIsVat' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setIsVat", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/Order;", "GetSetIsVat_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetIsVat (global::Java.Lang.Boolean p0)
		{
			// Cached ID for setIsVat. The parameter is the object type java.lang.Boolean, not the
			// primitive Z, so the value crosses as a reference.
			if (id_setIsVat_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setIsVat_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setIsVat", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/Order;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setIsVat_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsVat", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Boolean wrapper reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setLineItems. Its callback receives a java.util.List and must hand C# an
		/// IList of LineItem.
		/// </summary>
		static Delegate GetSetLineItems_Ljava_util_List_Handler ()
		{
			if (cb_setLineItems_Ljava_util_List_ == null)
				cb_setLineItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineItems_Ljava_util_List_);
			return cb_setLineItems_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for setLineItems. It wraps the incoming Java list and dispatches to the
		/// virtual SetLineItems.
		/// </summary>
		static IntPtr n_SetLineItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as a JavaList<LineItem>, so the C# override
			// sees an IList. DoNotTransfer leaves the Java caller's reference in its hands.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLineItems (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='setLineItems' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setLineItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetSetLineItems_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetLineItems (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.LineItem> p0)
		{
			// The JNI signature names the raw java.util.List because Java erases generic types.
			// The LineItem element type exists only on the C# side.
			if (id_setLineItems_Ljava_util_List_ == IntPtr.Zero)
				id_setLineItems_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setLineItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			// Turns the managed list into a Java list local reference to pass as the argument.
			// That reference is deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.LineItem>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setLineItems_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Two cleanups are needed. DeleteLocalRef frees the list reference built for this
				// call, and KeepAlive holds p0 reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setManualTransaction, another boxed Boolean setter that returns the Order.
		/// </summary>
		static Delegate GetSetManualTransaction_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setManualTransaction_Ljava_lang_Boolean_ == null)
				cb_setManualTransaction_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetManualTransaction_Ljava_lang_Boolean_);
			return cb_setManualTransaction_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-side entry for setManualTransaction. It follows the same handle-to-wrapper steps as
		/// n_SetGroupLineItems and dispatches to the virtual SetManualTransaction.
		/// </summary>
		static IntPtr n_SetManualTransaction_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetManualTransaction (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='setManualTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setManualTransaction", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/Order;", "GetSetManualTransaction_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetManualTransaction (global::Java.Lang.Boolean p0)
		{
			// Cached ID for setManualTransaction, resolved on the first call and reused by the
			// virtual branch only.
			if (id_setManualTransaction_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setManualTransaction_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setManualTransaction", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/Order;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setManualTransaction_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setManualTransaction", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the JNI call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setModifiedTime. The value crosses as a boxed java.lang.Long object rather
		/// than a primitive long, in both directions.
		/// </summary>
		static Delegate GetSetModifiedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setModifiedTime_Ljava_lang_Long_ == null)
				cb_setModifiedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetModifiedTime_Ljava_lang_Long_);
			return cb_setModifiedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-side entry for setModifiedTime. It dispatches to the virtual SetModifiedTime after
		/// wrapping the Long.
		/// </summary>
		static IntPtr n_SetModifiedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Long wrapper is rebuilt from the borrowed handle, and the caller keeps
			// ownership.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetModifiedTime (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='setModifiedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;", "GetSetModifiedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetModifiedTime (global::Java.Lang.Long p0)
		{
			// Cached ID whose signature uses Ljava/lang/Long; a primitive J signature would not
			// match this Java method.
			if (id_setModifiedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setModifiedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setModifiedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the Long wrapper reachable while Java reads the handle stored in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setNote, which takes a string like setId.
		/// </summary>
		static Delegate GetSetNote_Ljava_lang_String_Handler ()
		{
			if (cb_setNote_Ljava_lang_String_ == null)
				cb_setNote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNote_Ljava_lang_String_);
			return cb_setNote_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setNote. It copies the string into C# and dispatches to the virtual
		/// SetNote.
		/// </summary>
		static IntPtr n_SetNote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNote (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='setNote' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setNote", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;", "GetSetNote_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetNote (string p0)
		{
			// Cached ID for setNote.
			if (id_setNote_Ljava_lang_String_ == IntPtr.Zero)
				id_setNote_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNote", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;");
			// As in SetId, a new Java string is created for the argument because a C# string has
			// no Java handle of its own.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setNote_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNote", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string created above on both the normal and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for setOrderType, whose argument is an OrderType object reference.
		/// </summary>
		static Delegate GetSetOrderType_Lcom_cylera_sdk_v3_order_OrderType_Handler ()
		{
			if (cb_setOrderType_Lcom_cylera_sdk_v3_order_OrderType_ == null)
				cb_setOrderType_Lcom_cylera_sdk_v3_order_OrderType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrderType_Lcom_cylera_sdk_v3_order_OrderType_);
			return cb_setOrderType_Lcom_cylera_sdk_v3_order_OrderType_;
		}

		/// <summary>
		/// Java-side entry for setOrderType. It wraps the OrderType reference and dispatches to the
		/// virtual SetOrderType.
		/// </summary>
		static IntPtr n_SetOrderType_Lcom_cylera_sdk_v3_order_OrderType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming OrderType reference is wrapped as the C# OrderType binding, and
			// DoNotTransfer leaves ownership with the Java caller.
			global::Com.Cylera.Sdk.V3.Order.OrderType p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrderType (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='setOrderType' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.OrderType']]"
		[global::Android.Runtime.Register ("setOrderType", "(Lcom/cylera/sdk/v3/order/OrderType;)Lcom/cylera/sdk/v3/order/Order;", "GetSetOrderType_Lcom_cylera_sdk_v3_order_OrderType_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetOrderType (global::Com.Cylera.Sdk.V3.Order.OrderType p0)
		{
			// Here the parameter is a class from this library, so the signature names
			// com/cylera/sdk/v3/order/OrderType explicitly.
			if (id_setOrderType_Lcom_cylera_sdk_v3_order_OrderType_ == IntPtr.Zero)
				id_setOrderType_Lcom_cylera_sdk_v3_order_OrderType_ = JNIEnv.GetMethodID (class_ref, "setOrderType", "(Lcom/cylera/sdk/v3/order/OrderType;)Lcom/cylera/sdk/v3/order/Order;");
			// OrderType is already a Java-backed object, so its handle goes straight into the
			// JValue with no extra local reference to delete.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOrderType_Lcom_cylera_sdk_v3_order_OrderType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrderType", "(Lcom/cylera/sdk/v3/order/OrderType;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive on the OrderType wrapper stands in for the DeleteLocalRef the string
				// and list setters need.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setPayType, which has the same shape as setOrderType but takes a PayType
		/// argument.
		/// </summary>
		static Delegate GetSetPayType_Lcom_cylera_sdk_v3_order_PayType_Handler ()
		{
			if (cb_setPayType_Lcom_cylera_sdk_v3_order_PayType_ == null)
				cb_setPayType_Lcom_cylera_sdk_v3_order_PayType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPayType_Lcom_cylera_sdk_v3_order_PayType_);
			return cb_setPayType_Lcom_cylera_sdk_v3_order_PayType_;
		}

		/// <summary>
		/// Java-side entry for setPayType. It wraps the PayType reference and dispatches to the
		/// virtual SetPayType.
		/// </summary>
		static IntPtr n_SetPayType_Lcom_cylera_sdk_v3_order_PayType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.PayType p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.PayType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPayType (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='setPayType' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.PayType']]"
		[global::Android.Runtime.Register ("setPayType", "(Lcom/cylera/sdk/v3/order/PayType;)Lcom/cylera/sdk/v3/order/Order;", "GetSetPayType_Lcom_cylera_sdk_v3_order_PayType_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetPayType (global::Com.Cylera.Sdk.V3.Order.PayType p0)
		{
			// Cached ID for setPayType, whose signature names com/cylera/sdk/v3/order/PayType.
			if (id_setPayType_Lcom_cylera_sdk_v3_order_PayType_ == IntPtr.Zero)
				id_setPayType_Lcom_cylera_sdk_v3_order_PayType_ = JNIEnv.GetMethodID (class_ref, "setPayType", "(Lcom/cylera/sdk/v3/order/PayType;)Lcom/cylera/sdk/v3/order/Order;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPayType_Lcom_cylera_sdk_v3_order_PayType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPayType", "(Lcom/cylera/sdk/v3/order/PayType;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the PayType wrapper alive until the call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setPayments. Its list elements are Payment objects from the Payments
		/// namespace, not Order types.
		/// </summary>
		static Delegate GetSetPayments_Ljava_util_List_Handler ()
		{
			if (cb_setPayments_Ljava_util_List_ == null)
				cb_setPayments_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPayments_Ljava_util_List_);
			return cb_setPayments_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for setPayments. It wraps the list and dispatches to the virtual
		/// SetPayments.
		/// </summary>
		static IntPtr n_SetPayments_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is presented as JavaList<Payment>, and the caller keeps ownership of
			// its reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPayments (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='setPayments' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setPayments", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetSetPayments_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetPayments (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> p0)
		{
			// Cached ID for setPayments. The signature takes a raw java.util.List because of
			// erasure, as in setLineItems.
			if (id_setPayments_Ljava_util_List_ == IntPtr.Zero)
				id_setPayments_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPayments", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			// Builds a Java list local reference from the managed Payment list for the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPayments_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPayments", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference made above and keeps p0 reachable until Java has
				// returned.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setPreAuths. It uses the same Payment element type as setPayments, so both
		/// callbacks wrap their lists as JavaList&lt;Payment&gt;.
		/// </summary>
		static Delegate GetSetPreAuths_Ljava_util_List_Handler ()
		{
			if (cb_setPreAuths_Ljava_util_List_ == null)
				cb_setPreAuths_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreAuths_Ljava_util_List_);
			return cb_setPreAuths_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for setPreAuths. It wraps the incoming Payment list and dispatches to
		/// the virtual SetPreAuths.
		/// </summary>
		static IntPtr n_SetPreAuths_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed java.util.List as an IList of Payment for the C# override.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPreAuths (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='setPreAuths' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setPreAuths", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetSetPreAuths_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order SetPreAuths (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Payment> p0)
		{
			// Cached ID for setPreAuths. It differs from setPayments only in the method name.
			if (id_setPreAuths_Ljava_util_List_ == IntPtr.Zero)
				id_setPreAuths_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPreAuths", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
			// Converts the managed list to a Java list local reference to pass as the argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPreAuths_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreAuths", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same paired cleanup as the other list setters: delete the local list reference,
				// then keep p0 alive past the call.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for setRefunds. It builds its delegate once, caches it in
		/// cb_setRefunds_Ljava_util_List_ and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetSetRefunds_Ljava_util_List_Handler ()
		{
			if (cb_setRefunds_Ljava_util_List_ == null)
				cb_setRefunds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRefunds_Ljava_util_List_);
			return cb_setRefunds_Ljava_util_List_;
		}
	}
}
