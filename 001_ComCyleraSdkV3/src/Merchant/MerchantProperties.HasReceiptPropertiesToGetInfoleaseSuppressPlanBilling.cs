/*
 * Exposes a Java merchant-properties object's boolean presence checks, its hierarchy string and
 * two nullable Boolean settings to managed code through JNI, and lets Java calls reach managed
 * overrides of them. Apart from the first property, members come in threes. A property getter
 * looks up and caches a JNI method ID, then invokes the Java method. A static n_ function is the
 * callback Java enters to read the managed property. A handler method builds and caches the
 * delegate that wraps that callback. Each getter's Register attribute links the Java method name
 * and JNI signature to its handler, and the id_ and cb_ fields are filled lazily on first use.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Java.Interop;
namespace Com.Cylera.Sdk.V3.Merchant {
	public partial class MerchantProperties : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Returns the Java hasReceiptProperties() result; the "()Z" signature in Register means no
		/// arguments and a boolean return, and the third argument names the handler Java uses to
		/// reach a managed override.
		/// </summary>
		public virtual unsafe bool HasReceiptProperties {
			[Register ("hasReceiptProperties", "()Z", "GetHasReceiptPropertiesHandler")]
			get {
				// The method ID is resolved against class_ref only while the cache still holds
				// IntPtr.Zero, so later reads skip the lookup.
				if (id_hasReceiptProperties == IntPtr.Zero)
					id_hasReceiptProperties = JNIEnv.GetMethodID (class_ref, "hasReceiptProperties", "()Z");
				try {

					// When the runtime type is exactly ThresholdType, a virtual call lets Java
					// choose the most derived Java implementation. For a managed subclass the call
					// is non-virtual against ThresholdClass. This lets an override that calls the
					// base getter reach the Java code rather than re-entering itself through Java
					// dispatch and recursing. The non-virtual branch resolves its method ID on
					// every call instead of using the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasReceiptProperties);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasReceiptProperties", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_HasRemoveTaxEnabled on the first request and returns that same
		/// cached instance afterwards. Func&lt;IntPtr, IntPtr, bool&gt; matches the JNI environment
		/// pointer, the Java this reference and the boolean result.
		/// </summary>
		static Delegate GetHasRemoveTaxEnabledHandler ()
		{
			if (cb_hasRemoveTaxEnabled == null)
				cb_hasRemoveTaxEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasRemoveTaxEnabled);
			return cb_hasRemoveTaxEnabled;
		}

		/// <summary>
		/// Java enters here when hasRemoveTaxEnabled is called on an object backed by a managed
		/// subclass. GetObject maps the Java reference to its managed peer, and DoNotTransfer
		/// leaves that reference owned by the JNI caller, so it is not released here.
		/// </summary>
		static bool n_HasRemoveTaxEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read virtually, so a managed override of HasRemoveTaxEnabled
			// supplies the value returned to Java.
			return __this.HasRemoveTaxEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same dispatch as HasReceiptProperties, with its own id_hasRemoveTaxEnabled
		/// cache.
		/// </summary>
		public virtual unsafe bool HasRemoveTaxEnabled {
			[Register ("hasRemoveTaxEnabled", "()Z", "GetHasRemoveTaxEnabledHandler")]
			get {
				if (id_hasRemoveTaxEnabled == IntPtr.Zero)
					id_hasRemoveTaxEnabled = JNIEnv.GetMethodID (class_ref, "hasRemoveTaxEnabled", "()Z");
				try {

					// For a plain MerchantProperties wrapper, GetType() equals ThresholdType and
					// the cached ID is used in a virtual call. A managed class deriving from
					// MerchantProperties fails the test and takes the non-virtual path.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasRemoveTaxEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasRemoveTaxEnabled", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cb_hasResetOnReportingTime cache means repeated handler requests share one delegate
		/// instead of wrapping n_HasResetOnReportingTime again.
		/// </summary>
		static Delegate GetHasResetOnReportingTimeHandler ()
		{
			if (cb_hasResetOnReportingTime == null)
				cb_hasResetOnReportingTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasResetOnReportingTime);
			return cb_hasResetOnReportingTime;
		}

		/// <summary>
		/// Java calls this for hasResetOnReportingTime once the handler has been registered for a
		/// managed subclass. It resolves the peer without taking ownership of native__this.
		/// </summary>
		static bool n_HasResetOnReportingTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasResetOnReportingTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasResetOnReportingTime() check.
		/// </summary>
		public virtual unsafe bool HasResetOnReportingTime {
			[Register ("hasResetOnReportingTime", "()Z", "GetHasResetOnReportingTimeHandler")]
			get {
				// The ID comes from class_ref, not ThresholdClass, so it names the method declared
				// on the bound Java class.
				if (id_hasResetOnReportingTime == IntPtr.Zero)
					id_hasResetOnReportingTime = JNIEnv.GetMethodID (class_ref, "hasResetOnReportingTime", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasResetOnReportingTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasResetOnReportingTime", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Hands Java a cached delegate over n_HasSendCloseoutEmail, creating it only when
		/// cb_hasSendCloseoutEmail is still null.
		/// </summary>
		static Delegate GetHasSendCloseoutEmailHandler ()
		{
			if (cb_hasSendCloseoutEmail == null)
				cb_hasSendCloseoutEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSendCloseoutEmail);
			return cb_hasSendCloseoutEmail;
		}

		/// <summary>
		/// Forwards a Java call of hasSendCloseoutEmail to the managed peer's HasSendCloseoutEmail,
		/// which may be overridden.
		/// </summary>
		static bool n_HasSendCloseoutEmail (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSendCloseoutEmail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasSendCloseoutEmail() check.
		/// </summary>
		public virtual unsafe bool HasSendCloseoutEmail {
			[Register ("hasSendCloseoutEmail", "()Z", "GetHasSendCloseoutEmailHandler")]
			get {
				if (id_hasSendCloseoutEmail == IntPtr.Zero)
					id_hasSendCloseoutEmail = JNIEnv.GetMethodID (class_ref, "hasSendCloseoutEmail", "()Z");
				try {

					// The exact-type test keeps a managed override that calls base from looping
					// back through Java into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSendCloseoutEmail);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSendCloseoutEmail", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate registered for hasShippingAddress, built on first use and reused
		/// from cb_hasShippingAddress.
		/// </summary>
		static Delegate GetHasShippingAddressHandler ()
		{
			if (cb_hasShippingAddress == null)
				cb_hasShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasShippingAddress);
			return cb_hasShippingAddress;
		}

		/// <summary>
		/// Maps the incoming Java this to its managed MerchantProperties and answers with
		/// HasShippingAddress.
		/// </summary>
		static bool n_HasShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasShippingAddress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasShippingAddress() check.
		/// </summary>
		public virtual unsafe bool HasShippingAddress {
			[Register ("hasShippingAddress", "()Z", "GetHasShippingAddressHandler")]
			get {
				if (id_hasShippingAddress == IntPtr.Zero)
					id_hasShippingAddress = JNIEnv.GetMethodID (class_ref, "hasShippingAddress", "()Z");
				try {

					// In the non-virtual branch, the ID is resolved from ThresholdClass on each
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasShippingAddress);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasShippingAddress", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_HasShowCloseoutOrders so Java can dispatch hasShowCloseoutOrders into
		/// managed code.
		/// </summary>
		static Delegate GetHasShowCloseoutOrdersHandler ()
		{
			if (cb_hasShowCloseoutOrders == null)
				cb_hasShowCloseoutOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasShowCloseoutOrders);
			return cb_hasShowCloseoutOrders;
		}

		/// <summary>
		/// Called by Java with its environment pointer and this reference. The boolean result of
		/// the managed property goes back unchanged.
		/// </summary>
		static bool n_HasShowCloseoutOrders (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasShowCloseoutOrders;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasShowCloseoutOrders() check.
		/// </summary>
		public virtual unsafe bool HasShowCloseoutOrders {
			[Register ("hasShowCloseoutOrders", "()Z", "GetHasShowCloseoutOrdersHandler")]
			get {
				if (id_hasShowCloseoutOrders == IntPtr.Zero)
					id_hasShowCloseoutOrders = JNIEnv.GetMethodID (class_ref, "hasShowCloseoutOrders", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasShowCloseoutOrders);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasShowCloseoutOrders", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the hasSignatureThreshold callback delegate once and caches it in
		/// cb_hasSignatureThreshold.
		/// </summary>
		static Delegate GetHasSignatureThresholdHandler ()
		{
			if (cb_hasSignatureThreshold == null)
				cb_hasSignatureThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSignatureThreshold);
			return cb_hasSignatureThreshold;
		}

		/// <summary>
		/// Resolves the managed peer with DoNotTransfer, because the reference belongs to the
		/// calling JNI frame, and returns HasSignatureThreshold.
		/// </summary>
		static bool n_HasSignatureThreshold (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSignatureThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasSignatureThreshold() check; Register ties it to
		/// GetHasSignatureThresholdHandler.
		/// </summary>
		public virtual unsafe bool HasSignatureThreshold {
			[Register ("hasSignatureThreshold", "()Z", "GetHasSignatureThresholdHandler")]
			get {
				if (id_hasSignatureThreshold == IntPtr.Zero)
					id_hasSignatureThreshold = JNIEnv.GetMethodID (class_ref, "hasSignatureThreshold", "()Z");
				try {

					// With a matching exact type the cached id_hasSignatureThreshold is used;
					// otherwise a fresh lookup on ThresholdClass feeds a non-virtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSignatureThreshold);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSignatureThreshold", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses for hasStayInCategory, wrapping n_HasStayInCategory only
		/// on the first request.
		/// </summary>
		static Delegate GetHasStayInCategoryHandler ()
		{
			if (cb_hasStayInCategory == null)
				cb_hasStayInCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasStayInCategory);
			return cb_hasStayInCategory;
		}

		/// <summary>
		/// Bridges a Java hasStayInCategory call to the managed property so that overrides apply.
		/// </summary>
		static bool n_HasStayInCategory (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasStayInCategory;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasStayInCategory() check.
		/// </summary>
		public virtual unsafe bool HasStayInCategory {
			[Register ("hasStayInCategory", "()Z", "GetHasStayInCategoryHandler")]
			get {
				if (id_hasStayInCategory == IntPtr.Zero)
					id_hasStayInCategory = JNIEnv.GetMethodID (class_ref, "hasStayInCategory", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasStayInCategory);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasStayInCategory", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds or reuses the delegate bound to n_HasSummaryHour for the hasSummaryHour
		/// registration.
		/// </summary>
		static Delegate GetHasSummaryHourHandler ()
		{
			if (cb_hasSummaryHour == null)
				cb_hasSummaryHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSummaryHour);
			return cb_hasSummaryHour;
		}

		/// <summary>
		/// Looks up the managed object behind native__this and returns its HasSummaryHour.
		/// </summary>
		static bool n_HasSummaryHour (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSummaryHour;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasSummaryHour() check.
		/// </summary>
		public virtual unsafe bool HasSummaryHour {
			[Register ("hasSummaryHour", "()Z", "GetHasSummaryHourHandler")]
			get {
				if (id_hasSummaryHour == IntPtr.Zero)
					id_hasSummaryHour = JNIEnv.GetMethodID (class_ref, "hasSummaryHour", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSummaryHour);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSummaryHour", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_HasSupportEmail so every registration request for
		/// hasSupportEmail gets the same instance.
		/// </summary>
		static Delegate GetHasSupportEmailHandler ()
		{
			if (cb_hasSupportEmail == null)
				cb_hasSupportEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSupportEmail);
			return cb_hasSupportEmail;
		}

		/// <summary>
		/// Reached from Java for hasSupportEmail; it reads the possibly overridden managed
		/// property.
		/// </summary>
		static bool n_HasSupportEmail (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSupportEmail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasSupportEmail() check.
		/// </summary>
		public virtual unsafe bool HasSupportEmail {
			[Register ("hasSupportEmail", "()Z", "GetHasSupportEmailHandler")]
			get {
				if (id_hasSupportEmail == IntPtr.Zero)
					id_hasSupportEmail = JNIEnv.GetMethodID (class_ref, "hasSupportEmail", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSupportEmail);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSupportEmail", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the hasSupportPhone callback delegate and stores it in
		/// cb_hasSupportPhone.
		/// </summary>
		static Delegate GetHasSupportPhoneHandler ()
		{
			if (cb_hasSupportPhone == null)
				cb_hasSupportPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSupportPhone);
			return cb_hasSupportPhone;
		}

		/// <summary>
		/// Converts the Java this reference to its managed peer without transfer and returns
		/// HasSupportPhone.
		/// </summary>
		static bool n_HasSupportPhone (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSupportPhone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasSupportPhone() check.
		/// </summary>
		public virtual unsafe bool HasSupportPhone {
			[Register ("hasSupportPhone", "()Z", "GetHasSupportPhoneHandler")]
			get {
				if (id_hasSupportPhone == IntPtr.Zero)
					id_hasSupportPhone = JNIEnv.GetMethodID (class_ref, "hasSupportPhone", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSupportPhone);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSupportPhone", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate over n_HasTimezone that backs the hasTimezone registration.
		/// </summary>
		static Delegate GetHasTimezoneHandler ()
		{
			if (cb_hasTimezone == null)
				cb_hasTimezone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTimezone);
			return cb_hasTimezone;
		}

		/// <summary>
		/// Forwards Java's hasTimezone call to the managed HasTimezone property.
		/// </summary>
		static bool n_HasTimezone (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTimezone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasTimezone() check.
		/// </summary>
		public virtual unsafe bool HasTimezone {
			[Register ("hasTimezone", "()Z", "GetHasTimezoneHandler")]
			get {
				if (id_hasTimezone == IntPtr.Zero)
					id_hasTimezone = JNIEnv.GetMethodID (class_ref, "hasTimezone", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTimezone);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTimezone", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_HasTipRateDefault in a delegate on the first call and reuses it from
		/// cb_hasTipRateDefault after that.
		/// </summary>
		static Delegate GetHasTipRateDefaultHandler ()
		{
			if (cb_hasTipRateDefault == null)
				cb_hasTipRateDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTipRateDefault);
			return cb_hasTipRateDefault;
		}

		/// <summary>
		/// Java enters here for hasTipRateDefault. The managed property's value, including any
		/// override, is returned.
		/// </summary>
		static bool n_HasTipRateDefault (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTipRateDefault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasTipRateDefault() check.
		/// </summary>
		public virtual unsafe bool HasTipRateDefault {
			[Register ("hasTipRateDefault", "()Z", "GetHasTipRateDefaultHandler")]
			get {
				if (id_hasTipRateDefault == IntPtr.Zero)
					id_hasTipRateDefault = JNIEnv.GetMethodID (class_ref, "hasTipRateDefault", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTipRateDefault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTipRateDefault", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the hasTipsEnabled callback delegate, created once per cache.
		/// </summary>
		static Delegate GetHasTipsEnabledHandler ()
		{
			if (cb_hasTipsEnabled == null)
				cb_hasTipsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTipsEnabled);
			return cb_hasTipsEnabled;
		}

		/// <summary>
		/// Resolves the peer from native__this and answers with HasTipsEnabled.
		/// </summary>
		static bool n_HasTipsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTipsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasTipsEnabled() check.
		/// </summary>
		public virtual unsafe bool HasTipsEnabled {
			[Register ("hasTipsEnabled", "()Z", "GetHasTipsEnabledHandler")]
			get {
				if (id_hasTipsEnabled == IntPtr.Zero)
					id_hasTipsEnabled = JNIEnv.GetMethodID (class_ref, "hasTipsEnabled", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTipsEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTipsEnabled", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_HasTrackStock only while cb_hasTrackStock is null.
		/// </summary>
		static Delegate GetHasTrackStockHandler ()
		{
			if (cb_hasTrackStock == null)
				cb_hasTrackStock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTrackStock);
			return cb_hasTrackStock;
		}

		/// <summary>
		/// Routes a Java hasTrackStock call into the managed HasTrackStock property.
		/// </summary>
		static bool n_HasTrackStock (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTrackStock;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasTrackStock() check.
		/// </summary>
		public virtual unsafe bool HasTrackStock {
			[Register ("hasTrackStock", "()Z", "GetHasTrackStockHandler")]
			get {
				if (id_hasTrackStock == IntPtr.Zero)
					id_hasTrackStock = JNIEnv.GetMethodID (class_ref, "hasTrackStock", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTrackStock);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTrackStock", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the hasUpdateStock callback delegate so it is created only once.
		/// </summary>
		static Delegate GetHasUpdateStockHandler ()
		{
			if (cb_hasUpdateStock == null)
				cb_hasUpdateStock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUpdateStock);
			return cb_hasUpdateStock;
		}

		/// <summary>
		/// Looks up the managed peer without transferring ownership and returns HasUpdateStock.
		/// </summary>
		static bool n_HasUpdateStock (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUpdateStock;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasUpdateStock() check.
		/// </summary>
		public virtual unsafe bool HasUpdateStock {
			[Register ("hasUpdateStock", "()Z", "GetHasUpdateStockHandler")]
			get {
				if (id_hasUpdateStock == IntPtr.Zero)
					id_hasUpdateStock = JNIEnv.GetMethodID (class_ref, "hasUpdateStock", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasUpdateStock);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUpdateStock", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate over n_HasVat, creating it on the first request.
		/// </summary>
		static Delegate GetHasVatHandler ()
		{
			if (cb_hasVat == null)
				cb_hasVat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVat);
			return cb_hasVat;
		}

		/// <summary>
		/// Java reaches the managed HasVat property through this callback.
		/// </summary>
		static bool n_HasVat (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasVat() check.
		/// </summary>
		public virtual unsafe bool HasVat {
			[Register ("hasVat", "()Z", "GetHasVatHandler")]
			get {
				if (id_hasVat == IntPtr.Zero)
					id_hasVat = JNIEnv.GetMethodID (class_ref, "hasVat", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasVat);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVat", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_HasVatTaxName for the hasVatTaxName registration.
		/// </summary>
		static Delegate GetHasVatTaxNameHandler ()
		{
			if (cb_hasVatTaxName == null)
				cb_hasVatTaxName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVatTaxName);
			return cb_hasVatTaxName;
		}

		/// <summary>
		/// Maps Java's this to the managed object and returns its HasVatTaxName.
		/// </summary>
		static bool n_HasVatTaxName (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVatTaxName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java hasVatTaxName() check.
		/// </summary>
		public virtual unsafe bool HasVatTaxName {
			[Register ("hasVatTaxName", "()Z", "GetHasVatTaxNameHandler")]
			get {
				if (id_hasVatTaxName == IntPtr.Zero)
					id_hasVatTaxName = JNIEnv.GetMethodID (class_ref, "hasVatTaxName", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasVatTaxName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVatTaxName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate's return type here is IntPtr rather than bool, because the callback hands
		/// back a Java string reference.
		/// </summary>
		static Delegate GetGetHierarchyHandler ()
		{
			if (cb_getHierarchy == null)
				cb_getHierarchy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHierarchy);
			return cb_getHierarchy;
		}

		/// <summary>
		/// Reads the managed Hierarchy string and converts it into a Java string for the calling
		/// Java code.
		/// </summary>
		static IntPtr n_GetHierarchy (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string local reference from the managed value, and that
			// reference is the callback's return.
			return JNIEnv.NewString (__this.Hierarchy);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()Ljava/lang/String;" signature means the Java getter returns a String, which the
		/// getter converts to a managed string.
		/// </summary>
		public virtual unsafe string Hierarchy {
			[Register ("getHierarchy", "()Ljava/lang/String;", "GetGetHierarchyHandler")]
			get {
				if (id_getHierarchy == IntPtr.Zero)
					id_getHierarchy = JNIEnv.GetMethodID (class_ref, "getHierarchy", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef builds the managed string and takes over the
					// local reference returned by CallObjectMethod, so it is released after
					// conversion rather than left to pile up.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHierarchy), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHierarchy", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches a delegate whose Func returns IntPtr, because the Java getter returns a
		/// java.lang.Boolean object rather than a primitive.
		/// </summary>
		static Delegate GetGetInfoleaseSuppressBillingHandler ()
		{
			if (cb_getInfoleaseSuppressBilling == null)
				cb_getInfoleaseSuppressBilling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfoleaseSuppressBilling);
			return cb_getInfoleaseSuppressBilling;
		}

		/// <summary>
		/// Java calls this for getInfoleaseSuppressBilling on a managed-backed object and receives
		/// a reference to a Boolean object.
		/// </summary>
		static IntPtr n_GetInfoleaseSuppressBilling (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Boolean wrapper into a local JNI reference that
			// can be returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.InfoleaseSuppressBilling);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a boxed java.lang.Boolean, not a bool, so besides true and false it can be
		/// null; callers should check before reading it.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean InfoleaseSuppressBilling {
			[Register ("getInfoleaseSuppressBilling", "()Ljava/lang/Boolean;", "GetGetInfoleaseSuppressBillingHandler")]
			get {
				if (id_getInfoleaseSuppressBilling == IntPtr.Zero)
					id_getInfoleaseSuppressBilling = JNIEnv.GetMethodID (class_ref, "getInfoleaseSuppressBilling", "()Ljava/lang/Boolean;");
				try {

					// GetObject with TransferLocalRef wraps the returned reference in a managed
					// Boolean peer and takes ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getInfoleaseSuppressBilling), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfoleaseSuppressBilling", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for getInfoleaseSuppressPlanBilling, shaped like the
		/// InfoleaseSuppressBilling handler because both return Boolean objects.
		/// </summary>
		static Delegate GetGetInfoleaseSuppressPlanBillingHandler ()
		{
			if (cb_getInfoleaseSuppressPlanBilling == null)
				cb_getInfoleaseSuppressPlanBilling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfoleaseSuppressPlanBilling);
			return cb_getInfoleaseSuppressPlanBilling;
		}

		/// <summary>
		/// Reads the managed InfoleaseSuppressPlanBilling, which may be overridden, and hands Java
		/// a local reference to it.
		/// </summary>
		static IntPtr n_GetInfoleaseSuppressPlanBilling (IntPtr jnienv, IntPtr native__this)
		{
			Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InfoleaseSuppressPlanBilling);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another nullable java.lang.Boolean getter; a null result means the Java side returned no
		/// Boolean object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean InfoleaseSuppressPlanBilling {
			[Register ("getInfoleaseSuppressPlanBilling", "()Ljava/lang/Boolean;", "GetGetInfoleaseSuppressPlanBillingHandler")]
			get {
				if (id_getInfoleaseSuppressPlanBilling == IntPtr.Zero)
					id_getInfoleaseSuppressPlanBilling = JNIEnv.GetMethodID (class_ref, "getInfoleaseSuppressPlanBilling", "()Ljava/lang/Boolean;");
				try {

					// Follows the same ownership rule as InfoleaseSuppressBilling: the returned
					// local reference is transferred into the managed wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getInfoleaseSuppressPlanBilling), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfoleaseSuppressPlanBilling", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
