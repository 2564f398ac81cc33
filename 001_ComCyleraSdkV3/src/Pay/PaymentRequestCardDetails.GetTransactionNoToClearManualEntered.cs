/*
 * Exposes members of a Java PaymentRequestCardDetails object to .NET through JNI. It covers three
 * string getters and a run of parameterless void calls whose Java names begin with clear. Each
 * managed member looks up its Java method ID once, keeps it in a static field, and then calls the
 * method on Handle: virtually when the runtime type is exactly ThresholdType, and nonvirtually on
 * ThresholdClass when the object is a managed subclass. The static handler and n_ methods carry
 * calls the other way. Java reaches them through the handler name in each Register attribute, and
 * they call the managed virtual member, so a managed override is what Java sees.
 */
using System;
using Android.Runtime;
using Com.Cylera.Sdk.V3.Pay;
using System.Linq;
using Java.Interop;
using Android.OS;

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class PaymentRequestCardDetails : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method ID for getTransactionNo. IntPtr.Zero means it has not been looked up
		/// yet, and the first read of TransactionNo fills it in.
		/// </summary>
		static IntPtr id_getTransactionNo;
		/// <summary>
		/// Returns the Java getTransactionNo result as a .NET string. The Register attribute ties
		/// this getter to the exact Java name and the signature ()Ljava/lang/String;, so those
		/// strings must match the Java method character for character.
		/// </summary>
		public virtual unsafe string TransactionNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='getTransactionNo' and count(parameter)=0]"
			[Register ("getTransactionNo", "()Ljava/lang/String;", "GetGetTransactionNoHandler")]
			get {
				// The lookup against class_ref runs only while the cache is still zero. Every
				// later read reuses the stored ID and skips the JNI lookup.
				if (id_getTransactionNo == IntPtr.Zero)
					id_getTransactionNo = JNIEnv.GetMethodID (class_ref, "getTransactionNo", "()Ljava/lang/String;");
				// The finally block is empty, so any exception from the JNI call passes straight
				// to the caller.
				try {

					// An exact type match gets a normal virtual call. For a managed subclass, a
					// virtual call could dispatch back into a managed override of this getter and
					// recurse, so the Java implementation on ThresholdClass is called
					// nonvirtually. That branch looks the method ID up on every call instead of
					// using the cache.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTransactionNo), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionNo", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate that Java uses to call into managed code for getUniqueToken. It is built on the
		/// first request and the same instance is returned afterwards.
		/// </summary>
		static Delegate cb_getUniqueToken;
#pragma warning disable 0169
		static Delegate GetGetUniqueTokenHandler ()
		{
			if (cb_getUniqueToken == null)
				cb_getUniqueToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniqueToken);
			return cb_getUniqueToken;
		}

		/// <summary>
		/// Runs when Java calls getUniqueToken on an object backed by a managed subclass. It reads
		/// the virtual UniqueToken property, so an override in that subclass supplies the value.
		/// </summary>
		static IntPtr n_GetUniqueToken (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller, so resolving the wrapper
			// does not release that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string as a local reference, and that reference becomes the
			// return value Java receives.
			return JNIEnv.NewString (__this.UniqueToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getUniqueToken, zero until the first read of UniqueToken.
		/// </summary>
		static IntPtr id_getUniqueToken;
		/// <summary>
		/// Same round trip as TransactionNo: look up the ID once, call the Java getter, and convert
		/// the returned java.lang.String into a .NET string.
		/// </summary>
		public virtual unsafe string UniqueToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='getUniqueToken' and count(parameter)=0]"
			[Register ("getUniqueToken", "()Ljava/lang/String;", "GetGetUniqueTokenHandler")]
			get {
				// Looked up against class_ref, so a subclass calling through this path still
				// resolves the method declared on the bound Java class.
				if (id_getUniqueToken == IntPtr.Zero)
					id_getUniqueToken = JNIEnv.GetMethodID (class_ref, "getUniqueToken", "()Ljava/lang/String;");
				try {

					// The nonvirtual path avoids a loop in which n_GetUniqueToken calls
					// UniqueToken, which calls Java getUniqueToken, which calls n_GetUniqueToken
					// again.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUniqueToken), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUniqueToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for getZip, created lazily and then shared across all instances
		/// because it is static.
		/// </summary>
		static Delegate cb_getZip;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the binding runtime under the name GetGetZipHandler, which is given as a
		/// string in the Register attribute on Zip.
		/// </summary>
		static Delegate GetGetZipHandler ()
		{
			if (cb_getZip == null)
				cb_getZip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZip);
			return cb_getZip;
		}

		/// <summary>
		/// Maps native__this to its managed wrapper and returns the Zip value that the wrapper, or
		/// its override, produces.
		/// </summary>
		static IntPtr n_GetZip (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is handed back to Java as a new local reference.
			return JNIEnv.NewString (__this.Zip);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getZip, filled on the first read of Zip.
		/// </summary>
		static IntPtr id_getZip;
		/// <summary>
		/// String getter over Java getZip. The result comes back as a local reference that
		/// GetString consumes.
		/// </summary>
		public virtual unsafe string Zip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='getZip' and count(parameter)=0]"
			[Register ("getZip", "()Ljava/lang/String;", "GetGetZipHandler")]
			get {
				// A zero ID means no lookup has happened yet. The first read stores the ID, and
				// later reads use it directly.
				if (id_getZip == IntPtr.Zero)
					id_getZip = JNIEnv.GetMethodID (class_ref, "getZip", "()Ljava/lang/String;");
				try {

					// TransferLocalRef in both branches lets GetString take ownership of the
					// returned local reference and dispose of it after conversion, so none pile up
					// in the current JNI frame.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getZip), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZip", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearAsync. It is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_clearAsync;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute on ClearAsync. On the first request it
		/// creates the delegate and stores it in cb_clearAsync.
		/// </summary>
		static Delegate GetClearAsyncHandler ()
		{
			if (cb_clearAsync == null)
				cb_clearAsync = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAsync);
			return cb_clearAsync;
		}

		/// <summary>
		/// Java enters here when clearAsync is invoked on an object with a managed subclass. The
		/// call goes to the virtual ClearAsync so any override runs.
		/// </summary>
		static void n_ClearAsync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAsync ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for clearAsync, with signature ()V: no arguments and a void result.
		/// </summary>
		static IntPtr id_clearAsync;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearAsync' and count(parameter)=0]"
		[Register ("clearAsync", "()V", "GetClearAsyncHandler")]
		public virtual unsafe void ClearAsync ()
		{
			if (id_clearAsync == IntPtr.Zero)
				id_clearAsync = JNIEnv.GetMethodID (class_ref, "clearAsync", "()V");
			try {
				// CallVoidMethod and CallNonvirtualVoidMethod discard the result. The branch
				// follows the same rule as the getters: exact type gets a virtual call, a subclass
				// gets a nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearAsync);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAsync", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearCardFunction, built once and reused.
		/// </summary>
		static Delegate cb_clearCardFunction;
#pragma warning disable 0169
		static Delegate GetClearCardFunctionHandler ()
		{
			if (cb_clearCardFunction == null)
				cb_clearCardFunction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCardFunction);
			return cb_clearCardFunction;
		}

		/// <summary>
		/// Resolves the managed wrapper without taking ownership of native__this and forwards to
		/// the virtual ClearCardFunction.
		/// </summary>
		static void n_ClearCardFunction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCardFunction ();
		}
#pragma warning restore 0169

		static IntPtr id_clearCardFunction;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearCardFunction' and count(parameter)=0]"
		[Register ("clearCardFunction", "()V", "GetClearCardFunctionHandler")]
		public virtual unsafe void ClearCardFunction ()
		{
			if (id_clearCardFunction == IntPtr.Zero)
				id_clearCardFunction = JNIEnv.GetMethodID (class_ref, "clearCardFunction", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCardFunction);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCardFunction", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearCardType, returned by GetClearCardTypeHandler.
		/// </summary>
		static Delegate cb_clearCardType;
#pragma warning disable 0169
		static Delegate GetClearCardTypeHandler ()
		{
			if (cb_clearCardType == null)
				cb_clearCardType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCardType);
			return cb_clearCardType;
		}

		/// <summary>
		/// Java-side entry for clearCardType. It only forwards to the managed virtual method and
		/// returns nothing.
		/// </summary>
		static void n_ClearCardType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCardType ();
		}
#pragma warning restore 0169

		static IntPtr id_clearCardType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearCardType' and count(parameter)=0]"
		[Register ("clearCardType", "()V", "GetClearCardTypeHandler")]
		public virtual unsafe void ClearCardType ()
		{
			if (id_clearCardType == IntPtr.Zero)
				id_clearCardType = JNIEnv.GetMethodID (class_ref, "clearCardType", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCardType);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCardType", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearCardholderName. Its handler name is referenced by string
		/// from the Register attribute below.
		/// </summary>
		static Delegate cb_clearCardholderName;
#pragma warning disable 0169
		static Delegate GetClearCardholderNameHandler ()
		{
			if (cb_clearCardholderName == null)
				cb_clearCardholderName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCardholderName);
			return cb_clearCardholderName;
		}

		/// <summary>
		/// Forwards a Java clearCardholderName call to the managed virtual ClearCardholderName.
		/// </summary>
		static void n_ClearCardholderName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCardholderName ();
		}
#pragma warning restore 0169

		static IntPtr id_clearCardholderName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearCardholderName' and count(parameter)=0]"
		[Register ("clearCardholderName", "()V", "GetClearCardholderNameHandler")]
		public virtual unsafe void ClearCardholderName ()
		{
			if (id_clearCardholderName == IntPtr.Zero)
				id_clearCardholderName = JNIEnv.GetMethodID (class_ref, "clearCardholderName", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCardholderName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCardholderName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearCountryCode, created only when the runtime asks for the
		/// handler.
		/// </summary>
		static Delegate cb_clearCountryCode;
#pragma warning disable 0169
		static Delegate GetClearCountryCodeHandler ()
		{
			if (cb_clearCountryCode == null)
				cb_clearCountryCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCountryCode);
			return cb_clearCountryCode;
		}

		/// <summary>
		/// Java-side entry that runs the managed ClearCountryCode, or its override, on the wrapper
		/// mapped from native__this.
		/// </summary>
		static void n_ClearCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCountryCode ();
		}
#pragma warning restore 0169

		static IntPtr id_clearCountryCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearCountryCode' and count(parameter)=0]"
		[Register ("clearCountryCode", "()V", "GetClearCountryCodeHandler")]
		public virtual unsafe void ClearCountryCode ()
		{
			if (id_clearCountryCode == IntPtr.Zero)
				id_clearCountryCode = JNIEnv.GetMethodID (class_ref, "clearCountryCode", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCountryCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCountryCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearCvv.
		/// </summary>
		static Delegate cb_clearCvv;
#pragma warning disable 0169
		static Delegate GetClearCvvHandler ()
		{
			if (cb_clearCvv == null)
				cb_clearCvv = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCvv);
			return cb_clearCvv;
		}

		/// <summary>
		/// Forwards Java clearCvv to the managed virtual method on the resolved wrapper.
		/// </summary>
		static void n_ClearCvv (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCvv ();
		}
#pragma warning restore 0169

		static IntPtr id_clearCvv;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearCvv' and count(parameter)=0]"
		[Register ("clearCvv", "()V", "GetClearCvvHandler")]
		public virtual unsafe void ClearCvv ()
		{
			if (id_clearCvv == IntPtr.Zero)
				id_clearCvv = JNIEnv.GetMethodID (class_ref, "clearCvv", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCvv);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCvv", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearDeviceSerial.
		/// </summary>
		static Delegate cb_clearDeviceSerial;
#pragma warning disable 0169
		static Delegate GetClearDeviceSerialHandler ()
		{
			if (cb_clearDeviceSerial == null)
				cb_clearDeviceSerial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDeviceSerial);
			return cb_clearDeviceSerial;
		}

		/// <summary>
		/// Java-side entry for clearDeviceSerial, forwarding to the managed method.
		/// </summary>
		static void n_ClearDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDeviceSerial ();
		}
#pragma warning restore 0169

		static IntPtr id_clearDeviceSerial;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearDeviceSerial' and count(parameter)=0]"
		[Register ("clearDeviceSerial", "()V", "GetClearDeviceSerialHandler")]
		public virtual unsafe void ClearDeviceSerial ()
		{
			if (id_clearDeviceSerial == IntPtr.Zero)
				id_clearDeviceSerial = JNIEnv.GetMethodID (class_ref, "clearDeviceSerial", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDeviceSerial);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDeviceSerial", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearDukptSerial.
		/// </summary>
		static Delegate cb_clearDukptSerial;
#pragma warning disable 0169
		static Delegate GetClearDukptSerialHandler ()
		{
			if (cb_clearDukptSerial == null)
				cb_clearDukptSerial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDukptSerial);
			return cb_clearDukptSerial;
		}

		/// <summary>
		/// Forwards Java clearDukptSerial to the managed ClearDukptSerial.
		/// </summary>
		static void n_ClearDukptSerial (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDukptSerial ();
		}
#pragma warning restore 0169

		static IntPtr id_clearDukptSerial;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearDukptSerial' and count(parameter)=0]"
		[Register ("clearDukptSerial", "()V", "GetClearDukptSerialHandler")]
		public virtual unsafe void ClearDukptSerial ()
		{
			if (id_clearDukptSerial == IntPtr.Zero)
				id_clearDukptSerial = JNIEnv.GetMethodID (class_ref, "clearDukptSerial", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDukptSerial);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDukptSerial", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearEncrypted.
		/// </summary>
		static Delegate cb_clearEncrypted;
#pragma warning disable 0169
		static Delegate GetClearEncryptedHandler ()
		{
			if (cb_clearEncrypted == null)
				cb_clearEncrypted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEncrypted);
			return cb_clearEncrypted;
		}

		/// <summary>
		/// Java-side entry for clearEncrypted. DoNotTransfer leaves the caller's reference
		/// untouched.
		/// </summary>
		static void n_ClearEncrypted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEncrypted ();
		}
#pragma warning restore 0169

		static IntPtr id_clearEncrypted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearEncrypted' and count(parameter)=0]"
		[Register ("clearEncrypted", "()V", "GetClearEncryptedHandler")]
		public virtual unsafe void ClearEncrypted ()
		{
			if (id_clearEncrypted == IntPtr.Zero)
				id_clearEncrypted = JNIEnv.GetMethodID (class_ref, "clearEncrypted", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearEncrypted);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEncrypted", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearEntryType.
		/// </summary>
		static Delegate cb_clearEntryType;
#pragma warning disable 0169
		static Delegate GetClearEntryTypeHandler ()
		{
			if (cb_clearEntryType == null)
				cb_clearEntryType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEntryType);
			return cb_clearEntryType;
		}

		/// <summary>
		/// Forwards Java clearEntryType to the managed virtual method.
		/// </summary>
		static void n_ClearEntryType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEntryType ();
		}
