/*
 * Exposes a set of one-argument Java setters of a card transaction to C# through JNI, and lets
 * Java calls reach managed overrides of them. Outbound, a public Set method resolves and caches a
 * JNI method ID on first use, marshals its single argument into a JValue, invokes the Java method
 * on this object's Handle and wraps the returned reference as a CardTransaction. Inbound, a
 * Get...Handler method that a Register attribute names builds a delegate once over an n_ method.
 * That n_ method turns raw JNI handles back into managed objects and calls the virtual Set method,
 * so a managed subclass's override runs. The static cb_ and id_ fields are shared by all instances
 * and start empty until first use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Payments {

	public partial class CardTransaction : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// JNI method ID for setAuthCode. It is resolved from class_ref on the first SetAuthCode
		/// call and reused after that. IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_setAuthCode_Ljava_lang_String_;
		/// <summary>
		/// The cb_ fields hold the delegate that the matching Get...Handler builds on its first
		/// call. Because a static field holds it, the same instance stays reachable and is returned
		/// on every later request.
		/// </summary>
		static Delegate cb_setAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_;
		static IntPtr id_setAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_;
		static Delegate cb_setBegBalance_Ljava_lang_Long_;
		static IntPtr id_setBegBalance_Ljava_lang_Long_;
		static Delegate cb_setCardType_Lcom_cylera_sdk_v3_payments_CardType_;
		static IntPtr id_setCardType_Lcom_cylera_sdk_v3_payments_CardType_;
		static Delegate cb_setCardholderName_Ljava_lang_String_;
		static IntPtr id_setCardholderName_Ljava_lang_String_;
		static Delegate cb_setEndBalance_Ljava_lang_Long_;
		static IntPtr id_setEndBalance_Ljava_lang_Long_;
		static Delegate cb_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_;
		static IntPtr id_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_;
		static Delegate cb_setExtra_Ljava_util_Map_;
		static IntPtr id_setExtra_Ljava_util_Map_;
		static Delegate cb_setFirst6_Ljava_lang_String_;
		static IntPtr id_setFirst6_Ljava_lang_String_;
		static Delegate cb_setLast4_Ljava_lang_String_;
		static IntPtr id_setLast4_Ljava_lang_String_;
		static Delegate cb_setReferenceId_Ljava_lang_String_;
		static IntPtr id_setReferenceId_Ljava_lang_String_;
		/// <summary>
		/// Delegate cache for the setState callback, filled by the last handler in this file.
		/// </summary>
		static Delegate cb_setState_Lcom_cylera_sdk_v3_payments_CardTransactionState_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='setAuthCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAuthCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetAuthCode_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetAuthCode (string p0)
		{
			// The zero check makes the lookup lazy: only the first call pays for GetMethodID. The
			// descriptor reads as one java.lang.String parameter returning a CardTransaction, and
			// it must match the Java declaration exactly for the lookup to find the method.
			if (id_setAuthCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setAuthCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAuthCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			// Creates a Java string from the managed one as a JNI local reference that this method
			// owns. The finally block below releases it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack for this call only, with one slot because
				// the Java method takes a single parameter.
				JValue* __args = stackalloc JValue [1];
				 __args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.CardTransaction __ret;
				// This test chooses the dispatch path. If the runtime type is exactly
				// ThresholdType, a plain virtual call is made. For a managed subclass, for example
				// one deriving from CardTransaction that overrides SetAuthCode and calls base,
				// GetType() differs. The call then goes nonvirtually to ThresholdClass's own
				// setAuthCode, because a virtual Java call could come back through the registered
				// callback into the override and recurse. The nonvirtual path looks up its method
				// ID on each call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod  (Handle, id_setAuthCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef passes ownership of the returned local reference to GetObject,
				// so the result needs no separate DeleteLocalRef here.
				return __ret;
			} finally {
				// This runs whether the Java call returns or throws, so the string created above
				// does not pile up as a leftover local reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for setAvsResult. The runtime finds this method through the
		/// name in the Register attribute on SetAvsResult, not through a direct C# call. The
		/// delegate is created once and then served from the static field.
		/// </summary>
		static Delegate GetSetAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_Handler ()
		{
			if (cb_setAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_ == null)
				cb_setAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_);
			return cb_setAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_;
		}

		/// <summary>
		/// Java enters here when setAvsResult is invoked on an object whose Java peer forwards to
		/// managed code. jnienv is the calling thread's JNI environment, native__this is the Java
		/// object, and native_p0 is the AVSResult argument.
		/// </summary>
		static IntPtr n_SetAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both incoming handles belong to the caller's JNI
			// frame. This method only resolves them and must not delete them.
			var __this = global::Java.Lang.Object.GetObject<CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.AVSResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual SetAvsResult lets a managed override run. Its result is turned
			// into a new local reference, which is what Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAvsResult (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='setAvsResult' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.AVSResult']]"
		[global::Android.Runtime.Register ("setAvsResult", "(Lcom/cylera/sdk/v3/payments/AVSResult;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetAvsResult (global::Com.Cylera.Sdk.V3.Payments.AVSResult p0)
		{
			if (id_setAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_ == IntPtr.Zero)
				id_setAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_ = JNIEnv.GetMethodID (class_ref, "setAvsResult", "(Lcom/cylera/sdk/v3/payments/AVSResult;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			try {
				JValue* __args = stackalloc JValue [1];
				 // An object argument goes into the JValue as its existing Java handle. Nothing
				 // new is created, so unlike the string setters there is no local reference to
				 // delete afterwards.
				 __args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.CardTransaction __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod  (Handle, id_setAvsResult_Lcom_cylera_sdk_v3_payments_AVSResult_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvsResult", "(Lcom/cylera/sdk/v3/payments/AVSResult;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the managed AVSResult wrapper reachable until the Java call has finished.
				// Without it, the collector could finalize p0 after its handle was copied into
				// __args and release the Java object while the call still uses it.
				GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Callback supplier for setBegBalance. The Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; cast
		/// fixes the delegate shape to environment, this, argument, and returned reference.
		/// </summary>
		static Delegate GetSetBegBalance_Ljava_lang_Long_Handler ()
		{
			if (cb_setBegBalance_Ljava_lang_Long_ == null)
				cb_setBegBalance_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBegBalance_Ljava_lang_Long_);
			return cb_setBegBalance_Ljava_lang_Long_;
		}

		static IntPtr n_SetBegBalance_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a boxed java.lang.Long, not a primitive, so it is resolved as a
			// Java.Lang.Long object and can carry a Java null where a primitive long could not.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBegBalance (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='setBegBalance' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setBegBalance", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetBegBalance_Ljava_lang_Long_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetBegBalance (global::Java.Lang.Long p0)
		{
			if (id_setBegBalance_Ljava_lang_Long_ == IntPtr.Zero)
				id_setBegBalance_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setBegBalance", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			try {
				JValue* __args = stackalloc JValue [1];
				 // The Java signature asks for the boxed type, so a caller holding a C# long wraps
				 // it first, for example new Java.Lang.Long(250) for a value of 250.
				 __args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.CardTransaction __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod  (Handle, id_setBegBalance_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBegBalance", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Callback supplier for setCardType, built once and cached in the same way as the handlers
		/// above.
		/// </summary>
		static Delegate GetSetCardType_Lcom_cylera_sdk_v3_payments_CardType_Handler ()
		{
			if (cb_setCardType_Lcom_cylera_sdk_v3_payments_CardType_ == null)
				cb_setCardType_Lcom_cylera_sdk_v3_payments_CardType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardType_Lcom_cylera_sdk_v3_payments_CardType_);
			return cb_setCardType_Lcom_cylera_sdk_v3_payments_CardType_;
		}

		static IntPtr n_SetCardType_Lcom_cylera_sdk_v3_payments_CardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CardType arrives as a Java object and is wrapped through GetObject like any other
			// bound class. It is not converted to a C# enum.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCardType (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='setCardType' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.CardType']]"
		[global::Android.Runtime.Register ("setCardType", "(Lcom/cylera/sdk/v3/payments/CardType;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetCardType_Lcom_cylera_sdk_v3_payments_CardType_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetCardType (global::Com.Cylera.Sdk.V3.Payments.CardType p0)
		{
			if (id_setCardType_Lcom_cylera_sdk_v3_payments_CardType_ == IntPtr.Zero)
				id_setCardType_Lcom_cylera_sdk_v3_payments_CardType_ = JNIEnv.GetMethodID (class_ref, "setCardType", "(Lcom/cylera/sdk/v3/payments/CardType;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			try {
				JValue* __args = stackalloc JValue [1];
				 __args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.CardTransaction __ret;
				// Same dispatch split as in SetAuthCode: a virtual call for the bound type itself,
				// and a nonvirtual call on ThresholdClass when the runtime type is a managed
				// subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod  (Handle, id_setCardType_Lcom_cylera_sdk_v3_payments_CardType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardType", "(Lcom/cylera/sdk/v3/payments/CardType;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Callback supplier for setCardholderName, which pairs with the string-taking n_ method
		/// below.
		/// </summary>
		static Delegate GetSetCardholderName_Ljava_lang_String_Handler ()
		{
			if (cb_setCardholderName_Ljava_lang_String_ == null)
				cb_setCardholderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardholderName_Ljava_lang_String_);
			return cb_setCardholderName_Ljava_lang_String_;
		}

		static IntPtr n_SetCardholderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString builds a managed string from the Java one. DoNotTransfer leaves the
			// incoming handle for the caller's frame to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCardholderName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='setCardholderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCardholderName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetCardholderName_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetCardholderName (string p0)
		{
			if (id_setCardholderName_Ljava_lang_String_ == IntPtr.Zero)
				id_setCardholderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardholderName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			// String setters differ from object setters here: they create a Java string and must
			// delete it afterwards. Object setters reuse an existing handle and only keep the
			// wrapper alive.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				 __args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.CardTransaction __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod  (Handle, id_setCardholderName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardholderName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string created for the cardholder name on both the return path
				// and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Callback supplier for setEndBalance, with the same shape as the beginning-balance
		/// handler.
		/// </summary>
		static Delegate GetSetEndBalance_Ljava_lang_Long_Handler ()
		{
			if (cb_setEndBalance_Ljava_lang_Long_ == null)
				cb_setEndBalance_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEndBalance_Ljava_lang_Long_);
			return cb_setEndBalance_Ljava_lang_Long_;
		}

		static IntPtr n_SetEndBalance_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors the beginning-balance callback, including the boxed Long argument. Only the
			// Java method and the managed method it calls differ.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEndBalance (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='setEndBalance' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setEndBalance", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetEndBalance_Ljava_lang_Long_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetEndBalance (global::Java.Lang.Long p0)
		{
			if (id_setEndBalance_Ljava_lang_Long_ == IntPtr.Zero)
				id_setEndBalance_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setEndBalance", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			try {
				JValue* __args = stackalloc JValue [1];
				 __args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.CardTransaction __ret;
				// A managed subclass overriding SetEndBalance reaches the Java implementation
				// through the else branch, not through the cached ID.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod  (Handle, id_setEndBalance_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndBalance", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Long wrapper reachable until setEndBalance has returned.
				GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Callback supplier for setEntryType, cached after its first creation.
		/// </summary>
		static Delegate GetSetEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_Handler ()
		{
			if (cb_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_ == null)
				cb_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_);
			return cb_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_;
		}

		static IntPtr n_SetEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The entry type is resolved as a wrapper over the Java object, like CardType above.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardEntryType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEntryType (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='setEntryType' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.CardEntryType']]"
		[global::Android.Runtime.Register ("setEntryType", "(Lcom/cylera/sdk/v3/payments/CardEntryType;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetEntryType (global::Com.Cylera.Sdk.V3.Payments.CardEntryType p0)
		{
			if (id_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_ == IntPtr.Zero)
				id_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_ = JNIEnv.GetMethodID (class_ref, "setEntryType", "(Lcom/cylera/sdk/v3/payments/CardEntryType;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			try {
				JValue* __args = stackalloc JValue [1];
				 // The JValue carries the handle of the entry-type wrapper. If p0 is null, the
				 // slot is built from a null object.
				 __args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Payments.CardTransaction __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod  (Handle, id_setEntryType_Lcom_cylera_sdk_v3_payments_CardEntryType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntryType", "(Lcom/cylera/sdk/v3/payments/CardEntryType;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Lifetime guard for the entry-type wrapper during the Java call.
				GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Callback supplier for setExtra, whose native side receives a java.util.Map.
		/// </summary>
		static Delegate GetSetExtra_Ljava_util_Map_Handler ()
		{
			if (cb_setExtra_Ljava_util_Map_ == null)
				cb_setExtra_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtra_Ljava_util_Map_);
			return cb_setExtra_Ljava_util_Map_;
		}

		static IntPtr n_SetExtra_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.Map is wrapped as a JavaDictionary<string, string> without
			// taking ownership of its handle, and the managed override receives it as an
			// IDictionary<string, string>.
			var p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExtra (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='setExtra' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("setExtra", "(Ljava/util/Map;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetExtra_Ljava_util_Map_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetExtra (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_setExtra_Ljava_util_Map_ == IntPtr.Zero)
				id_setExtra_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setExtra", "(Ljava/util/Map;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			// Produces a Java Map local reference for p0's entries that this method owns. That is
			// why it is deleted in the finally block, as with the strings.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				 __args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.CardTransaction __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod  (Handle, id_setExtra_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtra", "(Ljava/util/Map;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This setter needs both cleanups. The local Map reference is deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
				// p0 is also kept reachable until after the call, since a Java-backed dictionary's
				// handle may have been used to build the argument.
				GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Callback supplier for setFirst6, built on first request.
		/// </summary>
		static Delegate GetSetFirst6_Ljava_lang_String_Handler ()
		{
			if (cb_setFirst6_Ljava_lang_String_ == null)
				cb_setFirst6_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFirst6_Ljava_lang_String_);
			return cb_setFirst6_Ljava_lang_String_;
		}

		static IntPtr n_SetFirst6_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string before the managed setter runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFirst6 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='setFirst6' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFirst6", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetFirst6_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetFirst6 (string p0)
		{
			if (id_setFirst6_Ljava_lang_String_ == IntPtr.Zero)
				id_setFirst6_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirst6", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			// p0 is passed through unchanged. Nothing in this method checks its length or its
			// characters.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				 __args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.CardTransaction __ret;
				// Same dispatch choice as the other setters. With a managed subclass, the method
				// ID is looked up on ThresholdClass each time.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod  (Handle, id_setFirst6_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirst6", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the Java string made for the first-six value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Callback supplier for setLast4.
		/// </summary>
		static Delegate GetSetLast4_Ljava_lang_String_Handler ()
		{
			if (cb_setLast4_Ljava_lang_String_ == null)
				cb_setLast4_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLast4_Ljava_lang_String_);
			return cb_setLast4_Ljava_lang_String_;
		}

		static IntPtr n_SetLast4_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string; the incoming handle stays owned by
			// Java's frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetLast4 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='setLast4' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLast4", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetLast4_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetLast4 (string p0)
		{
			if (id_setLast4_Ljava_lang_String_ == IntPtr.Zero)
				id_setLast4_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLast4", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			// As with SetFirst6, the string is converted unchecked, so any length rule is not
			// enforced here.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				 __args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.CardTransaction __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod  (Handle, id_setLast4_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLast4", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the Java string made for the last-four value, including when the call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Callback supplier for setReferenceId.
		/// </summary>
		static Delegate GetSetReferenceId_Ljava_lang_String_Handler ()
		{
			if (cb_setReferenceId_Ljava_lang_String_ == null)
				cb_setReferenceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReferenceId_Ljava_lang_String_);
			return cb_setReferenceId_Ljava_lang_String_;
		}

		static IntPtr n_SetReferenceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference ID arrives as a Java string and is read into a managed string before
			// the virtual SetReferenceId runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReferenceId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='setReferenceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setReferenceId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetSetReferenceId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction SetReferenceId (string p0)
		{
			if (id_setReferenceId_Ljava_lang_String_ == IntPtr.Zero)
				id_setReferenceId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferenceId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;");
			// Creates the Java string that the finally block deletes after the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				 __args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.CardTransaction __ret;
				// The runtime type decides between the cached virtual call and the nonvirtual call
				// on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod  (Handle, id_setReferenceId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReferenceId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/CardTransaction;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the Java string made for the reference ID.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Supplies the setState callback using the same build-once pattern as the handlers above.
		/// The delegate wraps n_SetState_Lcom_cylera_sdk_v3_payments_CardTransactionState_ and is
		/// stored in the last cb_ field of the static list.
		/// </summary>
		static Delegate GetSetState_Lcom_cylera_sdk_v3_payments_CardTransactionState_Handler ()
		{
			if (cb_setState_Lcom_cylera_sdk_v3_payments_CardTransactionState_ == null)
				cb_setState_Lcom_cylera_sdk_v3_payments_CardTransactionState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_cylera_sdk_v3_payments_CardTransactionState_);
			// Later requests get this same cached delegate, so the one created on first use stays
			// the callback for setState.
			return cb_setState_Lcom_cylera_sdk_v3_payments_CardTransactionState_;
		}
#pragma warning restore 0169
	}
}
