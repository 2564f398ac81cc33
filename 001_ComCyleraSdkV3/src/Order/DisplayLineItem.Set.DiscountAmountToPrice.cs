/*
 * Binds the Java DisplayLineItem setters to .NET in both directions over JNI. A managed call such
 * as SetName looks up its Java method ID once and caches it in a static field, turns the argument
 * into a Java reference, calls the Java method, wraps the returned DisplayLineItem, and frees any
 * local reference it created. In the other direction, the Register attribute names a Get…Handler,
 * which builds and caches a delegate over the matching n_ method. That method wraps the Java
 * references, calls the virtual managed setter and returns a new local reference. The static id_
 * and cb_ fields are shared by every instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	public partial class DisplayLineItem
	{
		/// <summary>
		/// Each id_ field caches a JNI method ID for one Java setter. IntPtr.Zero means it has not
		/// been looked up yet. The field is filled on the first managed call and reused after that,
		/// because the ID stays the same for the class.
		/// </summary>
		static IntPtr id_setDiscountAmount_Ljava_lang_String_;
		/// <summary>
		/// Each cb_ field caches the delegate that Java calls back into. Keeping it in a static
		/// field holds a strong reference, so the delegate handed to the runtime is never collected
		/// while the type is in use.
		/// </summary>
		static Delegate cb_setDiscountAmount_Ljava_lang_String_;
		static Delegate cb_setDiscounts_Ljava_util_List_;
		static IntPtr id_setDiscounts_Ljava_util_List_;
		static Delegate cb_setExchanged_Ljava_lang_Boolean_;
		static IntPtr id_setExchanged_Ljava_lang_Boolean_;
		static Delegate cb_setExchangedAmount_Ljava_lang_String_;
		static IntPtr id_setExchangedAmount_Ljava_lang_String_;
		static Delegate cb_setId_Ljava_lang_String_;
		static IntPtr id_setId_Ljava_lang_String_;
		static Delegate cb_setModifications_Ljava_util_List_;
		static IntPtr id_setModifications_Ljava_util_List_;
		static Delegate cb_setName_Ljava_lang_String_;
		static IntPtr id_setName_Ljava_lang_String_;
		static Delegate cb_setNote_Ljava_lang_String_;
		static IntPtr id_setNote_Ljava_lang_String_;
		static Delegate cb_setOrderId_Ljava_lang_String_;
		static IntPtr id_setOrderId_Ljava_lang_String_;
		static Delegate cb_setPercent_Ljava_lang_String_;
		static IntPtr id_setPercent_Ljava_lang_String_;
		static Delegate cb_setPrice_Ljava_lang_String_;
		static IntPtr id_setPrice_Ljava_lang_String_;
		/// <summary>
		/// Filled lazily by GetSetPrinted_Ljava_lang_Boolean_Handler, the same way as the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_setPrinted_Ljava_lang_Boolean_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='setDiscountAmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("setDiscountAmount", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetDiscountAmount_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetDiscountAmount(string p0)
		{
			// The lazy lookup has no lock. If two threads race on the first call, both get the
			// same method ID, so the duplicate store does no harm.
			if (id_setDiscountAmount_Ljava_lang_String_ == IntPtr.Zero)
				id_setDiscountAmount_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setDiscountAmount", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			// NewString creates a JNI local reference to a new java.lang.String holding p0. This
			// method owns that reference until the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
			try {
				// One slot, because setDiscountAmount takes one parameter. The buffer lives on the
				// stack only for this frame, which is enough because the JNI call is synchronous.
				JValue* __args = stackalloc JValue[1];
				// The JValue carries the raw string handle, so the Java method receives the local
				// reference created above.
				__args [0] = new JValue(native_p0);
				// The branch decides how to dispatch. When the object is exactly the bound type, a
				// normal virtual call lets Java choose the implementation. When it is a managed
				// subclass, for example a C# class overriding SetDiscountAmount and calling base,
				// a virtual call would route back through the n_ callback into the override and
				// recurse forever. So the non-virtual call against ThresholdClass runs the Java
				// body directly. TransferLocalRef lets GetObject take over and release the
				// returned reference.
				if (((object) this).GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDiscountAmount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiscountAmount", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the string reference even when the Java call throws.
				// Without it, each call would leave an entry in the thread's limited
				// local-reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The result is whatever object the Java setter returned, wrapped as a managed peer.
			// It is not assumed to be this instance.
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetDiscountAmount names this method. The runtime calls it when
		/// it binds the Java native method to managed code.
		/// </summary>
		static Delegate GetSetDiscountAmount_Ljava_lang_String_Handler ()
		{
			// Lazily creates the wrapper delegate once. The cast fixes its shape as (env, this,
			// argument) returning a handle.
			if (cb_setDiscountAmount_Ljava_lang_String_ == null)
				cb_setDiscountAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDiscountAmount_Ljava_lang_String_);
			// Returns the same cached delegate on every later call.
			return cb_setDiscountAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java invokes when setDiscountAmount runs on a Java object backed by a
		/// managed instance. jnienv is the calling thread's environment, native__this is the Java
		/// object, and native_p0 is the string argument.
		/// </summary>
		static IntPtr n_SetDiscountAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because Java still owns the incoming reference. It is only
			// borrowed for the length of the callback, so it must not be freed here.
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string without taking ownership of the
			// borrowed reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. The result is converted into a
			// fresh local reference for Java to receive, because the managed wrapper cannot be
			// returned across JNI directly.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDiscountAmount (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SetDiscounts. It caches its delegate the same
		/// way as the other handlers.
		/// </summary>
		static Delegate GetSetDiscounts_Ljava_util_List_Handler ()
		{
			if (cb_setDiscounts_Ljava_util_List_ == null)
				cb_setDiscounts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDiscounts_Ljava_util_List_);
			return cb_setDiscounts_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for Java's setDiscounts. native_p0 is a java.util.List of DisplayDiscount
		/// objects.
		/// </summary>
		static IntPtr n_SetDiscounts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the incoming Java list as an IList<DisplayDiscount> without taking ownership
			// of the borrowed list reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.DisplayDiscount> p0 = Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.DisplayDiscount>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapped list. The returned DisplayLineItem goes back to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDiscounts (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='setDiscounts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.order.DisplayDiscount&gt;']]"
		[global::Android.Runtime.Register("setDiscounts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetDiscounts_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetDiscounts(global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.DisplayDiscount> p0)
		{
			// The JNI signature has only a raw java.util.List. The generic element type is known
			// on the managed side alone.
			if (id_setDiscounts_Ljava_util_List_ == IntPtr.Zero)
				id_setDiscounts_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setDiscounts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			// Turns the managed list into a local reference to a Java list. This method owns that
			// reference and deletes it in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.DisplayDiscount>.ToLocalJniHandle (p0);
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
			try {
				// One argument slot for the single list parameter.
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue(native_p0);
				// Same dispatch rule as SetDiscountAmount: exact type uses a virtual call, a
				// managed subclass uses a non-virtual call against ThresholdClass to avoid
				// recursing into its own override.
				if (((object) this).GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDiscounts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDiscounts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until after the Java call returns, so a collection during the
			// call cannot reclaim the managed list while Java may still be using what was built
			// from it.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setExchanged callback, named by the Register attribute on SetExchanged.
		/// </summary>
		static Delegate GetSetExchanged_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setExchanged_Ljava_lang_Boolean_ == null)
				cb_setExchanged_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExchanged_Ljava_lang_Boolean_);
			return cb_setExchanged_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback for Java's setExchanged. The argument is a boxed java.lang.Boolean object, not
		/// a primitive boolean.
		/// </summary>
		static IntPtr n_SetExchanged_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Boolean reference as a managed Java.Lang.Boolean without taking
			// ownership.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetExchanged and returns the result as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExchanged (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the string and list setters, the argument is already a Java object wrapper, so no
		/// temporary reference is created.
		/// </summary>
		[global::Android.Runtime.Register("setExchanged", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetExchanged_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetExchanged(global::Java.Lang.Boolean p0)
		{
			// Caches the method ID for setExchanged(Boolean) on first use.
			if (id_setExchanged_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setExchanged_Ljava_lang_Boolean_ = JNIEnv.GetMethodID(class_ref, "setExchanged", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
			try {
				JValue* __args = stackalloc JValue[1];
				// JValue takes the existing handle from the p0 wrapper. No local reference is
				// created, so the finally block has nothing to delete.
				__args [0] = new JValue(p0);
				// Same exact-type versus subclass dispatch as the other setters. The returned
				// reference is adopted through TransferLocalRef.
				if (((object) this).GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setExchanged_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExchanged", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			// Holds the Boolean wrapper reachable through the Java call, because the call uses
			// only its raw handle.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setExchangedAmount callback, cached in
		/// cb_setExchangedAmount_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetExchangedAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setExchangedAmount_Ljava_lang_String_ == null)
				cb_setExchangedAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExchangedAmount_Ljava_lang_String_);
			return cb_setExchangedAmount_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setExchangedAmount. The amount arrives as a Java string.
		/// </summary>
		static IntPtr n_SetExchangedAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The amount stays text. Nothing here parses or checks it as a number before the
			// override sees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExchangedAmount (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a string amount to Java unchanged. Any formatting or parsing rules belong to
		/// the Java side.
		/// </summary>
		[global::Android.Runtime.Register("setExchangedAmount", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetExchangedAmount_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetExchangedAmount(string p0)
		{
			// First call looks up setExchangedAmount(String) against class_ref. Later calls reuse
			// the cached ID.
			if (id_setExchangedAmount_Ljava_lang_String_ == IntPtr.Zero)
				id_setExchangedAmount_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setExchangedAmount", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			// New local string reference, released in finally.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue(native_p0);
				// Virtual call for the exact bound type. The non-virtual call against
				// ThresholdClass keeps a managed subclass from re-entering its own override.
				if (((object) this).GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setExchangedAmount_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExchangedAmount", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setId callback.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setId. It borrows the Java this and string references.
		/// </summary>
		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden SetId and returns a fresh local reference to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-argument pattern as SetDiscountAmount: cache the ID, create a string
		/// reference, dispatch, wrap the result, delete the reference.
		/// </summary>
		[global::Android.Runtime.Register("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetId(string p0)
		{
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			// Local reference to the new Java string, owned until the finally block.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue(native_p0);
				// The dispatch check compares the exact runtime type, so any managed subclass
				// takes the non-virtual path.
				if (((object) this).GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference even if setId throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setModifications callback.
		/// </summary>
		static Delegate GetSetModifications_Ljava_util_List_Handler ()
		{
			if (cb_setModifications_Ljava_util_List_ == null)
				cb_setModifications_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetModifications_Ljava_util_List_);
			return cb_setModifications_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for Java's setModifications. native_p0 is a java.util.List of
		/// DisplayModification objects.
		/// </summary>
		static IntPtr n_SetModifications_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the borrowed Java list as an IList<DisplayModification> without taking
			// ownership.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.DisplayModification> p0 = Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.DisplayModification>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetModifications (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='DisplayLineItem']/method[@name='setModifications' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.order.DisplayModification&gt;']]"
		[global::Android.Runtime.Register("setModifications", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetModifications_Ljava_util_List_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetModifications(global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Order.DisplayModification> p0)
		{
			// Caches the method ID for setModifications(List) on first use.
			if (id_setModifications_Ljava_util_List_ == IntPtr.Zero)
				id_setModifications_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setModifications", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			// Converts the managed list into a Java list local reference that this method owns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.DisplayModification>.ToLocalJniHandle (p0);
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue(native_p0);
				// Exact bound type uses a virtual call. A managed subclass uses a non-virtual call
				// against ThresholdClass.
				if (((object) this).GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setModifications_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModifications", "(Ljava/util/List;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the list reference on both the normal and exception paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the managed list reachable until the Java call has finished.
			GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setName callback.
		/// </summary>
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setName. It borrows the Java object and its string argument.
		/// </summary>
		static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The borrowed reference is left for
			// Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetName (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-argument pattern as the other string setters.
		/// </summary>
		[global::Android.Runtime.Register("setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetName_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetName(string p0)
		{
			// Caches the setName(String) method ID on first use.
			if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			// New local string reference, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue(native_p0);
				// Same exact-type versus subclass dispatch, which avoids infinite recursion when a
				// managed override calls base.SetName.
				if (((object) this).GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always releases the string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setNote callback.
		/// </summary>
		static Delegate GetSetNote_Ljava_lang_String_Handler ()
		{
			if (cb_setNote_Ljava_lang_String_ == null)
				cb_setNote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNote_Ljava_lang_String_);
			return cb_setNote_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setNote.
		/// </summary>
		static IntPtr n_SetNote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetNote and returns a new local reference to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNote (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-argument pattern as SetName.
		/// </summary>
		[global::Android.Runtime.Register("setNote", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetNote_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetNote(string p0)
		{
			// Caches the setNote(String) method ID on first use.
			if (id_setNote_Ljava_lang_String_ == IntPtr.Zero)
				id_setNote_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setNote", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			// Local string reference owned here until the finally block.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue(native_p0);
				// Virtual call for the exact type. The non-virtual call against ThresholdClass is
				// used for managed subclasses.
				if (((object) this).GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setNote_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNote", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference on every exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setOrderId callback.
		/// </summary>
		static Delegate GetSetOrderId_Ljava_lang_String_Handler ()
		{
			if (cb_setOrderId_Ljava_lang_String_ == null)
				cb_setOrderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrderId_Ljava_lang_String_);
			return cb_setOrderId_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setOrderId. The order ID arrives as a Java string.
		/// </summary>
		static IntPtr n_SetOrderId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetOrderId and hands Java a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrderId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-argument pattern as the other string setters.
		/// </summary>
		[global::Android.Runtime.Register("setOrderId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetOrderId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetOrderId(string p0)
		{
			// Caches the setOrderId(String) method ID on first use.
			if (id_setOrderId_Ljava_lang_String_ == IntPtr.Zero)
				id_setOrderId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setOrderId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			// New local string reference, released in finally.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue(native_p0);
				// Exact-type check picks virtual or non-virtual dispatch, as in the other setters.
				if (((object) this).GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setOrderId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrderId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setPercent callback.
		/// </summary>
		static Delegate GetSetPercent_Ljava_lang_String_Handler ()
		{
			if (cb_setPercent_Ljava_lang_String_ == null)
				cb_setPercent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPercent_Ljava_lang_String_);
			return cb_setPercent_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setPercent. The percent arrives as a string.
		/// </summary>
		static IntPtr n_SetPercent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The percent is kept as text. No numeric conversion or range check happens before the
			// override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPercent (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the percent to Java as a string, with no parsing or range check on this side.
		/// </summary>
		[global::Android.Runtime.Register("setPercent", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetPercent_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetPercent(string p0)
		{
			// Caches the setPercent(String) method ID on first use.
			if (id_setPercent_Ljava_lang_String_ == IntPtr.Zero)
				id_setPercent_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPercent", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			// Local string reference owned here until the finally block.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue(native_p0);
				// Same exact-type versus subclass dispatch as the other setters.
				if (((object) this).GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPercent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPercent", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference on every exit.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setPrice callback.
		/// </summary>
		static Delegate GetSetPrice_Ljava_lang_String_Handler ()
		{
			if (cb_setPrice_Ljava_lang_String_ == null)
				cb_setPrice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrice_Ljava_lang_String_);
			return cb_setPrice_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java's setPrice. The price arrives as a Java string.
		/// </summary>
		static IntPtr n_SetPrice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The price stays a string. Any parsing is left to the override.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrice (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the price as text, so Java alone decides how it is interpreted.
		/// </summary>
		[global::Android.Runtime.Register("setPrice", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;", "GetSetPrice_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Order.DisplayLineItem SetPrice(string p0)
		{
			// Caches the setPrice(String) method ID on first use.
			if (id_setPrice_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setPrice", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;");
			// New local string reference, released in finally.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __ret;
			try {
				JValue* __args = stackalloc JValue[1];
				__args [0] = new JValue(native_p0);
				// Virtual call for the exact bound type, non-virtual call against ThresholdClass
				// otherwise.
				if (((object) this).GetType() == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPrice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrice", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/order/DisplayLineItem;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference whether setPrice returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setPrinted callback. It caches its delegate in
		/// cb_setPrinted_Ljava_lang_Boolean_.
		/// </summary>
		static Delegate GetSetPrinted_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPrinted_Ljava_lang_Boolean_ == null)
				cb_setPrinted_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrinted_Ljava_lang_Boolean_);
			return cb_setPrinted_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback for Java's setPrinted. The argument is a boxed java.lang.Boolean.
		/// </summary>
		static IntPtr n_SetPrinted_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Order.DisplayLineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.DisplayLineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Boolean reference without taking ownership.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual SetPrinted and returns its result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPrinted (p0));
			return __ret;
		}
#pragma warning restore 0169

	}
}
