/*
 * Exposes a Java object's "has" checks, plus one boxed Boolean getter, as C# properties that call
 * into Java through JNI. Each getter caches its Java method ID in a static field on first use. It
 * then calls the Java method virtually when the runtime type is exactly ThresholdType, or
 * nonvirtually on ThresholdClass when the instance is a managed subclass. For each bool property,
 * a static handler getter named in the Register attribute lazily builds and caches a delegate
 * around an n_ callback. When Java calls back, the callback finds the managed wrapper for the Java
 * object and reads the virtual property, so a C# override answers the Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Merchant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']"
	public partial class MerchantProperties : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='getHasDefaultEmployee' and count(parameter)=0]"


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='getHasDefaultEmployee' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean HasDefaultEmployee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='getHasDefaultEmployee' and count(parameter)=0]"
			[Register ("getHasDefaultEmployee", "()Ljava/lang/Boolean;", "GetGetHasDefaultEmployeeHandler")]
			get {
				// The method ID for getHasDefaultEmployee is resolved once against class_ref and
				// kept in id_getHasDefaultEmployee. IntPtr.Zero means "not resolved yet", so every
				// later read skips the JNI lookup.
				if (id_getHasDefaultEmployee == IntPtr.Zero)
					id_getHasDefaultEmployee = JNIEnv.GetMethodID (class_ref, "getHasDefaultEmployee", "()Ljava/lang/Boolean;");
				// The finally block is empty, so any exception from the JNI call or from wrapping
				// its result reaches the caller unchanged.
				try {

					// An exact ThresholdType match makes a plain virtual Java call. For a managed
					// subclass the call is nonvirtual on ThresholdClass, so Java runs its own
					// implementation instead of dispatching back into a C# override, which would
					// loop. The "()Ljava/lang/Boolean;" signature returns a boxed object rather
					// than a primitive, so Java null is distinct from false. TransferLocalRef
					// hands the returned local reference to the wrapper, which releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getHasDefaultEmployee), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHasDefaultEmployee", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector method named in the Register attribute of HasDeleteOrders. The binding runtime
		/// asks it for the native callback when a Java subclass of this type is registered, so that
		/// a Java call to hasDeleteOrders can reach managed code.
		/// </summary>
		static Delegate GetHasDeleteOrdersHandler ()
		{
			// The delegate is built only on the first request and stored in the static
			// cb_hasDeleteOrders. Every later registration gets the same instance, and the static
			// field keeps it reachable for as long as Java may call it.
			// JNINativeWrapper.CreateDelegate wraps n_HasDeleteOrders for the JNI boundary.
			if (cb_hasDeleteOrders == null)
				cb_hasDeleteOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDeleteOrders);
			// Returns the cached delegate, whether it was created just now or on an earlier call.
			return cb_hasDeleteOrders;
		}

		/// <summary>
		/// Entry point invoked from Java with the JNI environment pointer and a handle to the Java
		/// object. The Func&lt;IntPtr, IntPtr, bool&gt; shape matches "()Z": two JNI arguments, no
		/// declared parameters and a boolean result.
		/// </summary>
		static bool n_HasDeleteOrders (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the calling JNI frame, so the wrapper
			// found or created here does not release that reference.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs a C# override if one exists, which is how managed
			// code answers the Java call.
			return __this.HasDeleteOrders;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasDeleteOrders' and count(parameter)=0]"
		public virtual unsafe bool HasDeleteOrders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasDeleteOrders' and count(parameter)=0]"
			[Register ("hasDeleteOrders", "()Z", "GetHasDeleteOrdersHandler")]
			get {
				// "()Z" means no parameters and a primitive boolean return. If the name or
				// signature does not match the Java class, the lookup fails, and the cached field
				// stays IntPtr.Zero.
				if (id_hasDeleteOrders == IntPtr.Zero)
					id_hasDeleteOrders = JNIEnv.GetMethodID (class_ref, "hasDeleteOrders", "()Z");
				// The empty finally does no cleanup, so a Java exception surfacing from the call
				// propagates unchanged.
				try {

					// Only the class_ref ID is cached. The nonvirtual branch looks up
					// hasDeleteOrders on ThresholdClass again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasDeleteOrders);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDeleteOrders", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Register connector for HasGroupLineItems. It has the same shape as the other handler
		/// getters here: lazy creation, then the cached delegate is returned.
		/// </summary>
		static Delegate GetHasGroupLineItemsHandler ()
		{
			// A null check on the static cb_hasGroupLineItems ensures the wrapped delegate is
			// created at most once in the single-threaded case. Later calls find it non-null and
			// skip CreateDelegate.
			if (cb_hasGroupLineItems == null)
				cb_hasGroupLineItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGroupLineItems);
			return cb_hasGroupLineItems;
		}

		/// <summary>
		/// Java-to-managed callback for hasGroupLineItems. The boolean it returns goes straight
		/// back to the Java caller as a jboolean.
		/// </summary>
		static bool n_HasGroupLineItems (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java instance without taking ownership of its
			// handle.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property here runs a managed override if one exists.
			return __this.HasGroupLineItems;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasGroupLineItems' and count(parameter)=0]"
		public virtual unsafe bool HasGroupLineItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasGroupLineItems' and count(parameter)=0]"
			[Register ("hasGroupLineItems", "()Z", "GetHasGroupLineItemsHandler")]
			get {
				// The ID is looked up against class_ref on the first read and reused afterwards. A
				// zero value forces the lookup.
				if (id_hasGroupLineItems == IntPtr.Zero)
					id_hasGroupLineItems = JNIEnv.GetMethodID (class_ref, "hasGroupLineItems", "()Z");
				try {

					// For MerchantProperties itself the cached ID is called virtually. A derived
					// C# type takes the nonvirtual path, so the Java base method answers and no
					// override is re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasGroupLineItems);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasGroupLineItems", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Handler getter for hasHardwareProfile, referenced by name in the Register attribute on
		/// HasHardwareProfile below.
		/// </summary>
		static Delegate GetHasHardwareProfileHandler ()
		{
			// Lazy initialisation: cb_hasHardwareProfile is filled the first time and reused
			// afterwards.
			if (cb_hasHardwareProfile == null)
				cb_hasHardwareProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasHardwareProfile);
			return cb_hasHardwareProfile;
		}

		/// <summary>
		/// Called by Java when code on that side invokes hasHardwareProfile on an instance backed
		/// by a managed subclass.
		/// </summary>
		static bool n_HasHardwareProfile (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI handle is borrowed, not owned; GetObject returns the managed wrapper mapped
			// to it.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHardwareProfile;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasHardwareProfile' and count(parameter)=0]"
		public virtual unsafe bool HasHardwareProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasHardwareProfile' and count(parameter)=0]"
			[Register ("hasHardwareProfile", "()Z", "GetHasHardwareProfileHandler")]
			get {
				// Caches the ID for "hasHardwareProfile" with signature "()Z" the first time the
				// property is read.
				if (id_hasHardwareProfile == IntPtr.Zero)
					id_hasHardwareProfile = JNIEnv.GetMethodID (class_ref, "hasHardwareProfile", "()Z");
				try {

					// Only an exact MerchantProperties instance uses the cached ID. A subclass
					// looks up the method on ThresholdClass and calls it nonvirtually, which
					// avoids infinite recursion through a C# override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasHardwareProfile);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasHardwareProfile", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasHasConsented. The doubled "HasHas" comes from the Java method name,
		/// which already starts with "has".
		/// </summary>
		static Delegate GetHasHasConsentedHandler ()
		{
			// cb_hasHasConsented is built once from n_HasHasConsented and then returned to each
			// later caller.
			if (cb_hasHasConsented == null)
				cb_hasHasConsented = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasHasConsented);
			return cb_hasHasConsented;
		}

		/// <summary>
		/// Native callback. It returns whatever the managed HasHasConsented property yields for the
		/// Java object behind native__this.
		/// </summary>
		static bool n_HasHasConsented (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the JNI frame of the incoming call, not to
			// the wrapper.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHasConsented;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasHasConsented' and count(parameter)=0]"
		public virtual unsafe bool HasHasConsented {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasHasConsented' and count(parameter)=0]"
			[Register ("hasHasConsented", "()Z", "GetHasHasConsentedHandler")]
			get {
				// One-time lookup of the "hasHasConsented" method ID. The Java class must declare
				// it with signature "()Z".
				if (id_hasHasConsented == IntPtr.Zero)
					id_hasHasConsented = JNIEnv.GetMethodID (class_ref, "hasHasConsented", "()Z");
				try {

					// Virtual call for the exact bound type. Nonvirtual call through
					// ThresholdClass for managed subclasses, so an override is not invoked twice.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasHasConsented);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasHasConsented", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasHasDefaultEmployee, the primitive boolean check. It is separate from
		/// the boxed getHasDefaultEmployee getter at the top.
		/// </summary>
		static Delegate GetHasHasDefaultEmployeeHandler ()
		{
			// Creates and caches the wrapped delegate only when cb_hasHasDefaultEmployee is still
			// null.
			if (cb_hasHasDefaultEmployee == null)
				cb_hasHasDefaultEmployee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasHasDefaultEmployee);
			return cb_hasHasDefaultEmployee;
		}

		/// <summary>
		/// Lets Java reach the managed HasHasDefaultEmployee property for a subclass instance.
		/// </summary>
		static bool n_HasHasDefaultEmployee (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up or creates the wrapper for the Java handle. The handle is not released
			// here.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHasDefaultEmployee;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasHasDefaultEmployee' and count(parameter)=0]"
		public virtual unsafe bool HasHasDefaultEmployee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasHasDefaultEmployee' and count(parameter)=0]"
			[Register ("hasHasDefaultEmployee", "()Z", "GetHasHasDefaultEmployeeHandler")]
			get {
				// The cached ID is reused on every later read, which keeps repeated reads to a
				// single JNI call each.
				if (id_hasHasDefaultEmployee == IntPtr.Zero)
					id_hasHasDefaultEmployee = JNIEnv.GetMethodID (class_ref, "hasHasDefaultEmployee", "()Z");
				try {

					// Whether this call returns true is decided entirely by the Java method:
					// either the object's own implementation or, for subclasses, the one on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasHasDefaultEmployee);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasHasDefaultEmployee", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasHierarchy, returned to the runtime when it binds a Java subclass to
		/// managed code.
		/// </summary>
		static Delegate GetHasHierarchyHandler ()
		{
			// Building the delegate once avoids allocating a new wrapper on each registration.
			if (cb_hasHierarchy == null)
				cb_hasHierarchy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasHierarchy);
			return cb_hasHierarchy;
		}

		/// <summary>
		/// Callback for hasHierarchy. Its return value becomes the Java method's boolean result.
		/// </summary>
		static bool n_HasHierarchy (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed MerchantProperties wrapper without transferring
			// ownership.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHierarchy;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasHierarchy' and count(parameter)=0]"
		public virtual unsafe bool HasHierarchy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasHierarchy' and count(parameter)=0]"
			[Register ("hasHierarchy", "()Z", "GetHasHierarchyHandler")]
			get {
				// id_hasHierarchy starts at IntPtr.Zero and is set on the first read, so the first
				// call is slower than the ones after it.
				if (id_hasHierarchy == IntPtr.Zero)
					id_hasHierarchy = JNIEnv.GetMethodID (class_ref, "hasHierarchy", "()Z");
				try {

					// The type check decides dispatch: equal types call the Java method normally,
					// and a subclass forces the ThresholdClass implementation to run.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasHierarchy);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasHierarchy", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Handler getter for hasInfoleaseSuppressBilling. The name in the Register attribute below
		/// must match this method exactly.
		/// </summary>
		static Delegate GetHasInfoleaseSuppressBillingHandler ()
		{
			// The delegate is cached in cb_hasInfoleaseSuppressBilling after the first creation.
			if (cb_hasInfoleaseSuppressBilling == null)
				cb_hasInfoleaseSuppressBilling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInfoleaseSuppressBilling);
			return cb_hasInfoleaseSuppressBilling;
		}

		/// <summary>
		/// Invoked from Java. It forwards to the managed HasInfoleaseSuppressBilling getter.
		/// </summary>
		static bool n_HasInfoleaseSuppressBilling (IntPtr jnienv, IntPtr native__this)
		{
			// Obtains the managed instance for the Java object. DoNotTransfer keeps the caller
			// responsible for the handle.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasInfoleaseSuppressBilling;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasInfoleaseSuppressBilling' and count(parameter)=0]"
		public virtual unsafe bool HasInfoleaseSuppressBilling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasInfoleaseSuppressBilling' and count(parameter)=0]"
			[Register ("hasInfoleaseSuppressBilling", "()Z", "GetHasInfoleaseSuppressBillingHandler")]
			get {
				// Resolves "hasInfoleaseSuppressBilling" with signature "()Z" once and caches the
				// result.
				if (id_hasInfoleaseSuppressBilling == IntPtr.Zero)
					id_hasInfoleaseSuppressBilling = JNIEnv.GetMethodID (class_ref, "hasInfoleaseSuppressBilling", "()Z");
				try {

					// Dispatch as elsewhere in this class: virtual for the exact type, nonvirtual
					// via ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasInfoleaseSuppressBilling);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasInfoleaseSuppressBilling", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasInfoleaseSuppressPlanBilling. Its name differs from the previous
		/// connector only by "Plan", so each Register attribute must name the right one.
		/// </summary>
		static Delegate GetHasInfoleaseSuppressPlanBillingHandler ()
		{
			// The delegate is created once from n_HasInfoleaseSuppressPlanBilling and reused.
			if (cb_hasInfoleaseSuppressPlanBilling == null)
				cb_hasInfoleaseSuppressPlanBilling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInfoleaseSuppressPlanBilling);
			return cb_hasInfoleaseSuppressPlanBilling;
		}

		/// <summary>
		/// Java calls this with the JNI environment and object handle. The result comes from the
		/// managed property.
		/// </summary>
		static bool n_HasInfoleaseSuppressPlanBilling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasInfoleaseSuppressPlanBilling;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasInfoleaseSuppressPlanBilling' and count(parameter)=0]"
		public virtual unsafe bool HasInfoleaseSuppressPlanBilling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasInfoleaseSuppressPlanBilling' and count(parameter)=0]"
			[Register ("hasInfoleaseSuppressPlanBilling", "()Z", "GetHasInfoleaseSuppressPlanBillingHandler")]
			get {
				// Cached lookup. A second read with id_hasInfoleaseSuppressPlanBilling already set
				// goes straight to the call.
				if (id_hasInfoleaseSuppressPlanBilling == IntPtr.Zero)
					id_hasInfoleaseSuppressPlanBilling = JNIEnv.GetMethodID (class_ref, "hasInfoleaseSuppressPlanBilling", "()Z");
				try {

					// A managed subclass reaches the Java implementation nonvirtually, so its own
					// override is not called back.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasInfoleaseSuppressPlanBilling);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasInfoleaseSuppressPlanBilling", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasLocale, used when Java code must call a managed override.
		/// </summary>
		static Delegate GetHasLocaleHandler ()
		{
			// Lazily wraps n_HasLocale and stores it in cb_hasLocale.
			if (cb_hasLocale == null)
				cb_hasLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLocale);
			return cb_hasLocale;
		}

		/// <summary>
		/// Callback from Java. It answers hasLocale using the managed property.
		/// </summary>
		static bool n_HasLocale (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed handle: GetObject resolves the wrapper but does not free native__this.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLocale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasLocale' and count(parameter)=0]"
		public virtual unsafe bool HasLocale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasLocale' and count(parameter)=0]"
			[Register ("hasLocale", "()Z", "GetHasLocaleHandler")]
			get {
				// The hasLocale method ID is resolved on first access only.
				if (id_hasLocale == IntPtr.Zero)
					id_hasLocale = JNIEnv.GetMethodID (class_ref, "hasLocale", "()Z");
				try {

					// Returns the Java boolean directly. Primitive "()Z" results need no wrapping
					// or reference release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasLocale);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLocale", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasLogInClockInPrompt, named in its Register attribute.
		/// </summary>
		static Delegate GetHasLogInClockInPromptHandler ()
		{
			// The delegate is created once and then held in cb_hasLogInClockInPrompt.
			if (cb_hasLogInClockInPrompt == null)
				cb_hasLogInClockInPrompt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLogInClockInPrompt);
			return cb_hasLogInClockInPrompt;
		}

		/// <summary>
		/// Entry from Java for hasLogInClockInPrompt.
		/// </summary>
		static bool n_HasLogInClockInPrompt (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper tied to the Java object; ownership of the handle stays
			// with the caller.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLogInClockInPrompt;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasLogInClockInPrompt' and count(parameter)=0]"
		public virtual unsafe bool HasLogInClockInPrompt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasLogInClockInPrompt' and count(parameter)=0]"
			[Register ("hasLogInClockInPrompt", "()Z", "GetHasLogInClockInPromptHandler")]
			get {
				// One-time method ID lookup against class_ref for "hasLogInClockInPrompt".
				if (id_hasLogInClockInPrompt == IntPtr.Zero)
					id_hasLogInClockInPrompt = JNIEnv.GetMethodID (class_ref, "hasLogInClockInPrompt", "()Z");
				try {

					// The exact-type check selects a virtual call; anything derived calls
					// ThresholdClass's method nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasLogInClockInPrompt);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLogInClockInPrompt", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Handler getter for hasManualCloseout.
		/// </summary>
		static Delegate GetHasManualCloseoutHandler ()
		{
			// Caches the wrapped n_HasManualCloseout delegate on the first request.
			if (cb_hasManualCloseout == null)
				cb_hasManualCloseout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasManualCloseout);
			return cb_hasManualCloseout;
		}

		/// <summary>
		/// Returns the managed HasManualCloseout value to the Java caller.
		/// </summary>
		static bool n_HasManualCloseout (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps native__this in its managed peer without taking ownership.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasManualCloseout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasManualCloseout' and count(parameter)=0]"
		public virtual unsafe bool HasManualCloseout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasManualCloseout' and count(parameter)=0]"
			[Register ("hasManualCloseout", "()Z", "GetHasManualCloseoutHandler")]
			get {
				// Lookup happens only when id_hasManualCloseout is still zero.
				if (id_hasManualCloseout == IntPtr.Zero)
					id_hasManualCloseout = JNIEnv.GetMethodID (class_ref, "hasManualCloseout", "()Z");
				try {

					// A subclass gets a fresh ThresholdClass method ID lookup per call before the
					// nonvirtual invocation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasManualCloseout);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasManualCloseout", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasMarketingEnabled.
		/// </summary>
		static Delegate GetHasMarketingEnabledHandler ()
		{
			// Lazily creates and caches the delegate for n_HasMarketingEnabled.
			if (cb_hasMarketingEnabled == null)
				cb_hasMarketingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMarketingEnabled);
			return cb_hasMarketingEnabled;
		}

		/// <summary>
		/// Java-side calls to hasMarketingEnabled on a managed subclass arrive here.
		/// </summary>
		static bool n_HasMarketingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed from the JNI frame; the wrapper returned by GetObject does
			// not own it.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMarketingEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasMarketingEnabled' and count(parameter)=0]"
		public virtual unsafe bool HasMarketingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasMarketingEnabled' and count(parameter)=0]"
			[Register ("hasMarketingEnabled", "()Z", "GetHasMarketingEnabledHandler")]
			get {
				// Resolves and caches the "()Z" method ID for hasMarketingEnabled.
				if (id_hasMarketingEnabled == IntPtr.Zero)
					id_hasMarketingEnabled = JNIEnv.GetMethodID (class_ref, "hasMarketingEnabled", "()Z");
				try {

					// Virtual for the exact type, nonvirtual through ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasMarketingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMarketingEnabled", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasMarketingPreferenceText.
		/// </summary>
		static Delegate GetHasMarketingPreferenceTextHandler ()
		{
			// cb_hasMarketingPreferenceText holds the single wrapped delegate after first use.
			if (cb_hasMarketingPreferenceText == null)
				cb_hasMarketingPreferenceText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMarketingPreferenceText);
			return cb_hasMarketingPreferenceText;
		}

		/// <summary>
		/// Callback that answers hasMarketingPreferenceText from managed code.
		/// </summary>
		static bool n_HasMarketingPreferenceText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMarketingPreferenceText;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasMarketingPreferenceText' and count(parameter)=0]"
		public virtual unsafe bool HasMarketingPreferenceText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasMarketingPreferenceText' and count(parameter)=0]"
			[Register ("hasMarketingPreferenceText", "()Z", "GetHasMarketingPreferenceTextHandler")]
			get {
				// The first read pays for the JNI lookup; later reads reuse
				// id_hasMarketingPreferenceText.
				if (id_hasMarketingPreferenceText == IntPtr.Zero)
					id_hasMarketingPreferenceText = JNIEnv.GetMethodID (class_ref, "hasMarketingPreferenceText", "()Z");
				try {

					// Same dispatch split as the other getters, so a subclass never recurses into
					// its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasMarketingPreferenceText);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMarketingPreferenceText", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasMaxCashBack.
		/// </summary>
		static Delegate GetHasMaxCashBackHandler ()
		{
			// Creates the wrapped delegate once and keeps it in cb_hasMaxCashBack.
			if (cb_hasMaxCashBack == null)
				cb_hasMaxCashBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMaxCashBack);
			return cb_hasMaxCashBack;
		}

		/// <summary>
		/// Forwards the Java call for hasMaxCashBack to the managed property.
		/// </summary>
		static bool n_HasMaxCashBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMaxCashBack;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasMaxCashBack' and count(parameter)=0]"
		public virtual unsafe bool HasMaxCashBack {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasMaxCashBack' and count(parameter)=0]"
			[Register ("hasMaxCashBack", "()Z", "GetHasMaxCashBackHandler")]
			get {
				// One-time lookup of hasMaxCashBack on class_ref.
				if (id_hasMaxCashBack == IntPtr.Zero)
					id_hasMaxCashBack = JNIEnv.GetMethodID (class_ref, "hasMaxCashBack", "()Z");
				try {

					// The bool is returned as-is from the Java call in both branches.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasMaxCashBack);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMaxCashBack", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasMerchantRef.
		/// </summary>
		static Delegate GetHasMerchantRefHandler ()
		{
			// The first call stores the delegate; subsequent calls return the stored one.
			if (cb_hasMerchantRef == null)
				cb_hasMerchantRef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMerchantRef);
			return cb_hasMerchantRef;
		}

		/// <summary>
		/// Java entry point for hasMerchantRef.
		/// </summary>
		static bool n_HasMerchantRef (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMerchantRef;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasMerchantRef' and count(parameter)=0]"
		public virtual unsafe bool HasMerchantRef {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasMerchantRef' and count(parameter)=0]"
			[Register ("hasMerchantRef", "()Z", "GetHasMerchantRefHandler")]
			get {
				// Caches the method ID for "hasMerchantRef" with signature "()Z".
				if (id_hasMerchantRef == IntPtr.Zero)
					id_hasMerchantRef = JNIEnv.GetMethodID (class_ref, "hasMerchantRef", "()Z");
				try {

					// A managed subclass uses ThresholdClass and a nonvirtual call, avoiding
					// re-entry into an override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasMerchantRef);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMerchantRef", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasNotesOnOrders.
		/// </summary>
		static Delegate GetHasNotesOnOrdersHandler ()
		{
			// Lazy creation of the cached delegate for n_HasNotesOnOrders.
			if (cb_hasNotesOnOrders == null)
				cb_hasNotesOnOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNotesOnOrders);
			return cb_hasNotesOnOrders;
		}

		/// <summary>
		/// Returns the managed HasNotesOnOrders result to Java.
		/// </summary>
		static bool n_HasNotesOnOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNotesOnOrders;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasNotesOnOrders' and count(parameter)=0]"
		public virtual unsafe bool HasNotesOnOrders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasNotesOnOrders' and count(parameter)=0]"
			[Register ("hasNotesOnOrders", "()Z", "GetHasNotesOnOrdersHandler")]
			get {
				// Method ID lookup runs once, keyed on id_hasNotesOnOrders being zero.
				if (id_hasNotesOnOrders == IntPtr.Zero)
					id_hasNotesOnOrders = JNIEnv.GetMethodID (class_ref, "hasNotesOnOrders", "()Z");
				try {

					// Exact-type instances call through the cached ID; derived ones go nonvirtual.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasNotesOnOrders);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasNotesOnOrders", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasOnPaperTipSignatures.
		/// </summary>
		static Delegate GetHasOnPaperTipSignaturesHandler ()
		{
			// Stores the wrapped delegate in cb_hasOnPaperTipSignatures on the first call.
			if (cb_hasOnPaperTipSignatures == null)
				cb_hasOnPaperTipSignatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOnPaperTipSignatures);
			return cb_hasOnPaperTipSignatures;
		}

		/// <summary>
		/// Java-to-managed bridge for hasOnPaperTipSignatures.
		/// </summary>
		static bool n_HasOnPaperTipSignatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOnPaperTipSignatures;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasOnPaperTipSignatures' and count(parameter)=0]"
		public virtual unsafe bool HasOnPaperTipSignatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasOnPaperTipSignatures' and count(parameter)=0]"
			[Register ("hasOnPaperTipSignatures", "()Z", "GetHasOnPaperTipSignaturesHandler")]
			get {
				// Resolved once against class_ref, then reused.
				if (id_hasOnPaperTipSignatures == IntPtr.Zero)
					id_hasOnPaperTipSignatures = JNIEnv.GetMethodID (class_ref, "hasOnPaperTipSignatures", "()Z");
				try {

					// Dispatch chooses the Java implementation that answers, based on the managed
					// runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOnPaperTipSignatures);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOnPaperTipSignatures", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasOrderTitle.
		/// </summary>
		static Delegate GetHasOrderTitleHandler ()
		{
			// The delegate is created only while cb_hasOrderTitle is null.
			if (cb_hasOrderTitle == null)
				cb_hasOrderTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOrderTitle);
			return cb_hasOrderTitle;
		}

		/// <summary>
		/// Callback for hasOrderTitle. It is separate from hasOrderTitleMax below.
		/// </summary>
		static bool n_HasOrderTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOrderTitle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasOrderTitle' and count(parameter)=0]"
		public virtual unsafe bool HasOrderTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasOrderTitle' and count(parameter)=0]"
			[Register ("hasOrderTitle", "()Z", "GetHasOrderTitleHandler")]
			get {
				// Caches the hasOrderTitle method ID after the first lookup.
				if (id_hasOrderTitle == IntPtr.Zero)
					id_hasOrderTitle = JNIEnv.GetMethodID (class_ref, "hasOrderTitle", "()Z");
				try {

					// Virtual or nonvirtual call chosen by comparing GetType() with ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOrderTitle);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOrderTitle", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasOrderTitleMax.
		/// </summary>
		static Delegate GetHasOrderTitleMaxHandler ()
		{
			// The wrapped n_HasOrderTitleMax delegate is created once and then reused.
			if (cb_hasOrderTitleMax == null)
				cb_hasOrderTitleMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOrderTitleMax);
			return cb_hasOrderTitleMax;
		}

		/// <summary>
		/// Returns the managed HasOrderTitleMax value for the Java object.
		/// </summary>
		static bool n_HasOrderTitleMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOrderTitleMax;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasOrderTitleMax' and count(parameter)=0]"
		public virtual unsafe bool HasOrderTitleMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasOrderTitleMax' and count(parameter)=0]"
			[Register ("hasOrderTitleMax", "()Z", "GetHasOrderTitleMaxHandler")]
			get {
				// One-time lookup of "hasOrderTitleMax" with signature "()Z".
				if (id_hasOrderTitleMax == IntPtr.Zero)
					id_hasOrderTitleMax = JNIEnv.GetMethodID (class_ref, "hasOrderTitleMax", "()Z");
				try {

					// Subclasses call ThresholdClass's method nonvirtually, so an override is not
					// called back into.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOrderTitleMax);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOrderTitleMax", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasPinLength.
		/// </summary>
		static Delegate GetHasPinLengthHandler ()
		{
			// Caches the delegate for n_HasPinLength in cb_hasPinLength.
			if (cb_hasPinLength == null)
				cb_hasPinLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPinLength);
			return cb_hasPinLength;
		}

		/// <summary>
		/// Java entry point that forwards hasPinLength to the managed property.
		/// </summary>
		static bool n_HasPinLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPinLength;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasPinLength' and count(parameter)=0]"
		public virtual unsafe bool HasPinLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='hasPinLength' and count(parameter)=0]"
			[Register ("hasPinLength", "()Z", "GetHasPinLengthHandler")]
			get {
				// The method ID is resolved only when id_hasPinLength is still zero.
				if (id_hasPinLength == IntPtr.Zero)
					id_hasPinLength = JNIEnv.GetMethodID (class_ref, "hasPinLength", "()Z");
				try {

					// The same exact-type versus subclass split decides which Java implementation
					// answers.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPinLength);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPinLength", "()Z"));
				} finally {
				}
			}
		}



#pragma warning disable 0169
		/// <summary>
		/// Connector for hasReceiptProperties. It follows the same lazy-delegate pattern as the
		/// handler getters above it.
		/// </summary>
		static Delegate GetHasReceiptPropertiesHandler ()
		{
			// Creates the wrapped n_HasReceiptProperties delegate on the first request only.
			if (cb_hasReceiptProperties == null)
				cb_hasReceiptProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasReceiptProperties);
			return cb_hasReceiptProperties;
		}

		/// <summary>
		/// Called from Java. It resolves the managed instance and returns its HasReceiptProperties
		/// value.
		/// </summary>
		static bool n_HasReceiptProperties (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the caller's JNI reference owned by the caller.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any C# override of HasReceiptProperties.
			return __this.HasReceiptProperties;
		}
#pragma warning restore 0169
	}
}
