/*
 * Exposes a set of Java `PaymentRequest` setters to C#, and lets Java calls on those setters reach
 * managed overrides. Each public `SetXxx` method converts its argument to a JNI value, finds the
 * Java method ID once, calls into Java, and wraps the returned `PaymentRequest` reference. Each
 * static `GetSetXxx...Handler` method and its `n_SetXxx...` partner run the other way. The handler
 * builds and caches a delegate named in a `Register` attribute. The `n_` method turns raw JNI
 * handles back into managed objects, calls the virtual C# setter, and hands the result back to
 * Java as a local reference. The `id_` and `cb_` statics are shared by all instances and filled
 * lazily on first use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay
{
	/// <summary>
	/// <para>Represents a payment request for use with IPaymentRequestService. </para>
	/// </summary>
	/// <java-name>
	/// com/cylera/sdk/v3/pay/PaymentRequest
	/// </java-name>
	public partial class PaymentRequest : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Cached JNI method ID for Java `setEmployeeName`. It stays `IntPtr.Zero` until
		/// `SetEmployeeName` first runs, and is then reused by every instance.
		/// </summary>
		static IntPtr id_setEmployeeName_Ljava_lang_String_;
		/// <summary>
		/// Cached native-callable delegate for `setExternalPaymentId`. It is null until the handler
		/// getter first runs, and is then reused.
		/// </summary>
		static Delegate cb_setExternalPaymentId_Ljava_lang_String_;
		/// <summary>
		/// The `id_` fields all follow the same rule: `IntPtr.Zero` means the method has not been
		/// looked up yet. Each lookup uses `class_ref` and the exact JNI signature string.
		/// </summary>
		static IntPtr id_setExternalPaymentId_Ljava_lang_String_;
		static Delegate cb_setId_Ljava_lang_String_;
		static IntPtr id_setId_Ljava_lang_String_;
		static Delegate cb_setLineItems_Ljava_util_List_;
		static IntPtr id_setLineItems_Ljava_util_List_;
		static Delegate cb_setOrderId_Ljava_lang_String_;
		static IntPtr id_setOrderId_Ljava_lang_String_;
		/// <summary>
		/// The ID and delegate pair for `setServiceChargeAmount`. The parameter type is part of the
		/// JNI signature, so the signature string must match the Java class path exactly or the
		/// lookup fails.
		/// </summary>
		static Delegate cb_setServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_;
		static IntPtr id_setServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_;
		static Delegate cb_setTaxAmount_Ljava_lang_Long_;
		static IntPtr id_setTaxAmount_Ljava_lang_Long_;
		static Delegate cb_setTaxableAmountRates_Ljava_util_List_;
		static IntPtr id_setTaxableAmountRates_Ljava_util_List_;
		static Delegate cb_setTender_Lcom_cylera_sdk_v3_base_Tender_;
		static IntPtr id_setTender_Lcom_cylera_sdk_v3_base_Tender_;
		/// <summary>
		/// The timestamp field pair, like the tax and tip fields, is keyed to a `java.lang.Long`
		/// parameter, not a primitive long.
		/// </summary>
		static Delegate cb_setTimestamp_Ljava_lang_Long_;
		static IntPtr id_setTimestamp_Ljava_lang_Long_;
		/// <summary>
		/// Delegate cache used by `GetSetTipAmount_Ljava_lang_Long_Handler` below, filled on first
		/// request.
		/// </summary>
		static Delegate cb_setTipAmount_Ljava_lang_Long_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setEmployeeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEmployeeName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetEmployeeName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetEmployeeName (string p0)
		{
			// The method ID is resolved only on the first call, against `class_ref`. Later calls
			// skip the lookup because the field is no longer zero.
			if (id_setEmployeeName_Ljava_lang_String_ == IntPtr.Zero)
				id_setEmployeeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmployeeName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			// `NewString` creates a JNI local reference to a new Java string copy of `p0`. That
			// reference belongs to this method and is released in the `finally` below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single-slot argument array on the stack. It matches the one parameter in the
				// JNI signature and goes away when the method returns, with no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				// When the runtime type is exactly the bound type, a normal virtual Java call is
				// used. For a managed subclass, the call is made nonvirtually on `ThresholdClass`,
				// so Java runs the base implementation instead of dispatching back into the
				// managed override and recursing.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_setEmployeeName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmployeeName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				// The return happens inside `try`, so the `finally` still frees the string
				// reference after the result has been wrapped.
				return __ret;
			} finally {
				// The local reference is deleted whether the Java call returns normally or throws.
				// Without this, local references would pile up in the current JNI frame on
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the `Register` attribute of `SetExternalPaymentId`. It
		/// supplies the delegate that Java uses to call the managed override. The delegate is built
		/// on first request and cached in `cb_setExternalPaymentId_Ljava_lang_String_`.
		/// </summary>
		static Delegate GetSetExternalPaymentId_Ljava_lang_String_Handler ()
		{
			// `CreateDelegate` wraps `n_SetExternalPaymentId_Ljava_lang_String_` with the
			// runtime's native-call wrapper. The `Func` shape (env, this, argument, return)
			// matches the JNI callback layout.
			if (cb_setExternalPaymentId_Ljava_lang_String_ == null)
				cb_setExternalPaymentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExternalPaymentId_Ljava_lang_String_);
			return cb_setExternalPaymentId_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with raw handles. It finds the managed object behind `native__this` and
		/// forwards to the virtual `SetExternalPaymentId`, so a C# override takes effect when Java
		/// calls the setter.
		/// </summary>
		static IntPtr n_SetExternalPaymentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// `DoNotTransfer` is used because these handles belong to the caller's JNI frame. The
			// wrapper must not delete them.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string. Ownership of the handle stays
			// with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned back into a new local JNI reference. That reference
			// becomes the return value Java receives from the native method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExternalPaymentId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setExternalPaymentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExternalPaymentId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetExternalPaymentId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetExternalPaymentId (string p0)
		{
			// Same lazy lookup as the other setters, for `setExternalPaymentId`. It reads and
			// writes only its own `id_` field.
			if (id_setExternalPaymentId_Ljava_lang_String_ == IntPtr.Zero)
				id_setExternalPaymentId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExternalPaymentId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			// String arguments are the only ones here that need a fresh Java object, so this local
			// reference is owned here and must be released.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				// Chooses virtual or nonvirtual dispatch by comparing the runtime type with
				// `ThresholdType`, for the same recursion reason as in `SetEmployeeName`.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_setExternalPaymentId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExternalPaymentId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string's local reference after the call completes or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setId`, named in its `Register` attribute. It lazily creates and caches
		/// the delegate that routes Java calls into `n_SetId_Ljava_lang_String_`.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point for `setId`. It maps both handles to managed values and invokes the
		/// virtual `SetId`, so managed overrides run.
		/// </summary>
		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` gives Java its own local reference to the returned wrapper's Java
			// object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetId (string p0)
		{
			// `setId` is looked up by name and signature on `class_ref` the first time, then
			// served from `id_setId_Ljava_lang_String_`.
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				// The `ThresholdType` check decides between ordinary and nonvirtual dispatch. A
				// managed subclass gets the nonvirtual path, whose method ID is looked up on
				// `ThresholdClass` on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the string reference created above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setLineItems`. The cached delegate lets Java calls reach
		/// `n_SetLineItems_Ljava_util_List_`.
		/// </summary>
		static Delegate GetSetLineItems_Ljava_util_List_Handler ()
		{
			if (cb_setLineItems_Ljava_util_List_ == null)
				cb_setLineItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineItems_Ljava_util_List_);
			return cb_setLineItems_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry point for `setLineItems`. The incoming `java.util.List` handle is wrapped
		/// as a managed list before the virtual setter is called.
		/// </summary>
		static IntPtr n_SetLineItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `JavaList.FromJniHandle` gives a managed `IList` view over the Java list handle.
			// `DoNotTransfer` leaves the caller's reference alone.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLineItems (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setLineItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.payments.LineItemPayment&gt;']]"
		[global::Android.Runtime.Register ("setLineItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetLineItems_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetLineItems (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment> p0)
		{
			// Resolves `setLineItems` once. The JNI signature uses the raw `java.util.List` type
			// because generic element types are erased at the JNI level.
			if (id_setLineItems_Ljava_util_List_ == IntPtr.Zero)
				id_setLineItems_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setLineItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			// Converts the managed list into a JNI local reference to a Java list. This method
			// owns the reference, so it is deleted in the `finally`.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.LineItemPayment>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				// Virtual call for the exact bound type, nonvirtual call through `ThresholdClass`
				// for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_setLineItems_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLineItems", "(Ljava/util/List;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the list's local reference once Java has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until after the Java call. This stops the
				// collector from finalizing it, and any Java peer it holds, while Java is still
				// using the converted handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setOrderId`. It creates the delegate once and then returns the cached
		/// one.
		/// </summary>
		static Delegate GetSetOrderId_Ljava_lang_String_Handler ()
		{
			if (cb_setOrderId_Ljava_lang_String_ == null)
				cb_setOrderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOrderId_Ljava_lang_String_);
			return cb_setOrderId_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry point that forwards Java calls of `setOrderId` to the managed virtual
		/// `SetOrderId`.
		/// </summary>
		static IntPtr n_SetOrderId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string handle belongs to Java, so `GetString` copies its text without taking
			// ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOrderId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setOrderId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setOrderId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetOrderId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetOrderId (string p0)
		{
			// Lazy, one-time lookup of `setOrderId` against `class_ref`.
			if (id_setOrderId_Ljava_lang_String_ == IntPtr.Zero)
				id_setOrderId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOrderId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			// Creates the Java string argument as a local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				// Dispatch choice based on whether this instance is a managed subclass. The
				// nonvirtual path stops Java from calling back into an override of `SetOrderId`.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_setOrderId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOrderId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the string reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setServiceChargeAmount`. It builds and caches the native-call delegate on
		/// first use.
		/// </summary>
		static Delegate GetSetServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_Handler ()
		{
			if (cb_setServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_ == null)
				cb_setServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_);
			return cb_setServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_;
		}

		/// <summary>
		/// Native entry point for `setServiceChargeAmount`. The object argument is mapped to its
		/// managed wrapper type before the virtual setter runs.
		/// </summary>
		static IntPtr n_SetServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `GetObject` finds or creates the managed `ServiceChargeAmount` wrapper for the
			// incoming handle, without taking ownership of it.
			global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetServiceChargeAmount (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setServiceChargeAmount' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.ServiceChargeAmount']]"
		[global::Android.Runtime.Register ("setServiceChargeAmount", "(Lcom/cylera/sdk/v3/payments/ServiceChargeAmount;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetServiceChargeAmount (global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount p0)
		{
			// Lazy lookup of `setServiceChargeAmount`, using its full object-typed JNI signature.
			if (id_setServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_ == IntPtr.Zero)
				id_setServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_ = JNIEnv.GetMethodID (class_ref, "setServiceChargeAmount", "(Lcom/cylera/sdk/v3/payments/ServiceChargeAmount;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			// The argument is already a Java-backed object, so no new local reference is created
			// here and the `finally` has nothing to delete.
			try {
				JValue* __args = stackalloc JValue [1];
				// The `JValue` carries the existing Java handle of `p0`, not a copy of the object.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				// Virtual or nonvirtual dispatch, chosen by comparing the runtime type with
				// `ThresholdType`.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_setServiceChargeAmount_Lcom_cylera_sdk_v3_payments_ServiceChargeAmount_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServiceChargeAmount", "(Lcom/cylera/sdk/v3/payments/ServiceChargeAmount;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only keeps `p0` alive across the call, so its Java handle stays valid while Java
				// uses it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setTaxAmount`. It lazily creates the delegate used when Java calls the
		/// setter on a managed subclass.
		/// </summary>
		static Delegate GetSetTaxAmount_Ljava_lang_Long_Handler ()
		{
			if (cb_setTaxAmount_Ljava_lang_Long_ == null)
				cb_setTaxAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTaxAmount_Ljava_lang_Long_);
			return cb_setTaxAmount_Ljava_lang_Long_;
		}

		/// <summary>
		/// Native entry point for `setTaxAmount`. It wraps the boxed Java `Long` argument and
		/// forwards to the virtual `SetTaxAmount`.
		/// </summary>
		static IntPtr n_SetTaxAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tax amount arrives as a `java.lang.Long` object, so it is wrapped with
			// `GetObject` rather than read as a primitive.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTaxAmount (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setTaxAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setTaxAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetTaxAmount_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetTaxAmount (global::Java.Lang.Long p0)
		{
			// Resolves `setTaxAmount` with a boxed `Long` parameter in its signature. A primitive
			// `J` signature would name a different Java method.
			if (id_setTaxAmount_Ljava_lang_Long_ == IntPtr.Zero)
				id_setTaxAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setTaxAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the existing handle of the boxed `Long`. Because no reference is created
				// here, nothing is deleted afterwards.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				// Same threshold-based dispatch as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_setTaxAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaxAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Holds the `Long` wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setTaxableAmountRates`. It caches the delegate that routes Java calls
		/// into the list-wrapping native entry point.
		/// </summary>
		static Delegate GetSetTaxableAmountRates_Ljava_util_List_Handler ()
		{
			if (cb_setTaxableAmountRates_Ljava_util_List_ == null)
				cb_setTaxableAmountRates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTaxableAmountRates_Ljava_util_List_);
			return cb_setTaxableAmountRates_Ljava_util_List_;
		}

		/// <summary>
		/// Native entry point for `setTaxableAmountRates`. It wraps the Java list as a managed
		/// `IList` of `TaxableAmountRate` before calling the virtual setter.
		/// </summary>
		static IntPtr n_SetTaxableAmountRates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed list view over Java's handle. `DoNotTransfer` because the caller still owns
			// that reference.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTaxableAmountRates (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setTaxableAmountRates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.payments.TaxableAmountRate&gt;']]"
		[global::Android.Runtime.Register ("setTaxableAmountRates", "(Ljava/util/List;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetTaxableAmountRates_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetTaxableAmountRates (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate> p0)
		{
			// Lazy lookup of `setTaxableAmountRates`. Like `setLineItems`, its signature names
			// only the erased `java.util.List` type.
			if (id_setTaxableAmountRates_Ljava_util_List_ == IntPtr.Zero)
				id_setTaxableAmountRates_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTaxableAmountRates", "(Ljava/util/List;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			// Produces a local reference to a Java list holding the rates. This method owns the
			// reference until the `finally` runs.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				// Virtual or nonvirtual call chosen by `ThresholdType`, which avoids re-entering a
				// managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_setTaxableAmountRates_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTaxableAmountRates", "(Ljava/util/List;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the list's local reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable past the Java call, for the same reason as in
				// `SetLineItems`.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setTender`. It creates the native-call delegate once and reuses it.
		/// </summary>
		static Delegate GetSetTender_Lcom_cylera_sdk_v3_base_Tender_Handler ()
		{
			if (cb_setTender_Lcom_cylera_sdk_v3_base_Tender_ == null)
				cb_setTender_Lcom_cylera_sdk_v3_base_Tender_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTender_Lcom_cylera_sdk_v3_base_Tender_);
			return cb_setTender_Lcom_cylera_sdk_v3_base_Tender_;
		}

		/// <summary>
		/// Native entry point for `setTender`. It maps the Java `Tender` handle to its managed
		/// wrapper and forwards to the virtual `SetTender`.
		/// </summary>
		static IntPtr n_SetTender_Lcom_cylera_sdk_v3_base_Tender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed `Tender` for the incoming handle without taking
			// ownership.
			global::Com.Cylera.Sdk.V3.Base.Tender p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Tender> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTender (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setTender' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Tender']]"
		[global::Android.Runtime.Register ("setTender", "(Lcom/cylera/sdk/v3/base/Tender;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetTender_Lcom_cylera_sdk_v3_base_Tender_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetTender (global::Com.Cylera.Sdk.V3.Base.Tender p0)
		{
			// One-time lookup of `setTender`, whose parameter lives in the `base` package, not
			// `payments`.
			if (id_setTender_Lcom_cylera_sdk_v3_base_Tender_ == IntPtr.Zero)
				id_setTender_Lcom_cylera_sdk_v3_base_Tender_ = JNIEnv.GetMethodID (class_ref, "setTender", "(Lcom/cylera/sdk/v3/base/Tender;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			// The argument is passed by its existing handle, so only a keep-alive is needed in the
			// `finally`.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				// Dispatch is chosen by the same runtime-type check as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_setTender_Lcom_cylera_sdk_v3_base_Tender_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTender", "(Lcom/cylera/sdk/v3/base/Tender;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the `Tender` wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setTimestamp`. It builds the delegate on first request and caches it.
		/// </summary>
		static Delegate GetSetTimestamp_Ljava_lang_Long_Handler ()
		{
			if (cb_setTimestamp_Ljava_lang_Long_ == null)
				cb_setTimestamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTimestamp_Ljava_lang_Long_);
			return cb_setTimestamp_Ljava_lang_Long_;
		}

		/// <summary>
		/// Native entry point for `setTimestamp`. It wraps the boxed `Long` and calls the virtual
		/// `SetTimestamp`, so managed overrides see Java's calls.
		/// </summary>
		static IntPtr n_SetTimestamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The timestamp is a boxed `java.lang.Long`, wrapped like the tax amount.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTimestamp (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setTimestamp", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetTimestamp_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetTimestamp (global::Java.Lang.Long p0)
		{
			// Resolves `setTimestamp` once, using the boxed `Long` signature.
			if (id_setTimestamp_Ljava_lang_Long_ == IntPtr.Zero)
				id_setTimestamp_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setTimestamp", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the handle of the existing `Long` object. No reference is created, so
				// none is deleted.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				// Chooses between ordinary and nonvirtual dispatch by runtime type.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod (Handle, id_setTimestamp_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimestamp", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Holds the timestamp wrapper alive through the Java call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setTipAmount`. It fills `cb_setTipAmount_Ljava_lang_Long_` on first
		/// request and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetSetTipAmount_Ljava_lang_Long_Handler ()
		{
			// The delegate shape is the same as the other setters: environment, target, one
			// argument, and a returned handle.
			if (cb_setTipAmount_Ljava_lang_Long_ == null)
				cb_setTipAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTipAmount_Ljava_lang_Long_);
			return cb_setTipAmount_Ljava_lang_Long_;
		}

		/// <summary>
		/// Native entry point for `setTipAmount`. It maps the target and the boxed `Long` argument
		/// to managed objects without taking ownership of either handle.
		/// </summary>
		static IntPtr n_SetTipAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual `SetTipAmount` and returns its result to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTipAmount (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