#pragma warning restore 0169

		static IntPtr id_clearEntryType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearEntryType' and count(parameter)=0]"
		[Register ("clearEntryType", "()V", "GetClearEntryTypeHandler")]
		public virtual unsafe void ClearEntryType ()
		{
			if (id_clearEntryType == IntPtr.Zero)
				id_clearEntryType = JNIEnv.GetMethodID (class_ref, "clearEntryType", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearEntryType);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEntryType", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearExp.
		/// </summary>
		static Delegate cb_clearExp;
#pragma warning disable 0169
		static Delegate GetClearExpHandler ()
		{
			if (cb_clearExp == null)
				cb_clearExp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearExp);
			return cb_clearExp;
		}

		/// <summary>
		/// Java-side entry for clearExp, running ClearExp on the mapped wrapper.
		/// </summary>
		static void n_ClearExp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearExp ();
		}
#pragma warning restore 0169

		static IntPtr id_clearExp;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearExp' and count(parameter)=0]"
		[Register ("clearExp", "()V", "GetClearExpHandler")]
		public virtual unsafe void ClearExp ()
		{
			if (id_clearExp == IntPtr.Zero)
				id_clearExp = JNIEnv.GetMethodID (class_ref, "clearExp", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearExp);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearExp", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearFingerprint.
		/// </summary>
		static Delegate cb_clearFingerprint;
#pragma warning disable 0169
		static Delegate GetClearFingerprintHandler ()
		{
			if (cb_clearFingerprint == null)
				cb_clearFingerprint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFingerprint);
			return cb_clearFingerprint;
		}

		/// <summary>
		/// Forwards Java clearFingerprint to the managed ClearFingerprint.
		/// </summary>
		static void n_ClearFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFingerprint ();
		}
