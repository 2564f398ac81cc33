/*
 * Binds one group of Java methods on the Payment class to managed code and lets Java call back
 * into managed overrides of them. The group holds parameterless void methods, a boolean query, a
 * method returning a Payment, one taking a Payment, and setters that take one object and return a
 * Payment. Each public method looks up a JNI method ID once, caches it in a static field, and
 * calls Java on this object's handle. It makes a virtual call when the runtime type is exactly
 * ThresholdType, and a nonvirtual call otherwise. For the other direction, each Get…Handler builds
 * a delegate once and caches it. The delegate wraps an n_ method that turns raw JNI pointers back
 * into managed wrappers and forwards to the public virtual method. The ID and delegate caches are
 * static, so every instance shares them.
 */
using System;

using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments {
	public partial class Payment : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// JNI method ID for clearOrder. IntPtr.Zero means it has not been looked up yet, and
		/// ClearOrder fills it on its first call.
		/// </summary>
		static IntPtr id_clearOrder;
		/// <summary>
		/// Cached callback delegate for clearRefunds. The static field keeps it reachable, so the
		/// function pointer given to the Java runtime does not outlive the delegate behind it.
		/// </summary>
		static Delegate cb_clearRefunds;
		static IntPtr id_clearRefunds;
		static Delegate cb_clearResult;
		static IntPtr id_clearResult;
		static Delegate cb_clearServiceCharge;
		static IntPtr id_clearServiceCharge;
		static Delegate cb_clearTaxAmount;
		static IntPtr id_clearTaxAmount;
		static Delegate cb_clearTaxRates;
		static IntPtr id_clearTaxRates;
		static Delegate cb_clearTender;
		static IntPtr id_clearTender;
		static Delegate cb_clearTipAmount;
		static IntPtr id_clearTipAmount;
		static Delegate cb_clearTransactionSettings;
		static IntPtr id_clearTransactionSettings;
		static Delegate cb_clearVoidReason;
		static IntPtr id_clearVoidReason;
		/// <summary>
		/// The containsChanges pair differs from the clear… pairs only in shape: its callback
		/// returns a bool instead of nothing.
		/// </summary>
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		static Delegate cb_copyChanges;
		static IntPtr id_copyChanges;
		/// <summary>
		/// The suffix copies the parameter type from the JNI signature. It ties this cache to the
		/// one overload of mergeChanges that takes a Payment.
		/// </summary>
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Payment_;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_payments_Payment_;
		static Delegate cb_resetChangeLog;
		static IntPtr id_resetChangeLog;
		/// <summary>
		/// The Ljava_lang_Long_ suffix marks the overload taking a boxed java.lang.Long object, not
		/// a primitive long, so the Java side can receive null.
		/// </summary>
		static Delegate cb_setAmount_Ljava_lang_Long_;
		static IntPtr id_setAmount_Ljava_lang_Long_;
		static Delegate cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_;
		static IntPtr id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_;
		static Delegate cb_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_;
		static IntPtr id_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_;
		/// <summary>
		/// Delegate cache for the setCashAdvanceExtra callback. It starts null and is filled the
		/// first time its handler getter is asked for it.
		/// </summary>
		static Delegate cb_setCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_;
#pragma warning disable 0169
		/// <summary>
		/// Java enters here when clearOrder runs on a Java object that has a managed peer. The
		/// lookup uses DoNotTransfer because the incoming reference belongs to the JNI call frame.
		/// The call to ClearOrder is virtual, so a managed override runs.
		/// </summary>
		static void n_ClearOrder (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed wrapper already tied to native__this, or builds one,
			// without taking ownership of the reference.
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOrder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearOrder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearOrder", "()V", "GetClearOrderHandler")]
		public virtual unsafe void ClearOrder ()
		{
			// Lazy lookup of clearOrder with the signature "()V", meaning no parameters and a void
			// result. Later calls skip the lookup and reuse the stored ID.
			if (id_clearOrder == IntPtr.Zero)
				id_clearOrder = JNIEnv.GetMethodID (class_ref, "clearOrder", "()V");
			try {

				// If this is exactly the bound type, a virtual JNI call is correct. A managed
				// subclass instead calls ThresholdClass's clearOrder nonvirtually. A virtual call
				// would reach the subclass's Java override, come back through n_ClearOrder into
				// the managed override, and loop without end. The nonvirtual branch looks its
				// method ID up again on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOrder);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrder", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this getter, which is how the runtime finds the delegate
		/// for clearRefunds. CreateDelegate wraps n_ClearRefunds as an Action taking the JNI
		/// environment and the object pointer.
		/// </summary>
		static Delegate GetClearRefundsHandler ()
		{
			// The null test makes creation lazy. Every later request returns the same delegate.
			if (cb_clearRefunds == null)
				cb_clearRefunds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRefunds);
			return cb_clearRefunds;
		}

		/// <summary>
		/// Only two pointers arrive, the JNI environment and the Java object. clearRefunds has no
		/// arguments or result, so nothing else is marshalled.
		/// </summary>
		static void n_ClearRefunds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearRefunds ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearRefunds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearRefunds", "()V", "GetClearRefundsHandler")]
		public virtual unsafe void ClearRefunds ()
		{
			// First call looks up clearRefunds "()V" on class_ref and stores the ID. For example,
			// the second call finds the field non-zero and goes straight to the JNI call.
			if (id_clearRefunds == IntPtr.Zero)
				id_clearRefunds = JNIEnv.GetMethodID (class_ref, "clearRefunds", "()V");
			try {

				// Same dispatch split as ClearOrder: the exact bound type calls through the cached
				// ID, and a subclass calls the Java base implementation so it does not re-enter
				// its own override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearRefunds);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRefunds", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for clearResult, created on first request and reused after that.
		/// </summary>
		static Delegate GetClearResultHandler ()
		{
			if (cb_clearResult == null)
				cb_clearResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearResult);
			return cb_clearResult;
		}

		/// <summary>
		/// Turns the raw object pointer back into its Payment wrapper and runs ClearResult,
		/// including any managed override.
		/// </summary>
		static void n_ClearResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearResult ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearResult' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearResult", "()V", "GetClearResultHandler")]
		public virtual unsafe void ClearResult ()
		{
			// Caches the clearResult ID. A wrong name or signature here would make the lookup fail
			// at the first call, not at load time.
			if (id_clearResult == IntPtr.Zero)
				id_clearResult = JNIEnv.GetMethodID (class_ref, "clearResult", "()V");
			try {

				// The virtual path uses the cached ID. The subclass path resolves clearResult on
				// ThresholdClass each time.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearResult);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearResult", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built callback for clearServiceCharge, with the same two-pointer Action shape as
		/// the other clear methods.
		/// </summary>
		static Delegate GetClearServiceChargeHandler ()
		{
			if (cb_clearServiceCharge == null)
				cb_clearServiceCharge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearServiceCharge);
			return cb_clearServiceCharge;
		}

		/// <summary>
		/// A Java call to clearServiceCharge on a managed subclass arrives here and is forwarded to
		/// the virtual ClearServiceCharge.
		/// </summary>
		static void n_ClearServiceCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearServiceCharge ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearServiceCharge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearServiceCharge", "()V", "GetClearServiceChargeHandler")]
		public virtual unsafe void ClearServiceCharge ()
		{
			// Looks up clearServiceCharge once per process, since the field is static and shared
			// by all instances.
			if (id_clearServiceCharge == IntPtr.Zero)
				id_clearServiceCharge = JNIEnv.GetMethodID (class_ref, "clearServiceCharge", "()V");
			try {

				// Subclasses skip virtual dispatch so the Java base method runs, not the
				// subclass's Java override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearServiceCharge);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearServiceCharge", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate wrapping n_ClearTaxAmount for the clearTaxAmount registration.
		/// </summary>
		static Delegate GetClearTaxAmountHandler ()
		{
			if (cb_clearTaxAmount == null)
				cb_clearTaxAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxAmount);
			return cb_clearTaxAmount;
		}

		/// <summary>
		/// Entry from Java. The reference is not transferred, so the Java caller keeps ownership.
		/// </summary>
		static void n_ClearTaxAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTaxAmount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearTaxAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTaxAmount", "()V", "GetClearTaxAmountHandler")]
		public virtual unsafe void ClearTaxAmount ()
		{
			// clearTaxAmount "()V" is looked up lazily and stored for reuse.
			if (id_clearTaxAmount == IntPtr.Zero)
				id_clearTaxAmount = JNIEnv.GetMethodID (class_ref, "clearTaxAmount", "()V");
			try {

				// Chooses a virtual or nonvirtual call by comparing the runtime type with
				// ThresholdType, as in the other methods.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTaxAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxAmount", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for clearTaxRates, built only on the first request.
		/// </summary>
		static Delegate GetClearTaxRatesHandler ()
		{
			if (cb_clearTaxRates == null)
				cb_clearTaxRates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxRates);
			return cb_clearTaxRates;
		}

		/// <summary>
		/// Forwards a Java-side clearTaxRates call to the managed virtual method.
		/// </summary>
		static void n_ClearTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTaxRates ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearTaxRates' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTaxRates", "()V", "GetClearTaxRatesHandler")]
		public virtual unsafe void ClearTaxRates ()
		{
			// Caches the ID of the parameterless void clearTaxRates.
			if (id_clearTaxRates == IntPtr.Zero)
				id_clearTaxRates = JNIEnv.GetMethodID (class_ref, "clearTaxRates", "()V");
			try {

				// A managed override that calls base.ClearTaxRates lands here with a subclass type
				// and takes the nonvirtual branch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTaxRates);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxRates", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for clearTender, kept in a static field for the life of the process once
		/// created.
		/// </summary>
		static Delegate GetClearTenderHandler ()
		{
			if (cb_clearTender == null)
				cb_clearTender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTender);
			return cb_clearTender;
		}

		/// <summary>
		/// Wraps native__this and calls ClearTender, so an override in a subclass is honoured.
		/// </summary>
		static void n_ClearTender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearTender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTender", "()V", "GetClearTenderHandler")]
		public virtual unsafe void ClearTender ()
		{
			// First-use lookup of clearTender; IntPtr.Zero marks a missing ID.
			if (id_clearTender == IntPtr.Zero)
				id_clearTender = JNIEnv.GetMethodID (class_ref, "clearTender", "()V");
			try {

				// Exact-type instances call virtually, and subclasses call the Java base method
				// directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTender);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTender", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily created clearTipAmount callback.
		/// </summary>
		static Delegate GetClearTipAmountHandler ()
		{
			if (cb_clearTipAmount == null)
				cb_clearTipAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTipAmount);
			return cb_clearTipAmount;
		}

		/// <summary>
		/// Java-to-managed bridge for clearTipAmount with no arguments to convert.
		/// </summary>
		static void n_ClearTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTipAmount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearTipAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTipAmount", "()V", "GetClearTipAmountHandler")]
		public virtual unsafe void ClearTipAmount ()
		{
			// Looks up clearTipAmount "()V" on class_ref and caches the ID.
			if (id_clearTipAmount == IntPtr.Zero)
				id_clearTipAmount = JNIEnv.GetMethodID (class_ref, "clearTipAmount", "()V");
			try {

				// The nonvirtual branch prevents an override of ClearTipAmount from calling itself
				// through Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTipAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTipAmount", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for clearTransactionSettings.
		/// </summary>
		static Delegate GetClearTransactionSettingsHandler ()
		{
			if (cb_clearTransactionSettings == null)
				cb_clearTransactionSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionSettings);
			return cb_clearTransactionSettings;
		}

		/// <summary>
		/// Resolves the wrapper without owning the reference and calls ClearTransactionSettings.
		/// </summary>
		static void n_ClearTransactionSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransactionSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearTransactionSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTransactionSettings", "()V", "GetClearTransactionSettingsHandler")]
		public virtual unsafe void ClearTransactionSettings ()
		{
			// The clearTransactionSettings ID is resolved once and shared by every Payment.
			if (id_clearTransactionSettings == IntPtr.Zero)
				id_clearTransactionSettings = JNIEnv.GetMethodID (class_ref, "clearTransactionSettings", "()V");
			try {

				// The usual type test picks the cached virtual call or an uncached nonvirtual one.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTransactionSettings);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionSettings", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for clearVoidReason, created the first time the runtime asks for it.
		/// </summary>
		static Delegate GetClearVoidReasonHandler ()
		{
			if (cb_clearVoidReason == null)
				cb_clearVoidReason = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVoidReason);
			return cb_clearVoidReason;
		}

		/// <summary>
		/// Forwards Java's clearVoidReason call into managed code.
		/// </summary>
		static void n_ClearVoidReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearVoidReason ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearVoidReason' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearVoidReason", "()V", "GetClearVoidReasonHandler")]
		public virtual unsafe void ClearVoidReason ()
		{
			// Caches the clearVoidReason method ID after the first lookup.
			if (id_clearVoidReason == IntPtr.Zero)
				id_clearVoidReason = JNIEnv.GetMethodID (class_ref, "clearVoidReason", "()V");
			try {

				// Dispatch split as in ClearOrder; both branches return nothing.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearVoidReason);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVoidReason", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is a Func&lt;IntPtr, IntPtr, bool&gt;, because the managed bool result goes
		/// back to Java as the callback's return value.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Returns the managed ContainsChanges result directly. A bool needs no handle conversion,
		/// unlike the object-returning callbacks.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='containsChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			// "()Z" means no parameters and a boolean result; the lookup must use exactly this
			// signature.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {

				// Both branches return Java's boolean as a C# bool, with no wrapper objects or
				// references involved.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback returns IntPtr because copyChanges hands Java an object reference, not a
		/// value.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		/// <summary>
		/// The managed CopyChanges result is turned into a new JNI local reference for the Java
		/// caller, which then owns it.
		/// </summary>
		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='copyChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copyChanges", "()Lcom/cylera/sdk/v3/payments/Payment;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment CopyChanges ()
		{
			// This signature has no parameters and a Payment object as its result, which the L…;
			// form in the string spells out.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/payments/Payment;");
			try {

				// Java returns a local reference. TransferLocalRef makes GetObject take it over
				// and release it, so a repeated call does not pile up local references.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/payments/Payment;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Action over three pointers: the environment, the object, and the single Payment argument
		/// of mergeChanges.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_payments_Payment_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Payment_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Payment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_payments_Payment_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_payments_Payment_;
		}

		/// <summary>
		/// native_p0 is the argument's JNI reference, converted below before the managed method
		/// sees it.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_payments_Payment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument also uses DoNotTransfer, because Java still owns that reference for the
			// duration of the call.
			global::Com.Cylera.Sdk.V3.Payments.Payment p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeChanges (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.Payment']]"
		[global::Android.Runtime.Register ("mergeChanges", "(Lcom/cylera/sdk/v3/payments/Payment;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_payments_Payment_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Payments.Payment p0)
		{
			// Caches the mergeChanges ID for the overload taking one Payment and returning void.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_payments_Payment_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_payments_Payment_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/Payment;)V");
			try {
				// One JValue slot per Java parameter, here one, allocated on the stack. It only
				// has to live as long as this JNI call.
				JValue* __args = stackalloc JValue [1];
				// The argument goes in as its JNI handle. The
				// "(Lcom/cylera/sdk/v3/payments/Payment;)V" signature takes an object, so a null
				// p0 travels as a null reference.
				__args [0] = new JValue (p0);
				// Both branches pass the same argument array; only the method ID and the call kind
				// differ.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_mergeChanges_Lcom_cylera_sdk_v3_payments_Payment_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/Payment;)V"), __args);
			} finally {
				// KeepAlive holds p0's wrapper reachable until Java has returned. Otherwise the
				// collector could reclaim it after its handle was copied into the JValue, leaving
				// Java with a released reference. Placing it in finally covers a throwing call
				// too.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for resetChangeLog, a parameterless void method like the clear… group.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Java-side resetChangeLog calls on managed subclasses come through here.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='resetChangeLog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual unsafe void ResetChangeLog ()
		{
			// First call looks up resetChangeLog "()V"; later calls reuse the ID.
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {

				// Type test as elsewhere; the subclass branch runs the Java base resetChangeLog.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Func with three pointer inputs and a pointer result: the environment, the object and the
		/// Long argument in, and the returned Payment reference out.
		/// </summary>
		static Delegate GetSetAmount_Ljava_lang_Long_Handler ()
		{
			if (cb_setAmount_Ljava_lang_Long_ == null)
				cb_setAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmount_Ljava_lang_Long_);
			return cb_setAmount_Ljava_lang_Long_;
		}

		/// <summary>
		/// Converts the Long argument, calls SetAmount, and hands the returned Payment back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_SetAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Long is wrapped without taking ownership of Java's reference.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Payment __ret = __this.SetAmount (p0);
			// ToLocalJniHandle gives Java its own reference to the managed result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetAmount_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetAmount (global::Java.Lang.Long p0)
		{
			// The signature takes a java.lang.Long object and returns a Payment. A primitive-long
			// lookup would not match this method.
			if (id_setAmount_Ljava_lang_Long_ == IntPtr.Zero)
				id_setAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;");
			try {
				// A one-slot argument array for the single Long parameter.
				JValue* __args = stackalloc JValue [1];
				// The Long is passed as an object reference, not as a primitive value.
				__args [0] = new JValue (p0);
				// Whichever branch runs, the returned local reference is adopted by GetObject and
				// released after wrapping.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Long wrapper alive across the Java call so its handle stays valid.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setAppTracking, built once, with the same three-pointer Func shape as
		/// setAmount.
		/// </summary>
		static Delegate GetSetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_Handler ()
		{
			if (cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ == null)
				cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_);
			return cb_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_;
		}

		/// <summary>
		/// Bridge for Java calls to setAppTracking; the argument is an AppTracking object.
		/// </summary>
		static IntPtr n_SetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the AppTracking reference without owning it, and passes the wrapper to
			// SetAppTracking.
			global::Com.Cylera.Sdk.V3.Apps.AppTracking p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AppTracking> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Payment __ret = __this.SetAppTracking (p0);
			// The Payment that SetAppTracking returns is converted into a fresh local reference
			// for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setAppTracking' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.apps.AppTracking']]"
		[global::Android.Runtime.Register ("setAppTracking", "(Lcom/cylera/sdk/v3/apps/AppTracking;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetAppTracking (global::Com.Cylera.Sdk.V3.Apps.AppTracking p0)
		{
			// The argument type lives in package com.cylera.sdk.v3.apps, not payments. The
			// signature has to spell that package out.
			if (id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ == IntPtr.Zero)
				id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_ = JNIEnv.GetMethodID (class_ref, "setAppTracking", "(Lcom/cylera/sdk/v3/apps/AppTracking;)Lcom/cylera/sdk/v3/payments/Payment;");
			// The try/finally ensures the KeepAlive below runs even when the Java call throws.
			try {
				// Stack space for the one AppTracking argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The cached ID serves the exact-type path; the subclass path looks setAppTracking
				// up on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAppTracking_Lcom_cylera_sdk_v3_apps_AppTracking_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppTracking", "(Lcom/cylera/sdk/v3/apps/AppTracking;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the AppTracking wrapper reachable until Java is done with its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for setCardTransaction.
		/// </summary>
		static Delegate GetSetCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_Handler ()
		{
			if (cb_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_ == null)
				cb_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_);
			return cb_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_;
		}

		/// <summary>
		/// Incoming Java call: the CardTransaction argument and the object are wrapped, and the
		/// chained Payment result is returned as a handle.
		/// </summary>
		static IntPtr n_SetCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CardTransaction wrapper is looked up with DoNotTransfer, leaving ownership with
			// Java.
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Payment __ret = __this.SetCardTransaction (p0);
			// Hands the result back as a local reference the Java frame will own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='setCardTransaction' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.CardTransaction']]"
		[global::Android.Runtime.Register ("setCardTransaction", "(Lcom/cylera/sdk/v3/payments/CardTransaction;)Lcom/cylera/sdk/v3/payments/Payment;", "GetSetCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Payment SetCardTransaction (global::Com.Cylera.Sdk.V3.Payments.CardTransaction p0)
		{
			// Caches the setCardTransaction ID for the overload taking one CardTransaction and
			// returning a Payment.
			if (id_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_ == IntPtr.Zero)
				id_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_ = JNIEnv.GetMethodID (class_ref, "setCardTransaction", "(Lcom/cylera/sdk/v3/payments/CardTransaction;)Lcom/cylera/sdk/v3/payments/Payment;");
			try {
				// Argument block for the single CardTransaction parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch choice as the other setters. The result is wrapped from a
				// transferred local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCardTransaction_Lcom_cylera_sdk_v3_payments_CardTransaction_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardTransaction", "(Lcom/cylera/sdk/v3/payments/CardTransaction;)Lcom/cylera/sdk/v3/payments/Payment;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive in finally keeps the CardTransaction wrapper's handle valid through
				// the Java call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the setCashAdvanceExtra callback on first request and caches it in its static
		/// field.
		/// </summary>
		static Delegate GetSetCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_Handler ()
		{
			if (cb_setCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_ == null)
				cb_setCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_);
			return cb_setCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_;
		}

		/// <summary>
		/// Entry point for Java calls to setCashAdvanceExtra, using the same three-pointer shape as
		/// the other setters.
		/// </summary>
		static IntPtr n_SetCashAdvanceExtra_Lcom_cylera_sdk_v3_payments_CashAdvanceExtra_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CashAdvanceExtra argument is wrapped without taking over Java's reference.
			global::Com.Cylera.Sdk.V3.Payments.CashAdvanceExtra p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CashAdvanceExtra> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.Payment __ret = __this.SetCashAdvanceExtra (p0);
			// Returns the Payment from SetCashAdvanceExtra to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
