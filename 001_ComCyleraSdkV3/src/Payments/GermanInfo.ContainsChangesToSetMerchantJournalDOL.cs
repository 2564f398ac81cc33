/*
 * Exposes a Java `GermanInfo` object to C# through JNI, in both directions. In the outbound
 * direction, each public virtual method looks up and caches the Java method ID, then converts its
 * arguments to JNI values. It calls into Java and wraps any returned object as a managed
 * `GermanInfo`. In the inbound direction, the static `Get…Handler`/`n_…` pairs let Java invoke
 * managed overrides. Each handler builds a delegate once, and its `n_` target recovers the managed
 * instance from the raw handle and forwards to the virtual method. All instances share the static
 * method-ID and delegate caches.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments
{
	public partial class GermanInfo : GenericParcelable, IJSONifiable, IValidator {
		/// <summary>
		/// Cached JNI method IDs, one per bound Java method, shared by every instance.
		/// `IntPtr.Zero` means "not yet looked up". Each wrapper fills its field on first use and
		/// reuses it afterwards, so the string-based lookup is paid once per process for the
		/// virtual-dispatch path.
		/// </summary>
		static IntPtr id_containsChanges;
		static IntPtr id_copyChanges;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_;
		static IntPtr id_resetChangeLog;
		static IntPtr id_setCardSequenceNumber_Ljava_lang_String_;
		static IntPtr id_setCardTrack2_Ljava_lang_String_;
		static IntPtr id_setConfigMerchantId_Ljava_lang_String_;
		static IntPtr id_setConfigProductLabel_Ljava_lang_String_;
		static IntPtr id_setCustomerTransactionDOLValues_Ljava_lang_String_;
		static IntPtr id_setHostResponseAidParBMP53_Ljava_lang_String_;
		static IntPtr id_setHostResponsePrintDataBM60_Ljava_lang_String_;
		static IntPtr id_setMerchantJournalDOL_Ljava_lang_String_;
		/// <summary>
		/// Delegates for the Java-to-managed direction, null until their `Get…Handler` is first
		/// asked for. Holding them in static fields keeps each delegate reachable for as long as
		/// native code may call through it.
		/// </summary>
		static Delegate cb_copyChanges;
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_;
		static Delegate cb_resetChangeLog;
		static Delegate cb_setCardSequenceNumber_Ljava_lang_String_;
		static Delegate cb_setCardTrack2_Ljava_lang_String_;
		static Delegate cb_setConfigMerchantId_Ljava_lang_String_;
		static Delegate cb_setConfigProductLabel_Ljava_lang_String_;
		static Delegate cb_setCustomerTransactionDOLValues_Ljava_lang_String_;
		static Delegate cb_setHostResponseAidParBMP53_Ljava_lang_String_;
		static Delegate cb_setHostResponsePrintDataBM60_Ljava_lang_String_;
		static Delegate cb_setMerchantJournalDOL_Ljava_lang_String_;
		static Delegate cb_setMerchantJournalDOLValues_Ljava_lang_String_;

		/// <java-name>containsChanges</java-name>
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public unsafe virtual bool ContainsChanges ()
		{
			// The lookup uses `class_ref` and the exact name and JNI signature from the `Register`
			// attribute above. A mismatch in either makes `GetMethodID` fail at the first call,
			// not at build time.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			// The `finally` is empty here because the call takes no arguments, so there is no
			// local reference or wrapper to release or keep alive.
			try {
				// An exact match of the runtime type means no managed subclass is involved, so a
				// normal virtual Java call is used. For a subclass, the nonvirtual call on
				// `ThresholdClass` runs the Java implementation directly. Otherwise the Java
				// virtual call could dispatch back into the managed override, which calls this
				// method again. Note that this branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Returns a new managed wrapper around whatever object Java's `copyChanges` produces.
		/// `TransferLocalRef` hands ownership of the JNI local reference to the wrapper, so this
		/// method must not delete it.
		/// </summary>
		[global::Android.Runtime.Register ("copyChanges", "()Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetCopyChangesHandler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.GermanInfo CopyChanges ()
		{
			// Same lazy caching as in `ContainsChanges`. The cached ID is used only on the
			// exact-type branch below.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/payments/GermanInfo;");
			try {
				// `GetObject` either finds an existing managed peer for the returned Java object
				// or creates one. Either way, the local reference is consumed because of
				// `TransferLocalRef`.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod  (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/payments/GermanInfo;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes another wrapper's Java object into Java's `mergeChanges`. Only `p0`'s underlying
		/// handle crosses the boundary, not any managed state.
		/// </summary>
		[global::Android.Runtime.Register ("mergeChanges", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_Handler")]
		public unsafe virtual void MergeChanges (global::Com.Cylera.Sdk.V3.Payments.GermanInfo p0)
		{
			if (id_mergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)V");
			try {
				// A one-slot argument array on the stack. It lives only for this call frame, which
				// is enough because the JNI call completes synchronously before the method
				// returns.
				JValue* __args = stackalloc JValue [1];
				// `JValue` built from a Java object wrapper carries that object's JNI handle.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/GermanInfo;)V"), __args);
			} finally {
				// Keeps `p0` reachable until the Java call has returned. Without it, the garbage
				// collector could finalize the wrapper after its handle was copied into `__args`,
				// and the handle Java is using might then be released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the method only resolves the ID and
		/// dispatches.
		/// </summary>
		[global::Android.Runtime.Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public unsafe virtual void ResetChangeLog ()
		{
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Every string setter below follows the same sequence. It creates a Java string from `p0`,
		/// passes it as the single argument and wraps the returned `GermanInfo`. It then deletes
		/// the Java string in `finally`, even if the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("setCardSequenceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetCardSequenceNumber_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetCardSequenceNumber (string p0)
		{
			if (id_setCardSequenceNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setCardSequenceNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardSequenceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			// Created before the `try` so the `finally` always has a value to delete. If
			// `NewString` itself throws, the `try` is never entered and nothing needs releasing.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is held in a local rather than returned directly. This keeps both
				// dispatch branches symmetric before the single `return`.
				Com.Cylera.Sdk.V3.Payments.GermanInfo __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod  (Handle, id_setCardSequenceNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardSequenceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				// The `return` value is computed and wrapped before the `finally` block runs. The
				// Java string is therefore deleted only after Java has finished using it.
				return __rm;
			} finally {
				// Releases the local reference from `NewString`. Local references are not freed
				// until control returns to Java. Without this, a managed loop calling a setter
				// many times would keep filling the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same string-in, `GermanInfo`-out pattern as `SetCardSequenceNumber`, bound to Java's
		/// `setCardTrack2`.
		/// </summary>
		[global::Android.Runtime.Register ("setCardTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetCardTrack2_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetCardTrack2 (string p0)
		{
			if (id_setCardTrack2_Ljava_lang_String_ == IntPtr.Zero)
				id_setCardTrack2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCardTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			// One new Java string per call. It is released in the `finally` below whatever the
			// outcome of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Payments.GermanInfo __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod  (Handle, id_setCardTrack2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same pattern, bound to `setConfigMerchantId`. The returned wrapper is whatever Java
		/// returns, so chaining calls relies on Java returning the receiver.
		/// </summary>
		[global::Android.Runtime.Register ("setConfigMerchantId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetConfigMerchantId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetConfigMerchantId (string p0)
		{
			if (id_setConfigMerchantId_Ljava_lang_String_ == IntPtr.Zero)
				id_setConfigMerchantId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConfigMerchantId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Payments.GermanInfo __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod  (Handle, id_setConfigMerchantId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfigMerchantId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same pattern, bound to `setConfigProductLabel`.
		/// </summary>
		[global::Android.Runtime.Register ("setConfigProductLabel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetConfigProductLabel_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetConfigProductLabel (string p0)
		{
			if (id_setConfigProductLabel_Ljava_lang_String_ == IntPtr.Zero)
				id_setConfigProductLabel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConfigProductLabel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Payments.GermanInfo __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod  (Handle, id_setConfigProductLabel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConfigProductLabel", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same pattern, bound to `setCustomerTransactionDOLValues`.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomerTransactionDOLValues", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetCustomerTransactionDOLValues_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetCustomerTransactionDOLValues (string p0)
		{
			if (id_setCustomerTransactionDOLValues_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomerTransactionDOLValues_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomerTransactionDOLValues", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Payments.GermanInfo __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod  (Handle, id_setCustomerTransactionDOLValues_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomerTransactionDOLValues", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same pattern, bound to `setHostResponseAidParBMP53`.
		/// </summary>
		[global::Android.Runtime.Register ("setHostResponseAidParBMP53", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetHostResponseAidParBMP53_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetHostResponseAidParBMP53 (string p0)
		{
			if (id_setHostResponseAidParBMP53_Ljava_lang_String_ == IntPtr.Zero)
				id_setHostResponseAidParBMP53_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHostResponseAidParBMP53", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Payments.GermanInfo __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod  (Handle, id_setHostResponseAidParBMP53_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHostResponseAidParBMP53", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same pattern, bound to `setHostResponsePrintDataBM60`.
		/// </summary>
		[global::Android.Runtime.Register ("setHostResponsePrintDataBM60", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetHostResponsePrintDataBM60_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetHostResponsePrintDataBM60 (string p0)
		{
			if (id_setHostResponsePrintDataBM60_Ljava_lang_String_ == IntPtr.Zero)
				id_setHostResponsePrintDataBM60_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHostResponsePrintDataBM60", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Payments.GermanInfo __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod  (Handle, id_setHostResponsePrintDataBM60_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHostResponsePrintDataBM60", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same pattern, bound to `setMerchantJournalDOL`. Its cached ID is
		/// `id_setMerchantJournalDOL_Ljava_lang_String_`, which is distinct from the `…DOLValues`
		/// handler further down.
		/// </summary>
		[global::Android.Runtime.Register ("setMerchantJournalDOL", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetMerchantJournalDOL_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetMerchantJournalDOL (string p0)
		{
			if (id_setMerchantJournalDOL_Ljava_lang_String_ == IntPtr.Zero)
				id_setMerchantJournalDOL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantJournalDOL", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				Com.Cylera.Sdk.V3.Payments.GermanInfo __rm;
				if (GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod  (Handle, id_setMerchantJournalDOL_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantJournalDOL", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the `Register` attribute on
		/// `CopyChanges`. It calls it when wiring Java's native method for a managed subclass. The
		/// delegate is built once and cached in `cb_copyChanges`.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		/// <summary>
		/// Entry point when Java calls `copyChanges` on an object whose managed type overrides it.
		/// </summary>
		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` because the `this` reference belongs to the Java caller. The wrapper
			// may use it but must not delete it.
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a fresh local reference. Java receives that
			// reference as the return value and owns it from then on.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-caching handler scheme as `GetCopyChangesHandler`. The `Action` shape reflects
		/// the `void` return of `mergeChanges`.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for `mergeChanges`. Both the receiver and the argument arrive as
		/// raw handles owned by the Java caller.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_payments_GermanInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with `DoNotTransfer` for the same reason as `this`. The Java
			// caller still owns that reference after this method returns.
			Com.Cylera.Sdk.V3.Payments.GermanInfo p0 = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of `MergeChanges` receives the call.
			__this.MergeChanges (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for `resetChangeLog`. It takes no extra parameters, so the delegate
		/// shape is just (environment, `this`).
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Forwards a Java `resetChangeLog` call to the managed `ResetChangeLog`. It returns
		/// nothing to Java.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for `setCardSequenceNumber`. The three `IntPtr` inputs
		/// are environment, `this` and the string handle, and the `IntPtr` output is the returned
		/// object handle.
		/// </summary>
		static Delegate GetSetCardSequenceNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setCardSequenceNumber_Ljava_lang_String_ == null)
				cb_setCardSequenceNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardSequenceNumber_Ljava_lang_String_);
			return cb_setCardSequenceNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound counterpart of `SetCardSequenceNumber`: it converts the Java string, calls the
		/// managed method and converts the result back.
		/// </summary>
		static IntPtr n_SetCardSequenceNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. `DoNotTransfer` leaves deletion of the
			// incoming reference to the Java side.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed setter's return value becomes a new local reference for Java, as in
			// `n_CopyChanges`.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCardSequenceNumber (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for `setCardTrack2`, with the same four-`IntPtr` shape as the other
		/// string setters.
		/// </summary>
		static Delegate GetSetCardTrack2_Ljava_lang_String_Handler ()
		{
			if (cb_setCardTrack2_Ljava_lang_String_ == null)
				cb_setCardTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardTrack2_Ljava_lang_String_);
			return cb_setCardTrack2_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts Java's string argument to a managed string and forwards it to `SetCardTrack2`.
		/// It returns the result as a new local reference.
		/// </summary>
		static IntPtr n_SetCardTrack2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCardTrack2 (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for `setConfigMerchantId`.
		/// </summary>
		static Delegate GetSetConfigMerchantId_Ljava_lang_String_Handler ()
		{
			if (cb_setConfigMerchantId_Ljava_lang_String_ == null)
				cb_setConfigMerchantId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConfigMerchantId_Ljava_lang_String_);
			return cb_setConfigMerchantId_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound bridge for `setConfigMerchantId`, with the same conversion steps as
		/// `n_SetCardSequenceNumber_Ljava_lang_String_`.
		/// </summary>
		static IntPtr n_SetConfigMerchantId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfigMerchantId (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for `setConfigProductLabel`.
		/// </summary>
		static Delegate GetSetConfigProductLabel_Ljava_lang_String_Handler ()
		{
			if (cb_setConfigProductLabel_Ljava_lang_String_ == null)
				cb_setConfigProductLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConfigProductLabel_Ljava_lang_String_);
			return cb_setConfigProductLabel_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound bridge for `setConfigProductLabel`. Only the argument is copied into managed
		/// memory, and the `this` handle is wrapped, not copied.
		/// </summary>
		static IntPtr n_SetConfigProductLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetConfigProductLabel (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for `setCustomerTransactionDOLValues`.
		/// </summary>
		static Delegate GetSetCustomerTransactionDOLValues_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerTransactionDOLValues_Ljava_lang_String_ == null)
				cb_setCustomerTransactionDOLValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomerTransactionDOLValues_Ljava_lang_String_);
			return cb_setCustomerTransactionDOLValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound bridge for `setCustomerTransactionDOLValues`. It reaches a managed override
		/// because the call dispatches through the virtual method.
		/// </summary>
		static IntPtr n_SetCustomerTransactionDOLValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomerTransactionDOLValues (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for `setHostResponseAidParBMP53`.
		/// </summary>
		static Delegate GetSetHostResponseAidParBMP53_Ljava_lang_String_Handler ()
		{
			if (cb_setHostResponseAidParBMP53_Ljava_lang_String_ == null)
				cb_setHostResponseAidParBMP53_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHostResponseAidParBMP53_Ljava_lang_String_);
			return cb_setHostResponseAidParBMP53_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound bridge for `setHostResponseAidParBMP53`.
		/// </summary>
		static IntPtr n_SetHostResponseAidParBMP53_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHostResponseAidParBMP53 (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for `setHostResponsePrintDataBM60`.
		/// </summary>
		static Delegate GetSetHostResponsePrintDataBM60_Ljava_lang_String_Handler ()
		{
			if (cb_setHostResponsePrintDataBM60_Ljava_lang_String_ == null)
				cb_setHostResponsePrintDataBM60_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHostResponsePrintDataBM60_Ljava_lang_String_);
			return cb_setHostResponsePrintDataBM60_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound bridge for `setHostResponsePrintDataBM60`.
		/// </summary>
		static IntPtr n_SetHostResponsePrintDataBM60_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHostResponsePrintDataBM60 (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for `setMerchantJournalDOL`, cached in
		/// `cb_setMerchantJournalDOL_Ljava_lang_String_`.
		/// </summary>
		static Delegate GetSetMerchantJournalDOL_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchantJournalDOL_Ljava_lang_String_ == null)
				cb_setMerchantJournalDOL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantJournalDOL_Ljava_lang_String_);
			return cb_setMerchantJournalDOL_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound bridge for `setMerchantJournalDOL`.
		/// </summary>
		static IntPtr n_SetMerchantJournalDOL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantJournalDOL (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for the `…DOLValues` variant. It uses a separate cache field,
		/// `cb_setMerchantJournalDOLValues_Ljava_lang_String_`, so it never shares a delegate with
		/// `setMerchantJournalDOL`.
		/// </summary>
		static Delegate GetSetMerchantJournalDOLValues_Ljava_lang_String_Handler ()
		{
			if (cb_setMerchantJournalDOLValues_Ljava_lang_String_ == null)
				cb_setMerchantJournalDOLValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantJournalDOLValues_Ljava_lang_String_);
			return cb_setMerchantJournalDOLValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound bridge that converts the string and forwards it to
		/// `SetMerchantJournalDOLValues`. It hands the result back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetMerchantJournalDOLValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantJournalDOLValues (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
