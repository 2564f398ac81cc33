/*
 * Bridges a group of parameterless, void-returning Java methods of MerchantProperties to C# in
 * both directions. For a call from C#, each public ClearX method looks up the Java method ID once,
 * caches it in a static field, and then invokes the Java method on this object's Handle. For a
 * call from Java on an object whose managed subclass overrides ClearX, the runtime first asks the
 * GetClearXHandler method named in the Register attribute for a delegate. That delegate wraps
 * n_ClearX, which finds the managed peer and calls the virtual ClearX, so the override runs. The
 * cached IDs and delegates are static, so every instance shares them; no call order is required
 * because each cache fills itself on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant {
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/merchant/MerchantProperties", DoNotGenerateAcw=true)]
	public partial class MerchantProperties : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		#pragma warning disable 0169
		/// <summary>
		/// Java calls this JNI entry point when clearDefaultCurrency runs on an object whose
		/// managed peer overrides ClearDefaultCurrency. It receives the JNI environment pointer and
		/// the Java this reference, not a managed object.
		/// </summary>
		static void n_ClearDefaultCurrency (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed peer object. DoNotTransfer leaves
			// the reference owned by the JNI caller, so this method must not release it.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the managed override, which is the reason Java was
			// routed into this method at all.
			__this.ClearDefaultCurrency ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for clearDefaultCurrency, shared by every instance. IntPtr.Zero
		/// means no lookup has happened yet.
		/// </summary>
		static IntPtr id_clearDefaultCurrency;
		/// <summary>
		/// The attribute ties this member to the Java method name, to its JNI signature "()V" (no
		/// arguments, void result) and to the name of the static handler that supplies the native
		/// callback delegate.
		/// </summary>
		[Register ("clearDefaultCurrency", "()V", "GetClearDefaultCurrencyHandler")]
		public virtual unsafe void ClearDefaultCurrency ()
		{
			// The lookup runs only while the cache is zero. After the first call stores a nonzero
			// ID, later calls skip GetMethodID and reuse it.
			if (id_clearDefaultCurrency == IntPtr.Zero)
				id_clearDefaultCurrency = JNIEnv.GetMethodID (class_ref, "clearDefaultCurrency", "()V");
			try {

				// When the runtime type is exactly the bound type, an ordinary virtual Java call
				// is correct. For a managed subclass, the call is made nonvirtually against
				// ThresholdClass so that this class's Java body runs. A virtual call would
				// dispatch back through the registered callback into the managed override and
				// recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDefaultCurrency);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDefaultCurrency", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearDeleteOrders. It is built once and then handed out on every
		/// later request.
		/// </summary>
		static Delegate cb_clearDeleteOrders;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ClearDeleteOrders names this handler; the runtime calls it to
		/// get the delegate it binds as the native implementation of clearDeleteOrders for managed
		/// subclasses.
		/// </summary>
		static Delegate GetClearDeleteOrdersHandler ()
		{
			// Null means the delegate has not been built. The first call creates it through
			// JNINativeWrapper, and later calls return that same object.
			if (cb_clearDeleteOrders == null)
				cb_clearDeleteOrders = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDeleteOrders);
			return cb_clearDeleteOrders;
		}

		/// <summary>
		/// Same bridge as the other n_ methods: the Java reference comes in, the managed peer is
		/// resolved, and the virtual method is called.
		/// </summary>
		static void n_ClearDeleteOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDeleteOrders ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-method ID cache; each Java method in this class has its own field, so looking up one
		/// method never fills another's cache.
		/// </summary>
		static IntPtr id_clearDeleteOrders;
		[Register ("clearDeleteOrders", "()V", "GetClearDeleteOrdersHandler")]
		public virtual unsafe void ClearDeleteOrders ()
		{
			if (id_clearDeleteOrders == IntPtr.Zero)
				id_clearDeleteOrders = JNIEnv.GetMethodID (class_ref, "clearDeleteOrders", "()V");
			try {

				// For example, a managed subclass that overrides ClearDeleteOrders and calls base
				// makes GetType() differ from ThresholdType. The base call therefore takes the
				// nonvirtual branch and runs the Java body once instead of looping back into the
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDeleteOrders);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDeleteOrders", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearGroupLineItems, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_clearGroupLineItems;
		#pragma warning disable 0169
		static Delegate GetClearGroupLineItemsHandler ()
		{
			// The cast to Action<IntPtr, IntPtr> fixes the delegate shape to the two JNI arguments
			// every n_ method takes: environment pointer and this reference.
			if (cb_clearGroupLineItems == null)
				cb_clearGroupLineItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGroupLineItems);
			return cb_clearGroupLineItems;
		}

		static void n_ClearGroupLineItems (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup is by Java reference; the result is cast to MerchantProperties because
			// only that type or its subclasses register this callback.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearGroupLineItems ();
		}
#pragma warning restore 0169

		static IntPtr id_clearGroupLineItems;
		[Register ("clearGroupLineItems", "()V", "GetClearGroupLineItemsHandler")]
		public virtual unsafe void ClearGroupLineItems ()
		{
			// class_ref is the Java class used for the cached lookup, and the name and "()V"
			// signature must match the Java method exactly or GetMethodID finds nothing.
			if (id_clearGroupLineItems == IntPtr.Zero)
				id_clearGroupLineItems = JNIEnv.GetMethodID (class_ref, "clearGroupLineItems", "()V");
			try {

				// The nonvirtual branch looks up its method ID against ThresholdClass on every
				// call rather than using the static cache, which holds the ID from class_ref.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearGroupLineItems);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGroupLineItems", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate slot for clearHardwareProfile; it is shared by all instances, since
		/// registration is per Java class rather than per object.
		/// </summary>
		static Delegate cb_clearHardwareProfile;
		#pragma warning disable 0169
		/// <summary>
		/// Its name matches the third argument of the Register attribute on ClearHardwareProfile.
		/// Renaming one without the other breaks the link the runtime uses to find the callback.
		/// </summary>
		static Delegate GetClearHardwareProfileHandler ()
		{
			if (cb_clearHardwareProfile == null)
				cb_clearHardwareProfile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHardwareProfile);
			return cb_clearHardwareProfile;
		}

		/// <summary>
		/// Java code calling clearHardwareProfile() on an object backed by a managed subclass
		/// enters here, and the call then reaches the C# override.
		/// </summary>
		static void n_ClearHardwareProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHardwareProfile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until ClearHardwareProfile is first called from C#.
		/// </summary>
		static IntPtr id_clearHardwareProfile;
		[Register ("clearHardwareProfile", "()V", "GetClearHardwareProfileHandler")]
		public virtual unsafe void ClearHardwareProfile ()
		{
			if (id_clearHardwareProfile == IntPtr.Zero)
				id_clearHardwareProfile = JNIEnv.GetMethodID (class_ref, "clearHardwareProfile", "()V");
			try {

				// The type test compares exact runtime types, so any subclass, even one that
				// overrides nothing, takes the nonvirtual path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearHardwareProfile);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearHardwareProfile", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate slot for clearHasConsented.
		/// </summary>
		static Delegate cb_clearHasConsented;
		#pragma warning disable 0169
		static Delegate GetClearHasConsentedHandler ()
		{
			// The null test and the assignment are separate steps. Concurrent first calls may each
			// create a delegate, and the field keeps whichever was stored last.
			if (cb_clearHasConsented == null)
				cb_clearHasConsented = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHasConsented);
			return cb_clearHasConsented;
		}

		static void n_ClearHasConsented (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference is borrowed for the duration of the call, as DoNotTransfer
			// states.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHasConsented ();
		}
#pragma warning restore 0169

		static IntPtr id_clearHasConsented;
		[Register ("clearHasConsented", "()V", "GetClearHasConsentedHandler")]
		public virtual unsafe void ClearHasConsented ()
		{
			// The cache test keeps repeated calls from repeating the JNI name lookup.
			if (id_clearHasConsented == IntPtr.Zero)
				id_clearHasConsented = JNIEnv.GetMethodID (class_ref, "clearHasConsented", "()V");
			try {

				// Handle is the Java object this wrapper stands for; both branches call the method
				// on it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearHasConsented);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearHasConsented", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearHasDefaultEmployee, built on first request.
		/// </summary>
		static Delegate cb_clearHasDefaultEmployee;
		#pragma warning disable 0169
		static Delegate GetClearHasDefaultEmployeeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_ClearHasDefaultEmployee for use as a JNI
			// native method rather than passing the raw static method.
			if (cb_clearHasDefaultEmployee == null)
				cb_clearHasDefaultEmployee = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHasDefaultEmployee);
			return cb_clearHasDefaultEmployee;
		}

		static void n_ClearHasDefaultEmployee (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer found here is the object whose ClearHasDefaultEmployee is then
			// called, so the override of the peer's actual type runs.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHasDefaultEmployee ();
		}
#pragma warning restore 0169

		static IntPtr id_clearHasDefaultEmployee;
		[Register ("clearHasDefaultEmployee", "()V", "GetClearHasDefaultEmployeeHandler")]
		public virtual unsafe void ClearHasDefaultEmployee ()
		{
			// First C# call fills the static ID; every instance then uses the same value.
			if (id_clearHasDefaultEmployee == IntPtr.Zero)
				id_clearHasDefaultEmployee = JNIEnv.GetMethodID (class_ref, "clearHasDefaultEmployee", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearHasDefaultEmployee);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearHasDefaultEmployee", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearHierarchy.
		/// </summary>
		static Delegate cb_clearHierarchy;
		#pragma warning disable 0169
		static Delegate GetClearHierarchyHandler ()
		{
			// Lazy creation means no delegate exists until the runtime needs one for a subclass
			// registration.
			if (cb_clearHierarchy == null)
				cb_clearHierarchy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHierarchy);
			return cb_clearHierarchy;
		}

		/// <summary>
		/// JNI entry point for clearHierarchy overrides.
		/// </summary>
		static void n_ClearHierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHierarchy ();
		}
#pragma warning restore 0169

		static IntPtr id_clearHierarchy;
		[Register ("clearHierarchy", "()V", "GetClearHierarchyHandler")]
		public virtual unsafe void ClearHierarchy ()
		{
			// Only the zero value triggers a lookup; any stored ID is treated as valid from then
			// on.
			if (id_clearHierarchy == IntPtr.Zero)
				id_clearHierarchy = JNIEnv.GetMethodID (class_ref, "clearHierarchy", "()V");
			try {

				// Exact-type instances let Java's own virtual dispatch pick the implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearHierarchy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearHierarchy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearInfoleaseSuppressBilling.
		/// </summary>
		static Delegate cb_clearInfoleaseSuppressBilling;
		#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_ClearInfoleaseSuppressBilling delegate, creating it on the first
		/// call.
		/// </summary>
		static Delegate GetClearInfoleaseSuppressBillingHandler ()
		{
			if (cb_clearInfoleaseSuppressBilling == null)
				cb_clearInfoleaseSuppressBilling = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInfoleaseSuppressBilling);
			return cb_clearInfoleaseSuppressBilling;
		}

		/// <summary>
		/// Bridges Java's call into the managed ClearInfoleaseSuppressBilling, passing no arguments
		/// since the signature is "()V".
		/// </summary>
		static void n_ClearInfoleaseSuppressBilling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInfoleaseSuppressBilling ();
		}
#pragma warning restore 0169

		static IntPtr id_clearInfoleaseSuppressBilling;
		[Register ("clearInfoleaseSuppressBilling", "()V", "GetClearInfoleaseSuppressBillingHandler")]
		public virtual unsafe void ClearInfoleaseSuppressBilling ()
		{
			// The method name string is the Java name, lower camel case, not the C# name.
			if (id_clearInfoleaseSuppressBilling == IntPtr.Zero)
				id_clearInfoleaseSuppressBilling = JNIEnv.GetMethodID (class_ref, "clearInfoleaseSuppressBilling", "()V");
			try {

				// Subclass instances call this class's Java body directly so a managed override
				// that calls base does not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearInfoleaseSuppressBilling);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearInfoleaseSuppressBilling", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearInfoleaseSuppressPlanBilling, separate from the similarly named
		/// billing slot above.
		/// </summary>
		static Delegate cb_clearInfoleaseSuppressPlanBilling;
		#pragma warning disable 0169
		static Delegate GetClearInfoleaseSuppressPlanBillingHandler ()
		{
			// Built once and reused, so the runtime receives the same delegate on every request.
			if (cb_clearInfoleaseSuppressPlanBilling == null)
				cb_clearInfoleaseSuppressPlanBilling = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInfoleaseSuppressPlanBilling);
			return cb_clearInfoleaseSuppressPlanBilling;
		}

		/// <summary>
		/// JNI entry for clearInfoleaseSuppressPlanBilling; the method ID and delegate here are
		/// unrelated to those of clearInfoleaseSuppressBilling despite the shared prefix.
		/// </summary>
		static void n_ClearInfoleaseSuppressPlanBilling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInfoleaseSuppressPlanBilling ();
		}
#pragma warning restore 0169

		static IntPtr id_clearInfoleaseSuppressPlanBilling;
		[Register ("clearInfoleaseSuppressPlanBilling", "()V", "GetClearInfoleaseSuppressPlanBillingHandler")]
		public virtual unsafe void ClearInfoleaseSuppressPlanBilling ()
		{
			// Cached lookup keyed on the exact name clearInfoleaseSuppressPlanBilling.
			if (id_clearInfoleaseSuppressPlanBilling == IntPtr.Zero)
				id_clearInfoleaseSuppressPlanBilling = JNIEnv.GetMethodID (class_ref, "clearInfoleaseSuppressPlanBilling", "()V");
			try {

				// The void result means neither branch returns anything to the caller.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearInfoleaseSuppressPlanBilling);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearInfoleaseSuppressPlanBilling", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearLocale.
		/// </summary>
		static Delegate cb_clearLocale;
		#pragma warning disable 0169
		static Delegate GetClearLocaleHandler ()
		{
			// The first request builds the delegate; later requests return it unchanged.
			if (cb_clearLocale == null)
				cb_clearLocale = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLocale);
			return cb_clearLocale;
		}

		static void n_ClearLocale (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object before the virtual call.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLocale ();
		}
#pragma warning restore 0169

		static IntPtr id_clearLocale;
		[Register ("clearLocale", "()V", "GetClearLocaleHandler")]
		public virtual unsafe void ClearLocale ()
		{
			// Only the first C# call to ClearLocale performs the Java method lookup.
			if (id_clearLocale == IntPtr.Zero)
				id_clearLocale = JNIEnv.GetMethodID (class_ref, "clearLocale", "()V");
			try {

				// The exact-type branch uses the cached ID; the subclass branch does a fresh
				// lookup against ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearLocale);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLocale", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearLogInClockInPrompt.
		/// </summary>
		static Delegate cb_clearLogInClockInPrompt;
		#pragma warning disable 0169
		static Delegate GetClearLogInClockInPromptHandler ()
		{
			// The Action cast must match n_ClearLogInClockInPrompt's parameters exactly: two
			// IntPtr values and no return value.
			if (cb_clearLogInClockInPrompt == null)
				cb_clearLogInClockInPrompt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLogInClockInPrompt);
			return cb_clearLogInClockInPrompt;
		}

		static void n_ClearLogInClockInPrompt (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other bridges, here for clearLogInClockInPrompt.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLogInClockInPrompt ();
		}
#pragma warning restore 0169

		static IntPtr id_clearLogInClockInPrompt;
		[Register ("clearLogInClockInPrompt", "()V", "GetClearLogInClockInPromptHandler")]
		public virtual unsafe void ClearLogInClockInPrompt ()
		{
			// Static cache for the Java method clearLogInClockInPrompt.
			if (id_clearLogInClockInPrompt == IntPtr.Zero)
				id_clearLogInClockInPrompt = JNIEnv.GetMethodID (class_ref, "clearLogInClockInPrompt", "()V");
			try {

				// Dispatch choice depends on the runtime type, not on whether
				// ClearLogInClockInPrompt is actually overridden.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearLogInClockInPrompt);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLogInClockInPrompt", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearManualCloseout.
		/// </summary>
		static Delegate cb_clearManualCloseout;
		#pragma warning disable 0169
		static Delegate GetClearManualCloseoutHandler ()
		{
			// Lazily built and kept for the life of the process in this static field.
			if (cb_clearManualCloseout == null)
				cb_clearManualCloseout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearManualCloseout);
			return cb_clearManualCloseout;
		}

		static void n_ClearManualCloseout (IntPtr jnienv, IntPtr native__this)
		{
			// Entered only through the delegate returned by GetClearManualCloseoutHandler.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearManualCloseout ();
		}
#pragma warning restore 0169

		static IntPtr id_clearManualCloseout;
		[Register ("clearManualCloseout", "()V", "GetClearManualCloseoutHandler")]
		public virtual unsafe void ClearManualCloseout ()
		{
			// First call from C# fills the ID; it stays set from then on.
			if (id_clearManualCloseout == IntPtr.Zero)
				id_clearManualCloseout = JNIEnv.GetMethodID (class_ref, "clearManualCloseout", "()V");
			try {

				// Virtual for the exact bound type, nonvirtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearManualCloseout);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearManualCloseout", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearMarketingEnabled.
		/// </summary>
		static Delegate cb_clearMarketingEnabled;
		#pragma warning disable 0169
		static Delegate GetClearMarketingEnabledHandler ()
		{
			// Created once through JNINativeWrapper, then returned as is.
			if (cb_clearMarketingEnabled == null)
				cb_clearMarketingEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMarketingEnabled);
			return cb_clearMarketingEnabled;
		}

		static void n_ClearMarketingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Java's call arrives here and continues into the managed ClearMarketingEnabled.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMarketingEnabled ();
		}
#pragma warning restore 0169

		static IntPtr id_clearMarketingEnabled;
		[Register ("clearMarketingEnabled", "()V", "GetClearMarketingEnabledHandler")]
		public virtual unsafe void ClearMarketingEnabled ()
		{
			// Cached by name and "()V" signature against class_ref.
			if (id_clearMarketingEnabled == IntPtr.Zero)
				id_clearMarketingEnabled = JNIEnv.GetMethodID (class_ref, "clearMarketingEnabled", "()V");
			try {

				// The nonvirtual path prevents a managed override's base call from bouncing back
				// through Java into the same override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearMarketingEnabled);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMarketingEnabled", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearMarketingPreferenceText.
		/// </summary>
		static Delegate cb_clearMarketingPreferenceText;
		#pragma warning disable 0169
		static Delegate GetClearMarketingPreferenceTextHandler ()
		{
			// Built on the first request from the runtime.
			if (cb_clearMarketingPreferenceText == null)
				cb_clearMarketingPreferenceText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMarketingPreferenceText);
			return cb_clearMarketingPreferenceText;
		}

		static void n_ClearMarketingPreferenceText (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed Java reference to its managed peer.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMarketingPreferenceText ();
		}
#pragma warning restore 0169

		static IntPtr id_clearMarketingPreferenceText;
		[Register ("clearMarketingPreferenceText", "()V", "GetClearMarketingPreferenceTextHandler")]
		public virtual unsafe void ClearMarketingPreferenceText ()
		{
			// Lookup happens once per process for this method name.
			if (id_clearMarketingPreferenceText == IntPtr.Zero)
				id_clearMarketingPreferenceText = JNIEnv.GetMethodID (class_ref, "clearMarketingPreferenceText", "()V");
			try {

				// Both branches pass no arguments beyond the target object, matching the "()V"
				// signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearMarketingPreferenceText);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMarketingPreferenceText", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearMaxCashBack.
		/// </summary>
		static Delegate cb_clearMaxCashBack;
		#pragma warning disable 0169
		static Delegate GetClearMaxCashBackHandler ()
		{
			// Returns the cached delegate or creates it when the slot is still null.
			if (cb_clearMaxCashBack == null)
				cb_clearMaxCashBack = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMaxCashBack);
			return cb_clearMaxCashBack;
		}

		static void n_ClearMaxCashBack (IntPtr jnienv, IntPtr native__this)
		{
			// Peer resolution for the clearMaxCashBack callback.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMaxCashBack ();
		}
#pragma warning restore 0169

		static IntPtr id_clearMaxCashBack;
		[Register ("clearMaxCashBack", "()V", "GetClearMaxCashBackHandler")]
		public virtual unsafe void ClearMaxCashBack ()
		{
			// The static ID is reused by every instance once set.
			if (id_clearMaxCashBack == IntPtr.Zero)
				id_clearMaxCashBack = JNIEnv.GetMethodID (class_ref, "clearMaxCashBack", "()V");
			try {

				// Exact-type check selects between cached virtual call and uncached nonvirtual
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearMaxCashBack);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMaxCashBack", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearMerchantRef.
		/// </summary>
		static Delegate cb_clearMerchantRef;
		#pragma warning disable 0169
		static Delegate GetClearMerchantRefHandler ()
		{
			// Wraps n_ClearMerchantRef once for JNI registration.
			if (cb_clearMerchantRef == null)
				cb_clearMerchantRef = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMerchantRef);
			return cb_clearMerchantRef;
		}

		static void n_ClearMerchantRef (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java reference for clearMerchantRef.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMerchantRef ();
		}
#pragma warning restore 0169

		static IntPtr id_clearMerchantRef;
		[Register ("clearMerchantRef", "()V", "GetClearMerchantRefHandler")]
		public virtual unsafe void ClearMerchantRef ()
		{
			// First C# call performs GetMethodID; later ones skip it.
			if (id_clearMerchantRef == IntPtr.Zero)
				id_clearMerchantRef = JNIEnv.GetMethodID (class_ref, "clearMerchantRef", "()V");
			try {

				// Subclasses call the Java body of this class directly instead of dispatching
				// virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearMerchantRef);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMerchantRef", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearNotesOnOrders.
		/// </summary>
		static Delegate cb_clearNotesOnOrders;
		#pragma warning disable 0169
		static Delegate GetClearNotesOnOrdersHandler ()
		{
			// Lazily creates the wrapped callback.
			if (cb_clearNotesOnOrders == null)
				cb_clearNotesOnOrders = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearNotesOnOrders);
			return cb_clearNotesOnOrders;
		}

		static void n_ClearNotesOnOrders (IntPtr jnienv, IntPtr native__this)
		{
			// JNI bridge into the managed ClearNotesOnOrders.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearNotesOnOrders ();
		}
#pragma warning restore 0169

		static IntPtr id_clearNotesOnOrders;
		[Register ("clearNotesOnOrders", "()V", "GetClearNotesOnOrdersHandler")]
		public virtual unsafe void ClearNotesOnOrders ()
		{
			// Cache check for the clearNotesOnOrders method ID.
			if (id_clearNotesOnOrders == IntPtr.Zero)
				id_clearNotesOnOrders = JNIEnv.GetMethodID (class_ref, "clearNotesOnOrders", "()V");
			try {

				// Same dispatch rule as the other wrappers in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearNotesOnOrders);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearNotesOnOrders", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearOnPaperTipSignatures.
		/// </summary>
		static Delegate cb_clearOnPaperTipSignatures;
		#pragma warning disable 0169
		static Delegate GetClearOnPaperTipSignaturesHandler ()
		{
			// The delegate is created only on first use.
			if (cb_clearOnPaperTipSignatures == null)
				cb_clearOnPaperTipSignatures = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOnPaperTipSignatures);
			return cb_clearOnPaperTipSignatures;
		}

		static void n_ClearOnPaperTipSignatures (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer before calling ClearOnPaperTipSignatures.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOnPaperTipSignatures ();
		}
#pragma warning restore 0169

		static IntPtr id_clearOnPaperTipSignatures;
		[Register ("clearOnPaperTipSignatures", "()V", "GetClearOnPaperTipSignaturesHandler")]
		public virtual unsafe void ClearOnPaperTipSignatures ()
		{
			// Lookup uses the exact Java name clearOnPaperTipSignatures.
			if (id_clearOnPaperTipSignatures == IntPtr.Zero)
				id_clearOnPaperTipSignatures = JNIEnv.GetMethodID (class_ref, "clearOnPaperTipSignatures", "()V");
			try {

				// The exact-type check avoids recursion when a subclass override calls base.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOnPaperTipSignatures);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOnPaperTipSignatures", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearOrderTitle, distinct from the clearOrderTitleMax slot below.
		/// </summary>
		static Delegate cb_clearOrderTitle;
		#pragma warning disable 0169
		static Delegate GetClearOrderTitleHandler ()
		{
			// Built once, returned thereafter.
			if (cb_clearOrderTitle == null)
				cb_clearOrderTitle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrderTitle);
			return cb_clearOrderTitle;
		}

		static void n_ClearOrderTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Bridge for clearOrderTitle calls coming from Java.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOrderTitle ();
		}
#pragma warning restore 0169

		static IntPtr id_clearOrderTitle;
		[Register ("clearOrderTitle", "()V", "GetClearOrderTitleHandler")]
		public virtual unsafe void ClearOrderTitle ()
		{
			// Cached separately from the clearOrderTitleMax ID even though the names share a
			// prefix.
			if (id_clearOrderTitle == IntPtr.Zero)
				id_clearOrderTitle = JNIEnv.GetMethodID (class_ref, "clearOrderTitle", "()V");
			try {

				// Virtual or nonvirtual call chosen by exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOrderTitle);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrderTitle", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearOrderTitleMax.
		/// </summary>
		static Delegate cb_clearOrderTitleMax;
		#pragma warning disable 0169
		static Delegate GetClearOrderTitleMaxHandler ()
		{
			// Lazy creation on first request.
			if (cb_clearOrderTitleMax == null)
				cb_clearOrderTitleMax = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrderTitleMax);
			return cb_clearOrderTitleMax;
		}

		static void n_ClearOrderTitleMax (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer for clearOrderTitleMax calls from Java.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOrderTitleMax ();
		}
#pragma warning restore 0169

		static IntPtr id_clearOrderTitleMax;
		[Register ("clearOrderTitleMax", "()V", "GetClearOrderTitleMaxHandler")]
		public virtual unsafe void ClearOrderTitleMax ()
		{
			// First-call lookup for clearOrderTitleMax.
			if (id_clearOrderTitleMax == IntPtr.Zero)
				id_clearOrderTitleMax = JNIEnv.GetMethodID (class_ref, "clearOrderTitleMax", "()V");
			try {

				// Same dispatch rule as the other wrappers in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOrderTitleMax);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrderTitleMax", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearPinLength.
		/// </summary>
		static Delegate cb_clearPinLength;
		#pragma warning disable 0169
		static Delegate GetClearPinLengthHandler ()
		{
			// Creates the wrapped delegate only when the slot is null.
			if (cb_clearPinLength == null)
				cb_clearPinLength = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPinLength);
			return cb_clearPinLength;
		}

		static void n_ClearPinLength (IntPtr jnienv, IntPtr native__this)
		{
			// JNI bridge into the managed ClearPinLength.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPinLength ();
		}
#pragma warning restore 0169

		static IntPtr id_clearPinLength;
		[Register ("clearPinLength", "()V", "GetClearPinLengthHandler")]
		public virtual unsafe void ClearPinLength ()
		{
			// Cached ID lookup for clearPinLength.
			if (id_clearPinLength == IntPtr.Zero)
				id_clearPinLength = JNIEnv.GetMethodID (class_ref, "clearPinLength", "()V");
			try {

				// Subclass instances take the nonvirtual path against ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPinLength);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPinLength", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearReceiptProperties.
		/// </summary>
		static Delegate cb_clearReceiptProperties;
		#pragma warning disable 0169
		static Delegate GetClearReceiptPropertiesHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_clearReceiptProperties == null)
				cb_clearReceiptProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearReceiptProperties);
			return cb_clearReceiptProperties;
		}

		static void n_ClearReceiptProperties (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for clearReceiptProperties calls from Java.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearReceiptProperties ();
		}
#pragma warning restore 0169

		static IntPtr id_clearReceiptProperties;
		[Register ("clearReceiptProperties", "()V", "GetClearReceiptPropertiesHandler")]
		public virtual unsafe void ClearReceiptProperties ()
		{
			// First-call lookup fills the static ID for clearReceiptProperties.
			if (id_clearReceiptProperties == IntPtr.Zero)
				id_clearReceiptProperties = JNIEnv.GetMethodID (class_ref, "clearReceiptProperties", "()V");
			try {

				// Exact-type instances call virtually with the cached ID; subclasses look up and
				// call the method nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearReceiptProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearReceiptProperties", "()V"));
			} finally {
			}
		}

	}
}