#pragma warning restore 0169

		static IntPtr id_clearFingerprint;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearFingerprint' and count(parameter)=0]"
		[Register ("clearFingerprint", "()V", "GetClearFingerprintHandler")]
		public virtual unsafe void ClearFingerprint ()
		{
			if (id_clearFingerprint == IntPtr.Zero)
				id_clearFingerprint = JNIEnv.GetMethodID (class_ref, "clearFingerprint", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearFingerprint);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFingerprint", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearFirst4.
		/// </summary>
		static Delegate cb_clearFirst4;
#pragma warning disable 0169
		static Delegate GetClearFirst4Handler ()
		{
			if (cb_clearFirst4 == null)
				cb_clearFirst4 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFirst4);
			return cb_clearFirst4;
		}

		/// <summary>
		/// Java-side entry for clearFirst4.
		/// </summary>
		static void n_ClearFirst4 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFirst4 ();
		}
#pragma warning restore 0169

		static IntPtr id_clearFirst4;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearFirst4' and count(parameter)=0]"
		[Register ("clearFirst4", "()V", "GetClearFirst4Handler")]
		public virtual unsafe void ClearFirst4 ()
		{
			if (id_clearFirst4 == IntPtr.Zero)
				id_clearFirst4 = JNIEnv.GetMethodID (class_ref, "clearFirst4", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearFirst4);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFirst4", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearFirstName.
		/// </summary>
		static Delegate cb_clearFirstName;
#pragma warning disable 0169
		static Delegate GetClearFirstNameHandler ()
		{
			if (cb_clearFirstName == null)
				cb_clearFirstName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFirstName);
			return cb_clearFirstName;
		}

		/// <summary>
		/// Forwards Java clearFirstName to the managed method.
		/// </summary>
		static void n_ClearFirstName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFirstName ();
		}
