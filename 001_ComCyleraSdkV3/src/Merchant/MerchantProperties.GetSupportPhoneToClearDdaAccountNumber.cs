/*
 * Exposes a set of Java merchant-property getters and clear methods to managed code over JNI, and
 * lets Java call back into managed overrides of them. Each getter or clear method resolves its
 * Java method ID from class_ref on first use. It then calls the Java method virtually when the
 * object is exactly the bound type, or non-virtually against ThresholdClass when it is a managed
 * subclass. Each member also has a static n_ callback that Java reaches through the handler named
 * in its Register attribute. The callback finds the managed wrapper for the Java object and
 * forwards to the virtual member, so a subclass override runs. Handler delegates are cached in
 * static fields; each clear method caches its ID in an instance field.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant
{
	public partial class MerchantProperties : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{

		/// <summary>
		/// Java enters here when getSupportPhone is called on an object whose class is a managed
		/// subclass. The raw JNI this-pointer is mapped to its managed wrapper. DoNotTransfer
		/// leaves ownership of native__this with the JNI caller, so the lookup does not delete that
		/// reference.
		/// </summary>
		static IntPtr n_GetSupportPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the virtual SupportPhone property, so a managed override is
			// what Java receives. NewString creates a new Java string local reference, which
			// becomes the return value of the Java call.
			return JNIEnv.NewString (__this.SupportPhone);
		}

		/// <summary>
		/// Every read crosses into Java; the managed side stores no copy of the phone value, so two
		/// reads can differ if the Java object changed in between.
		/// </summary>
		public virtual unsafe string SupportPhone {
			[Register ("getSupportPhone", "()Ljava/lang/String;", "GetGetSupportPhoneHandler")]
			get {
				// IntPtr.Zero means the ID is not resolved yet. The first read looks it up on
				// class_ref, and later reads reuse the cached ID.
				if (id_getSupportPhone == IntPtr.Zero)
					id_getSupportPhone = JNIEnv.GetMethodID (class_ref, "getSupportPhone", "()Ljava/lang/String;");

				// TransferLocalRef hands the local reference returned by the Java call to
				// GetString. GetString releases it after copying the text out, so repeated reads
				// do not accumulate local references.
				try {

					// An exact-type match makes a normal virtual JNI call. For a managed subclass
					// the call is non-virtual on ThresholdClass, so base.SupportPhone inside an
					// override runs the Java implementation instead of dispatching back into the
					// override. That branch looks up the method ID again on every call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSupportPhone), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportPhone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field is static, so once any instance resolves getSupportPhone, reads on every
		/// other instance skip the lookup.
		/// </summary>
		static IntPtr id_getSupportPhone;
		
		/// <summary>
		/// Holds the delegate that Java's getTimezone native method is bound to. It stays null
		/// until GetGetTimezoneHandler first runs.
		/// </summary>
		static Delegate cb_getTimezone;
		/// <summary>
		/// Follows the same pattern as SupportPhone: an ID cached on first use, a virtual or
		/// non-virtual call chosen by exact runtime type, and the returned local reference freed by
		/// GetString.
		/// </summary>
		public virtual unsafe string Timezone {
			[Register ("getTimezone", "()Ljava/lang/String;", "GetGetTimezoneHandler")]
			get {
				if (id_getTimezone == IntPtr.Zero)
					id_getTimezone = JNIEnv.GetMethodID (class_ref, "getTimezone", "()Ljava/lang/String;");

				try {

					// A managed subclass takes the else branch. That keeps base.Timezone from an
					// override from re-entering managed code through Java's virtual dispatch.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTimezone), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimezone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Register attribute on Timezone names this method as its connector. The runtime calls
		/// it to get the delegate it binds to the Java-side native method.
		/// </summary>
		static Delegate GetGetTimezoneHandler ()
		{
			if (cb_getTimezone == null)
				cb_getTimezone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimezone);
			return cb_getTimezone;
		}

		/// <summary>
		/// Resolves the managed peer of the Java object without taking ownership of native__this.
		/// It then returns the possibly overridden Timezone value as a fresh Java string.
		/// </summary>
		static IntPtr n_GetTimezone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Timezone);
		}
		
		/// <summary>
		/// Callback cache for getTipRateDefault. This getter returns a boxed java.lang.Integer
		/// instead of a string.
		/// </summary>
		static Delegate cb_getTipRateDefault;
		/// <summary>
		/// The Java return type is a boxed Integer, so the property yields a Java.Lang.Integer peer
		/// rather than an int. A Java null can therefore come back as no value instead of zero.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer TipRateDefault {
			[Register ("getTipRateDefault", "()Ljava/lang/Integer;", "GetGetTipRateDefaultHandler")]
			get {
				if (id_getTipRateDefault == IntPtr.Zero)
					id_getTipRateDefault = JNIEnv.GetMethodID (class_ref, "getTipRateDefault", "()Ljava/lang/Integer;");

				try {

					// GetObject takes over the returned local reference because of
					// TransferLocalRef. It produces a managed Integer wrapper instead of
					// converting to a .NET int.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getTipRateDefault), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTipRateDefault", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate on the first request and returns the same one on each later request.
		/// </summary>
		static Delegate GetGetTipRateDefaultHandler ()
		{
			if (cb_getTipRateDefault == null)
				cb_getTipRateDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTipRateDefault);
			return cb_getTipRateDefault;
		}

		/// <summary>
		/// The result is marshalled back with ToLocalJniHandle instead of NewString, because the
		/// value is a Java object peer rather than a managed string.
		/// </summary>
		static IntPtr n_GetTipRateDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Integer behind the managed
			// peer. Java then owns that reference as the return value.
			return JNIEnv.ToLocalJniHandle (__this.TipRateDefault);
		}
		
		/// <summary>
		/// Callback cache for getTipsEnabled, a Boolean-returning getter.
		/// </summary>
		static Delegate cb_getTipsEnabled;
		/// <summary>
		/// Typed as java.lang.Boolean, so a Java-side null can surface here as a null peer rather
		/// than false.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean TipsEnabled {
			[Register ("getTipsEnabled", "()Ljava/lang/Boolean;", "GetGetTipsEnabledHandler")]
			get {
				if (id_getTipsEnabled == IntPtr.Zero)
					id_getTipsEnabled = JNIEnv.GetMethodID (class_ref, "getTipsEnabled", "()Ljava/lang/Boolean;");

				try {

					// The ID was resolved on class_ref above; the subclass branch resolves it
					// again on ThresholdClass for the non-virtual call.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getTipsEnabled), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTipsEnabled", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached on first request; later requests return the same delegate object.
		/// </summary>
		static Delegate GetGetTipsEnabledHandler ()
		{
			if (cb_getTipsEnabled == null)
				cb_getTipsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTipsEnabled);
			return cb_getTipsEnabled;
		}

		/// <summary>
		/// Forwards to TipsEnabled on the managed peer, so an override of TipsEnabled decides what
		/// Java gets.
		/// </summary>
		static IntPtr n_GetTipsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TipsEnabled);
		}
		
		/// <summary>
		/// Callback cache for getTrackStock.
		/// </summary>
		static Delegate cb_getTrackStock;
		/// <summary>
		/// Same Boolean-peer marshalling as TipsEnabled, bound to the Java getTrackStock method.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean TrackStock {
			[Register ("getTrackStock", "()Ljava/lang/Boolean;", "GetGetTrackStockHandler")]
			get {
				if (id_getTrackStock == IntPtr.Zero)
					id_getTrackStock = JNIEnv.GetMethodID (class_ref, "getTrackStock", "()Ljava/lang/Boolean;");

				try {

					// The exact-type check selects a plain virtual call for the bound type and a
					// non-virtual call for a managed subclass.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getTrackStock), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrackStock", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector named by the Register attribute on TrackStock.
		/// </summary>
		static Delegate GetGetTrackStockHandler ()
		{
			if (cb_getTrackStock == null)
				cb_getTrackStock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackStock);
			return cb_getTrackStock;
		}

		/// <summary>
		/// Maps the JNI this-pointer to its managed peer with DoNotTransfer, then returns the
		/// property as a local reference.
		/// </summary>
		static IntPtr n_GetTrackStock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TrackStock);
		}
		
		/// <summary>
		/// Callback cache for getUpdateStock.
		/// </summary>
		static Delegate cb_getUpdateStock;
		/// <summary>
		/// Reads Java's getUpdateStock as a Boolean peer; the method ID is cached after the first
		/// read.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean UpdateStock {
			[Register ("getUpdateStock", "()Ljava/lang/Boolean;", "GetGetUpdateStockHandler")]
			get {
				if (id_getUpdateStock == IntPtr.Zero)
					id_getUpdateStock = JNIEnv.GetMethodID (class_ref, "getUpdateStock", "()Ljava/lang/Boolean;");

				try {

					// With TransferLocalRef, the returned Boolean reference belongs to the wrapper
					// GetObject creates, not to this method.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getUpdateStock), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUpdateStock", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the cached delegate, creating it from n_GetUpdateStock if none exists yet.
		/// </summary>
		static Delegate GetGetUpdateStockHandler ()
		{
			if (cb_getUpdateStock == null)
				cb_getUpdateStock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdateStock);
			return cb_getUpdateStock;
		}

		/// <summary>
		/// Java-to-managed entry for getUpdateStock on managed subclasses.
		/// </summary>
		static IntPtr n_GetUpdateStock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateStock);
		}
		
		/// <summary>
		/// Callback cache for getVat.
		/// </summary>
		static Delegate cb_getVat;
		/// <summary>
		/// The Vat flag as a nullable Java Boolean peer, read from Java on every access.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean Vat {
			[Register ("getVat", "()Ljava/lang/Boolean;", "GetGetVatHandler")]
			get {
				if (id_getVat == IntPtr.Zero)
					id_getVat = JNIEnv.GetMethodID (class_ref, "getVat", "()Ljava/lang/Boolean;");

				try {

					// Uses the same dispatch choice as the other getters: virtual for the exact
					// bound type, non-virtual on ThresholdClass otherwise.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getVat), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVat", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the Vat getter; the delegate is built from n_GetVat.
		/// </summary>
		static Delegate GetGetVatHandler ()
		{
			if (cb_getVat == null)
				cb_getVat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVat);
			return cb_getVat;
		}

		/// <summary>
		/// Returns the possibly overridden Vat value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Vat);
		}
		
		/// <summary>
		/// Callback cache for getVatTaxName, a string getter like SupportPhone and Timezone.
		/// </summary>
		static Delegate cb_getVatTaxName;
		/// <summary>
		/// The text comes back through GetString, so the managed caller gets a .NET string copy.
		/// Later changes on the Java side are not reflected in it.
		/// </summary>
		public virtual unsafe string VatTaxName {
			[Register ("getVatTaxName", "()Ljava/lang/String;", "GetGetVatTaxNameHandler")]
			get {
				if (id_getVatTaxName == IntPtr.Zero)
					id_getVatTaxName = JNIEnv.GetMethodID (class_ref, "getVatTaxName", "()Ljava/lang/String;");

				try {

					// The local reference from the Java call is freed by GetString because of
					// TransferLocalRef.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVatTaxName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVatTaxName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for VatTaxName.
		/// </summary>
		static Delegate GetGetVatTaxNameHandler ()
		{
			if (cb_getVatTaxName == null)
				cb_getVatTaxName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVatTaxName);
			return cb_getVatTaxName;
		}

		/// <summary>
		/// Converts the managed VatTaxName back into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetVatTaxName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VatTaxName);
		}
		
		/// <summary>
		/// Callback cache for the void clearAbaAccountNumber method.
		/// </summary>
		static Delegate cb_clearAbaAccountNumber;
#pragma warning disable 0169

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; matches a JNI method that takes only the environment and
		/// this pointers and returns nothing.
		/// </summary>
		static Delegate GetClearAbaAccountNumberHandler ()
		{
			if (cb_clearAbaAccountNumber == null)
				cb_clearAbaAccountNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAbaAccountNumber);
			return cb_clearAbaAccountNumber;
		}

		/// <summary>
		/// Java calls this for clearAbaAccountNumber on a managed subclass. It forwards to the
		/// virtual ClearAbaAccountNumber so an override runs.
		/// </summary>
		static void n_ClearAbaAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAbaAccountNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field, unlike the static getter ID for getSupportPhone. Each new
		/// wrapper object resolves clearAbaAccountNumber again on its first call.
		/// </summary>
		IntPtr id_clearAbaAccountNumber;
		/// <summary>
		/// The signature ()V means no parameters and a void return. The third argument names the
		/// handler that supplies the callback delegate.
		/// </summary>
		[Register ("clearAbaAccountNumber", "()V", "GetClearAbaAccountNumberHandler")]
		public virtual unsafe void ClearAbaAccountNumber ()
		{
			if (id_clearAbaAccountNumber == IntPtr.Zero)
				id_clearAbaAccountNumber = JNIEnv.GetMethodID (class_ref, "clearAbaAccountNumber", "()V");
			try {

				// No value is returned, so the calls use the Void variants. The subclass branch
				// goes non-virtual through ThresholdClass so base.ClearAbaAccountNumber reaches
				// Java's implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAbaAccountNumber);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAbaAccountNumber", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearAccountType.
		/// </summary>
		static Delegate cb_clearAccountType;
#pragma warning disable 0169

		/// <summary>
		/// Connector for ClearAccountType, built from n_ClearAccountType on first request.
		/// </summary>
		static Delegate GetClearAccountTypeHandler ()
		{
			if (cb_clearAccountType == null)
				cb_clearAccountType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAccountType);
			return cb_clearAccountType;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of native__this, then invokes the
		/// virtual clear method.
		/// </summary>
		static void n_ClearAccountType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAccountType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A per-instance cache: the ID is looked up once per wrapper object, not once per process.
		/// </summary>
		IntPtr id_clearAccountType;
		[Register ("clearAccountType", "()V", "GetClearAccountTypeHandler")]
		public virtual unsafe void ClearAccountType ()
		{
			if (id_clearAccountType == IntPtr.Zero)
				id_clearAccountType = JNIEnv.GetMethodID (class_ref, "clearAccountType", "()V");
			try {

				// For a managed subclass, the non-virtual call runs Java's clearAccountType even
				// if this object overrides ClearAccountType.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAccountType);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAccountType", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearAllowClockOutWithOpenOrders.
		/// </summary>
		static Delegate cb_clearAllowClockOutWithOpenOrders;
#pragma warning disable 0169

		static Delegate GetClearAllowClockOutWithOpenOrdersHandler ()
		{
			if (cb_clearAllowClockOutWithOpenOrders == null)
				cb_clearAllowClockOutWithOpenOrders = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllowClockOutWithOpenOrders);
			return cb_clearAllowClockOutWithOpenOrders;
		}

		/// <summary>
		/// Forwards a Java call on a managed subclass to the managed
		/// ClearAllowClockOutWithOpenOrders.
		/// </summary>
		static void n_ClearAllowClockOutWithOpenOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllowClockOutWithOpenOrders ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays IntPtr.Zero until the first call on this instance.
		/// </summary>
		IntPtr id_clearAllowClockOutWithOpenOrders;
		[Register ("clearAllowClockOutWithOpenOrders", "()V", "GetClearAllowClockOutWithOpenOrdersHandler")]
		public virtual unsafe void ClearAllowClockOutWithOpenOrders ()
		{
			if (id_clearAllowClockOutWithOpenOrders == IntPtr.Zero)
				id_clearAllowClockOutWithOpenOrders = JNIEnv.GetMethodID (class_ref, "clearAllowClockOutWithOpenOrders", "()V");
			try {

				// Uses a plain virtual call for the exact bound type and a non-virtual call on
				// ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAllowClockOutWithOpenOrders);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAllowClockOutWithOpenOrders", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearAlternateInventoryNames.
		/// </summary>
		static Delegate cb_clearAlternateInventoryNames;
#pragma warning disable 0169

		static Delegate GetClearAlternateInventoryNamesHandler ()
		{
			if (cb_clearAlternateInventoryNames == null)
				cb_clearAlternateInventoryNames = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAlternateInventoryNames);
			return cb_clearAlternateInventoryNames;
		}

		/// <summary>
		/// The n_ callback is what Java's native stub invokes; it routes to the managed override if
		/// one exists.
		/// </summary>
		static void n_ClearAlternateInventoryNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAlternateInventoryNames ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, resolved against class_ref on the first call.
		/// </summary>
		IntPtr id_clearAlternateInventoryNames;
		[Register ("clearAlternateInventoryNames", "()V", "GetClearAlternateInventoryNamesHandler")]
		public virtual unsafe void ClearAlternateInventoryNames ()
		{
			if (id_clearAlternateInventoryNames == IntPtr.Zero)
				id_clearAlternateInventoryNames = JNIEnv.GetMethodID (class_ref, "clearAlternateInventoryNames", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAlternateInventoryNames);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAlternateInventoryNames", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearAppBillingSystem.
		/// </summary>
		static Delegate cb_clearAppBillingSystem;
#pragma warning disable 0169

		static Delegate GetClearAppBillingSystemHandler ()
		{
			if (cb_clearAppBillingSystem == null)
				cb_clearAppBillingSystem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAppBillingSystem);
			return cb_clearAppBillingSystem;
		}

		static void n_ClearAppBillingSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAppBillingSystem ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for clearAppBillingSystem; the non-virtual branch resolves its own ID on
		/// ThresholdClass each time.
		/// </summary>
		IntPtr id_clearAppBillingSystem;
		[Register ("clearAppBillingSystem", "()V", "GetClearAppBillingSystemHandler")]
		public virtual unsafe void ClearAppBillingSystem ()
		{
			if (id_clearAppBillingSystem == IntPtr.Zero)
				id_clearAppBillingSystem = JNIEnv.GetMethodID (class_ref, "clearAppBillingSystem", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAppBillingSystem);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAppBillingSystem", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearAutoLogout.
		/// </summary>
		static Delegate cb_clearAutoLogout;
#pragma warning disable 0169

		static Delegate GetClearAutoLogoutHandler ()
		{
			if (cb_clearAutoLogout == null)
				cb_clearAutoLogout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAutoLogout);
			return cb_clearAutoLogout;
		}

		static void n_ClearAutoLogout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAutoLogout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily on this instance's first ClearAutoLogout call.
		/// </summary>
		IntPtr id_clearAutoLogout;
		[Register ("clearAutoLogout", "()V", "GetClearAutoLogoutHandler")]
		public virtual unsafe void ClearAutoLogout ()
		{
			if (id_clearAutoLogout == IntPtr.Zero)
				id_clearAutoLogout = JNIEnv.GetMethodID (class_ref, "clearAutoLogout", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAutoLogout);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAutoLogout", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearAutoPrint.
		/// </summary>
		static Delegate cb_clearAutoPrint;
#pragma warning disable 0169

		static Delegate GetClearAutoPrintHandler ()
		{
			if (cb_clearAutoPrint == null)
				cb_clearAutoPrint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAutoPrint);
			return cb_clearAutoPrint;
		}

		static void n_ClearAutoPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAutoPrint ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearAutoPrint method ID.
		/// </summary>
		IntPtr id_clearAutoPrint;
		[Register ("clearAutoPrint", "()V", "GetClearAutoPrintHandler")]
		public virtual unsafe void ClearAutoPrint ()
		{
			if (id_clearAutoPrint == IntPtr.Zero)
				id_clearAutoPrint = JNIEnv.GetMethodID (class_ref, "clearAutoPrint", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAutoPrint);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAutoPrint", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearBankMarker.
		/// </summary>
		static Delegate cb_clearBankMarker;
#pragma warning disable 0169

		static Delegate GetClearBankMarkerHandler ()
		{
			if (cb_clearBankMarker == null)
				cb_clearBankMarker = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBankMarker);
			return cb_clearBankMarker;
		}

		static void n_ClearBankMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBankMarker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearBankMarker method ID.
		/// </summary>
		IntPtr id_clearBankMarker;
		[Register ("clearBankMarker", "()V", "GetClearBankMarkerHandler")]
		public virtual unsafe void ClearBankMarker ()
		{
			if (id_clearBankMarker == IntPtr.Zero)
				id_clearBankMarker = JNIEnv.GetMethodID (class_ref, "clearBankMarker", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearBankMarker);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBankMarker", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearBusinessTypeCode.
		/// </summary>
		static Delegate cb_clearBusinessTypeCode;
#pragma warning disable 0169

		static Delegate GetClearBusinessTypeCodeHandler ()
		{
			if (cb_clearBusinessTypeCode == null)
				cb_clearBusinessTypeCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBusinessTypeCode);
			return cb_clearBusinessTypeCode;
		}

		static void n_ClearBusinessTypeCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBusinessTypeCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearBusinessTypeCode method ID.
		/// </summary>
		IntPtr id_clearBusinessTypeCode;
		[Register ("clearBusinessTypeCode", "()V", "GetClearBusinessTypeCodeHandler")]
		public virtual unsafe void ClearBusinessTypeCode ()
		{
			if (id_clearBusinessTypeCode == IntPtr.Zero)
				id_clearBusinessTypeCode = JNIEnv.GetMethodID (class_ref, "clearBusinessTypeCode", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearBusinessTypeCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBusinessTypeCode", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearCashBackEnabled.
		/// </summary>
		static Delegate cb_clearCashBackEnabled;
#pragma warning disable 0169

		static Delegate GetClearCashBackEnabledHandler ()
		{
			if (cb_clearCashBackEnabled == null)
				cb_clearCashBackEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCashBackEnabled);
			return cb_clearCashBackEnabled;
		}

		static void n_ClearCashBackEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCashBackEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearCashBackEnabled method ID.
		/// </summary>
		IntPtr id_clearCashBackEnabled;
		[Register ("clearCashBackEnabled", "()V", "GetClearCashBackEnabledHandler")]
		public virtual unsafe void ClearCashBackEnabled ()
		{
			if (id_clearCashBackEnabled == IntPtr.Zero)
				id_clearCashBackEnabled = JNIEnv.GetMethodID (class_ref, "clearCashBackEnabled", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCashBackEnabled);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCashBackEnabled", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearCashBackOptions.
		/// </summary>
		static Delegate cb_clearCashBackOptions;
#pragma warning disable 0169

		static Delegate GetClearCashBackOptionsHandler ()
		{
			if (cb_clearCashBackOptions == null)
				cb_clearCashBackOptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCashBackOptions);
			return cb_clearCashBackOptions;
		}

		static void n_ClearCashBackOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCashBackOptions ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearCashBackOptions method ID.
		/// </summary>
		IntPtr id_clearCashBackOptions;
		[Register ("clearCashBackOptions", "()V", "GetClearCashBackOptionsHandler")]
		public virtual unsafe void ClearCashBackOptions ()
		{
			if (id_clearCashBackOptions == IntPtr.Zero)
				id_clearCashBackOptions = JNIEnv.GetMethodID (class_ref, "clearCashBackOptions", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCashBackOptions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCashBackOptions", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearDdaAccountNumber.
		/// </summary>
		static Delegate cb_clearDdaAccountNumber;
#pragma warning disable 0169

		static Delegate GetClearDdaAccountNumberHandler ()
		{
			if (cb_clearDdaAccountNumber == null)
				cb_clearDdaAccountNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDdaAccountNumber);
			return cb_clearDdaAccountNumber;
		}

		/// <summary>
		/// Java-to-managed entry for clearDdaAccountNumber; it forwards to the virtual managed
		/// method.
		/// </summary>
		static void n_ClearDdaAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDdaAccountNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the clearDdaAccountNumber method ID.
		/// </summary>
		IntPtr id_clearDdaAccountNumber;
		[Register ("clearDdaAccountNumber", "()V", "GetClearDdaAccountNumberHandler")]
		public virtual unsafe void ClearDdaAccountNumber ()
		{
			if (id_clearDdaAccountNumber == IntPtr.Zero)
				id_clearDdaAccountNumber = JNIEnv.GetMethodID (class_ref, "clearDdaAccountNumber", "()V");
			try {

				// The subclass branch calls Java's clearDdaAccountNumber non-virtually, so base
				// calls from an override do not loop back into managed code.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDdaAccountNumber);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDdaAccountNumber", "()V"));
			} finally {
			}
		}
		
		/// <summary>
		/// Callback cache for clearDefaultCurrency, filled by the handler below.
		/// </summary>
		static Delegate cb_clearDefaultCurrency;
#pragma warning disable 0169

		/// <summary>
		/// Connector for clearDefaultCurrency. It builds the void-call delegate on the first
		/// request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetClearDefaultCurrencyHandler ()
		{
			if (cb_clearDefaultCurrency == null)
				cb_clearDefaultCurrency = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDefaultCurrency);
			return cb_clearDefaultCurrency;
		}
#pragma warning restore 0169
	}
}
