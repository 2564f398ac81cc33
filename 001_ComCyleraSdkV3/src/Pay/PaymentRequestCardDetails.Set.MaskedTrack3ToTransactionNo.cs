/*
 * Exposes the chainable setters of a Java payment card details object to managed code, and lets
 * Java call back into managed overrides of those setters through JNI. Each setter comes as a set:
 * a static Get...Handler that builds and caches a callback delegate, a static n_... method that
 * Java invokes and that forwards to the managed virtual method, and the public virtual method that
 * converts its argument, calls the Java method and wraps the Java object it returns. Method IDs
 * and delegates are kept in static fields shared by every instance and filled on first use.
 * Outgoing calls choose virtual or nonvirtual JNI dispatch by comparing the runtime type with
 * ThresholdType. Each call either frees the local reference it created or keeps its wrapped
 * argument alive until the call ends.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class PaymentRequestCardDetails : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, IDisposable, IJavaObject, IValidator {
		/// <summary>
		/// Each setter uses a pair of statics. The cb_ field holds the delegate its Get...Handler
		/// builds, and the id_ field holds the JNI method ID resolved against class_ref. They start
		/// as null or IntPtr.Zero, are filled on first use, are never cleared here, and are shared
		/// by all instances.
		/// </summary>
		static Delegate cb_setMaskedTrack3_Ljava_lang_String_;
		static IntPtr id_setMaskedTrack3_Ljava_lang_String_;
		static Delegate cb_setPan_Ljava_lang_String_;
		static IntPtr id_setPan_Ljava_lang_String_;
		static Delegate cb_setQrCode_Ljava_lang_Boolean_;
		static IntPtr id_setQrCode_Ljava_lang_Boolean_;
		static Delegate cb_setStreetAddress_Ljava_lang_String_;
		static IntPtr id_setStreetAddress_Ljava_lang_String_;
		static Delegate cb_setSwipeStatus_Ljava_lang_String_;
		static IntPtr id_setSwipeStatus_Ljava_lang_String_;
		static Delegate cb_setTrack1_Ljava_lang_String_;
		static IntPtr id_setTrack1_Ljava_lang_String_;
		static Delegate cb_setTrack2_Ljava_lang_String_;
		static IntPtr id_setTrack2_Ljava_lang_String_;
		static Delegate cb_setTrack3_Ljava_lang_String_;
		static IntPtr id_setTrack3_Ljava_lang_String_;
		static Delegate cb_setTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_;
		static IntPtr id_setTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_;
		static Delegate cb_setTransactionNo_Ljava_lang_String_;
		static IntPtr id_setTransactionNo_Ljava_lang_String_;
		/// <summary>
		/// Caches the callback for the UniqueToken connector at the end of this part, using the
		/// same check-null-then-create pattern as the other cb_ fields.
		/// </summary>
		static Delegate cb_setUniqueToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java invokes when a managed subclass overrides
		/// SetMaskedTrack3. The Register attribute on SetMaskedTrack3 names this method, which is
		/// how the runtime finds it. The delegate is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetSetMaskedTrack3_Ljava_lang_String_Handler ()
		{
			// The Func shape (JNIEnv pointer, receiver handle, argument handle, returning a
			// handle) matches a JNI instance method with one object argument and an object result.
			// If two threads race here, each builds an equivalent wrapper and the last write wins,
			// so the field still ends up holding a valid delegate.
			if (cb_setMaskedTrack3_Ljava_lang_String_ == null)
				cb_setMaskedTrack3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaskedTrack3_Ljava_lang_String_);
			return cb_setMaskedTrack3_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It resolves the receiver handle to its managed peer, converts the
		/// Java string to a managed string, and calls the virtual SetMaskedTrack3 so that any
		/// managed override runs. The result goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_SetMaskedTrack3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver and argument references belong to the JNI
			// call frame. Taking ownership here would delete references that Java still holds.
			Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned wrapper, because the
			// Java caller receives a reference it is then responsible for.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMaskedTrack3 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setMaskedTrack3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMaskedTrack3", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetMaskedTrack3_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetMaskedTrack3 (string p0)
		{
			// The method ID is looked up once against class_ref and cached. It is only used on the
			// virtual-dispatch branch below.
			if (id_setMaskedTrack3_Ljava_lang_String_ == IntPtr.Zero)
				id_setMaskedTrack3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMaskedTrack3", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// Copies the managed string into a new Java string local reference. The finally block
			// deletes that reference whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single JValue slot on the stack holds the one argument. It lives only for this
				// frame, which is long enough because the JNI call completes before the method
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject takes over the result's local reference (TransferLocalRef) and
				// releases it after wrapping, so no reference builds up per call. A null Java
				// result gives a null managed result.
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// When the object is exactly the bound type, a normal virtual call lets Java
				// dispatch. When it is a managed subclass, the call is made nonvirtually against
				// ThresholdClass so that the Java implementation runs, instead of Java dispatching
				// back into the managed override and recursing. For example, a subclass override
				// that calls base.SetMaskedTrack3 reaches the else branch, which looks up its
				// method ID on every call rather than caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (Handle, id_setMaskedTrack3_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaskedTrack3", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This runs even when the Java method throws, so a failed call still frees the
				// string. JNI local references are limited per native frame, so leaking one on
				// each call would accumulate.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the override callback for setPan. It is created lazily and cached in cb_setPan
		/// exactly as the masked-track handler does.
		/// </summary>
		static Delegate GetSetPan_Ljava_lang_String_Handler ()
		{
			// Creation happens only once because the field is non-null from then on; every later
			// request returns the same wrapper.
			if (cb_setPan_Ljava_lang_String_ == null)
				cb_setPan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPan_Ljava_lang_String_);
			return cb_setPan_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java into managed code for setPan. Because it calls the virtual SetPan, a
		/// managed override receives the converted string and decides the returned object.
		/// </summary>
		static IntPtr n_SetPan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is looked up without taking ownership, as in every n_ method here, so
			// the handle passed in by Java stays valid for Java.
			Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result, which may be a new wrapper or an existing one, becomes a new
			// local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPan (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setPan' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPan", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetPan_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetPan (string p0)
		{
			// The cached ID is valid only for class_ref and is used only when the runtime type
			// equals ThresholdType.
			if (id_setPan_Ljava_lang_String_ == IntPtr.Zero)
				id_setPan_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPan", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// A Java string is allocated for every call; nothing here reuses it between calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Uses the same dispatch choice as SetMaskedTrack3: virtual for the exact bound
				// type, and nonvirtual through ThresholdClass for managed subclasses, which avoids
				// re-entering an override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (Handle, id_setPan_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPan", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the string reference created above. It is deleted only after the Java call
				// has finished reading it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the override callback for setQrCode. Unlike the string setters, its argument is
		/// a Java Boolean object, not a primitive.
		/// </summary>
		static Delegate GetSetQrCode_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setQrCode_Ljava_lang_Boolean_ == null)
				cb_setQrCode_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQrCode_Ljava_lang_Boolean_);
			return cb_setQrCode_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Bridge for setQrCode. The argument stays a Java.Lang.Boolean wrapper because the Java
		/// signature takes a boxed Boolean, which can carry null as well as true or false.
		/// </summary>
		static IntPtr n_SetQrCode_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject finds or creates the managed wrapper for the Boolean handle without taking
			// ownership, since the reference belongs to the JNI frame.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetQrCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setQrCode' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setQrCode", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetQrCode_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetQrCode (global::Java.Lang.Boolean p0)
		{
			// Caches the setQrCode ID whose signature takes Ljava/lang/Boolean. A primitive
			// boolean signature would resolve to a different Java method.
			if (id_setQrCode_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setQrCode_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setQrCode", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// No new local reference is created here because p0 already wraps a Java object, so
			// there is nothing to delete afterwards.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue stores only p0's handle, not p0 itself. Without the finally block, p0
				// could become unreachable while the JNI call is still using that handle.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Makes the same virtual or nonvirtual choice as the string setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (Handle, id_setQrCode_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQrCode", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so that its finalizer
				// cannot release the handle that __args still refers to.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the override callback for setStreetAddress, cached in its own cb_ field.
		/// </summary>
		static Delegate GetSetStreetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setStreetAddress_Ljava_lang_String_ == null)
				cb_setStreetAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStreetAddress_Ljava_lang_String_);
			return cb_setStreetAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for setStreetAddress. It converts the Java string argument and forwards it to the
		/// virtual managed method.
		/// </summary>
		static IntPtr n_SetStreetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the receiver without transferring ownership, as the other bridges do.
			Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the override returns is handed back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetStreetAddress (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setStreetAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStreetAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetStreetAddress_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetStreetAddress (string p0)
		{
			// Resolves and caches the setStreetAddress method ID on first call.
			if (id_setStreetAddress_Ljava_lang_String_ == IntPtr.Zero)
				id_setStreetAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStreetAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// Allocates the argument string, which the finally block frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Uses virtual dispatch only for the exact bound type; subclasses take the
				// nonvirtual path to avoid recursion into their own override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (Handle, id_setStreetAddress_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreetAddress", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the argument reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the override callback for setSwipeStatus.
		/// </summary>
		static Delegate GetSetSwipeStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setSwipeStatus_Ljava_lang_String_ == null)
				cb_setSwipeStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSwipeStatus_Ljava_lang_String_);
			return cb_setSwipeStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for setSwipeStatus. Its shape is the same as the other string setters: borrow the
		/// receiver, convert the string, call the virtual method.
		/// </summary>
		static IntPtr n_SetSwipeStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory, so the override does not depend on the
			// Java reference after this line.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSwipeStatus (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setSwipeStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSwipeStatus", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetSwipeStatus_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetSwipeStatus (string p0)
		{
			// Caches the setSwipeStatus ID against class_ref.
			if (id_setSwipeStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_setSwipeStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSwipeStatus", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// Creates the Java string argument for this call only.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// The dispatch branch is chosen per call, because the same method can run on the
				// bound type or on a managed subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (Handle, id_setSwipeStatus_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSwipeStatus", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string after the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the override callback for setTrack1.
		/// </summary>
		static Delegate GetSetTrack1_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack1_Ljava_lang_String_ == null)
				cb_setTrack1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTrack1_Ljava_lang_String_);
			return cb_setTrack1_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for setTrack1. It forwards the converted string to the managed virtual method.
		/// </summary>
		static IntPtr n_SetTrack1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTrack1 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setTrack1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetTrack1_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetTrack1 (string p0)
		{
			// Caches the setTrack1 ID.
			if (id_setTrack1_Ljava_lang_String_ == IntPtr.Zero)
				id_setTrack1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// Allocates the argument string, which the finally block frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Makes the virtual or nonvirtual choice described for SetMaskedTrack3.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (Handle, id_setTrack1_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrack1", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the string even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the override callback for setTrack2.
		/// </summary>
		static Delegate GetSetTrack2_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack2_Ljava_lang_String_ == null)
				cb_setTrack2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTrack2_Ljava_lang_String_);
			return cb_setTrack2_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for setTrack2, with the same steps as the other string bridges.
		/// </summary>
		static IntPtr n_SetTrack2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTrack2 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setTrack2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetTrack2_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetTrack2 (string p0)
		{
			// Caches the setTrack2 ID.
			if (id_setTrack2_Ljava_lang_String_ == IntPtr.Zero)
				id_setTrack2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// Allocates the argument string for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Uses virtual dispatch for the exact type and nonvirtual dispatch for managed
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (Handle, id_setTrack2_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrack2", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the override callback for setTrack3.
		/// </summary>
		static Delegate GetSetTrack3_Ljava_lang_String_Handler ()
		{
			if (cb_setTrack3_Ljava_lang_String_ == null)
				cb_setTrack3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTrack3_Ljava_lang_String_);
			return cb_setTrack3_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for setTrack3, forwarding to the managed virtual method.
		/// </summary>
		static IntPtr n_SetTrack3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTrack3 (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setTrack3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTrack3", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetTrack3_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetTrack3 (string p0)
		{
			// Caches the setTrack3 ID.
			if (id_setTrack3_Ljava_lang_String_ == IntPtr.Zero)
				id_setTrack3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTrack3", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// Allocates the argument string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Makes the same dispatch choice as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (Handle, id_setTrack3_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrack3", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the override callback for setTransactionData. Its argument is a bound
		/// TransactionData object rather than a string.
		/// </summary>
		static Delegate GetSetTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_Handler ()
		{
			if (cb_setTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_ == null)
				cb_setTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_);
			return cb_setTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_;
		}

		/// <summary>
		/// Bridge for setTransactionData. It looks up or creates the managed TransactionData
		/// wrapper for the incoming handle and passes it to the virtual method.
		/// </summary>
		static IntPtr n_SetTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed (DoNotTransfer), so the wrapper does not take over or
			// release Java's reference.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionData (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setTransactionData' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.pay.TransactionData']]"
		[Register ("setTransactionData", "(Lcom/cylera/sdk/v3/pay/TransactionData;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetTransactionData (global::Com.Cylera.Sdk.V3.Pay.TransactionData p0)
		{
			// Caches the ID for the TransactionData overload of setTransactionData.
			if (id_setTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_ == IntPtr.Zero)
				id_setTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_ = JNIEnv.GetMethodID (class_ref, "setTransactionData", "(Lcom/cylera/sdk/v3/pay/TransactionData;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// Like SetQrCode, this passes an existing object's handle, so it creates no local
			// reference to delete.
			try {
				JValue* __args = stackalloc JValue [1];
				// Only p0's handle goes into the slot, which is why the finally block has to keep
				// p0 alive.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Makes the same virtual or nonvirtual choice as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (Handle, id_setTransactionData_Lcom_cylera_sdk_v3_pay_TransactionData_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionData", "(Lcom/cylera/sdk/v3/pay/TransactionData;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the TransactionData wrapper reachable until the Java call has finished
				// with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the override callback for setTransactionNo.
		/// </summary>
		static Delegate GetSetTransactionNo_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionNo_Ljava_lang_String_ == null)
				cb_setTransactionNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionNo_Ljava_lang_String_);
			return cb_setTransactionNo_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for setTransactionNo. It converts the string and calls the virtual managed
		/// method.
		/// </summary>
		static IntPtr n_SetTransactionNo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionNo (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setTransactionNo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTransactionNo", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetTransactionNo_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetTransactionNo (string p0)
		{
			// Caches the setTransactionNo ID.
			if (id_setTransactionNo_Ljava_lang_String_ == IntPtr.Zero)
				id_setTransactionNo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionNo", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			// Allocates the argument string, which the finally block frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret;
				// Makes the same dispatch choice as the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (Handle, id_setTransactionNo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionNo", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the override callback for setUniqueToken, caching it in cb_setUniqueToken.
		/// </summary>
		static Delegate GetSetUniqueToken_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and reused, as for the other setters.
			if (cb_setUniqueToken_Ljava_lang_String_ == null)
				cb_setUniqueToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUniqueToken_Ljava_lang_String_);
			return cb_setUniqueToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for setUniqueToken. It converts the Java string and calls the managed
		/// SetUniqueToken so that an override runs.
		/// </summary>
		static IntPtr n_SetUniqueToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the receiver without transferring ownership.
			Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUniqueToken (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