#pragma warning restore 0169

		static IntPtr id_clearFirstName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearFirstName' and count(parameter)=0]"
		[Register ("clearFirstName", "()V", "GetClearFirstNameHandler")]
		public virtual unsafe void ClearFirstName ()
		{
			if (id_clearFirstName == IntPtr.Zero)
				id_clearFirstName = JNIEnv.GetMethodID (class_ref, "clearFirstName", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearFirstName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFirstName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearIsAuth.
		/// </summary>
		static Delegate cb_clearIsAuth;
#pragma warning disable 0169
		static Delegate GetClearIsAuthHandler ()
		{
			if (cb_clearIsAuth == null)
				cb_clearIsAuth = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIsAuth);
			return cb_clearIsAuth;
		}

		/// <summary>
		/// Java-side entry for clearIsAuth.
		/// </summary>
		static void n_ClearIsAuth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIsAuth ();
		}
#pragma warning restore 0169

		static IntPtr id_clearIsAuth;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearIsAuth' and count(parameter)=0]"
		[Register ("clearIsAuth", "()V", "GetClearIsAuthHandler")]
		public virtual unsafe void ClearIsAuth ()
		{
			if (id_clearIsAuth == IntPtr.Zero)
				id_clearIsAuth = JNIEnv.GetMethodID (class_ref, "clearIsAuth", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIsAuth);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIsAuth", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearIsFallback.
		/// </summary>
		static Delegate cb_clearIsFallback;
#pragma warning disable 0169
		static Delegate GetClearIsFallbackHandler ()
		{
			if (cb_clearIsFallback == null)
				cb_clearIsFallback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIsFallback);
			return cb_clearIsFallback;
		}

		/// <summary>
		/// Forwards Java clearIsFallback to the managed ClearIsFallback.
		/// </summary>
		static void n_ClearIsFallback (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIsFallback ();
		}
