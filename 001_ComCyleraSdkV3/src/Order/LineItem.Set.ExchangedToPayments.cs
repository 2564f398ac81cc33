/*
 * Connects the Java class com/cylera/sdk/v3/order/LineItem and the managed LineItem for a group of
 * chainable setters, in both directions across JNI. Managed callers reach Java through the public
 * virtual Set* methods. Each one looks up and caches a jmethodID, packs its single argument into a
 * JValue, invokes the Java setter and wraps the LineItem that Java returns. Java reaches managed
 * overrides through the static n_* callbacks. The Get*Handler methods named in each Register
 * attribute create the delegates for those callbacks once and keep them in the cb_* fields. The
 * id_* and cb_* statics are shared by every instance and filled lazily on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Cylera.Sdk.V3;
using Java.Interop;
using Com.Cylera.Sdk.V3.Base;
using Com.Cylera.Sdk.V3.Payments;
using Java.Lang;
using Boolean = Java.Lang.Boolean;

namespace Com.Cylera.Sdk.V3.Order
{
	/// <summary>
	/// <para>An instance of an Item that represents a definition of the contents of the order.</para>
	/// </summary>
	/// <java-name>
	/// com/cylera/sdk/v3/order/LineItem
	/// </java-name>
	public partial class LineItem : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Each id_* field caches the jmethodID of one Java setter. It stays IntPtr.Zero until the
		/// matching managed method's first call looks it up on class_ref, and every later call
		/// reuses the stored value.
		/// </summary>
		static IntPtr id_setExchanged_Ljava_lang_Boolean_;
		/// <summary>
		/// Each cb_* field holds the delegate that Java invokes for one setter. It is built once by
		/// the matching Get*Handler and kept in this static so it stays reachable for as long as
		/// the native registration may call it.
		/// </summary>
		static Delegate cb_setExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_;
		static Delegate cb_setId_Ljava_lang_String_;
		/// <summary>
		/// The id for setId is used only on the virtual-call path. The nonvirtual path in SetId
		/// resolves its own id on ThresholdClass at every call.
		/// </summary>
		static IntPtr id_setId_Ljava_lang_String_;
		static Delegate cb_setIsRevenue_Ljava_lang_Boolean_;
		static IntPtr id_setIsRevenue_Ljava_lang_Boolean_;
		static Delegate cb_setItem_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setItem_Lcom_cylera_sdk_v3_base_Reference_;
		static Delegate cb_setItemCode_Ljava_lang_String_;
		static IntPtr id_setItemCode_Ljava_lang_String_;
		/// <summary>
		/// The modifications and payments pair carries java.util.List arguments. Their callbacks
		/// rebuild a managed IList from the incoming handle, and their managed setters turn an
		/// IList into a Java list reference.
		/// </summary>
		static Delegate cb_setModifications_Ljava_util_List_;
		static IntPtr id_setModifications_Ljava_util_List_;
		static Delegate cb_setName_Ljava_lang_String_;
		static IntPtr id_setName_Ljava_lang_String_;
		static Delegate cb_setNote_Ljava_lang_String_;
		static IntPtr id_setNote_Ljava_lang_String_;
		/// <summary>
		/// The OrderClientCreatedTime pair takes a boxed java.lang.Long, so its argument travels as
		/// an object handle rather than as a primitive jlong.
		/// </summary>
		static Delegate cb_setOrderClientCreatedTime_Ljava_lang_Long_;
		static IntPtr id_setOrderClientCreatedTime_Ljava_lang_Long_;
		static Delegate cb_setPayments_Ljava_util_List_;
		static IntPtr id_setPayments_Ljava_util_List_;
		/// <summary>
		/// GetSetPrice_Ljava_lang_Long_Handler, at the end of the class, fills this field with a
		/// wrapper around n_SetPrice_Ljava_lang_Long_.
		/// </summary>
		static Delegate cb_setPrice_Ljava_lang_Long_;

#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for setExchanged. jnienv is the JNI environment, native__this is
		/// the Java receiver and native_p0 is the java.lang.Boolean argument. The IntPtr returned
		/// becomes the jobject result the Java caller receives.
		/// </summary>
		static IntPtr n_SetExchanged_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both incoming handles belong to the JNI call frame.
			// The wrappers looked up here must not release them.
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual SetExchanged lets a managed override run. Its returned LineItem
			// is handed back as a new local reference, which JNI releases once the Java caller has
			// the value, so the wrapper's own handle is left untouched.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExchanged (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the whether this item has been exchanged. This is for indicating that this item was returned by customers so they could purchase the substitute item.</para>
		/// </summary>
		/// <java-name>
		/// setExchanged
		/// </java-name>
		[global::Android.Runtime.Register ("setExchanged", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetExchanged_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetExchanged (global::Java.Lang.Boolean p0)
		{
			// The method id is resolved against class_ref on first use. The signature string must
			// match the Java method exactly, one Boolean in and LineItem out, or the lookup fails.
			if (id_setExchanged_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setExchanged_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setExchanged", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/LineItem;");
			try {
				// One argument slot is allocated on the stack, which is why the method is unsafe.
				// It lives only until this method returns.
				JValue* __args = stackalloc JValue [1];
				// The JValue stores p0's JNI handle rather than the managed object. For that
				// reason p0 itself has to stay alive until the Java call finishes.
				__args [0] = new JValue (p0);
				// If the runtime type is exactly ThresholdType, a normal virtual JNI call is made.
				// For a managed subclass, the call instead goes nonvirtually to ThresholdClass's
				// implementation. Otherwise Java's virtual dispatch would route back into the
				// subclass override through n_SetExchanged and recurse endlessly whenever that
				// override calls base.SetExchanged.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setExchanged_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExchanged", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps p0 reachable, and so keeps valid the handle copied into __args, until
				// after the Java call has returned or thrown.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in SetExchangedLineItem's Register attribute. The runtime
		/// asks for it when it registers the native method for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_SetExchangedLineItem so that a managed exception
		/// thrown inside it is turned into a Java exception instead of crossing the native frames.
		/// </summary>
		static Delegate GetSetExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			// The null check makes creation happen once. Every later request gets the same
			// delegate instance.
			if (cb_setExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_;
		}

		/// <summary>
		/// Callback for setExchangedLineItem. It takes a Reference argument and follows the same
		/// lookup-without-ownership pattern as the other n_* methods.
		/// </summary>
		static IntPtr n_SetExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Reference wrapper is obtained for native_p0 without taking ownership, so the Java
			// caller's reference stays valid.
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a local reference for Java. The caller gets a
			// LineItem handle even when an override returns a different instance than __this.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExchangedLineItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the Reference to the line item that was exchanged by this line item if it was the case. Note: this is for non item exchange scenarios where the object you need to save to the database is a LineItem. For Inventory items, please use Lists rather than exchanges. In general you should only set a value like this on LineItems that have the isExchanged set to <c>false</c> to indicate this line item was the return of the one pointed to by this field, basically means this is the replacement.</para>
		/// </summary>
		/// <java-name>
		/// setExchangedLineItem
		/// </java-name>
		[global::Android.Runtime.Register ("setExchangedLineItem", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetExchangedLineItem (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			// The lookup runs only while the cached id is still IntPtr.Zero.
			if (id_setExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setExchangedLineItem", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/LineItem;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch split as in SetExchanged. Only the virtual branch uses the cached
				// id; the nonvirtual branch looks up the id on ThresholdClass on every call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setExchangedLineItem_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExchangedLineItem", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This holds the Reference argument alive across the JNI call, because the Java
				// side reads its handle through __args.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_SetId_Ljava_lang_String_, with the (JNIEnv*,
		/// jobject this, jstring) to jobject shape of Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setId. Unlike the object-typed setters, it converts its argument to a .NET
		/// string before calling the managed method.
		/// </summary>
		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the java.lang.String handle into a .NET string. DoNotTransfer
			// leaves the Java caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the unique ID of this line item.</para>
		/// </summary>
		/// <java-name>
		/// setId
		/// </java-name>
		[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetId (string p0)
		{
			// The id for setId is cached on first use, like every other setter in the class.
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;");
			// A string cannot be placed in a JValue directly, so a Java string is created here as
			// a new local reference. This call owns that reference and must delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries native_p0, the Java string handle, not the managed string p0.
				__args [0] = new JValue (native_p0);
				// The ThresholdType test chooses between virtual dispatch and a nonvirtual call to
				// ThresholdClass's implementation. For managed subclasses, the nonvirtual call
				// avoids looping back through n_SetId.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs even when the Java call throws, so each call frees the string it
				// created. JNI local reference slots are limited, and repeated calls from a
				// long-running native frame could exhaust them. No GC.KeepAlive is needed because
				// the Java copy, not p0, is what Java reads.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the Register attribute's handler for setIsRevenue, creating the wrapped
		/// callback delegate only on first request.
		/// </summary>
		static Delegate GetSetIsRevenue_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setIsRevenue_Ljava_lang_Boolean_ == null)
				cb_setIsRevenue_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIsRevenue_Ljava_lang_Boolean_);
			return cb_setIsRevenue_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback for setIsRevenue. It wraps the receiver and the Boolean argument, then runs the
		/// possibly overridden managed SetIsRevenue.
		/// </summary>
		static IntPtr n_SetIsRevenue_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned LineItem is converted to a new local reference so that Java receives an
			// owned handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsRevenue (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the whether this LineItem counts as revenue, and thus part of the order price calculation. This is private API for internal use in recording things like transit fares, or any transactions that should not be considered revenue from a sales / checkout perspective.</para>
		/// </summary>
		/// <java-name>
		/// setIsRevenue
		/// </java-name>
		[global::Android.Runtime.Register ("setIsRevenue", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetIsRevenue_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetIsRevenue (global::Java.Lang.Boolean p0)
		{
			// On the first call, the jmethodID for setIsRevenue with signature (Boolean) to
			// LineItem is resolved and cached.
			if (id_setIsRevenue_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setIsRevenue_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setIsRevenue", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/LineItem;");
			try {
				// A single stack slot holds the Boolean handle for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for plain LineItem instances. Subclasses take the nonvirtual path
				// so that a base call from an override reaches the Java implementation.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setIsRevenue_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsRevenue", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This prevents collection of p0's wrapper until Java has finished reading the
				// handle stored in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setItem's callback. It is cached so the runtime's registration
		/// keeps a live delegate.
		/// </summary>
		static Delegate GetSetItem_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setItem_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setItem_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItem_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setItem_Lcom_cylera_sdk_v3_base_Reference_;
		}

		/// <summary>
		/// Callback for setItem. native_p0 is a com/cylera/sdk/v3/base/Reference handle, and it is
		/// wrapped rather than copied.
		/// </summary>
		static IntPtr n_SetItem_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed SetItem and returns its result to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetItem (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the Reference to the inventory item that this order-item represents. This reference may be null, if the line item does not represent an inventory item.</para>
		/// </summary>
		/// <java-name>
		/// setItem
		/// </java-name>
		[global::Android.Runtime.Register ("setItem", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetItem_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetItem (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			// The setItem method id is looked up only once, through the IntPtr.Zero sentinel.
			if (id_setItem_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setItem_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setItem", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/LineItem;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Reference argument's handle goes into the single JValue slot.
				__args [0] = new JValue (p0);
				// Dispatch split: a virtual call for ThresholdType, and a nonvirtual call on
				// ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setItem_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItem", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the Reference wrapper alive through the JNI call that reads its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate for setItemCode, the string setter named in its
		/// Register attribute.
		/// </summary>
		static Delegate GetSetItemCode_Ljava_lang_String_Handler ()
		{
			if (cb_setItemCode_Ljava_lang_String_ == null)
				cb_setItemCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItemCode_Ljava_lang_String_);
			return cb_setItemCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setItemCode. It converts the Java string argument and forwards it to the
		/// managed SetItemCode.
		/// </summary>
		static IntPtr n_SetItemCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string handle is read without taking ownership, matching the other
			// callbacks.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The resulting LineItem goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetItemCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the a merchant-facing code that identifies the order item on a merchant dashboard. In the case of a named item, this may be the item's UPC, for example</para>
		/// </summary>
		/// <java-name>
		/// setItemCode
		/// </java-name>
		[global::Android.Runtime.Register ("setItemCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetItemCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetItemCode (string p0)
		{
			// The setItemCode method id is cached after the first lookup on class_ref.
			if (id_setItemCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setItemCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setItemCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;");
			// A new Java string is created from p0 as a local reference owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same ThresholdType test as the other setters. The nonvirtual branch re-resolves
				// the method id on ThresholdClass every time.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setItemCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setItemCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the string reference in finally frees it whether the Java setter
				// returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetModifications_Ljava_util_List_ so the registered native
		/// method always has a reachable target.
		/// </summary>
		static Delegate GetSetModifications_Ljava_util_List_Handler ()
		{
			if (cb_setModifications_Ljava_util_List_ == null)
				cb_setModifications_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetModifications_Ljava_util_List_);
			return cb_setModifications_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for setModifications. The argument is a java.util.List that must be presented
		/// to managed code as an IList of Modification.
		/// </summary>
		static IntPtr n_SetModifications_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Modification>.FromJniHandle wraps the incoming list handle for the managed
			// setter without taking ownership of it.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Modification> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Modification>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed SetModifications result is converted back into a local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetModifications (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// <para>Sets the list of  modifications for this line item. Is of type <c>Modification</c>.</para>
		/// </summary>
		/// <java-name>
		/// setModifications
		/// </java-name>
		[global::Android.Runtime.Register ("setModifications", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetModifications_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetModifications (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.Modification> p0)
		{
			// The method id is resolved on first use. The signature takes java.util.List, so the
			// element type Modification is not checked by JNI.
			if (id_setModifications_Ljava_util_List_ == IntPtr.Zero)
				id_setModifications_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setModifications", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/LineItem;");
			// JavaList<Modification>.ToLocalJniHandle turns the managed IList into a
			// java.util.List local reference. This call owns that reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Modification>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for exact LineItem instances, nonvirtual for managed subclasses, as
				// with the other setters.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setModifications_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModifications", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both cleanup steps are needed. DeleteLocalRef frees the list reference created
				// above, and KeepAlive keeps the managed list reachable until the Java call has
				// returned.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setName's callback, created once and reused for every later
		/// request.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setName. It converts the Java string to .NET, then calls the managed
		/// SetName.
		/// </summary>
		static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a new local reference, just as in the other callbacks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para> set the name for this line item</para>
		/// </summary>
		/// <java-name>
		/// setName
		/// </java-name>
		[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetName (string p0)
		{
			// The setName method id is cached in its static field after the first call.
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;");
			// The Java string for p0 is created before the try, so the finally only runs once the
			// reference exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Subclass instances take the nonvirtual path to ThresholdClass so that a managed
				// override of SetName is not re-entered from Java.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string created for this call is released here on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the cached callback delegate for setNote, named in SetNote's Register attribute.
		/// </summary>
		static Delegate GetSetNote_Ljava_lang_String_Handler ()
		{
			if (cb_setNote_Ljava_lang_String_ == null)
				cb_setNote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNote_Ljava_lang_String_);
			return cb_setNote_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setNote. The note arrives as a java.lang.String handle and is converted
		/// before the managed call.
		/// </summary>
		static IntPtr n_SetNote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetNote's returned LineItem is converted to a local reference that Java takes back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNote (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the optional note of the lineItem.</para>
		/// </summary>
		/// <java-name>
		/// setNote
		/// </java-name>
		[global::Android.Runtime.Register ("setNote", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetNote_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetNote (string p0)
		{
			// The method id for setNote is looked up on the first call and reused afterwards.
			if (id_setNote_Ljava_lang_String_ == IntPtr.Zero)
				id_setNote_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNote", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;");
			// This local Java string is the only new JNI reference this method makes, and the
			// finally below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same virtual and nonvirtual dispatch choice as the other string setters.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setNote_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNote", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally releases the Java string even if CallObjectMethod or GetObject
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setOrderClientCreatedTime's callback so it is built only once.
		/// </summary>
		static Delegate GetSetOrderClientCreatedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setOrderClientCreatedTime_Ljava_lang_Long_ == null)
				cb_setOrderClientCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrderClientCreatedTime_Ljava_lang_Long_);
			return cb_setOrderClientCreatedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Callback for setOrderClientCreatedTime. The time arrives as a java.lang.Long object.
		/// </summary>
		static IntPtr n_SetOrderClientCreatedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Long argument is wrapped as Java.Lang.Long without taking ownership of its
			// handle.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed setter runs, and its result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrderClientCreatedTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the timestamp in milliseconds since UTC January 1, 1970 that this LineItem was added to the Order. This a way to provide ordering to the LineItems of an Order. </para>
		/// </summary>
		/// <java-name>
		/// setOrderClientCreatedTime
		/// </java-name>
		[global::Android.Runtime.Register ("setOrderClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetOrderClientCreatedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetOrderClientCreatedTime (global::Java.Lang.Long p0)
		{
			// The jmethodID for setOrderClientCreatedTime with signature (Long) to LineItem is
			// cached on first use.
			if (id_setOrderClientCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setOrderClientCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setOrderClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds p0's object handle. A boxed Long is passed, not a primitive
				// jlong.
				__args [0] = new JValue (p0);
				// Virtual dispatch for the exact ThresholdType; otherwise a nonvirtual call to
				// ThresholdClass's implementation.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setOrderClientCreatedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrderClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the Long wrapper alive until Java has consumed the handle stored in
				// __args.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for setPayments' callback, kept in cb_setPayments_Ljava_util_List_
		/// after the first call.
		/// </summary>
		static Delegate GetSetPayments_Ljava_util_List_Handler ()
		{
			if (cb_setPayments_Ljava_util_List_ == null)
				cb_setPayments_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPayments_Ljava_util_List_);
			return cb_setPayments_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for setPayments. The argument is a java.util.List presented to managed code as
		/// an IList of LineItemPayment.
		/// </summary>
		static IntPtr n_SetPayments_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming list handle with DoNotTransfer, so the Java caller
			// keeps ownership of it.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed SetPayments result is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPayments (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// <para><c>[Internal use only]</c> Sets the Payments.</para>
		/// </summary>
		/// <java-name>
		/// setPayments
		/// </java-name>
		[global::Android.Runtime.Register ("setPayments", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/LineItem;", "GetSetPayments_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem SetPayments (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment> p0)
		{
			// The setPayments method id is looked up once. Its signature takes a raw
			// java.util.List.
			if (id_setPayments_Ljava_util_List_ == IntPtr.Zero)
				id_setPayments_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPayments", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/LineItem;");
			// The managed payment list is converted into a java.util.List local reference that
			// this call must free.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch follows the same ThresholdType rule, with a nonvirtual call on
				// ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPayments_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPayments", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This deletes the list reference created above. Without it, each call would leave
				// a local reference behind until the surrounding native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
				// This keeps the managed payments list reachable until the Java setter has
				// returned.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that wraps n_SetPrice_Ljava_lang_Long_ for JNI
		/// registration.
		/// </summary>
		static Delegate GetSetPrice_Ljava_lang_Long_Handler ()
		{
			if (cb_setPrice_Ljava_lang_Long_ == null)
				cb_setPrice_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrice_Ljava_lang_Long_);
			return cb_setPrice_Ljava_lang_Long_;
		}

		/// <summary>
		/// Callback for setPrice. It wraps the receiver and the java.lang.Long argument, then runs
		/// the managed SetPrice.
		/// </summary>
		static IntPtr n_SetPrice_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The LineItem returned by SetPrice is converted to a local reference for the Java
			// caller, as in every other callback here.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrice (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
