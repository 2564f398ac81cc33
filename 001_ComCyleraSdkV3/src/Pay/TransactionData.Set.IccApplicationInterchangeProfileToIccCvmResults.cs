/*
 * Lets C# and Java call each other's versions of the TransactionData string setters through JNI.
 * Each setter takes one string and returns a TransactionData. For each setter, a public virtual
 * method turns the C# string into a Java string, calls the Java method and wraps the reference it
 * returns. A static n_ callback does the reverse when Java calls a method that C# has overridden.
 * The Register attribute ties each Java method to a handler getter, which the runtime calls to
 * obtain that callback as a delegate. All state is static: delegates in cb_ fields and Java method
 * IDs in id_ fields, each filled on first use and then reused.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class TransactionData {
		/// <summary>
		/// Each cb_ field caches the delegate that its handler getter builds around the matching n_
		/// callback, so the wrapper is created once and handed back on later requests instead of
		/// being rebuilt.
		/// </summary>
		static Delegate cb_setIccApplicationInterchangeProfile_Ljava_lang_String_;
		/// <summary>
		/// Each id_ field caches a JNI method ID resolved against class_ref. IntPtr.Zero means it
		/// has not been looked up yet, and the public setter checks for that before each call.
		/// </summary>
		static IntPtr id_setIccApplicationInterchangeProfile_Ljava_lang_String_;
		static Delegate cb_setIccApplicationLabel_Ljava_lang_String_;
		static IntPtr id_setIccApplicationLabel_Ljava_lang_String_;
		static Delegate cb_setIccApplicationPanSequenceNumber_Ljava_lang_String_;
		static IntPtr id_setIccApplicationPanSequenceNumber_Ljava_lang_String_;
		static Delegate cb_setIccApplicationTransactionCounter_Ljava_lang_String_;
		static IntPtr id_setIccApplicationTransactionCounter_Ljava_lang_String_;
		static Delegate cb_setIccApplicationUsageControl_Ljava_lang_String_;
		static IntPtr id_setIccApplicationUsageControl_Ljava_lang_String_;
		static Delegate cb_setIccApplicationVersionNumber_Ljava_lang_String_;
		static IntPtr id_setIccApplicationVersionNumber_Ljava_lang_String_;
		static Delegate cb_setIccCardholderName_Ljava_lang_String_;
		static IntPtr id_setIccCardholderName_Ljava_lang_String_;
		static Delegate cb_setIccContainer_Ljava_lang_String_;
		static IntPtr id_setIccContainer_Ljava_lang_String_;
		static Delegate cb_setIccCryptogramInformationData_Ljava_lang_String_;
		static IntPtr id_setIccCryptogramInformationData_Ljava_lang_String_;
		static Delegate cb_setIccCvmResults_Ljava_lang_String_;
		static IntPtr id_setIccCvmResults_Ljava_lang_String_;
		/// <summary>
		/// Delegate cache read and filled by the handler getter for the interface device serial
		/// number callback near the end of this class.
		/// </summary>
		static Delegate cb_setIccInterfaceDeviceSerialNumber_Ljava_lang_String_;

		/// <summary>
		/// The runtime calls this, not C# code, when it registers the Java method named in the
		/// matching Register attribute. The returned delegate is what Java reaches when
		/// setIccApplicationInterchangeProfile dispatches into a C# override.
		/// </summary>
		static Delegate GetSetIccApplicationInterchangeProfile_Ljava_lang_String_Handler ()
		{
			// The null check makes the first request build the wrapper and later requests reuse
			// it. JNINativeWrapper.CreateDelegate adds the runtime's exception handling around the
			// n_ method, so a managed exception does not unwind directly into Java frames.
			if (cb_setIccApplicationInterchangeProfile_Ljava_lang_String_ == null)
				cb_setIccApplicationInterchangeProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccApplicationInterchangeProfile_Ljava_lang_String_);
			return cb_setIccApplicationInterchangeProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives raw JNI handles: the environment, the Java object being called and the string
		/// argument. It returns a local reference handle, which becomes the Java method's result.
		/// </summary>
		static IntPtr n_SetIccApplicationInterchangeProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the C# peer for the Java object. DoNotTransfer leaves the handle
			// owned by the Java caller, so this code must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, again without taking ownership of the
			// caller's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so a C# override runs. Its TransactionData result is
			// turned back into a JNI handle for Java to receive.
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIccApplicationInterchangeProfile (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds this method to the Java setter by name and by signature, one java.lang.String
		/// parameter and a TransactionData return, and names the handler getter above as its
		/// connector.
		/// </summary>
		[global::Android.Runtime.Register ("setIccApplicationInterchangeProfile", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccApplicationInterchangeProfile_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData? SetIccApplicationInterchangeProfile (string? p0)
		{
			// Resolved once against class_ref and then reused. The cached ID is only used on the
			// virtual branch below.
			if (id_setIccApplicationInterchangeProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccApplicationInterchangeProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccApplicationInterchangeProfile", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// Creates a Java string holding p0 as a local reference that this method owns until
			// the finally block releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot for the single argument. The buffer lives only for this call,
				// which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Both branches pass TransferLocalRef, handing the returned local reference to
				// GetObject, which wraps it and takes over releasing it.
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// When the object's runtime type is exactly the bound type, an ordinary virtual
				// JNI call is correct. For a C# subclass that overrides this setter, GetType()
				// differs, and a virtual call would reach the Java-side override that routes back
				// into the C# override and recurse. So the else branch calls ThresholdClass's
				// implementation nonvirtually, looking up that method ID on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod (Handle, id_setIccApplicationInterchangeProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccApplicationInterchangeProfile", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef)!;
				// Returns the wrapper for whatever object the Java method returned, not
				// necessarily this instance.
				return __ret;
			} finally {
				// Runs even if the Java call throws, so argument references do not pile up in the
				// JNI local reference table, whose capacity is limited.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setIccApplicationLabel, following the same cache-then-return shape as the
		/// getter above.
		/// </summary>
		static Delegate GetSetIccApplicationLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setIccApplicationLabel_Ljava_lang_String_ == null)
				cb_setIccApplicationLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccApplicationLabel_Ljava_lang_String_);
			return cb_setIccApplicationLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes setIccApplicationLabel on an object whose C# class
		/// overrides SetIccApplicationLabel. The override's return value becomes the Java return
		/// value.
		/// </summary>
		static IntPtr n_SetIccApplicationLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIccApplicationLabel (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The TransactionData return lets callers chain setters. For example,
		/// SetIccApplicationLabel(a).SetIccCardholderName(b) works as long as the Java method
		/// returns a non-null object.
		/// </summary>
		[global::Android.Runtime.Register ("setIccApplicationLabel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccApplicationLabel_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData? SetIccApplicationLabel (string? p0)
		{
			if (id_setIccApplicationLabel_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccApplicationLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccApplicationLabel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// Worked case: for a plain TransactionData, GetType() == ThresholdType holds and
				// CallObjectMethod uses the cached ID. For a subclass instance the comparison
				// fails and the nonvirtual path runs.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod (Handle, id_setIccApplicationLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccApplicationLabel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Deleting only native_p0 is enough, because the returned reference was already
				// handed to GetObject with TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; cast below fixes the shape the runtime
		/// expects: environment, this and argument in, object handle out.
		/// </summary>
		static Delegate GetSetIccApplicationPanSequenceNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setIccApplicationPanSequenceNumber_Ljava_lang_String_ == null)
				cb_setIccApplicationPanSequenceNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccApplicationPanSequenceNumber_Ljava_lang_String_);
			return cb_setIccApplicationPanSequenceNumber_Ljava_lang_String_;
		}

		static IntPtr n_SetIccApplicationPanSequenceNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 stays a string here. Any numeric meaning is left to the C# override that receives
			// it.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIccApplicationPanSequenceNumber (p0));
			return __ret;
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("setIccApplicationPanSequenceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccApplicationPanSequenceNumber_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData? SetIccApplicationPanSequenceNumber (string? p0)
		{
			// Method IDs are resolved against class_ref, the bound Java class, so one cached ID
			// serves every instance of it.
			if (id_setIccApplicationPanSequenceNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccApplicationPanSequenceNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccApplicationPanSequenceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// This check runs on every call, because subclass instances and plain instances
				// share the same static ID cache.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod (Handle, id_setIccApplicationPanSequenceNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccApplicationPanSequenceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setIccApplicationTransactionCounter. The delegate it returns stays cached
		/// for the life of the process.
		/// </summary>
		static Delegate GetSetIccApplicationTransactionCounter_Ljava_lang_String_Handler ()
		{
			if (cb_setIccApplicationTransactionCounter_Ljava_lang_String_ == null)
				cb_setIccApplicationTransactionCounter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccApplicationTransactionCounter_Ljava_lang_String_);
			return cb_setIccApplicationTransactionCounter_Ljava_lang_String_;
		}

		static IntPtr n_SetIccApplicationTransactionCounter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString yields the managed copy passed to the override; the Java string itself is
			// not changed.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIccApplicationTransactionCounter (p0));
			return __ret;
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("setIccApplicationTransactionCounter", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccApplicationTransactionCounter_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData? SetIccApplicationTransactionCounter (string? p0)
		{
			if (id_setIccApplicationTransactionCounter_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccApplicationTransactionCounter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccApplicationTransactionCounter", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The conversion happens before the try block, so if it fails there is no local
			// reference left to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod (Handle, id_setIccApplicationTransactionCounter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccApplicationTransactionCounter", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setIccApplicationUsageControl, built and cached like the others on first
		/// request.
		/// </summary>
		static Delegate GetSetIccApplicationUsageControl_Ljava_lang_String_Handler ()
		{
			if (cb_setIccApplicationUsageControl_Ljava_lang_String_ == null)
				cb_setIccApplicationUsageControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccApplicationUsageControl_Ljava_lang_String_);
			return cb_setIccApplicationUsageControl_Ljava_lang_String_;
		}

		static IntPtr n_SetIccApplicationUsageControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference as the return value. JNI frees
			// local references created in a native callback once that callback returns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIccApplicationUsageControl (p0));
			return __ret;
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("setIccApplicationUsageControl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccApplicationUsageControl_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData? SetIccApplicationUsageControl (string? p0)
		{
			// Same lazy lookup as the other setters, keyed to this setter's own id_ field.
			if (id_setIccApplicationUsageControl_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccApplicationUsageControl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccApplicationUsageControl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod (Handle, id_setIccApplicationUsageControl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccApplicationUsageControl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setIccApplicationVersionNumber. Only the runtime's registration step is
		/// expected to call it.
		/// </summary>
		static Delegate GetSetIccApplicationVersionNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setIccApplicationVersionNumber_Ljava_lang_String_ == null)
				cb_setIccApplicationVersionNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccApplicationVersionNumber_Ljava_lang_String_);
			return cb_setIccApplicationVersionNumber_Ljava_lang_String_;
		}

		static IntPtr n_SetIccApplicationVersionNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument is passed to GetString as a zero handle, and the result is
			// handed on to the override as it comes back.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIccApplicationVersionNumber (p0));
			return __ret;
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("setIccApplicationVersionNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccApplicationVersionNumber_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData? SetIccApplicationVersionNumber (string? p0)
		{
			if (id_setIccApplicationVersionNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccApplicationVersionNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccApplicationVersionNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// If this object's type is ThresholdType, the cached ID applies. Otherwise
				// ThresholdClass names the Java class whose own implementation must run.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod (Handle, id_setIccApplicationVersionNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccApplicationVersionNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setIccCardholderName, returning the cached wrapper around
		/// n_SetIccCardholderName_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetIccCardholderName_Ljava_lang_String_Handler ()
		{
			if (cb_setIccCardholderName_Ljava_lang_String_ == null)
				cb_setIccCardholderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccCardholderName_Ljava_lang_String_);
			return cb_setIccCardholderName_Ljava_lang_String_;
		}

		static IntPtr n_SetIccCardholderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override receives the managed copy of the name. Its result, possibly a different
			// TransactionData, is what Java gets back.
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIccCardholderName (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// As with each setter here, the name and signature strings must match the Java method
		/// exactly, or the method ID lookup fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("setIccCardholderName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccCardholderName_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData? SetIccCardholderName (string? p0)
		{
			if (id_setIccCardholderName_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccCardholderName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccCardholderName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// The same exact-type test separates plain instances from C# subclasses for this
				// setter.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod (Handle, id_setIccCardholderName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccCardholderName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setIccContainer, lazily created and then reused from its cb_ field.
		/// </summary>
		static Delegate GetSetIccContainer_Ljava_lang_String_Handler ()
		{
			if (cb_setIccContainer_Ljava_lang_String_ == null)
				cb_setIccContainer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccContainer_Ljava_lang_String_);
			return cb_setIccContainer_Ljava_lang_String_;
		}

		static IntPtr n_SetIccContainer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call dispatches to the most derived C# override of SetIccContainer on
			// the peer found above.
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIccContainer (p0));
			return __ret;
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("setIccContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccContainer_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData? SetIccContainer (string? p0)
		{
			if (id_setIccContainer_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccContainer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The Java string exists only for the duration of the call and is released in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod (Handle, id_setIccContainer_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccContainer", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setIccCryptogramInformationData, following the same lazy caching as the
		/// earlier getters.
		/// </summary>
		static Delegate GetSetIccCryptogramInformationData_Ljava_lang_String_Handler ()
		{
			if (cb_setIccCryptogramInformationData_Ljava_lang_String_ == null)
				cb_setIccCryptogramInformationData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccCryptogramInformationData_Ljava_lang_String_);
			return cb_setIccCryptogramInformationData_Ljava_lang_String_;
		}

		static IntPtr n_SetIccCryptogramInformationData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns is converted to a handle even if it is the same object
			// Java called on.
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIccCryptogramInformationData (p0));
			return __ret;
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("setIccCryptogramInformationData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccCryptogramInformationData_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData? SetIccCryptogramInformationData (string? p0)
		{
			if (id_setIccCryptogramInformationData_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccCryptogramInformationData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccCryptogramInformationData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			// The argument is converted once and shared by whichever branch below makes the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod (Handle, id_setIccCryptogramInformationData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccCryptogramInformationData", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setIccCvmResults, the last setter in this class with both directions of
		/// the call bridged.
		/// </summary>
		static Delegate GetSetIccCvmResults_Ljava_lang_String_Handler ()
		{
			if (cb_setIccCvmResults_Ljava_lang_String_ == null)
				cb_setIccCvmResults_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccCvmResults_Ljava_lang_String_);
			return cb_setIccCvmResults_Ljava_lang_String_;
		}

		static IntPtr n_SetIccCvmResults_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java's call into an overridden SetIccCvmResults lands here, reusing the conversion
			// steps of the other callbacks.
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIccCvmResults (p0));
			return __ret;
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("setIccCvmResults", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;", "GetSetIccCvmResults_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.TransactionData? SetIccCvmResults (string? p0)
		{
			// Cached after the first call, so later calls skip the JNI method lookup on the
			// virtual path.
			if (id_setIccCvmResults_Ljava_lang_String_ == IntPtr.Zero)
				id_setIccCvmResults_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIccCvmResults", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.TransactionData __ret;
				// The exact-type test chooses the JNI call for this setter, as in the setters
				// above.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallObjectMethod (Handle, id_setIccCvmResults_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIccCvmResults", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/TransactionData;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector for setIccInterfaceDeviceSerialNumber, caching its delegate in the field
		/// declared alongside the others.
		/// </summary>
		static Delegate GetSetIccInterfaceDeviceSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setIccInterfaceDeviceSerialNumber_Ljava_lang_String_ == null)
				cb_setIccInterfaceDeviceSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIccInterfaceDeviceSerialNumber_Ljava_lang_String_);
			return cb_setIccInterfaceDeviceSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java calls to setIccInterfaceDeviceSerialNumber into the C#
		/// SetIccInterfaceDeviceSerialNumber method on the peer object.
		/// </summary>
		static IntPtr n_SetIccInterfaceDeviceSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes the local handle Java receives, in the same way as the
			// other callbacks.
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetIccInterfaceDeviceSerialNumber (p0));
			return __ret;
		}
	}
}
