/*
 * Binds a set of Java setter methods on the payment class to .NET so that managed code can call
 * them and Java can call managed overrides of them. The setters follow one pattern. A public
 * virtual method turns its argument into a JNI value and calls the Java setter through a method ID
 * looked up once and kept in a static field. A static n_ callback takes calls coming from Java,
 * wraps the raw handles as managed objects and forwards them to that virtual method. A handler
 * getter, named in the Register attribute, builds the delegate for that callback once and caches
 * it. The Java setters return a Payment, which is wrapped again on the way back, so calls can be
 * chained.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;




namespace Com.Cylera.Sdk.V3.Payments
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']"
	public partial class Payment : GenericParcelable, IJSONifiable, IValidator {
		/// <summary>
		/// Cached JNI method ID for setLineItemPayments. It stays IntPtr.Zero until the first
		/// SetLineItemPayments call resolves it against class_ref, and every later call on any
		/// instance then reuses it.
		/// </summary>
		static IntPtr id_setLineItemPayments_Ljava_util_List_;
		/// <summary>
		/// The cb_ fields keep the delegate built by each handler getter. They start null, are
		/// filled on first request and are then handed out again, so the delegate given to the
		/// runtime stays reachable and is only created once.
		/// </summary>
		static Delegate cb_setModifiedTime_Ljava_lang_Long_;
		/// <summary>
		/// The id_ fields below follow the same lazy scheme as the one for setLineItemPayments:
		/// zero means the method has not yet been looked up.
		/// </summary>
		static IntPtr id_setModifiedTime_Ljava_lang_Long_;
		static Delegate cb_setNote_Ljava_lang_String_;
		static IntPtr id_setNote_Ljava_lang_String_;
		static Delegate cb_setOffline_Ljava_lang_Boolean_;
		static IntPtr id_setOffline_Ljava_lang_Boolean_;
		static Delegate cb_setOrder_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setOrder_Lcom_cylera_sdk_v3_base_Reference_;
		static Delegate cb_setRefunds_Ljava_util_List_;
		static IntPtr id_setRefunds_Ljava_util_List_;
		static Delegate cb_setResult_Lcom_cylera_sdk_v3_payments_Result_;
		static IntPtr id_setResult_Lcom_cylera_sdk_v3_payments_Result_;
		static Delegate cb_setServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_;
		static IntPtr id_setServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_;
		static Delegate cb_setTaxAmount_Ljava_lang_Long_;
		static IntPtr id_setTaxAmount_Ljava_lang_Long_;
		static Delegate cb_setTaxRates_Ljava_util_List_;
		static IntPtr id_setTaxRates_Ljava_util_List_;
		/// <summary>
		/// Last callback and ID pair. As with the others, the cb_ field pairs with a handler getter
		/// and the id_ field pairs with the managed setter of the same name.
		/// </summary>
		static Delegate cb_setTender_Lcom_cylera_sdk_v3_base_Tender_;
		static IntPtr id_setTender_Lcom_cylera_sdk_v3_base_Tender_;

		/// <summary>
		/// Entry point for a call from Java into a managed override of setLineItemPayments. The
		/// runtime passes the JNI environment, the Java object and the list argument as raw
		/// handles, and this method turns them back into managed objects before dispatching. All
		/// handles use DoNotTransfer because they are references owned by the calling Java frame,
		/// and the wrappers must not release them.
		/// </summary>
		static IntPtr n_SetLineItemPayments_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed peer for the Java object. The null-forgiving operator
			// reflects that a native method is always invoked on a live object.
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Exposes the incoming java.util.List handle as an IList of LineItemPayment, so the
			// managed setter sees the same parameter type that managed callers pass.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment>? p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result must go back to Java as a JNI reference, so ToLocalJniHandle
			// produces a local reference. Java owns it once this native method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLineItemPayments (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setLineItemPayments' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.payments.LineItemPayment&gt;']]"
		[global::Android.Runtime.Register ("setLineItemPayments", "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetLineItemPayments_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetLineItemPayments (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment>? p0)
		{
			// JNI signature: one java.util.List parameter and a Payment return value. It is used
			// both for the cached lookup and for the per-call nonvirtual lookup, so it must stay
			// identical to the signature in the Register attribute above.
			const string __id = "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Payment;";
			// The lookup happens only on the first call. After that, the cached ID is used for the
			// virtual path.
			if (id_setLineItemPayments_Ljava_util_List_ == IntPtr.Zero)
				id_setLineItemPayments_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setLineItemPayments", __id);
			// A null list becomes IntPtr.Zero, which Java receives as null. Any other list becomes
			// a local reference to a Java list for the argument, and that reference is owned here
			// until the finally block deletes it.
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment>.ToLocalJniHandle (p0);
			try {
				// One JValue slot on the stack for the single argument. Stack memory is enough
				// because the JNI call runs synchronously inside this frame.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.Payment __result;
				// Chooses virtual or nonvirtual dispatch. When the runtime type is exactly
				// ThresholdType, a plain virtual Java call is made. If an app class derives from
				// Payment and overrides SetLineItemPayments, GetType() returns that subclass and
				// the check fails. The base call then goes through CallNonvirtualObjectMethod to
				// ThresholdClass's own setLineItemPayments, instead of being dispatched by Java
				// back into the managed override and recursing.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setLineItemPayments_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineItemPayments", __id), __args), JniHandleOwnership.TransferLocalRef);
				// The returned Payment was built with TransferLocalRef, so the wrapper took over
				// the local reference that Java returned. No separate delete is needed for the
				// result.
				return __result;
			} finally {
				// Releases the argument's local reference whether the Java call returned or threw.
				// Local references are limited per native frame, and repeated setter calls would
				// otherwise pile them up.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until the Java call has finished using the
				// handle derived from it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime looks up this handler by the name given as the third Register argument and
		/// registers the returned delegate as the Java native method. The Func type matches the
		/// callback: JNI environment, object, argument, and an object handle as the result.
		/// </summary>
		static Delegate GetSetModifiedTime_Ljava_lang_Long_Handler ()
		{
			// Built once. Every later request returns the cached delegate, so repeated
			// registration does not create new wrappers.
			if (cb_setModifiedTime_Ljava_lang_Long_ == null)
				cb_setModifiedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetModifiedTime_Ljava_lang_Long_);
			return cb_setModifiedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-to-managed path for setModifiedTime. The argument is a java.lang.Long object rather
		/// than a primitive, so Java can pass null as well as a value.
		/// </summary>
		static IntPtr n_SetModifiedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Long handle without taking ownership, because the reference
			// belongs to the Java caller.
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Payment returned by the managed setter is handed back to Java as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetModifiedTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setModifiedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetModifiedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetModifiedTime (global::Java.Lang.Long? p0)
		{
			// The signature takes Ljava/lang/Long; rather than J. The value is a boxed object, and
			// callers pass a Java.Lang.Long wrapper, not a C# long.
			const string __id = "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;";
			// Same lazy method ID lookup as the other setters, keyed to setModifiedTime.
			if (id_setModifiedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setModifiedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setModifiedTime", __id);
			// No local reference is created before this try. Object arguments reuse the wrapper's
			// existing Handle, so the finally block only has to keep the wrapper alive.
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the wrapper's own handle directly. A null argument becomes IntPtr.Zero,
				// which is a Java null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Com.Cylera.Sdk.V3.Payments.Payment __result;
				// Same dispatch rule: an exact Payment instance calls Java virtually, and a
				// managed subclass calls ThresholdClass's implementation nonvirtually to avoid
				// re-entering its own override.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setModifiedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModifiedTime", __id), __args), JniHandleOwnership.TransferLocalRef);
				// Java's returned local reference is adopted by the result wrapper through
				// TransferLocalRef.
				return __result;
			} finally {
				// The raw Handle was read out of the argument wrapper. Keeping the wrapper alive
				// stops it from being collected and its handle released while Java is still using
				// it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setNote. It caches one delegate for n_SetNote in cb_setNote.
		/// </summary>
		static Delegate GetSetNote_Ljava_lang_String_Handler ()
		{
			if (cb_setNote_Ljava_lang_String_ == null)
				cb_setNote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNote_Ljava_lang_String_);
			return cb_setNote_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setNote. The java.lang.String handle is converted to a .NET
		/// string before the managed setter runs.
		/// </summary>
		static IntPtr n_SetNote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString builds a managed string from the Java string. DoNotTransfer leaves the
			// caller's reference undeleted.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNote (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setNote' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setNote", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetNote_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetNote (string? p0)
		{
			// JNI signature with one java.lang.String parameter. It must match the Register
			// attribute for the runtime to bind overrides.
			const string __id = "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Payment;";
			if (id_setNote_Ljava_lang_String_ == IntPtr.Zero)
				id_setNote_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNote", __id);
			// A .NET string has no Java peer, so a new Java string is created as a local
			// reference. It is owned here and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.Payment __result;
				// A managed subclass takes the nonvirtual branch, so a base call from its override
				// of SetNote reaches the Java setter directly.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setNote_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNote", __id), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapper for the returned Payment owns the reference Java gave back.
				return __result;
			} finally {
				// Deletes the Java string created above, even if the call threw. Unlike object
				// arguments, there is no KeepAlive because no wrapper handle was borrowed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setOffline. The delegate is created on the first request and cached.
		/// </summary>
		static Delegate GetSetOffline_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setOffline_Ljava_lang_Boolean_ == null)
				cb_setOffline_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOffline_Ljava_lang_Boolean_);
			return cb_setOffline_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path for setOffline. The flag arrives as a java.lang.Boolean object, so
		/// it can be null as well as true or false.
		/// </summary>
		static IntPtr n_SetOffline_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Boolean handle without taking ownership of the caller's reference.
			global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOffline (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setOffline' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setOffline", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetOffline_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetOffline (global::Java.Lang.Boolean? p0)
		{
			// The signature uses Ljava/lang/Boolean; rather than Z, so managed callers pass a
			// Java.Lang.Boolean wrapper or null.
			const string __id = "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/payments/Payment;";
			// Resolved once and reused on the virtual path.
			if (id_setOffline_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setOffline_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setOffline", __id);
			try {
				JValue* __args = stackalloc JValue [1];
				// Reuses the Boolean wrapper's handle, so no local reference needs deleting
				// afterwards. Null becomes a Java null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Com.Cylera.Sdk.V3.Payments.Payment __result;
				// An exact type match means virtual dispatch. A managed subclass of Payment
				// instead runs ThresholdClass's setOffline nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setOffline_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffline", __id), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Keeps the Boolean wrapper alive for the duration of the call, because its raw
				// handle was passed to Java.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setOrder, with the same create-once, return-cached behaviour.
		/// </summary>
		static Delegate GetSetOrder_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setOrder_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setOrder_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrder_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setOrder_Lcom_cylera_sdk_v3_base_Reference_;
		}

		/// <summary>
		/// Java-to-managed path for setOrder. The argument is a Reference object from the base
		/// package, wrapped as a managed Reference.
		/// </summary>
		static IntPtr n_SetOrder_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the wrapper borrows the caller's reference rather than owning it.
			global::Com.Cylera.Sdk.V3.Base.Reference? p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrder (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setOrder' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Reference']]"
		[global::Android.Runtime.Register ("setOrder", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetOrder_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetOrder (global::Com.Cylera.Sdk.V3.Base.Reference? p0)
		{
			// Signature with one com.cylera.sdk.v3.base.Reference parameter and a Payment return
			// value.
			const string __id = "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Payment;";
			if (id_setOrder_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setOrder_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setOrder", __id);
			try {
				JValue* __args = stackalloc JValue [1];
				// The Reference wrapper's handle goes to Java as is. A null argument becomes
				// IntPtr.Zero.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Com.Cylera.Sdk.V3.Payments.Payment __result;
				// Same threshold check as the other setters: only an exact Payment instance uses
				// virtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setOrder_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrder", __id), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Keeps the Reference wrapper alive until Java no longer needs its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setRefunds, cached in cb_setRefunds.
		/// </summary>
		static Delegate GetSetRefunds_Ljava_util_List_Handler ()
		{
			if (cb_setRefunds_Ljava_util_List_ == null)
				cb_setRefunds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRefunds_Ljava_util_List_);
			return cb_setRefunds_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setRefunds. It receives a java.util.List handle and forwards it
		/// as an IList of Refund.
		/// </summary>
		static IntPtr n_SetRefunds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list view is built without taking ownership of the incoming reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Refund>? p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Refund>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRefunds (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setRefunds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.payments.Refund&gt;']]"
		[global::Android.Runtime.Register ("setRefunds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetRefunds_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetRefunds (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.Refund>? p0)
		{
			// The signature only says java.util.List. The element type Refund is known from the
			// XPath metadata and the managed parameter type, not from JNI.
			const string __id = "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Payment;";
			if (id_setRefunds_Ljava_util_List_ == IntPtr.Zero)
				id_setRefunds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setRefunds", __id);
			// As with line item payments: null becomes a Java null, and any other list is turned
			// into a local Java list reference that this method must delete.
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Refund>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.Payment __result;
				// A managed subclass calling base SetRefunds goes nonvirtual to avoid calling back
				// into its own override.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setRefunds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefunds", __id), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Lists need both cleanups: the local reference created for the argument is
				// deleted, and the managed list is kept alive until the call is done.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setResult. It builds the delegate once and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetSetResult_Lcom_cylera_sdk_v3_payments_Result_Handler ()
		{
			if (cb_setResult_Lcom_cylera_sdk_v3_payments_Result_ == null)
				cb_setResult_Lcom_cylera_sdk_v3_payments_Result_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetResult_Lcom_cylera_sdk_v3_payments_Result_);
			return cb_setResult_Lcom_cylera_sdk_v3_payments_Result_;
		}

		/// <summary>
		/// Java-to-managed path for setResult. The Result object from Java is wrapped and passed to
		/// the managed setter.
		/// </summary>
		static IntPtr n_SetResult_Lcom_cylera_sdk_v3_payments_Result_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the payments Result handle without owning it.
			global::Com.Cylera.Sdk.V3.Payments.Result? p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Result> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetResult (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.Result']]"
		[global::Android.Runtime.Register ("setResult", "(Lcom/cylera/sdk/v3/payments/Result;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetResult_Lcom_cylera_sdk_v3_payments_Result_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetResult (global::Com.Cylera.Sdk.V3.Payments.Result? p0)
		{
			// Signature with one com.cylera.sdk.v3.payments.Result parameter and a Payment return
			// value.
			const string __id = "(Lcom/cylera/sdk/v3/payments/Result;)Lcom/cylera/sdk/v3/payments/Payment;";
			if (id_setResult_Lcom_cylera_sdk_v3_payments_Result_ == IntPtr.Zero)
				id_setResult_Lcom_cylera_sdk_v3_payments_Result_ = JNIEnv.GetMethodID (class_ref, "setResult", __id);
			try {
				JValue* __args = stackalloc JValue [1];
				// Uses the Result wrapper's handle directly. No new reference is created, so none
				// is deleted.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Com.Cylera.Sdk.V3.Payments.Payment __result;
				// Exact Payment instances dispatch virtually, and subclasses go nonvirtually to
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setResult_Lcom_cylera_sdk_v3_payments_Result_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResult", __id), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Holds the Result wrapper reachable across the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setServiceCharge, cached in its cb_ field.
		/// </summary>
		static Delegate GetSetServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_Handler ()
		{
			if (cb_setServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_ == null)
				cb_setServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_);
			return cb_setServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_;
		}

		/// <summary>
		/// Java-to-managed path for setServiceCharge. The ServiceChargeAmount argument is wrapped
		/// and forwarded.
		/// </summary>
		static IntPtr n_SetServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed reference: DoNotTransfer keeps the caller responsible for it.
			global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount? p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetServiceCharge (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setServiceCharge' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.ServiceChargeAmount']]"
		[global::Android.Runtime.Register ("setServiceCharge", "(Lcom/cylera/sdk/v3/payments/ServiceChargeAmount;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetServiceCharge (global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount? p0)
		{
			// Signature with one com.cylera.sdk.v3.payments.ServiceChargeAmount parameter.
			const string __id = "(Lcom/cylera/sdk/v3/payments/ServiceChargeAmount;)Lcom/cylera/sdk/v3/payments/Payment;";
			if (id_setServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_ == IntPtr.Zero)
				id_setServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_ = JNIEnv.GetMethodID (class_ref, "setServiceCharge", __id);
			try {
				JValue* __args = stackalloc JValue [1];
				// The ServiceChargeAmount wrapper's handle is passed directly. Null maps to
				// IntPtr.Zero.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Com.Cylera.Sdk.V3.Payments.Payment __result;
				// The same threshold rule decides between virtual and nonvirtual invocation.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setServiceCharge_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServiceCharge", __id), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Prevents the ServiceChargeAmount wrapper from being collected while Java uses
				// its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setTaxAmount, using the same lazy delegate caching.
		/// </summary>
		static Delegate GetSetTaxAmount_Ljava_lang_Long_Handler ()
		{
			if (cb_setTaxAmount_Ljava_lang_Long_ == null)
				cb_setTaxAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTaxAmount_Ljava_lang_Long_);
			return cb_setTaxAmount_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-to-managed path for setTaxAmount. As with setModifiedTime, the amount is a boxed
		/// java.lang.Long that may be null.
		/// </summary>
		static IntPtr n_SetTaxAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Long handle without taking over the caller's reference.
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTaxAmount (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setTaxAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setTaxAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetTaxAmount_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetTaxAmount (global::Java.Lang.Long? p0)
		{
			// Ljava/lang/Long; parameter: callers pass a Java.Lang.Long wrapper, not a primitive
			// long.
			const string __id = "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;";
			if (id_setTaxAmount_Ljava_lang_Long_ == IntPtr.Zero)
				id_setTaxAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setTaxAmount", __id);
			try {
				JValue* __args = stackalloc JValue [1];
				// The Long wrapper's handle goes straight into the argument slot. Null becomes a
				// Java null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Com.Cylera.Sdk.V3.Payments.Payment __result;
				// A managed subclass invokes ThresholdClass's setTaxAmount nonvirtually. An exact
				// Payment invokes it virtually.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTaxAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaxAmount", __id), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Keeps the Long wrapper alive until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setTaxRates. The delegate is created once and cached.
		/// </summary>
		static Delegate GetSetTaxRates_Ljava_util_List_Handler ()
		{
			if (cb_setTaxRates_Ljava_util_List_ == null)
				cb_setTaxRates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTaxRates_Ljava_util_List_);
			return cb_setTaxRates_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setTaxRates. The java.util.List handle becomes an IList of
		/// PaymentTaxRate.
		/// </summary>
		static IntPtr n_SetTaxRates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds the managed list view with DoNotTransfer, leaving the incoming reference to
			// the Java caller.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.PaymentTaxRate>? p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.PaymentTaxRate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTaxRates (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setTaxRates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.payments.PaymentTaxRate&gt;']]"
		[global::Android.Runtime.Register ("setTaxRates", "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetTaxRates_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetTaxRates (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.PaymentTaxRate>? p0)
		{
			// The JNI signature names only java.util.List. The PaymentTaxRate element type comes
			// from the managed parameter type.
			const string __id = "(Ljava/util/List;)Lcom/cylera/sdk/v3/payments/Payment;";
			if (id_setTaxRates_Ljava_util_List_ == IntPtr.Zero)
				id_setTaxRates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTaxRates", __id);
			// Null is sent as a Java null, and any other list is converted to a local Java list
			// reference that must be deleted below.
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.PaymentTaxRate>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.Payment __result;
				// The virtual or nonvirtual choice follows the same ThresholdType comparison.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTaxRates_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaxRates", __id), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Deletes the local list reference, then keeps the managed list reachable until
				// after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setTender, which caches the delegate for n_SetTender.
		/// </summary>
		static Delegate GetSetTender_Lcom_cylera_sdk_v3_base_Tender_Handler ()
		{
			if (cb_setTender_Lcom_cylera_sdk_v3_base_Tender_ == null)
				cb_setTender_Lcom_cylera_sdk_v3_base_Tender_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTender_Lcom_cylera_sdk_v3_base_Tender_);
			return cb_setTender_Lcom_cylera_sdk_v3_base_Tender_;
		}

		/// <summary>
		/// Java-to-managed path for setTender. The Tender argument from the base package is wrapped
		/// and forwarded.
		/// </summary>
		static IntPtr n_SetTender_Lcom_cylera_sdk_v3_base_Tender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Tender handle without ownership.
			global::Com.Cylera.Sdk.V3.Base.Tender? p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Tender> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTender (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setTender' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Tender']]"
		[global::Android.Runtime.Register ("setTender", "(Lcom/cylera/sdk/v3/base/Tender;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetTender_Lcom_cylera_sdk_v3_base_Tender_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetTender (global::Com.Cylera.Sdk.V3.Base.Tender? p0)
		{
			// Signature with one com.cylera.sdk.v3.base.Tender parameter and a Payment return
			// value.
			const string __id = "(Lcom/cylera/sdk/v3/base/Tender;)Lcom/cylera/sdk/v3/payments/Payment;";
			if (id_setTender_Lcom_cylera_sdk_v3_base_Tender_ == IntPtr.Zero)
				id_setTender_Lcom_cylera_sdk_v3_base_Tender_ = JNIEnv.GetMethodID (class_ref, "setTender", __id);
			try {
				JValue* __args = stackalloc JValue [1];
				// The Tender wrapper's own handle is passed, so no local reference is created or
				// deleted.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Com.Cylera.Sdk.V3.Payments.Payment __result;
				// An exact Payment uses CallObjectMethod. A managed subclass uses
				// CallNonvirtualObjectMethod on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTender_Lcom_cylera_sdk_v3_base_Tender_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__result = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTender", __id), __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Keeps the Tender wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