#pragma warning restore 0169

		static IntPtr id_clearIsFallback;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearIsFallback' and count(parameter)=0]"
		[Register ("clearIsFallback", "()V", "GetClearIsFallbackHandler")]
		public virtual unsafe void ClearIsFallback ()
		{
			if (id_clearIsFallback == IntPtr.Zero)
				id_clearIsFallback = JNIEnv.GetMethodID (class_ref, "clearIsFallback", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIsFallback);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIsFallback", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearIsPrepaid.
		/// </summary>
		static Delegate cb_clearIsPrepaid;
#pragma warning disable 0169
		static Delegate GetClearIsPrepaidHandler ()
		{
			if (cb_clearIsPrepaid == null)
				cb_clearIsPrepaid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIsPrepaid);
			return cb_clearIsPrepaid;
		}

		/// <summary>
		/// Java-side entry for clearIsPrepaid.
		/// </summary>
		static void n_ClearIsPrepaid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIsPrepaid ();
		}
#pragma warning restore 0169

		static IntPtr id_clearIsPrepaid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearIsPrepaid' and count(parameter)=0]"
		[Register ("clearIsPrepaid", "()V", "GetClearIsPrepaidHandler")]
		public virtual unsafe void ClearIsPrepaid ()
		{
			if (id_clearIsPrepaid == IntPtr.Zero)
				id_clearIsPrepaid = JNIEnv.GetMethodID (class_ref, "clearIsPrepaid", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIsPrepaid);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIsPrepaid", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearLast4.
		/// </summary>
		static Delegate cb_clearLast4;
#pragma warning disable 0169
		static Delegate GetClearLast4Handler ()
		{
			if (cb_clearLast4 == null)
				cb_clearLast4 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLast4);
			return cb_clearLast4;
		}

		/// <summary>
		/// Forwards Java clearLast4 to the managed method.
		/// </summary>
		static void n_ClearLast4 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLast4 ();
		}
