/*
 * Binds a group of single-string setters on a Java payment-info object to the managed GermanInfo
 * peer, in both directions over JNI. Going out, each public setter turns its argument into a Java
 * string, calls the Java method on Handle, and wraps the returned Java object as a GermanInfo so
 * calls can be chained. Coming in, each Get...Handler builds and caches a delegate to a static n_
 * method, which Java calls when a managed subclass overrides the setter. The n_ method rebuilds
 * managed values from the raw handles and calls the virtual managed setter. Method IDs and
 * delegates sit in static fields, are filled on first use and are shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']"
	public partial class GermanInfo : global::Com.Cylera.Sdk.GenericParcelable, IJSONifiable, IValidator {
		/// <summary>
		/// JNI method IDs, one per Java setter. Each is looked up in class_ref on the first call of
		/// the matching managed setter; IntPtr.Zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_setMerchantJournalDOLValues_Ljava_lang_String_;
		/// <summary>
		/// Callback delegates, one per setter. Each is created by its Get...Handler on the first
		/// request and then reused for every Java-to-managed call of that setter.
		/// </summary>
		static Delegate cb_setMerchantTransactionDOLValues_Ljava_lang_String_;
		static IntPtr id_setMerchantTransactionDOLValues_Ljava_lang_String_;
		static Delegate cb_setOldTraceNumber_Ljava_lang_String_;
		static IntPtr id_setOldTraceNumber_Ljava_lang_String_;
		static Delegate cb_setReceiptNumber_Ljava_lang_String_;
		static IntPtr id_setReceiptNumber_Ljava_lang_String_;
		static Delegate cb_setReceiptType_Ljava_lang_String_;
		static IntPtr id_setReceiptType_Ljava_lang_String_;
		static Delegate cb_setTerminalID_Ljava_lang_String_;
		static IntPtr id_setTerminalID_Ljava_lang_String_;
		static Delegate cb_setTraceNumber_Ljava_lang_String_;
		static IntPtr id_setTraceNumber_Ljava_lang_String_;
		static Delegate cb_setTransactionAID_Ljava_lang_String_;
		static IntPtr id_setTransactionAID_Ljava_lang_String_;
		static Delegate cb_setTransactionCaseGermany_Ljava_lang_String_;
		static IntPtr id_setTransactionCaseGermany_Ljava_lang_String_;
		static Delegate cb_setTransactionMSApp_Ljava_lang_String_;
		static IntPtr id_setTransactionMSApp_Ljava_lang_String_;
		static Delegate cb_setTransactionScriptResults_Ljava_lang_String_;
		static IntPtr id_setTransactionScriptResults_Ljava_lang_String_;
		/// <summary>
		/// Delegate for the setTransactionTypeGermany callback, filled by its handler at the end of
		/// the class in the same lazy way as the others.
		/// </summary>
		static Delegate cb_setTransactionTypeGermany_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='setMerchantJournalDOLValues' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMerchantJournalDOLValues", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetMerchantJournalDOLValues_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetMerchantJournalDOLValues (string p0)
		{
			// Resolve the method ID once and keep it in the static field. A JNI method ID stays
			// valid while its class is loaded, so later calls skip the lookup. Two threads racing
			// here would both look it up and store the same value.
			if (id_setMerchantJournalDOLValues_Ljava_lang_String_ == IntPtr.Zero)
				id_setMerchantJournalDOLValues_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantJournalDOLValues", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			// The Java string is a JNI local reference owned by this call. It is created before
			// the try and released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument array on the stack, matching the single String parameter in
				// the JNI signature. It goes away when the method returns, so nothing may keep a
				// pointer to it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.GermanInfo __ret;
				// Chooses how to dispatch from the exact runtime type. For a plain GermanInfo,
				// GetType() equals ThresholdType and the cached ID is called virtually. For a
				// managed subclass overriding this setter, a virtual call would reach the Java
				// override, come back through n_ into the managed override, and loop. Calling
				// non-virtually on ThresholdClass reaches the bound Java implementation instead.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setMerchantJournalDOLValues_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantJournalDOLValues", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// over releasing it. The result is the managed wrapper for whatever Java object
				// the setter returned.
				return __ret;
			} finally {
				// Runs both on success and when the Java call throws. This stops repeated calls
				// from piling temporary string references into the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the setMerchantTransactionDOLValues
		/// binding. It is found by that name rather than called from C#, and it returns the cached
		/// delegate, building it on the first request.
		/// </summary>
		static Delegate GetSetMerchantTransactionDOLValues_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
			// thrown by the setter is reported back to Java. Without the wrapper it would unwind
			// through native frames.
			if (cb_setMerchantTransactionDOLValues_Ljava_lang_String_ == null)
				cb_setMerchantTransactionDOLValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantTransactionDOLValues_Ljava_lang_String_);
			return cb_setMerchantTransactionDOLValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls. jnienv is the JNI environment pointer, native__this is the Java
		/// object receiving the call, and native_p0 is the String argument. The return value must
		/// be a raw JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_SetMerchantTransactionDOLValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because both incoming references belong to the calling Java frame. The
			// managed side reads them without taking ownership or deleting them.
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed call is virtual, so a subclass override runs here. Its GermanInfo result
			// becomes a fresh local reference for Java to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantTransactionDOLValues (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='setMerchantTransactionDOLValues' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMerchantTransactionDOLValues", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetMerchantTransactionDOLValues_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetMerchantTransactionDOLValues (string p0)
		{
			if (id_setMerchantTransactionDOLValues_Ljava_lang_String_ == IntPtr.Zero)
				id_setMerchantTransactionDOLValues_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMerchantTransactionDOLValues", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			// NewString is called before the try. If it throws, no reference exists yet and the
			// finally block that deletes it is never entered.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.GermanInfo __ret;
				// The non-virtual branch looks the method up in ThresholdClass on every call
				// rather than reusing the cached ID, because that ID was resolved against
				// class_ref.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setMerchantTransactionDOLValues_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantTransactionDOLValues", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting here, after the result has been wrapped, keeps the argument alive for
				// the whole Java call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setOldTraceNumber, matched through the third string of its Register
		/// attribute. It supplies the delegate used when a Java-visible subclass overrides this
		/// setter.
		/// </summary>
		static Delegate GetSetOldTraceNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setOldTraceNumber_Ljava_lang_String_ == null)
				cb_setOldTraceNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetOldTraceNumber_Ljava_lang_String_);
			return cb_setOldTraceNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path of SetOldTraceNumber. Java calls it with raw handles, and it returns a JNI
		/// reference rather than a managed object.
		/// </summary>
		static IntPtr n_SetOldTraceNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference, separate from the handle the
			// managed wrapper holds.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetOldTraceNumber (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='setOldTraceNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setOldTraceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetOldTraceNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetOldTraceNumber (string p0)
		{
			// IntPtr.Zero is the only not-yet-resolved marker. Once set, the field is not reset
			// anywhere in this class.
			if (id_setOldTraceNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setOldTraceNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOldTraceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.GermanInfo __ret;
				// Example: a GermanInfo created directly takes the first branch. An instance of a
				// managed class deriving from GermanInfo fails the equality test and takes the
				// second.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setOldTraceNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOldTraceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returning from inside try still runs the finally block, so the string reference
				// is freed only after the Java call has finished and the result is wrapped.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the setReceiptNumber delegate. Its Func shape mirrors the JNI native method:
		/// environment, receiver and one object argument in, one object reference out.
		/// </summary>
		static Delegate GetSetReceiptNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptNumber_Ljava_lang_String_ == null)
				cb_setReceiptNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReceiptNumber_Ljava_lang_String_);
			return cb_setReceiptNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java-side setReceiptNumber call on an overriding subclass back into managed
		/// code.
		/// </summary>
		static IntPtr n_SetReceiptNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual managed setter, so a subclass override of
			// SetReceiptNumber is what the Java override ends up running.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReceiptNumber (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='setReceiptNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setReceiptNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetReceiptNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetReceiptNumber (string p0)
		{
			if (id_setReceiptNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setReceiptNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReceiptNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			// The argument is always turned into a fresh Java string, even when the same value is
			// passed on consecutive calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.GermanInfo __ret;
				// The test compares exact types, not assignability. Any subclass, however shallow,
				// takes the non-virtual branch.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setReceiptNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReceiptNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Released whichever dispatch branch ran; both branches share this one string
				// reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers. Only the first request pays for creating the
		/// delegate.
		/// </summary>
		static Delegate GetSetReceiptType_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiptType_Ljava_lang_String_ == null)
				cb_setReceiptType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReceiptType_Ljava_lang_String_);
			return cb_setReceiptType_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java calls to setReceiptType on an overriding subclass. It converts handles in
		/// and out and leaves the logic to the managed setter.
		/// </summary>
		static IntPtr n_SetReceiptType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java String argument into a managed string. Ownership of the incoming
			// reference stays with Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetReceiptType (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='setReceiptType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setReceiptType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetReceiptType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetReceiptType (string p0)
		{
			// The JNI signature passed here must match the Register attribute exactly: one
			// java.lang.String in, a GermanInfo reference out. A mismatch makes the lookup fail on
			// the first call.
			if (id_setReceiptType_Ljava_lang_String_ == IntPtr.Zero)
				id_setReceiptType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReceiptType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.GermanInfo __ret;
				// The same exact-type test sends managed subclasses to the non-virtual call, so a
				// base call from an override does not recurse back into itself.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setReceiptType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReceiptType", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary receipt-type string once the wrapped result is ready to
				// return.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for setTerminalID, reached by the name given in the Register
		/// attribute.
		/// </summary>
		static Delegate GetSetTerminalID_Ljava_lang_String_Handler ()
		{
			if (cb_setTerminalID_Ljava_lang_String_ == null)
				cb_setTerminalID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTerminalID_Ljava_lang_String_);
			return cb_setTerminalID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setTerminalID. The receiver handle is mapped back to its
		/// managed GermanInfo peer before the call.
		/// </summary>
		static IntPtr n_SetTerminalID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result may be any GermanInfo the override returns; it is handed to Java
			// as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTerminalID (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='setTerminalID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTerminalID", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetTerminalID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetTerminalID (string p0)
		{
			// Resolved against class_ref, the Java class bound to GermanInfo, not against the
			// runtime subclass.
			if (id_setTerminalID_Ljava_lang_String_ == IntPtr.Zero)
				id_setTerminalID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTerminalID", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.GermanInfo __ret;
				// Both branches pass the same __args array; only the dispatch mode and where the
				// method ID comes from differ.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setTerminalID_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTerminalID", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Placed in finally so an exception raised by the Java setter does not leak the
				// terminal-ID string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the setTraceNumber callback delegate.
		/// </summary>
		static Delegate GetSetTraceNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setTraceNumber_Ljava_lang_String_ == null)
				cb_setTraceNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTraceNumber_Ljava_lang_String_);
			return cb_setTraceNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java code calls setTraceNumber on a Java object whose managed peer overrides
		/// SetTraceNumber.
		/// </summary>
		static IntPtr n_SetTraceNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call picks the most-derived managed SetTraceNumber, and the returned
			// peer goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTraceNumber (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='setTraceNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTraceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetTraceNumber_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetTraceNumber (string p0)
		{
			if (id_setTraceNumber_Ljava_lang_String_ == IntPtr.Zero)
				id_setTraceNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTraceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			// The local reference created here must be deleted exactly once, which the finally
			// block below does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.GermanInfo __ret;
				// Managed subclasses go through CallNonvirtualObjectMethod so the Java base
				// implementation runs instead of the subclass's Java override.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setTraceNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTraceNumber", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the trace-number string after the Java call, on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setTransactionAID; its delegate is built once and kept in
		/// cb_setTransactionAID_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetTransactionAID_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionAID_Ljava_lang_String_ == null)
				cb_setTransactionAID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionAID_Ljava_lang_String_);
			return cb_setTransactionAID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the raw JNI receiver and argument for setTransactionAID into managed values and
		/// forwards the call.
		/// </summary>
		static IntPtr n_SetTransactionAID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed setter is returned to Java as a local reference that the
			// calling Java frame then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionAID (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='setTransactionAID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTransactionAID", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetTransactionAID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetTransactionAID (string p0)
		{
			if (id_setTransactionAID_Ljava_lang_String_ == IntPtr.Zero)
				id_setTransactionAID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionAID", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			// Converts the AID argument into a Java string reference that this call owns until the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.GermanInfo __ret;
				// Same choice as in the other setters: a virtual call with the cached ID for
				// GermanInfo itself, a non-virtual call with a freshly looked-up ID for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setTransactionAID_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionAID", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the local reference here keeps long loops of setter calls from
				// exhausting the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate that Java uses for setTransactionCaseGermany overrides.
		/// </summary>
		static Delegate GetSetTransactionCaseGermany_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionCaseGermany_Ljava_lang_String_ == null)
				cb_setTransactionCaseGermany_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionCaseGermany_Ljava_lang_String_);
			return cb_setTransactionCaseGermany_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setTransactionCaseGermany. Incoming handles are borrowed, and the outgoing
		/// one is newly created.
		/// </summary>
		static IntPtr n_SetTransactionCaseGermany_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed setter virtually, so an override decides the value Java gets
			// back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionCaseGermany (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='setTransactionCaseGermany' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTransactionCaseGermany", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetTransactionCaseGermany_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetTransactionCaseGermany (string p0)
		{
			if (id_setTransactionCaseGermany_Ljava_lang_String_ == IntPtr.Zero)
				id_setTransactionCaseGermany_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionCaseGermany", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			// The argument handle is created outside the try, so the finally block only runs once
			// there is a handle to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.GermanInfo __ret;
				// The exact-type check decides the dispatch: GermanInfo itself uses the cached
				// class_ref ID, any derived managed type uses ThresholdClass non-virtually.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setTransactionCaseGermany_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionCaseGermany", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Always deletes the case string reference, including when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the setTransactionMSApp delegate, creating it on first request.
		/// </summary>
		static Delegate GetSetTransactionMSApp_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionMSApp_Ljava_lang_String_ == null)
				cb_setTransactionMSApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionMSApp_Ljava_lang_String_);
			return cb_setTransactionMSApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's setTransactionMSApp override into the managed SetTransactionMSApp.
		/// </summary>
		static IntPtr n_SetTransactionMSApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches the override, and ToLocalJniHandle hands its result back as
			// a reference Java can use.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionMSApp (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='setTransactionMSApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTransactionMSApp", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetTransactionMSApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetTransactionMSApp (string p0)
		{
			if (id_setTransactionMSApp_Ljava_lang_String_ == IntPtr.Zero)
				id_setTransactionMSApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionMSApp", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			// The Java string is needed only for the duration of the call and is released in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.GermanInfo __ret;
				// For GermanInfo itself the cached ID is used. For a managed subclass, the ID is
				// fetched from ThresholdClass each time so the bound Java method runs directly.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setTransactionMSApp_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionMSApp", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the MSApp string reference on every exit from the method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate provider for setTransactionScriptResults.
		/// </summary>
		static Delegate GetSetTransactionScriptResults_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionScriptResults_Ljava_lang_String_ == null)
				cb_setTransactionScriptResults_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionScriptResults_Ljava_lang_String_);
			return cb_setTransactionScriptResults_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback invoked by Java for setTransactionScriptResults on a managed subclass.
		/// </summary>
		static IntPtr n_SetTransactionScriptResults_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed setter's result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionScriptResults (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='setTransactionScriptResults' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTransactionScriptResults", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;", "GetSetTransactionScriptResults_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.GermanInfo SetTransactionScriptResults (string p0)
		{
			if (id_setTransactionScriptResults_Ljava_lang_String_ == IntPtr.Zero)
				id_setTransactionScriptResults_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionScriptResults", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;");
			// Turns the script-results string into a Java string owned by this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Payments.GermanInfo __ret;
				// The same dispatch rule as the other setters keeps a managed override calling
				// this base method from recursing.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallObjectMethod (Handle, id_setTransactionScriptResults_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionScriptResults", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/payments/GermanInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the temporary script-results string once the wrapped result is ready.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setTransactionTypeGermany. It fills the delegate field declared last in the
		/// field list and reuses it afterwards.
		/// </summary>
		static Delegate GetSetTransactionTypeGermany_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionTypeGermany_Ljava_lang_String_ == null)
				cb_setTransactionTypeGermany_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionTypeGermany_Ljava_lang_String_);
			return cb_setTransactionTypeGermany_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setTransactionTypeGermany. Incoming references are borrowed
		/// and not deleted.
		/// </summary>
		static IntPtr n_SetTransactionTypeGermany_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.GermanInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetTransactionTypeGermany virtually and returns its result to Java
			// as a local reference, like the other callbacks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionTypeGermany (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
