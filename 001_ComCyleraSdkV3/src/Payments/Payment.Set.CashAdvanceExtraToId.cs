/*
 * Exposes the Java payment setters to .NET and lets Java call managed overrides of them through
 * JNI. Each setter caches its JNI method ID in a static field on first use, packs its one argument
 * into a stack-allocated JValue array, calls the Java method on this object's Handle and wraps the
 * returned Java object as a Payment, so calls can be chained. The Get…Handler methods, named in
 * the setters' Register attributes, lazily build and cache delegates to static n_… callbacks that
 * turn raw JNI handles back into managed objects and call the virtual setters. The static id_ and
 * cb_ fields are shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/Payment", DoNotGenerateAcw=true)]
	public partial class Payment : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// JNI method IDs for the Java setters. The matching setter fills each one in on its first
		/// call and reuses it afterwards; IntPtr.Zero means the lookup has not happened yet.
		/// Because the fields are static, one ID serves every Payment instance. That works because
		/// a JNI method ID belongs to the class, not to an object.
		/// </summary>
		static IntPtr id_setCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_;
		/// <summary>
		/// Cached delegates handed to the runtime when it registers a Java-to-managed callback.
		/// Each is null until the matching Get…Handler method first runs, and after that the same
		/// delegate is returned, so only one wrapper is created per setter.
		/// </summary>
		static Delegate cb_setCashTendered_Ljava_lang_Long_;
		static IntPtr id_setCashTendered_Ljava_lang_Long_;
		static Delegate cb_setCashbackAmount_Ljava_lang_Long_;
		static IntPtr id_setCashbackAmount_Ljava_lang_Long_;
		static Delegate cb_setClientCreatedTime_Ljava_lang_Long_;
		static IntPtr id_setClientCreatedTime_Ljava_lang_Long_;
		static Delegate cb_setCreatedTime_Ljava_lang_Long_;
		static IntPtr id_setCreatedTime_Ljava_lang_Long_;
		/// <summary>
		/// The DccInfo, Device, Employee and GermanInfo pairs follow the same id/cb scheme. Device
		/// and Employee both take a Reference, so only the method name in their JNI lookups tells
		/// them apart.
		/// </summary>
		static Delegate cb_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_;
		static IntPtr id_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_;
		static Delegate cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
		static Delegate cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
		static Delegate cb_setExternalPaymentId_Ljava_lang_String_;
		static IntPtr id_setExternalPaymentId_Ljava_lang_String_;
		static Delegate cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_;
		static IntPtr id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_;
		static Delegate cb_setId_Ljava_lang_String_;
		static IntPtr id_setId_Ljava_lang_String_;
		static Delegate cb_setLineItemPayments_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setCashAdvanceExtra' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.CashAdvanceExtra']]"
		[global::Android.Runtime.Register ("setCashAdvanceExtra", "(Lcom/cylera/sdk/v3/payments/CashAdvanceExtra;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetCashAdvanceExtra (global::Com.Cylera.Sdk.V3.Payments.CashAdvanceExtra p0)
		{
			// The method ID is looked up only once. GetMethodID searches the class by name and JNI
			// signature, and the signature string must match the Java declaration exactly,
			// including the return type, or the lookup fails.
			if (id_setCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_ == IntPtr.Zero)
				id_setCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_ = JNIEnv.GetMethodID (class_ref, "setCashAdvanceExtra", "(Lcom/cylera/sdk/v3/payments/CashAdvanceExtra;)Lcom/cylera/sdk/v3/payments/Payment;");
			// There is one JValue slot per Java parameter. Using stackalloc keeps the array off
			// the managed heap, so nothing has to be pinned while the pointer is passed to JNI,
			// and the array is freed when the method returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// JValue stores only the Java handle of p0, not a reference the garbage collector can
			// see, which is why p0 is kept alive below.
			__args [0] = new JValue (p0);

			global::Com.Cylera.Sdk.V3.Payments.Payment __ret;
			// ThresholdType is the managed type that binds the Java class directly, and when this
			// object is exactly that type an ordinary virtual JNI call is correct. When this
			// object is a managed subclass that may override SetCashAdvanceExtra, a virtual Java
			// call could dispatch into the Java peer's override and come back into the managed
			// override, recursing without end. The non-virtual call on ThresholdClass reaches the
			// bound class's Java implementation instead.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_setCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setCashAdvanceExtra", "(Lcom/cylera/sdk/v3/payments/CashAdvanceExtra;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the managed wrapper of p0, and with it its Java peer handle, from being
			// collected before the JNI call above has finished using the raw handle in __args.
			global::System.GC.KeepAlive (p0);
			// __ret wraps the Java setter's return value. TransferLocalRef above hands the local
			// reference from the call over to the wrapper, so no separate DeleteLocalRef is needed
			// here.
			return __ret;
		}

		/// <summary>
		/// Returns the delegate the runtime binds to the native Java method when a managed subclass
		/// overrides SetCashTendered; the Register attribute on SetCashTendered names this method
		/// as its connector. JNINativeWrapper.CreateDelegate wraps n_SetCashTendered so managed
		/// exceptions are handled at the JNI boundary rather than escaping into native code.
		/// </summary>
		private static Delegate GetSetCashTendered_Ljava_lang_Long_Handler ()
		{
			if (cb_setCashTendered_Ljava_lang_Long_ == null)
				cb_setCashTendered_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetCashTendered_Ljava_lang_Long_));
			return cb_setCashTendered_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java uses this entry point when code on the Java side calls setCashTendered on an object
		/// whose managed class overrides it. The three IntPtr parameters are the JNI environment,
		/// the Java object and the Long argument, and the result is a JNI handle for the returned
		/// Payment.
		/// </summary>
		private static IntPtr n_SetCashTendered_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles are borrowed from the calling Java frame,
			// so the managed side must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed setter, so the subclass override runs. It then converts
			// the returned Payment into a new local reference that Java receives as the return
			// value of its setCashTendered call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCashTendered (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setCashTendered' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setCashTendered", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetCashTendered_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetCashTendered (global::Java.Lang.Long p0)
		{
			// This is the same cached lookup as in SetCashAdvanceExtra. Java.Lang.Long is a
			// reference type here, matching the boxed java.lang.Long parameter in the signature
			// rather than a primitive long.
			if (id_setCashTendered_Ljava_lang_Long_ == IntPtr.Zero)
				id_setCashTendered_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setCashTendered", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Cylera.Sdk.V3.Payments.Payment __ret;
			// The non-virtual branch below repeats GetMethodID against ThresholdClass on every
			// call instead of using the cached id_setCashTendered field, so a managed subclass
			// pays for one lookup per call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_setCashTendered_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setCashTendered", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Connector for SetCashbackAmount, built like the other Get…Handler methods. The delegate
		/// type Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; must match n_SetCashbackAmount's
		/// parameter and return types: three handles in and one handle out.
		/// </summary>
		private static Delegate GetSetCashbackAmount_Ljava_lang_Long_Handler ()
		{
			if (cb_setCashbackAmount_Ljava_lang_Long_ == null)
				cb_setCashbackAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetCashbackAmount_Ljava_lang_Long_));
			return cb_setCashbackAmount_Ljava_lang_Long_;
		}

		private static IntPtr n_SetCashbackAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Any managed override of SetCashbackAmount runs here, because the call is virtual on
			// the resolved managed instance.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCashbackAmount (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setCashbackAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setCashbackAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetCashbackAmount_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetCashbackAmount (global::Java.Lang.Long p0)
		{
			if (id_setCashbackAmount_Ljava_lang_Long_ == IntPtr.Zero)
				id_setCashbackAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setCashbackAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Cylera.Sdk.V3.Payments.Payment __ret;
			// Example: for a plain Payment, GetType() equals ThresholdType, so the first branch
			// calls setCashbackAmount through the cached ID. For a managed subclass that overrides
			// SetCashbackAmount, GetType() is the subclass, so the second branch calls the Java
			// implementation non-virtually and the override is not entered again.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_setCashbackAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setCashbackAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		private static Delegate GetSetClientCreatedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setClientCreatedTime_Ljava_lang_Long_ == null)
				cb_setClientCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetClientCreatedTime_Ljava_lang_Long_));
			return cb_setClientCreatedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Callback for setClientCreatedTime. Like the other n_ methods it is static, because Java
		/// passes the target object as native__this and the matching managed instance is looked up
		/// from it on each call.
		/// </summary>
		private static IntPtr n_SetClientCreatedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject with the jnienv argument resolves the Java object to its managed peer, so
			// the override that belongs to that instance is the one called.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClientCreatedTime (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setClientCreatedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetClientCreatedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetClientCreatedTime (global::Java.Lang.Long p0)
		{
			if (id_setClientCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setClientCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Cylera.Sdk.V3.Payments.Payment __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_setClientCreatedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setClientCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			// This is the same KeepAlive as in SetCashAdvanceExtra. Without it, p0 could be
			// collected while only its raw handle sits in __args.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		private static Delegate GetSetCreatedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setCreatedTime_Ljava_lang_Long_ == null)
				cb_setCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetCreatedTime_Ljava_lang_Long_));
			return cb_setCreatedTime_Ljava_lang_Long_;
		}

		private static IntPtr n_SetCreatedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCreatedTime (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setCreatedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetCreatedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetCreatedTime (global::Java.Lang.Long p0)
		{
			// All four Long setters in this file share this JNI signature, one Long in and a
			// Payment out, so only the method name distinguishes them in GetMethodID.
			if (id_setCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Cylera.Sdk.V3.Payments.Payment __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_setCreatedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		private static Delegate GetSetDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_Handler ()
		{
			if (cb_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_ == null)
				cb_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_));
			return cb_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_;
		}

		private static IntPtr n_SetDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DCCInfo arrives as a borrowed handle and is wrapped as its bound managed type before
			// being passed to SetDccInfo.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.DCCInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDccInfo (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setDccInfo' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.DCCInfo']]"
		[global::Android.Runtime.Register ("setDccInfo", "(Lcom/cylera/sdk/v3/payments/DCCInfo;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetDccInfo (global::Com.Cylera.Sdk.V3.Payments.DCCInfo p0)
		{
			if (id_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_ == IntPtr.Zero)
				id_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_ = JNIEnv.GetMethodID (class_ref, "setDccInfo", "(Lcom/cylera/sdk/v3/payments/DCCInfo;)Lcom/cylera/sdk/v3/payments/Payment;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Cylera.Sdk.V3.Payments.Payment __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_setDccInfo_Lcom_cylera_sdk_v3_payments_DCCInfo_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setDccInfo", "(Lcom/cylera/sdk/v3/payments/DCCInfo;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		private static Delegate GetSetDevice_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetDevice_Lcom_cylera_sdk_v3_base_Reference_));
			return cb_setDevice_Lcom_cylera_sdk_v3_base_Reference_;
		}

		private static IntPtr n_SetDevice_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Device is passed as a Reference, the same parameter type that SetEmployee takes.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDevice (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setDevice' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Reference']]"
		[global::Android.Runtime.Register ("setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetDevice_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetDevice (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			if (id_setDevice_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setDevice_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Payment;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Cylera.Sdk.V3.Payments.Payment __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_setDevice_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setDevice", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			// Like the other object setters, SetDevice returns the wrapper for whichever Payment
			// the Java method returned, which callers use to chain further setters.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		private static Delegate GetSetEmployee_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetEmployee_Lcom_cylera_sdk_v3_base_Reference_));
			return cb_setEmployee_Lcom_cylera_sdk_v3_base_Reference_;
		}

		private static IntPtr n_SetEmployee_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the Payment produced by the managed SetEmployee as a fresh local reference
			// for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEmployee (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setEmployee' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Reference']]"
		[global::Android.Runtime.Register ("setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetEmployee_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetEmployee (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			if (id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Payment;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Cylera.Sdk.V3.Payments.Payment __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_setEmployee_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setEmployee", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		private static Delegate GetSetExternalPaymentId_Ljava_lang_String_Handler ()
		{
			if (cb_setExternalPaymentId_Ljava_lang_String_ == null)
				cb_setExternalPaymentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetExternalPaymentId_Ljava_lang_String_));
			return cb_setExternalPaymentId_Ljava_lang_String_;
		}

		private static IntPtr n_SetExternalPaymentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String arguments are not wrapped as Java objects. GetString copies the Java string's
			// characters into a managed string, and DoNotTransfer leaves the borrowed handle to
			// the Java caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExternalPaymentId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setExternalPaymentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setExternalPaymentId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetExternalPaymentId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetExternalPaymentId (string p0)
		{
			if (id_setExternalPaymentId_Ljava_lang_String_ == IntPtr.Zero)
				id_setExternalPaymentId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setExternalPaymentId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Payment;");
			// Creates a Java string from p0 as a new local reference. Object arguments already own
			// a Java peer, but this handle exists only for this call and must be released.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally releases native_p0 whether the Java call returns or throws, so
			// repeated calls do not build up local references in the current JNI frame.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Payments.Payment __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_setExternalPaymentId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setExternalPaymentId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
				// No GC.KeepAlive is needed here, because p0 was copied into the Java string and
				// native_p0 is released in finally instead.
				return __ret;
			} finally {
				// DeleteLocalRef runs after __ret has been built, so the Java call has finished
				// with the string before its reference is dropped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		private static Delegate GetSetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_Handler ()
		{
			if (cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ == null)
				cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_));
			return cb_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_;
		}

		private static IntPtr n_SetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GermanInfo is handled exactly like DCCInfo: it is wrapped from a borrowed handle and
			// passed to the virtual setter, and the returned Payment is converted to a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGermanInfo (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setGermanInfo' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.GermanInfo']]"
		[global::Android.Runtime.Register ("setGermanInfo", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetGermanInfo (global::Com.Cylera.Sdk.V3.Payments.GermanInfo p0)
		{
			if (id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ == IntPtr.Zero)
				id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_ = JNIEnv.GetMethodID (class_ref, "setGermanInfo", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)Lcom/cylera/sdk/v3/payments/Payment;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);

			global::Com.Cylera.Sdk.V3.Payments.Payment __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_setGermanInfo_Lcom_cylera_sdk_v3_payments_GermanInfo_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setGermanInfo", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		private static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetId_Ljava_lang_String_));
			return cb_setId_Ljava_lang_String_;
		}

		private static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same string conversion as SetExternalPaymentId's callback.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetId (string p0)
		{
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Payment;");
			// Follows the same ownership rule as SetExternalPaymentId: the local string reference
			// created here is deleted in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Payments.Payment __ret;
				// Example: SetId("x") on a managed subclass builds a Java string, calls setId
				// non-virtually on ThresholdClass and wraps the returned Payment. The finally
				// block then deletes the string's local reference before the result reaches the
				// caller.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod  (Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Connector for the line-item payments setter, registered by name in the same way as the
		/// others. It caches a delegate to n_SetLineItemPayments_Ljava_util_List_, whose
		/// java.util.List argument arrives as a single IntPtr handle like every other parameter in
		/// this file.
		/// </summary>
		private static Delegate GetSetLineItemPayments_Ljava_util_List_Handler ()
		{
			if (cb_setLineItemPayments_Ljava_util_List_ == null)
				cb_setLineItemPayments_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetLineItemPayments_Ljava_util_List_));
			return cb_setLineItemPayments_Ljava_util_List_;
		}

	}
}