#pragma warning restore 0169

		static IntPtr id_clearLast4;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearLast4' and count(parameter)=0]"
		[Register ("clearLast4", "()V", "GetClearLast4Handler")]
		public virtual unsafe void ClearLast4 ()
		{
			if (id_clearLast4 == IntPtr.Zero)
				id_clearLast4 = JNIEnv.GetMethodID (class_ref, "clearLast4", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearLast4);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLast4", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearLastName.
		/// </summary>
		static Delegate cb_clearLastName;
#pragma warning disable 0169
		static Delegate GetClearLastNameHandler ()
		{
			if (cb_clearLastName == null)
				cb_clearLastName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLastName);
			return cb_clearLastName;
		}

		/// <summary>
		/// Java-side entry for clearLastName.
		/// </summary>
		static void n_ClearLastName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLastName ();
		}
#pragma warning restore 0169

		static IntPtr id_clearLastName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearLastName' and count(parameter)=0]"
		[Register ("clearLastName", "()V", "GetClearLastNameHandler")]
		public virtual unsafe void ClearLastName ()
		{
			if (id_clearLastName == IntPtr.Zero)
				id_clearLastName = JNIEnv.GetMethodID (class_ref, "clearLastName", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearLastName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLastName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reverse-call delegate for clearManualEntered, the last of the clear handlers.
		/// </summary>
		static Delegate cb_clearManualEntered;
#pragma warning disable 0169
		static Delegate GetClearManualEnteredHandler ()
		{
			if (cb_clearManualEntered == null)
				cb_clearManualEntered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearManualEntered);
			return cb_clearManualEntered;
		}

		/// <summary>
		/// Forwards Java clearManualEntered to the managed virtual ClearManualEntered on the
		/// wrapper for native__this.
		/// </summary>
		static void n_ClearManualEntered (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearManualEntered ();
		}
#pragma warning restore 0169

		static IntPtr id_clearManualEntered;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearManualEntered' and count(parameter)=0]"
		[Register ("clearManualEntered", "()V", "GetClearManualEnteredHandler")]
		public virtual unsafe void ClearManualEntered ()
		{
			if (id_clearManualEntered == IntPtr.Zero)
				id_clearManualEntered = JNIEnv.GetMethodID (class_ref, "clearManualEntered", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearManualEntered);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearManualEntered", "()V"));
			} finally {
			}
		}
	}
}
