/*
 * Exposes a Java Charge object's getters, field-clearing methods and change-tracking methods to C#
 * through JNI, and lets Java call back into C# subclasses that override them. Each instance member
 * looks up its Java method ID once, caches it in a static id_ field, and then calls the Java
 * method on Handle; the runtime type decides whether that call is virtual or nonvirtual. In the
 * other direction, each Register attribute names a static handler getter, which builds and caches
 * a cb_ delegate around an n_ method. That n_ method maps the incoming Java reference back to the
 * C# Charge and calls its virtual member. Values cross the boundary as local JNI references:
 * GetObject and GetString take ownership of them, while ToLocalJniHandle and NewString create new
 * ones for Java.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Billing {
	public partial class Charge : GenericParcelable, IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, IValidator {
		/// <summary>
		/// JNI method ID for getStatus. It stays IntPtr.Zero until the first read of Status
		/// resolves it against class_ref, and every later read reuses it.
		/// </summary>
		static IntPtr id_getStatus;
		/// <summary>
		/// Each cb_ field caches the delegate made by its handler getter, so repeated registration
		/// requests get the same instance. Each paired id_ field caches the Java method ID used by
		/// the matching C# member.
		/// </summary>
		static Delegate cb_getTax;
		static IntPtr id_getTax;
		static Delegate cb_getTaxClassificationCode;
		static IntPtr id_getTaxClassificationCode;
		static Delegate cb_getType;
		static IntPtr id_getType;
		/// <summary>
		/// The clear* entries have the JNI signature "()V": the Java methods take no arguments and
		/// return nothing.
		/// </summary>
		static Delegate cb_clearAmount;
		static IntPtr id_clearAmount;
		static Delegate cb_clearCreatedTime;
		static IntPtr id_clearCreatedTime;
		static Delegate cb_clearCurrency;
		static IntPtr id_clearCurrency;
		static Delegate cb_clearDeveloperPortion;
		static IntPtr id_clearDeveloperPortion;
		static Delegate cb_clearEndDate;
		static IntPtr id_clearEndDate;
		static Delegate cb_clearExportMonth;
		static IntPtr id_clearExportMonth;
		static Delegate cb_clearId;
		static IntPtr id_clearId;
		static Delegate cb_clearInfoleaseChargeAttempts;
		static IntPtr id_clearInfoleaseChargeAttempts;
		static Delegate cb_clearMerchantAppCharge;
		static IntPtr id_clearMerchantAppCharge;
		static Delegate cb_clearMerchantPlanCharge;
		static IntPtr id_clearMerchantPlanCharge;
		static Delegate cb_clearModifiedTime;
		static IntPtr id_clearModifiedTime;
		static Delegate cb_clearStartDate;
		static IntPtr id_clearStartDate;
		static Delegate cb_clearStatus;
		static IntPtr id_clearStatus;
		static Delegate cb_clearTax;
		static IntPtr id_clearTax;
		static Delegate cb_clearTaxClassificationCode;
		static IntPtr id_clearTaxClassificationCode;
		static Delegate cb_clearType;
		static IntPtr id_clearType;
		/// <summary>
		/// containsChanges returns a Java boolean, so its delegate is typed Func&lt;IntPtr, IntPtr,
		/// bool&gt; rather than returning a handle.
		/// </summary>
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		/// <summary>
		/// copyChanges returns a Java Charge, so its callback hands back a JNI handle (IntPtr).
		/// </summary>
		static Delegate cb_copyChanges;
		static IntPtr id_copyChanges;
		/// <summary>
		/// Delegate for the one-argument mergeChanges(Charge) callback. The suffix in its name
		/// encodes the parameter type so that an overload would get its own field.
		/// </summary>
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_billing_Charge_;
		
		/// <summary>
		/// Reads the Java ChargeStatus through getStatus(). The returned local reference is wrapped
		/// by GetObject, which takes ownership through TransferLocalRef, and a null Java result
		/// gives null here.
		/// </summary>
		public virtual unsafe ChargeStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()Lcom/cylera/sdk/v3/billing/ChargeStatus;", "GetGetStatusHandler")]
			get {
				// Resolved lazily and without locking. Two threads racing here both store the same
				// method ID, so the result is unaffected.
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/cylera/sdk/v3/billing/ChargeStatus;");
				try {

					// When the runtime type is exactly the bound type, a normal virtual JNI call
					// is made. A C# subclass instead forces a nonvirtual call to ThresholdClass's
					// Java implementation, so that a Java-side override leading back into C#
					// cannot loop into this getter again. The nonvirtual branch looks up its
					// method ID on every call rather than caching it.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Billing.ChargeStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Billing.ChargeStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/cylera/sdk/v3/billing/ChargeStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns, creating it on first use, the delegate that Java invokes for getTax on a C#
		/// subclass. The Register attribute on Tax names this method.
		/// </summary>
		static Delegate GetGetTaxHandler ()
		{
			if (cb_getTax == null)
				cb_getTax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTax);
			return cb_getTax;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the Java object. It returns a local
		/// reference to the Long that the managed Tax getter produced.
		/// </summary>
		static IntPtr n_GetTax (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame, and
			// the wrapper must not release it.
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to own. A null Tax gives a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Tax);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a boxed java.lang.Long rather than a C# long, so an unset tax can come back
		/// as null instead of 0.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long Tax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='getTax' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTax", "()Ljava/lang/Long;", "GetGetTaxHandler")]
			get {
				// Cached on first access. The ID is looked up against class_ref, so it refers to
				// the base Java Charge method.
				if (id_getTax == IntPtr.Zero)
					id_getTax = JNIEnv.GetMethodID (class_ref, "getTax", "()Ljava/lang/Long;");
				try {

					// This uses the same rule as Status: a direct virtual call for the exact bound
					// type, and a nonvirtual call through ThresholdClass otherwise.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getTax), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTax", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getTaxClassificationCode. The delegate shape (env, this) → IntPtr
		/// matches a Java method returning an object.
		/// </summary>
		static Delegate GetGetTaxClassificationCodeHandler ()
		{
			if (cb_getTaxClassificationCode == null)
				cb_getTaxClassificationCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaxClassificationCode);
			return cb_getTaxClassificationCode;
		}

		/// <summary>
		/// Bridges a Java call into the managed TaxClassificationCode getter for subclasses that
		/// override it.
		/// </summary>
		static IntPtr n_GetTaxClassificationCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the C# string into a new Java String local reference. A null string
			// yields a null reference.
			return JNIEnv.NewString (__this.TaxClassificationCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java String as a C# string. JNIEnv.GetString copies the characters and,
		/// because of TransferLocalRef, releases the local reference afterwards.
		/// </summary>
		public virtual unsafe string TaxClassificationCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='getTaxClassificationCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTaxClassificationCode", "()Ljava/lang/String;", "GetGetTaxClassificationCodeHandler")]
			get {
				if (id_getTaxClassificationCode == IntPtr.Zero)
					id_getTaxClassificationCode = JNIEnv.GetMethodID (class_ref, "getTaxClassificationCode", "()Ljava/lang/String;");
				try {

					// A null Java result comes back as a null C# string.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTaxClassificationCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaxClassificationCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getType. It is resolved through the connector name in the Register
		/// attribute on Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Called from Java for getType on a C# subclass. It returns the ChargeType wrapper's
		/// handle as a fresh local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// The (object) cast on this member's calls binds GetType to System.Object.GetType,
			// giving the runtime CLR type used for the threshold checks.
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes getType() as a ChargeType object. This property is unrelated to
		/// System.Object.GetType(), which the threshold checks call through an (object) cast.
		/// </summary>
		public virtual unsafe ChargeType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/cylera/sdk/v3/billing/ChargeType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/cylera/sdk/v3/billing/ChargeType;");
				try {

					// The exact-type test compares the CLR runtime type against ThresholdType, so
					// any C# subclass, even one that does not override Type, takes the nonvirtual
					// branch.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Billing.ChargeType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Billing.ChargeType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/cylera/sdk/v3/billing/ChargeType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearAmount. Because the Java method returns void, the delegate is an
		/// Action&lt;IntPtr, IntPtr&gt; with no return value.
		/// </summary>
		static Delegate GetClearAmountHandler ()
		{
			if (cb_clearAmount == null)
				cb_clearAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAmount);
			return cb_clearAmount;
		}

		/// <summary>
		/// Java invokes this when clearAmount runs on a Java object backed by a C# subclass. It
		/// looks up the managed peer and calls its virtual ClearAmount.
		/// </summary>
		static void n_ClearAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAmount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAmount", "()V", "GetClearAmountHandler")]
		public virtual unsafe void ClearAmount ()
		{
			// The method ID is cached on first call. The "()V" signature must match the Java
			// declaration exactly, or GetMethodID fails.
			if (id_clearAmount == IntPtr.Zero)
				id_clearAmount = JNIEnv.GetMethodID (class_ref, "clearAmount", "()V");
			try {
				// A void call follows the same virtual/nonvirtual split as the getters, but there
				// is no return value to wrap or release.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAmount", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearCreatedTime. It follows the same create-once, reuse-afterwards
		/// pattern as the other cb_ fields.
		/// </summary>
		static Delegate GetClearCreatedTimeHandler ()
		{
			if (cb_clearCreatedTime == null)
				cb_clearCreatedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCreatedTime);
			return cb_clearCreatedTime;
		}

		/// <summary>
		/// Callback target for Java's clearCreatedTime. The DoNotTransfer lookup leaves the
		/// caller's reference untouched.
		/// </summary>
		static void n_ClearCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCreatedTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearCreatedTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCreatedTime", "()V", "GetClearCreatedTimeHandler")]
		public virtual unsafe void ClearCreatedTime ()
		{
			// Cached ID for clearCreatedTime. It is looked up once per process, because the field
			// is static and shared by all Charge instances.
			if (id_clearCreatedTime == IntPtr.Zero)
				id_clearCreatedTime = JNIEnv.GetMethodID (class_ref, "clearCreatedTime", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCreatedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCreatedTime", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearCurrency, named by the Register attribute's connector string.
		/// </summary>
		static Delegate GetClearCurrencyHandler ()
		{
			if (cb_clearCurrency == null)
				cb_clearCurrency = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCurrency);
			return cb_clearCurrency;
		}

		/// <summary>
		/// Forwards Java's clearCurrency to the managed ClearCurrency, so a C# override runs when
		/// Java code clears the currency.
		/// </summary>
		static void n_ClearCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCurrency ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearCurrency' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCurrency", "()V", "GetClearCurrencyHandler")]
		public virtual unsafe void ClearCurrency ()
		{
			// Lazily resolves clearCurrency. Any C# subclass takes the nonvirtual branch below and
			// reaches the Java Charge implementation directly.
			if (id_clearCurrency == IntPtr.Zero)
				id_clearCurrency = JNIEnv.GetMethodID (class_ref, "clearCurrency", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCurrency);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCurrency", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearDeveloperPortion, wrapping n_ClearDeveloperPortion in a
		/// JNI-callable delegate.
		/// </summary>
		static Delegate GetClearDeveloperPortionHandler ()
		{
			if (cb_clearDeveloperPortion == null)
				cb_clearDeveloperPortion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDeveloperPortion);
			return cb_clearDeveloperPortion;
		}

		/// <summary>
		/// Entry point from Java for clearDeveloperPortion on a managed subclass.
		/// </summary>
		static void n_ClearDeveloperPortion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDeveloperPortion ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearDeveloperPortion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearDeveloperPortion", "()V", "GetClearDeveloperPortionHandler")]
		public virtual unsafe void ClearDeveloperPortion ()
		{
			// Uses the same cached-ID and virtual/nonvirtual dispatch as the other clear methods,
			// with the JNI signature "()V".
			if (id_clearDeveloperPortion == IntPtr.Zero)
				id_clearDeveloperPortion = JNIEnv.GetMethodID (class_ref, "clearDeveloperPortion", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDeveloperPortion);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDeveloperPortion", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearEndDate.
		/// </summary>
		static Delegate GetClearEndDateHandler ()
		{
			if (cb_clearEndDate == null)
				cb_clearEndDate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEndDate);
			return cb_clearEndDate;
		}

		/// <summary>
		/// Maps the Java receiver to its C# Charge and calls the virtual ClearEndDate.
		/// </summary>
		static void n_ClearEndDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEndDate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearEndDate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearEndDate", "()V", "GetClearEndDateHandler")]
		public virtual unsafe void ClearEndDate ()
		{
			// The method ID is resolved once. The ID fetched in the else branch is looked up
			// against ThresholdClass each time and is not stored.
			if (id_clearEndDate == IntPtr.Zero)
				id_clearEndDate = JNIEnv.GetMethodID (class_ref, "clearEndDate", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearEndDate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEndDate", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearExportMonth.
		/// </summary>
		static Delegate GetClearExportMonthHandler ()
		{
			if (cb_clearExportMonth == null)
				cb_clearExportMonth = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearExportMonth);
			return cb_clearExportMonth;
		}

		/// <summary>
		/// Java-to-C# bridge for clearExportMonth. It returns nothing because the Java method is
		/// void.
		/// </summary>
		static void n_ClearExportMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearExportMonth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearExportMonth' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearExportMonth", "()V", "GetClearExportMonthHandler")]
		public virtual unsafe void ClearExportMonth ()
		{
			// Cached lookup of clearExportMonth on class_ref, followed by a virtual or nonvirtual
			// dispatch.
			if (id_clearExportMonth == IntPtr.Zero)
				id_clearExportMonth = JNIEnv.GetMethodID (class_ref, "clearExportMonth", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearExportMonth);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearExportMonth", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearId.
		/// </summary>
		static Delegate GetClearIdHandler ()
		{
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
			return cb_clearId;
		}

		/// <summary>
		/// Called by Java for clearId on a subclass instance, and runs the managed override if
		/// there is one.
		/// </summary>
		static void n_ClearId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearId", "()V", "GetClearIdHandler")]
		public virtual unsafe void ClearId ()
		{
			// Same pattern as the other clear methods: a static ID cache, then a virtual call for
			// the exact type and a nonvirtual call for subclasses.
			if (id_clearId == IntPtr.Zero)
				id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearInfoleaseChargeAttempts.
		/// </summary>
		static Delegate GetClearInfoleaseChargeAttemptsHandler ()
		{
			if (cb_clearInfoleaseChargeAttempts == null)
				cb_clearInfoleaseChargeAttempts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInfoleaseChargeAttempts);
			return cb_clearInfoleaseChargeAttempts;
		}

		/// <summary>
		/// Bridges Java's clearInfoleaseChargeAttempts into the managed virtual method of the same
		/// name.
		/// </summary>
		static void n_ClearInfoleaseChargeAttempts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInfoleaseChargeAttempts ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearInfoleaseChargeAttempts' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearInfoleaseChargeAttempts", "()V", "GetClearInfoleaseChargeAttemptsHandler")]
		public virtual unsafe void ClearInfoleaseChargeAttempts ()
		{
			// The member name string and the "()V" signature passed to GetMethodID must both match
			// the Java method, or the lookup fails.
			if (id_clearInfoleaseChargeAttempts == IntPtr.Zero)
				id_clearInfoleaseChargeAttempts = JNIEnv.GetMethodID (class_ref, "clearInfoleaseChargeAttempts", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearInfoleaseChargeAttempts);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearInfoleaseChargeAttempts", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearMerchantAppCharge.
		/// </summary>
		static Delegate GetClearMerchantAppChargeHandler ()
		{
			if (cb_clearMerchantAppCharge == null)
				cb_clearMerchantAppCharge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMerchantAppCharge);
			return cb_clearMerchantAppCharge;
		}

		/// <summary>
		/// Java-side entry for clearMerchantAppCharge on a C# subclass.
		/// </summary>
		static void n_ClearMerchantAppCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMerchantAppCharge ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearMerchantAppCharge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMerchantAppCharge", "()V", "GetClearMerchantAppChargeHandler")]
		public virtual unsafe void ClearMerchantAppCharge ()
		{
			// Resolves and then invokes clearMerchantAppCharge. The nonvirtual path keeps a
			// subclass override from being re-entered through Java.
			if (id_clearMerchantAppCharge == IntPtr.Zero)
				id_clearMerchantAppCharge = JNIEnv.GetMethodID (class_ref, "clearMerchantAppCharge", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearMerchantAppCharge);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMerchantAppCharge", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearMerchantPlanCharge.
		/// </summary>
		static Delegate GetClearMerchantPlanChargeHandler ()
		{
			if (cb_clearMerchantPlanCharge == null)
				cb_clearMerchantPlanCharge = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMerchantPlanCharge);
			return cb_clearMerchantPlanCharge;
		}

		/// <summary>
		/// Forwards Java's clearMerchantPlanCharge to the managed virtual method.
		/// </summary>
		static void n_ClearMerchantPlanCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMerchantPlanCharge ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearMerchantPlanCharge' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMerchantPlanCharge", "()V", "GetClearMerchantPlanChargeHandler")]
		public virtual unsafe void ClearMerchantPlanCharge ()
		{
			// Cached ID and threshold-based dispatch, matching the other clear methods.
			if (id_clearMerchantPlanCharge == IntPtr.Zero)
				id_clearMerchantPlanCharge = JNIEnv.GetMethodID (class_ref, "clearMerchantPlanCharge", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearMerchantPlanCharge);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMerchantPlanCharge", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearModifiedTime.
		/// </summary>
		static Delegate GetClearModifiedTimeHandler ()
		{
			if (cb_clearModifiedTime == null)
				cb_clearModifiedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearModifiedTime);
			return cb_clearModifiedTime;
		}

		/// <summary>
		/// Bridges Java's clearModifiedTime call into C#.
		/// </summary>
		static void n_ClearModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearModifiedTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearModifiedTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearModifiedTime", "()V", "GetClearModifiedTimeHandler")]
		public virtual unsafe void ClearModifiedTime ()
		{
			// Lazily resolves clearModifiedTime, then calls it virtually or nonvirtually depending
			// on the runtime type.
			if (id_clearModifiedTime == IntPtr.Zero)
				id_clearModifiedTime = JNIEnv.GetMethodID (class_ref, "clearModifiedTime", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearModifiedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearModifiedTime", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearStartDate.
		/// </summary>
		static Delegate GetClearStartDateHandler ()
		{
			if (cb_clearStartDate == null)
				cb_clearStartDate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearStartDate);
			return cb_clearStartDate;
		}

		/// <summary>
		/// Entry point from Java for clearStartDate on a managed subclass.
		/// </summary>
		static void n_ClearStartDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearStartDate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearStartDate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearStartDate", "()V", "GetClearStartDateHandler")]
		public virtual unsafe void ClearStartDate ()
		{
			// Static ID cache for clearStartDate, shared by every instance of the class.
			if (id_clearStartDate == IntPtr.Zero)
				id_clearStartDate = JNIEnv.GetMethodID (class_ref, "clearStartDate", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearStartDate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearStartDate", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearStatus. Its counterpart getter, Status, reads the same Java
		/// field.
		/// </summary>
		static Delegate GetClearStatusHandler ()
		{
			if (cb_clearStatus == null)
				cb_clearStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearStatus);
			return cb_clearStatus;
		}

		/// <summary>
		/// Calls the managed ClearStatus for a Java invocation on a C# subclass.
		/// </summary>
		static void n_ClearStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearStatus", "()V", "GetClearStatusHandler")]
		public virtual unsafe void ClearStatus ()
		{
			// Cached lookup and dispatch for clearStatus. After this call, Status reads whatever
			// the Java object reports for a cleared field.
			if (id_clearStatus == IntPtr.Zero)
				id_clearStatus = JNIEnv.GetMethodID (class_ref, "clearStatus", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearStatus);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearStatus", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearTax.
		/// </summary>
		static Delegate GetClearTaxHandler ()
		{
			if (cb_clearTax == null)
				cb_clearTax = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTax);
			return cb_clearTax;
		}

		/// <summary>
		/// Forwards Java's clearTax to the managed override.
		/// </summary>
		static void n_ClearTax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTax ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearTax' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTax", "()V", "GetClearTaxHandler")]
		public virtual unsafe void ClearTax ()
		{
			// Resolves clearTax once. Because Tax is a nullable Long, reading it afterwards may
			// give null, depending on the Java implementation.
			if (id_clearTax == IntPtr.Zero)
				id_clearTax = JNIEnv.GetMethodID (class_ref, "clearTax", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTax);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTax", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearTaxClassificationCode.
		/// </summary>
		static Delegate GetClearTaxClassificationCodeHandler ()
		{
			if (cb_clearTaxClassificationCode == null)
				cb_clearTaxClassificationCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxClassificationCode);
			return cb_clearTaxClassificationCode;
		}

		/// <summary>
		/// Bridge from Java for clearTaxClassificationCode.
		/// </summary>
		static void n_ClearTaxClassificationCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTaxClassificationCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearTaxClassificationCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTaxClassificationCode", "()V", "GetClearTaxClassificationCodeHandler")]
		public virtual unsafe void ClearTaxClassificationCode ()
		{
			// Cached ID and threshold dispatch for clearTaxClassificationCode.
			if (id_clearTaxClassificationCode == IntPtr.Zero)
				id_clearTaxClassificationCode = JNIEnv.GetMethodID (class_ref, "clearTaxClassificationCode", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTaxClassificationCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxClassificationCode", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for clearType.
		/// </summary>
		static Delegate GetClearTypeHandler ()
		{
			if (cb_clearType == null)
				cb_clearType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearType);
			return cb_clearType;
		}

		/// <summary>
		/// Calls the managed ClearType when Java invokes clearType on a subclass instance.
		/// </summary>
		static void n_ClearType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='clearType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearType", "()V", "GetClearTypeHandler")]
		public virtual unsafe void ClearType ()
		{
			// Resolves clearType, then dispatches it virtually or nonvirtually like the other void
			// members.
			if (id_clearType == IntPtr.Zero)
				id_clearType = JNIEnv.GetMethodID (class_ref, "clearType", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearType);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearType", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for containsChanges. Its delegate returns bool, which JNINativeWrapper
		/// passes back to Java as a jboolean.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Java-to-C# bridge that returns the managed ContainsChanges result directly, with no
		/// handle conversion.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='containsChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			// "()Z" is the JNI signature for a no-argument method returning boolean. The method is
			// called with CallBooleanMethod, so no reference ownership is involved.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {
				// A C# subclass gets the Java base result through CallNonvirtualBooleanMethod,
				// even if a Java subclass overrides containsChanges.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for copyChanges, whose delegate returns the JNI handle of the Charge that
		/// the managed method produces.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		/// <summary>
		/// Called by Java for copyChanges on a C# subclass. The managed result is converted into a
		/// new local reference that Java then owns.
		/// </summary>
		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If CopyChanges returns null, ToLocalJniHandle yields a zero handle and Java receives
			// null.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='copyChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copyChanges", "()Lcom/cylera/sdk/v3/billing/Charge;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Billing.Charge CopyChanges ()
		{
			// The signature "()Lcom/cylera/sdk/v3/billing/Charge;" declares a method that takes no
			// arguments and returns a Charge.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/billing/Charge;");
			try {

				// GetObject with TransferLocalRef wraps the returned Java Charge as a C# Charge
				// and takes over its local reference, so the caller does not release it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallObjectMethod  (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/billing/Charge;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for mergeChanges(Charge). The Action&lt;IntPtr, IntPtr, IntPtr&gt; shape
		/// carries the JNI environment, the receiver, and the Charge argument as a raw Java
		/// reference.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_billing_Charge_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_billing_Charge_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_billing_Charge_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_billing_Charge_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_billing_Charge_;
		}
#pragma warning restore 0169
	}
}
