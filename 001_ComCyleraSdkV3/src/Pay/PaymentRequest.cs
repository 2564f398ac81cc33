/*
 * Binds a Java payment-request object to managed code through JNI, in both directions. Calls from
 * managed code look up and cache a JNI method ID, pack any argument into a JValue, and invoke the
 * Java method on the wrapped Handle. That call is virtual when the instance is exactly this type
 * and nonvirtual when it is a managed subclass. Calls from Java come in through the Get…Handler
 * delegates named in the Register attributes, whose n_ methods find the managed wrapper and
 * dispatch to the virtual managed method so subclass overrides run. The class handle, method IDs
 * and delegates are static caches filled lazily on first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/pay/PaymentRequest", DoNotGenerateAcw=true)]
	public partial class PaymentRequest : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable {
		/// <summary>
		/// Holds the Java class reference for this binding, IntPtr.Zero until class_ref is first
		/// read. `new` hides the base class's field of the same name, so this type keeps its own
		/// handle instead of the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// FindClass takes the field by ref, so the class is resolved on the first read and the
			// stored handle is reused on every later read.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/pay/PaymentRequest", ref java_class_handle); }
		}

		/// <summary>
		/// This is the target of every nonvirtual call below, used when the managed object is a
		/// subclass of PaymentRequest.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every bound method compares GetType() with this value. Equality means the object is
		/// exactly PaymentRequest and an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PaymentRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the given reference (TransferLocalRef, as used on objects returned by the methods below)
		/// or leaves it with the caller (DoNotTransfer, as in the n_ callbacks).
		/// </summary>
		protected PaymentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor; CreateInstance receives it by ref so the
		/// lookup happens once.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe PaymentRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so no Java object exists until this line. The null
			// argument list matches the "()V" signature.
			CreateInstance (typeof (PaymentRequest), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Kept separate from id_ctor so the two constructor IDs never overwrite each other's
		/// cached value.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PaymentRequest (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction path as the no-argument constructor, but selects the Java
			// constructor taking one String and passes p0 for it.
			CreateInstance (typeof (PaymentRequest), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each id_ field caches a JNI method ID looked up on a method's first call. Each cb_ field
		/// caches the delegate built by its Get…Handler. All are static, shared by every instance,
		/// and are not reset anywhere in this class.
		/// </summary>
		static IntPtr id_clearTaxableAmountRates;
		static Delegate cb_clearTender;
		static IntPtr id_clearTender;
		static Delegate cb_clearTimestamp;
		static IntPtr id_clearTimestamp;
		static Delegate cb_clearTipAmount;
		static IntPtr id_clearTipAmount;
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		static Delegate cb_copyChanges;
		static IntPtr id_copyChanges;
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_;
		static Delegate cb_resetChangeLog;
		static IntPtr id_resetChangeLog;
		/// <summary>
		/// Setters whose signature names java.lang.Long take a boxed object reference rather than a
		/// primitive long, which is why their callbacks below are all-IntPtr delegates.
		/// </summary>
		static Delegate cb_setAmount_Ljava_lang_Long_;
		static IntPtr id_setAmount_Ljava_lang_Long_;
		static Delegate cb_setAuthorizationCode_Ljava_lang_String_;
		static IntPtr id_setAuthorizationCode_Ljava_lang_String_;
		static Delegate cb_setCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_;
		static IntPtr id_setCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_;
		static Delegate cb_setCashBackAmount_Ljava_lang_Long_;
		static IntPtr id_setCashBackAmount_Ljava_lang_Long_;
		static Delegate cb_setCashTendered_Ljava_lang_Long_;
		static IntPtr id_setCashTendered_Ljava_lang_Long_;
		static Delegate cb_setEmployeeId_Ljava_lang_String_;
		static IntPtr id_setEmployeeId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearTaxableAmountRates' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTaxableAmountRates", "()V", "GetClearTaxableAmountRatesHandler")]
		public virtual unsafe void ClearTaxableAmountRates ()
		{
			// The lookup is made against class_ref, not ThresholdClass, so the cached ID always
			// names PaymentRequest's own method. It is not locked, so two threads racing on first
			// use may each look it up and store it.
			if (id_clearTaxableAmountRates == IntPtr.Zero)
				id_clearTaxableAmountRates = JNIEnv.GetMethodID (class_ref, "clearTaxableAmountRates", "()V");
			try {
				// On a subclass, a virtual call would reach the subclass's Java side, which routes
				// back into the managed override and can recurse if that override calls base. The
				// nonvirtual call runs PaymentRequest's Java implementation directly. This branch
				// fetches its method ID on every call instead of caching it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTaxableAmountRates);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxableAmountRates", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// ClearTender's Register attribute names this method, which is how the runtime finds the
		/// delegate to bind when Java calls clearTender on an object backed by a managed subclass.
		/// The delegate is created once and then reused.
		/// </summary>
		static Delegate GetClearTenderHandler ()
		{
			if (cb_clearTender == null)
				cb_clearTender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTender);
			return cb_clearTender;
		}

		static void n_ClearTender (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the `this` reference belongs to the JNI call frame.
			// The wrapper must not delete it.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual managed method is what lets a managed override replace the Java
			// behaviour.
			__this.ClearTender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearTender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTender", "()V", "GetClearTenderHandler")]
		public virtual unsafe void ClearTender ()
		{
			// Uses the same lazy lookup and virtual-or-nonvirtual dispatch as
			// ClearTaxableAmountRates, only with its own cached ID.
			if (id_clearTender == IntPtr.Zero)
				id_clearTender = JNIEnv.GetMethodID (class_ref, "clearTender", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTender);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTender", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetClearTimestampHandler ()
		{
			if (cb_clearTimestamp == null)
				cb_clearTimestamp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTimestamp);
			return cb_clearTimestamp;
		}

		/// <summary>
		/// Java-side entry for clearTimestamp. It resolves the managed wrapper and forwards to the
		/// virtual ClearTimestamp.
		/// </summary>
		static void n_ClearTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTimestamp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearTimestamp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTimestamp", "()V", "GetClearTimestampHandler")]
		public virtual unsafe void ClearTimestamp ()
		{
			// The "()V" signature here must match the one in the Register attribute and in the
			// nonvirtual branch. A mismatch makes GetMethodID fail to find the method.
			if (id_clearTimestamp == IntPtr.Zero)
				id_clearTimestamp = JNIEnv.GetMethodID (class_ref, "clearTimestamp", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTimestamp);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTimestamp", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetClearTipAmountHandler ()
		{
			if (cb_clearTipAmount == null)
				cb_clearTipAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTipAmount);
			return cb_clearTipAmount;
		}

		/// <summary>
		/// Java-side entry for clearTipAmount. It follows the same wrap-then-dispatch steps as the
		/// other no-argument callbacks.
		/// </summary>
		static void n_ClearTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTipAmount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearTipAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTipAmount", "()V", "GetClearTipAmountHandler")]
		public virtual unsafe void ClearTipAmount ()
		{
			if (id_clearTipAmount == IntPtr.Zero)
				id_clearTipAmount = JNIEnv.GetMethodID (class_ref, "clearTipAmount", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTipAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTipAmount", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive result goes straight back to Java, so no handle conversion is needed.
			// Object results below, by contrast, go through ToLocalJniHandle.
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='containsChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {
				// The Z in "()Z" is why the Boolean variants of the JNI call are used. Each branch
				// returns the Java result directly as a C# bool.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the result's Java object, so
			// the returned value does not depend on the managed wrapper staying alive.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='copyChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copyChanges", "()Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest CopyChanges ()
		{
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			try {
				// TransferLocalRef hands the local reference produced by the JNI call to the
				// returned wrapper. Because the wrapper takes ownership, no separate cleanup
				// appears in the finally block.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/pay/PaymentRequest;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_;
		}

		static void n_MergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no environment pointer. DoNotTransfer leaves the
			// argument's reference owned by Java, just as for `this`.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeChanges (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.pay.PaymentRequest']]"
		[global::Android.Runtime.Register ("mergeChanges", "(Lcom/cylera/sdk/v3/pay/PaymentRequest;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Pay.PaymentRequest p0)
		{
			if (id_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/pay/PaymentRequest;)V");
			try {
				// One stack slot holds the single argument. It needs no heap allocation and is
				// released when the method returns.
				JValue* __args = stackalloc JValue [1];
				// JValue carries p0's Java handle, not the managed object itself.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequest_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/pay/PaymentRequest;)V"), __args);
			} finally {
				// KeepAlive keeps p0 reachable until the JNI call has returned. Without it, the
				// wrapper could be collected mid-call and its handle released while Java still
				// reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Java-side entry for resetChangeLog. It forwards to the virtual managed ResetChangeLog
		/// after resolving the wrapper.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='resetChangeLog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual unsafe void ResetChangeLog ()
		{
			// Cached on first call. Later calls on an exact PaymentRequest skip the lookup
			// entirely.
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetAmount_Ljava_lang_Long_Handler ()
		{
			if (cb_setAmount_Ljava_lang_Long_ == null)
				cb_setAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmount_Ljava_lang_Long_);
			return cb_setAmount_Ljava_lang_Long_;
		}

		static IntPtr n_SetAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Long is wrapped as Java.Lang.Long, not unboxed to a C# long, so the
			// managed setter sees the same object type Java passed.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret = __this.SetAmount (p0);
			// The setter's result is returned to Java as a new local reference, matching the
			// object return type in the signature.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetAmount_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetAmount (global::Java.Lang.Long p0)
		{
			// This setter and the other Long setters share one shape: one JValue, a
			// virtual-or-nonvirtual object call, and KeepAlive on the argument.
			if (id_setAmount_Ljava_lang_Long_ == IntPtr.Zero)
				id_setAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			try {
				// One JValue slot is used, matching the single java.lang.Long parameter in
				// "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				// The result is wrapped with TransferLocalRef in both branches, so the returned
				// wrapper owns the local reference.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_setAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Long wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetAuthorizationCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthorizationCode_Ljava_lang_String_ == null)
				cb_setAuthorizationCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAuthorizationCode_Ljava_lang_String_);
			return cb_setAuthorizationCode_Ljava_lang_String_;
		}

		static IntPtr n_SetAuthorizationCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java string is marshalled into a managed string here rather than wrapped, so the
			// callback sees a plain C# string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret = __this.SetAuthorizationCode (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setAuthorizationCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAuthorizationCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetAuthorizationCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetAuthorizationCode (string p0)
		{
			if (id_setAuthorizationCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setAuthorizationCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAuthorizationCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			// The managed string is copied into a new Java local reference before the try, so the
			// finally block always has a value to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The raw string handle goes into the JValue. No wrapper is involved, so the
				// cleanup is DeleteLocalRef instead of GC.KeepAlive.
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_setAuthorizationCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthorizationCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the call throws. Local references are limited per JNI frame, and
				// repeated calls without this would accumulate them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_Handler ()
		{
			if (cb_setCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_ == null)
				cb_setCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_);
			return cb_setCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_;
		}

		static IntPtr n_SetCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The card-details argument arrives as a Java object and is wrapped as
			// PaymentRequestCardDetails without taking its reference.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret = __this.SetCard (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setCard' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.pay.PaymentRequestCardDetails']]"
		[global::Android.Runtime.Register ("setCard", "(Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetCard (global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails p0)
		{
			// The signature names the card-details class both as the parameter type and in the
			// method's return of PaymentRequest.
			if (id_setCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_ == IntPtr.Zero)
				id_setCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_ = JNIEnv.GetMethodID (class_ref, "setCard", "(Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_setCard_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCard", "(Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the card-details wrapper reachable while Java uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetCashBackAmount_Ljava_lang_Long_Handler ()
		{
			if (cb_setCashBackAmount_Ljava_lang_Long_ == null)
				cb_setCashBackAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCashBackAmount_Ljava_lang_Long_);
			return cb_setCashBackAmount_Ljava_lang_Long_;
		}

		static IntPtr n_SetCashBackAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same Long unwrapping as SetAmount's callback, feeding the virtual SetCashBackAmount.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret = __this.SetCashBackAmount (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setCashBackAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setCashBackAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetCashBackAmount_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetCashBackAmount (global::Java.Lang.Long p0)
		{
			// Cached separately from the other Long setters because each Java method has its own
			// ID.
			if (id_setCashBackAmount_Ljava_lang_Long_ == IntPtr.Zero)
				id_setCashBackAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setCashBackAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_setCashBackAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCashBackAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Protects the Long argument's handle for the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetCashTendered_Ljava_lang_Long_Handler ()
		{
			if (cb_setCashTendered_Ljava_lang_Long_ == null)
				cb_setCashTendered_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCashTendered_Ljava_lang_Long_);
			return cb_setCashTendered_Ljava_lang_Long_;
		}

		static IntPtr n_SetCashTendered_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cash-tendered argument is wrapped the same way, then passed to the virtual
			// managed setter.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret = __this.SetCashTendered (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setCashTendered' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setCashTendered", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetCashTendered_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetCashTendered (global::Java.Lang.Long p0)
		{
			// Same lazy ID lookup as the other setters. The nonvirtual branch looks the ID up
			// again on each call.
			if (id_setCashTendered_Ljava_lang_Long_ == IntPtr.Zero)
				id_setCashTendered_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setCashTendered", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_setCashTendered_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCashTendered", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the argument alive until the JNI call has completed.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetEmployeeId_Ljava_lang_String_Handler ()
		{
			if (cb_setEmployeeId_Ljava_lang_String_ == null)
				cb_setEmployeeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmployeeId_Ljava_lang_String_);
			return cb_setEmployeeId_Ljava_lang_String_;
		}

		static IntPtr n_SetEmployeeId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The employee-ID string is converted to a managed string before the managed setter
			// runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret = __this.SetEmployeeId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='setEmployeeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEmployeeId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;", "GetSetEmployeeId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequest SetEmployeeId (string p0)
		{
			if (id_setEmployeeId_Ljava_lang_String_ == IntPtr.Zero)
				id_setEmployeeId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmployeeId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;");
			// The string-parameter setters create their Java string here and release it in the
			// finally block, unlike the object-parameter setters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallObjectMethod  (Handle, id_setEmployeeId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmployeeId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/pay/PaymentRequest;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the local string reference created above, whether or not the Java call
				// succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for setEmployeeName and is declared beside the handler that fills
		/// it.
		/// </summary>
		static Delegate cb_setEmployeeName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one on later calls, like every other
		/// handler in this class.
		/// </summary>
		static Delegate GetSetEmployeeName_Ljava_lang_String_Handler ()
		{
			if (cb_setEmployeeName_Ljava_lang_String_ == null)
				cb_setEmployeeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmployeeName_Ljava_lang_String_);
			return cb_setEmployeeName_Ljava_lang_String_;
		}

		static IntPtr n_SetEmployeeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is converted to a managed string with DoNotTransfer, so
			// Java keeps ownership of its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __ret = __this.SetEmployeeName (p0);
			// The managed result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
