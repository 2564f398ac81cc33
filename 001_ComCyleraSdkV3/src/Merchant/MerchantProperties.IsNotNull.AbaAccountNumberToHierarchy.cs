/*
 * Lets .NET code call a set of boolean isNotNull… methods of the Java MerchantProperties class
 * through Xamarin.Android JNI bindings, and lets Java calls reach managed overrides of them. When
 * .NET calls a property getter, it caches the Java method ID in an id_ field, then calls the Java
 * method on this object's Handle. That call is virtual when the object's type is exactly
 * ThresholdType, and non-virtual against ThresholdClass otherwise. When Java calls in, the runtime
 * follows the connector name in the getter's Register attribute to a Get…Handler method, which
 * builds and caches a delegate in a cb_ field. That delegate runs an n_ method, which finds the
 * managed wrapper for the Java reference and reads the same property. The cb_ and id_ caches are
 * filled on the first call that finds them null or zero, so the calls need no set-up order.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant {
	public partial class MerchantProperties : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {

		/// <summary>
		/// Returns the delegate the runtime binds to Java's isNotNullAbaAccountNumber when a
		/// managed subclass overrides the property. The getter's Register attribute names this
		/// method as its connector, so its name and that string must stay in step.
		/// </summary>
		static Delegate GetIsNotNullAbaAccountNumberHandler ()
		{
			// The Func<IntPtr, IntPtr, bool> shape matches n_IsNotNullAbaAccountNumber: the JNI
			// environment, the Java this reference, and a boolean result. This fits the Java
			// signature "()Z", which takes no arguments and returns boolean.
			if (cb_isNotNullAbaAccountNumber == null)
				cb_isNotNullAbaAccountNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAbaAccountNumber);
			return cb_isNotNullAbaAccountNumber;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the Java object
		/// on which isNotNullAbaAccountNumber was invoked.
		/// </summary>
		static bool n_IsNotNullAbaAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so GetObject
			// finds or creates the managed wrapper without taking over native__this. The ! tells
			// the compiler to treat the result as non-null.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed virtual property, so an override in a managed subclass is what
			// answers the Java call.
			return __this.IsNotNullAbaAccountNumber;
		}

		/// <summary>
		/// Virtual so a managed subclass can override it; the result is whatever boolean the Java
		/// method returns.
		/// </summary>
		public virtual bool IsNotNullAbaAccountNumber {
			// The three strings are the Java method name, its JNI signature "()Z" (no parameters,
			// boolean result) and the connector method used for Java-to-.NET calls.
			[global::Android.Runtime.Register ("isNotNullAbaAccountNumber", "()Z", "GetIsNotNullAbaAccountNumberHandler")]
			get {
				// Resolved once against class_ref and cached; IntPtr.Zero means the ID has not
				// been looked up yet.
				if (id_isNotNullAbaAccountNumber == IntPtr.Zero)
					id_isNotNullAbaAccountNumber = JNIEnv.GetMethodID (class_ref, "isNotNullAbaAccountNumber", "()Z");
				try {

					// An exact ThresholdType match gets a normal virtual JNI call. A managed
					// subclass gets a non-virtual call against ThresholdClass instead. A virtual
					// call would reach the Java override generated for that subclass, which calls
					// back into the managed override, and an override that calls base would come
					// back here without end.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAbaAccountNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAbaAccountNumber", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same connector pattern for isNotNullAccountType; this name must match the third string
		/// in the getter's Register attribute.
		/// </summary>
		static Delegate GetIsNotNullAccountTypeHandler ()
		{
			if (cb_isNotNullAccountType == null)
				cb_isNotNullAccountType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAccountType);
			return cb_isNotNullAccountType;
		}

		static bool n_IsNotNullAccountType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper found for native__this decides which IsNotNullAccountType runs: a
			// subclass override if there is one, otherwise the getter below.
			return __this.IsNotNullAccountType;
		}

		public virtual bool IsNotNullAccountType {
			[global::Android.Runtime.Register ("isNotNullAccountType", "()Z", "GetIsNotNullAccountTypeHandler")]
			get {
				if (id_isNotNullAccountType == IntPtr.Zero)
					id_isNotNullAccountType = JNIEnv.GetMethodID (class_ref, "isNotNullAccountType", "()Z");
				try {

					// Example: for an instance of a managed subclass whose GetType() differs from
					// ThresholdType, a call to base.IsNotNullAccountType lands here. It takes the
					// non-virtual branch, so the Java class's own isNotNullAccountType runs and
					// does not loop back into the override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAccountType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAccountType", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullAllowClockOutWithOpenOrders; the runtime finds it by the name
		/// string in the getter's Register attribute.
		/// </summary>
		static Delegate GetIsNotNullAllowClockOutWithOpenOrdersHandler ()
		{
			if (cb_isNotNullAllowClockOutWithOpenOrders == null)
				cb_isNotNullAllowClockOutWithOpenOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAllowClockOutWithOpenOrders);
			return cb_isNotNullAllowClockOutWithOpenOrders;
		}

		static bool n_IsNotNullAllowClockOutWithOpenOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullAllowClockOutWithOpenOrders;
		}

		public virtual bool IsNotNullAllowClockOutWithOpenOrders {
			[global::Android.Runtime.Register ("isNotNullAllowClockOutWithOpenOrders", "()Z", "GetIsNotNullAllowClockOutWithOpenOrdersHandler")]
			get {
				// This cached ID comes from class_ref and is used only by the virtual branch; the
				// non-virtual branch resolves its ID against ThresholdClass.
				if (id_isNotNullAllowClockOutWithOpenOrders == IntPtr.Zero)
					id_isNotNullAllowClockOutWithOpenOrders = JNIEnv.GetMethodID (class_ref, "isNotNullAllowClockOutWithOpenOrders", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAllowClockOutWithOpenOrders);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAllowClockOutWithOpenOrders", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullAlternateInventoryNames' and count(parameter)=0]"
		static Delegate GetIsNotNullAlternateInventoryNamesHandler ()
		{
			// A null cb_isNotNullAlternateInventoryNames means no delegate has been built yet;
			// once set, the same delegate is returned on every later call.
			if (cb_isNotNullAlternateInventoryNames == null)
				cb_isNotNullAlternateInventoryNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAlternateInventoryNames);
			return cb_isNotNullAlternateInventoryNames;
		}

		static bool n_IsNotNullAlternateInventoryNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullAlternateInventoryNames;
		}

		public virtual bool IsNotNullAlternateInventoryNames {
			[global::Android.Runtime.Register ("isNotNullAlternateInventoryNames", "()Z", "GetIsNotNullAlternateInventoryNamesHandler")]
			get {
				if (id_isNotNullAlternateInventoryNames == IntPtr.Zero)
					id_isNotNullAlternateInventoryNames = JNIEnv.GetMethodID (class_ref, "isNotNullAlternateInventoryNames", "()Z");
				try {

					// Both branches return the Java boolean unchanged. The try has an empty
					// finally, so nothing here catches or cleans up after the JNI call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAlternateInventoryNames);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAlternateInventoryNames", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullAppBillingSystem' and count(parameter)=0]"
		static Delegate GetIsNotNullAppBillingSystemHandler ()
		{
			if (cb_isNotNullAppBillingSystem == null)
				cb_isNotNullAppBillingSystem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAppBillingSystem);
			return cb_isNotNullAppBillingSystem;
		}

		/// <summary>
		/// Called with the Java this reference; the bool it returns becomes the boolean result of
		/// Java's isNotNullAppBillingSystem.
		/// </summary>
		static bool n_IsNotNullAppBillingSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullAppBillingSystem;
		}

		public virtual bool IsNotNullAppBillingSystem {
			[global::Android.Runtime.Register ("isNotNullAppBillingSystem", "()Z", "GetIsNotNullAppBillingSystemHandler")]
			get {
				if (id_isNotNullAppBillingSystem == IntPtr.Zero)
					id_isNotNullAppBillingSystem = JNIEnv.GetMethodID (class_ref, "isNotNullAppBillingSystem", "()Z");
				try {

					// Handle is the JNI reference to the Java object behind this wrapper; both
					// branches call the method on that same object and differ only in how it is
					// dispatched.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAppBillingSystem);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAppBillingSystem", "()Z"));
				} finally {
				}
			}
		}

		static Delegate GetIsNotNullAutoLogoutHandler ()
		{
			if (cb_isNotNullAutoLogout == null)
				cb_isNotNullAutoLogout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAutoLogout);
			return cb_isNotNullAutoLogout;
		}

		/// <summary>
		/// Goes through the property rather than the Java method, so a managed override of
		/// IsNotNullAutoLogout can answer a call made from Java.
		/// </summary>
		static bool n_IsNotNullAutoLogout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullAutoLogout;
		}

		public virtual bool IsNotNullAutoLogout {
			[global::Android.Runtime.Register ("isNotNullAutoLogout", "()Z", "GetIsNotNullAutoLogoutHandler")]
			get {
				// The lookup uses the Java name and the signature "()Z"; both must match the Java
				// method exactly or the lookup fails.
				if (id_isNotNullAutoLogout == IntPtr.Zero)
					id_isNotNullAutoLogout = JNIEnv.GetMethodID (class_ref, "isNotNullAutoLogout", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAutoLogout);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAutoLogout", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Covers the Java-to-.NET direction for isNotNullAutoPrint; the getter below covers the
		/// .NET-to-Java direction.
		/// </summary>
		static Delegate GetIsNotNullAutoPrintHandler ()
		{
			if (cb_isNotNullAutoPrint == null)
				cb_isNotNullAutoPrint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAutoPrint);
			return cb_isNotNullAutoPrint;
		}

		static bool n_IsNotNullAutoPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullAutoPrint;
		}

		public virtual bool IsNotNullAutoPrint {
			[global::Android.Runtime.Register ("isNotNullAutoPrint", "()Z", "GetIsNotNullAutoPrintHandler")]
			get {
				if (id_isNotNullAutoPrint == IntPtr.Zero)
					id_isNotNullAutoPrint = JNIEnv.GetMethodID (class_ref, "isNotNullAutoPrint", "()Z");
				try {

					// Example: for an instance whose GetType() equals ThresholdType,
					// CallBooleanMethod uses the cached id_isNotNullAutoPrint and Java's normal
					// virtual dispatch picks the implementation.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAutoPrint);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAutoPrint", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullBankMarker; the delegate it returns stays in cb_isNotNullBankMarker
		/// for the lifetime of the type.
		/// </summary>
		static Delegate GetIsNotNullBankMarkerHandler ()
		{
			if (cb_isNotNullBankMarker == null)
				cb_isNotNullBankMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBankMarker);
			return cb_isNotNullBankMarker;
		}

		static bool n_IsNotNullBankMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullBankMarker;
		}

		public virtual bool IsNotNullBankMarker {
			[global::Android.Runtime.Register ("isNotNullBankMarker", "()Z", "GetIsNotNullBankMarkerHandler")]
			get {
				// The first call pays for GetMethodID; later virtual-branch calls skip the lookup
				// because the field is no longer IntPtr.Zero.
				if (id_isNotNullBankMarker == IntPtr.Zero)
					id_isNotNullBankMarker = JNIEnv.GetMethodID (class_ref, "isNotNullBankMarker", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBankMarker);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBankMarker", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullBusinessTypeCode' and count(parameter)=0]"
		static Delegate GetIsNotNullBusinessTypeCodeHandler ()
		{
			// Connector for isNotNullBusinessTypeCode, named in the getter's Register attribute;
			// renaming either side breaks Java-to-.NET dispatch for this method.
			if (cb_isNotNullBusinessTypeCode == null)
				cb_isNotNullBusinessTypeCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBusinessTypeCode);
			return cb_isNotNullBusinessTypeCode;
		}

		static bool n_IsNotNullBusinessTypeCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullBusinessTypeCode;
		}

		public virtual bool IsNotNullBusinessTypeCode {
			[global::Android.Runtime.Register ("isNotNullBusinessTypeCode", "()Z", "GetIsNotNullBusinessTypeCodeHandler")]
			get {
				if (id_isNotNullBusinessTypeCode == IntPtr.Zero)
					id_isNotNullBusinessTypeCode = JNIEnv.GetMethodID (class_ref, "isNotNullBusinessTypeCode", "()Z");
				try {

					// The type test compares the exact runtime type, not assignability, so any
					// managed subclass, even one that does not override this property, takes the
					// non-virtual branch.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBusinessTypeCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBusinessTypeCode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy creation means the delegate for isNotNullCashBackEnabled is built only if Java code
		/// actually calls into a managed override.
		/// </summary>
		static Delegate GetIsNotNullCashBackEnabledHandler ()
		{
			if (cb_isNotNullCashBackEnabled == null)
				cb_isNotNullCashBackEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCashBackEnabled);
			return cb_isNotNullCashBackEnabled;
		}

		static bool n_IsNotNullCashBackEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullCashBackEnabled;
		}

		public virtual bool IsNotNullCashBackEnabled {
			[global::Android.Runtime.Register ("isNotNullCashBackEnabled", "()Z", "GetIsNotNullCashBackEnabledHandler")]
			get {
				// id_isNotNullCashBackEnabled is shared by every instance, because method IDs
				// belong to the Java class and not to an object.
				if (id_isNotNullCashBackEnabled == IntPtr.Zero)
					id_isNotNullCashBackEnabled = JNIEnv.GetMethodID (class_ref, "isNotNullCashBackEnabled", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullCashBackEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCashBackEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the cached or newly built delegate for isNotNullCashBackOptions;
		/// JNINativeWrapper.CreateDelegate wraps n_IsNotNullCashBackOptions so the runtime can call
		/// it from Java.
		/// </summary>
		static Delegate GetIsNotNullCashBackOptionsHandler ()
		{
			if (cb_isNotNullCashBackOptions == null)
				cb_isNotNullCashBackOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCashBackOptions);
			return cb_isNotNullCashBackOptions;
		}

		static bool n_IsNotNullCashBackOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullCashBackOptions;
		}

		public virtual bool IsNotNullCashBackOptions {
			[global::Android.Runtime.Register ("isNotNullCashBackOptions", "()Z", "GetIsNotNullCashBackOptionsHandler")]
			get {
				if (id_isNotNullCashBackOptions == IntPtr.Zero)
					id_isNotNullCashBackOptions = JNIEnv.GetMethodID (class_ref, "isNotNullCashBackOptions", "()Z");
				try {

					// Non-virtual dispatch here targets ThresholdClass, so the Java implementation
					// at that class level runs even when the Java object belongs to a generated
					// subclass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullCashBackOptions);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCashBackOptions", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullDdaAccountNumber, following the same lazy cache-in-cb_ pattern as
		/// the handlers above.
		/// </summary>
		static Delegate GetIsNotNullDdaAccountNumberHandler ()
		{
			if (cb_isNotNullDdaAccountNumber == null)
				cb_isNotNullDdaAccountNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDdaAccountNumber);
			return cb_isNotNullDdaAccountNumber;
		}

		static bool n_IsNotNullDdaAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed answer; for a wrapper that does not override the property, this
			// is the getter below, which calls back into Java.
			return __this.IsNotNullDdaAccountNumber;
		}

		public virtual bool IsNotNullDdaAccountNumber {
			[global::Android.Runtime.Register ("isNotNullDdaAccountNumber", "()Z", "GetIsNotNullDdaAccountNumberHandler")]
			get {
				if (id_isNotNullDdaAccountNumber == IntPtr.Zero)
					id_isNotNullDdaAccountNumber = JNIEnv.GetMethodID (class_ref, "isNotNullDdaAccountNumber", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullDdaAccountNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDdaAccountNumber", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullDefaultCurrency; the field test ensures the delegate is created at
		/// most once per stored value.
		/// </summary>
		static Delegate GetIsNotNullDefaultCurrencyHandler ()
		{
			if (cb_isNotNullDefaultCurrency == null)
				cb_isNotNullDefaultCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDefaultCurrency);
			return cb_isNotNullDefaultCurrency;
		}

		static bool n_IsNotNullDefaultCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullDefaultCurrency;
		}

		public virtual bool IsNotNullDefaultCurrency {
			[global::Android.Runtime.Register ("isNotNullDefaultCurrency", "()Z", "GetIsNotNullDefaultCurrencyHandler")]
			get {
				if (id_isNotNullDefaultCurrency == IntPtr.Zero)
					id_isNotNullDefaultCurrency = JNIEnv.GetMethodID (class_ref, "isNotNullDefaultCurrency", "()Z");
				try {

					// The result of the JNI call is returned directly as a C# bool; no conversion
					// or caching of the value itself happens here.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullDefaultCurrency);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDefaultCurrency", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullDeleteOrders; the runtime reaches it through the Register
		/// attribute on IsNotNullDeleteOrders.
		/// </summary>
		static Delegate GetIsNotNullDeleteOrdersHandler ()
		{
			if (cb_isNotNullDeleteOrders == null)
				cb_isNotNullDeleteOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDeleteOrders);
			return cb_isNotNullDeleteOrders;
		}

		static bool n_IsNotNullDeleteOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullDeleteOrders;
		}

		public virtual bool IsNotNullDeleteOrders {
			[global::Android.Runtime.Register ("isNotNullDeleteOrders", "()Z", "GetIsNotNullDeleteOrdersHandler")]
			get {
				// Only the method ID is cached, never the boolean result, so each read asks the
				// Java object again and reflects its current state.
				if (id_isNotNullDeleteOrders == IntPtr.Zero)
					id_isNotNullDeleteOrders = JNIEnv.GetMethodID (class_ref, "isNotNullDeleteOrders", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullDeleteOrders);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDeleteOrders", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullGroupLineItems' and count(parameter)=0]"
		static Delegate GetIsNotNullGroupLineItemsHandler ()
		{
			// Returns the delegate for isNotNullGroupLineItems, building it on first request and
			// reusing it afterwards.
			if (cb_isNotNullGroupLineItems == null)
				cb_isNotNullGroupLineItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGroupLineItems);
			return cb_isNotNullGroupLineItems;
		}

		static bool n_IsNotNullGroupLineItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullGroupLineItems;
		}

		public virtual bool IsNotNullGroupLineItems {
			[global::Android.Runtime.Register ("isNotNullGroupLineItems", "()Z", "GetIsNotNullGroupLineItemsHandler")]
			get {
				if (id_isNotNullGroupLineItems == IntPtr.Zero)
					id_isNotNullGroupLineItems = JNIEnv.GetMethodID (class_ref, "isNotNullGroupLineItems", "()Z");
				try {

					// The same exact-type test decides between the cached ID on class_ref and a
					// lookup on ThresholdClass for isNotNullGroupLineItems.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullGroupLineItems);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGroupLineItems", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullHardwareProfile; its delegate points at
		/// n_IsNotNullHardwareProfile with the (env, this) to bool shape.
		/// </summary>
		static Delegate GetIsNotNullHardwareProfileHandler ()
		{
			if (cb_isNotNullHardwareProfile == null)
				cb_isNotNullHardwareProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHardwareProfile);
			return cb_isNotNullHardwareProfile;
		}

		static bool n_IsNotNullHardwareProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native__this is only borrowed through DoNotTransfer, so the wrapper returned here
			// does not take ownership of that reference.
			return __this.IsNotNullHardwareProfile;
		}

		public virtual bool IsNotNullHardwareProfile {
			[global::Android.Runtime.Register ("isNotNullHardwareProfile", "()Z", "GetIsNotNullHardwareProfileHandler")]
			get {
				if (id_isNotNullHardwareProfile == IntPtr.Zero)
					id_isNotNullHardwareProfile = JNIEnv.GetMethodID (class_ref, "isNotNullHardwareProfile", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullHardwareProfile);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHardwareProfile", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullHasConsented, cached in cb_isNotNullHasConsented after the first
		/// call.
		/// </summary>
		static Delegate GetIsNotNullHasConsentedHandler ()
		{
			if (cb_isNotNullHasConsented == null)
				cb_isNotNullHasConsented = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHasConsented);
			return cb_isNotNullHasConsented;
		}

		static bool n_IsNotNullHasConsented (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullHasConsented;
		}

		public virtual bool IsNotNullHasConsented {
			[global::Android.Runtime.Register ("isNotNullHasConsented", "()Z", "GetIsNotNullHasConsentedHandler")]
			get {
				// The ID is looked up by name and "()Z" on class_ref the first time; later reads
				// reuse id_isNotNullHasConsented.
				if (id_isNotNullHasConsented == IntPtr.Zero)
					id_isNotNullHasConsented = JNIEnv.GetMethodID (class_ref, "isNotNullHasConsented", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullHasConsented);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHasConsented", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullHasDefaultEmployee; without it, a managed override of
		/// IsNotNullHasDefaultEmployee could not be reached from Java.
		/// </summary>
		static Delegate GetIsNotNullHasDefaultEmployeeHandler ()
		{
			if (cb_isNotNullHasDefaultEmployee == null)
				cb_isNotNullHasDefaultEmployee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHasDefaultEmployee);
			return cb_isNotNullHasDefaultEmployee;
		}

		static bool n_IsNotNullHasDefaultEmployee (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullHasDefaultEmployee;
		}

		public virtual bool IsNotNullHasDefaultEmployee {
			[global::Android.Runtime.Register ("isNotNullHasDefaultEmployee", "()Z", "GetIsNotNullHasDefaultEmployeeHandler")]
			get {
				if (id_isNotNullHasDefaultEmployee == IntPtr.Zero)
					id_isNotNullHasDefaultEmployee = JNIEnv.GetMethodID (class_ref, "isNotNullHasDefaultEmployee", "()Z");
				try {

					// Exact ThresholdType gets a virtual call with the cached ID; any other
					// runtime type gets a non-virtual call to ThresholdClass's
					// isNotNullHasDefaultEmployee.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullHasDefaultEmployee);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHasDefaultEmployee", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullHierarchy' and count(parameter)=0]"
		static Delegate GetIsNotNullHierarchyHandler ()
		{
			// Returns the delegate for isNotNullHierarchy, created on first use and stored in
			// cb_isNotNullHierarchy.
			if (cb_isNotNullHierarchy == null)
				cb_isNotNullHierarchy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHierarchy);
			return cb_isNotNullHierarchy;
		}

		static bool n_IsNotNullHierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullHierarchy;
		}

		public virtual bool IsNotNullHierarchy {
			[global::Android.Runtime.Register ("isNotNullHierarchy", "()Z", "GetIsNotNullHierarchyHandler")]
			get {
				if (id_isNotNullHierarchy == IntPtr.Zero)
					id_isNotNullHierarchy = JNIEnv.GetMethodID (class_ref, "isNotNullHierarchy", "()Z");
				try {

					// A non-virtual call for subclasses keeps a base call from an override of
					// IsNotNullHierarchy from looping back through Java into that override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullHierarchy);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHierarchy", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullInfoleaseSuppressBilling, built lazily and cached in
		/// cb_isNotNullInfoleaseSuppressBilling like the other handlers.
		/// </summary>
		static Delegate GetIsNotNullInfoleaseSuppressBillingHandler ()
		{
			if (cb_isNotNullInfoleaseSuppressBilling == null)
				cb_isNotNullInfoleaseSuppressBilling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullInfoleaseSuppressBilling);
			return cb_isNotNullInfoleaseSuppressBilling;
		}

		static bool n_IsNotNullInfoleaseSuppressBilling (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the Java object without taking ownership of
			// native__this, then reads IsNotNullInfoleaseSuppressBilling on it, so a managed
			// override answers Java's call.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullInfoleaseSuppressBilling;
		}
	}
}
