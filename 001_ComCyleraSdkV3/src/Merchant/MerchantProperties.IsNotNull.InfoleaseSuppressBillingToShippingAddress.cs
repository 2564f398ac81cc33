/*
 * Exposes boolean Java getters of MerchantProperties to .NET through JNI, and lets Java calls
 * reach managed overrides of them. Each property getter resolves its Java method ID on first use
 * and caches it. It then calls the Java method virtually when the object is exactly the bound
 * type, and non-virtually through ThresholdClass when it is a managed subclass. For the reverse
 * direction, each Get…Handler connector lazily builds and caches a delegate over a static n_
 * callback. That callback maps the Java reference back to its managed peer and reads the same
 * property. All of them share class_ref, ThresholdType and ThresholdClass, plus a per-method id_
 * field and cb_ field.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']"
	public partial class MerchantProperties : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullInfoleaseSuppressBilling' and count(parameter)=0]"
		[Register ("isNotNullInfoleaseSuppressBilling", "()Z", "GetIsNotNullInfoleaseSuppressBillingHandler")]
		public virtual unsafe bool IsNotNullInfoleaseSuppressBilling {
			// The Register attribute ties this getter to the Java method
			// isNotNullInfoleaseSuppressBilling with JNI signature "()Z", meaning no parameters
			// and a Java boolean result. It also names the connector the runtime calls when a
			// managed subclass overrides the property.
			get {
				// The lookup by name and signature against class_ref runs only while the cached
				// field still holds IntPtr.Zero. So the first read pays for it and every later
				// read reuses the stored ID.
				if (id_isNotNullInfoleaseSuppressBilling == IntPtr.Zero)
					id_isNotNullInfoleaseSuppressBilling = JNIEnv.GetMethodID (class_ref, "isNotNullInfoleaseSuppressBilling", "()Z");
				try {
					// Example: on a plain MerchantProperties, GetType() equals ThresholdType, and
					// the cached ID gives an ordinary virtual call. On a managed subclass, a
					// virtual call would reach the Java peer, which forwards to the managed
					// override, and an override calling base would come back here endlessly. So
					// the call is made non-virtually against ThresholdClass, with that ID looked
					// up on each such read rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullInfoleaseSuppressBilling);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullInfoleaseSuppressBilling", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// The runtime calls this connector when it registers native methods for a managed subclass
		/// that overrides IsNotNullInfoleaseSuppressPlanBilling. It finds the connector by the
		/// exact name given in that property's Register attribute, so renaming one without the
		/// other breaks the link.
		/// </summary>
		static Delegate GetIsNotNullInfoleaseSuppressPlanBillingHandler ()
		{
			// The delegate is built only on the first request and kept in the static cb_ field.
			// Every registration therefore returns the same instance, and the delegate stays
			// reachable for as long as Java may call through it.
			if (cb_isNotNullInfoleaseSuppressPlanBilling == null)
				cb_isNotNullInfoleaseSuppressPlanBilling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullInfoleaseSuppressPlanBilling);
			return cb_isNotNullInfoleaseSuppressPlanBilling;
		}

		/// <summary>
		/// Java invokes this through the delegate. jnienv is the calling thread's JNI environment,
		/// native__this is a reference to the Java object whose method was called, and the bool
		/// result goes back to Java as its boolean.
		/// </summary>
		static bool n_IsNotNullInfoleaseSuppressPlanBilling (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed peer. DoNotTransfer leaves that
			// reference owned by the JNI caller, so it is not released here; the ! only silences
			// the nullable warning.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property dispatches virtually, so the subclass override runs. If that
			// override calls base, the getter takes its non-virtual branch into Java and does not
			// re-enter this callback.
			return __this.IsNotNullInfoleaseSuppressPlanBilling;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullInfoleaseSuppressPlanBilling' and count(parameter)=0]"
		[Register ("isNotNullInfoleaseSuppressPlanBilling", "()Z", "GetIsNotNullInfoleaseSuppressPlanBillingHandler")]
		public virtual unsafe bool IsNotNullInfoleaseSuppressPlanBilling {
			get {
				// id_isNotNullInfoleaseSuppressPlanBilling stays IntPtr.Zero until this getter
				// first runs. The name and "()Z" must match the Java declaration exactly, or the
				// JNI lookup raises NoSuchMethodError instead of returning an ID.
				if (id_isNotNullInfoleaseSuppressPlanBilling == IntPtr.Zero)
					id_isNotNullInfoleaseSuppressPlanBilling = JNIEnv.GetMethodID (class_ref, "isNotNullInfoleaseSuppressPlanBilling", "()Z");
				try {
					// The cached ID serves only exact MerchantProperties instances. Subclass
					// instances go non-virtually through ThresholdClass, so an override calling
					// base still reaches the Java implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullInfoleaseSuppressPlanBilling);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullInfoleaseSuppressPlanBilling", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Like the other connectors here, this returns a delegate typed Func&lt;IntPtr, IntPtr,
		/// bool&gt;, matching the two JNI arguments and the boolean result that "()Z" describes.
		/// </summary>
		static Delegate GetIsNotNullLocaleHandler ()
		{
			// Because the handler and its cache are static, one delegate serves every instance. If
			// no overriding subclass is ever registered, the delegate is never built.
			if (cb_isNotNullLocale == null)
				cb_isNotNullLocale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullLocale);
			return cb_isNotNullLocale;
		}

		/// <summary>
		/// Entry point for Java calls to isNotNullLocale on an object whose managed class overrides
		/// IsNotNullLocale.
		/// </summary>
		static bool n_IsNotNullLocale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's value, or the Java value if it defers to base, is what the Java
			// caller receives.
			return __this.IsNotNullLocale;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullLocale' and count(parameter)=0]"
		[Register ("isNotNullLocale", "()Z", "GetIsNotNullLocaleHandler")]
		public virtual unsafe bool IsNotNullLocale {
			get {
				// Each getter keeps its own cached ID field, so resolving isNotNullLocale fills
				// only id_isNotNullLocale and never a neighbour's.
				if (id_isNotNullLocale == IntPtr.Zero)
					id_isNotNullLocale = JNIEnv.GetMethodID (class_ref, "isNotNullLocale", "()Z");
				try {
					// Comparing exact types rather than using "is" matters: a subclass instance
					// must not take the virtual path, even though it is a MerchantProperties.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullLocale);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullLocale", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullLogInClockInPrompt, reached through the handler name in that
		/// property's Register attribute.
		/// </summary>
		static Delegate GetIsNotNullLogInClockInPromptHandler ()
		{
			// Lazy creation means the wrapper for n_IsNotNullLogInClockInPrompt exists only after
			// the runtime first asks for it.
			if (cb_isNotNullLogInClockInPrompt == null)
				cb_isNotNullLogInClockInPrompt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullLogInClockInPrompt);
			return cb_isNotNullLogInClockInPrompt;
		}

		static bool n_IsNotNullLogInClockInPrompt (IntPtr jnienv, IntPtr native__this)
		{
			// The peer returned for native__this is the managed object bound to that Java
			// instance. The callback therefore reads state through the same object the application
			// holds.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullLogInClockInPrompt;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullLogInClockInPrompt' and count(parameter)=0]"
		[Register ("isNotNullLogInClockInPrompt", "()Z", "GetIsNotNullLogInClockInPromptHandler")]
		public virtual unsafe bool IsNotNullLogInClockInPrompt {
			get {
				// First read resolves isNotNullLogInClockInPrompt with signature "()Z" and stores
				// it; subsequent reads skip the lookup.
				if (id_isNotNullLogInClockInPrompt == IntPtr.Zero)
					id_isNotNullLogInClockInPrompt = JNIEnv.GetMethodID (class_ref, "isNotNullLogInClockInPrompt", "()Z");
				try {
					// Only the exact-type branch uses the cached ID. The subclass branch resolves
					// the method against ThresholdClass each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullLogInClockInPrompt);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullLogInClockInPrompt", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullManualCloseout; its cached delegate lives in
		/// cb_isNotNullManualCloseout.
		/// </summary>
		static Delegate GetIsNotNullManualCloseoutHandler ()
		{
			if (cb_isNotNullManualCloseout == null)
				cb_isNotNullManualCloseout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullManualCloseout);
			return cb_isNotNullManualCloseout;
		}

		/// <summary>
		/// The static signature carries no instance, so the object is recovered from native__this
		/// on every call.
		/// </summary>
		static bool n_IsNotNullManualCloseout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the property so that whichever implementation the managed type chose is
			// the one Java sees.
			return __this.IsNotNullManualCloseout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullManualCloseout' and count(parameter)=0]"
		[Register ("isNotNullManualCloseout", "()Z", "GetIsNotNullManualCloseoutHandler")]
		public virtual unsafe bool IsNotNullManualCloseout {
			get {
				// A stale or zero ID is never passed to JNI: this check guarantees the field is
				// filled before CallBooleanMethod uses it.
				if (id_isNotNullManualCloseout == IntPtr.Zero)
					id_isNotNullManualCloseout = JNIEnv.GetMethodID (class_ref, "isNotNullManualCloseout", "()Z");
				try {
					// Example: a Derived subclass reading base.IsNotNullManualCloseout arrives
					// here with GetType() equal to Derived. The non-virtual call then runs the
					// Java body of isNotNullManualCloseout rather than Derived's override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullManualCloseout);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullManualCloseout", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullMarketingEnabled, used only when a managed type overrides
		/// IsNotNullMarketingEnabled.
		/// </summary>
		static Delegate GetIsNotNullMarketingEnabledHandler ()
		{
			if (cb_isNotNullMarketingEnabled == null)
				cb_isNotNullMarketingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMarketingEnabled);
			return cb_isNotNullMarketingEnabled;
		}

		/// <summary>
		/// Java-to-managed bridge for isNotNullMarketingEnabled; the managed property's bool
		/// becomes the Java boolean result.
		/// </summary>
		static bool n_IsNotNullMarketingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullMarketingEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullMarketingEnabled' and count(parameter)=0]"
		[Register ("isNotNullMarketingEnabled", "()Z", "GetIsNotNullMarketingEnabledHandler")]
		public virtual unsafe bool IsNotNullMarketingEnabled {
			get {
				// ID for isNotNullMarketingEnabled is resolved against class_ref, the Java class
				// bound to MerchantProperties.
				if (id_isNotNullMarketingEnabled == IntPtr.Zero)
					id_isNotNullMarketingEnabled = JNIEnv.GetMethodID (class_ref, "isNotNullMarketingEnabled", "()Z");
				try {
					// Virtual call for the exact bound type; non-virtual through ThresholdClass
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullMarketingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMarketingEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullMarketingPreferenceText. Although the Java name ends in Text, the
		/// signature is still "()Z", so the delegate returns bool.
		/// </summary>
		static Delegate GetIsNotNullMarketingPreferenceTextHandler ()
		{
			if (cb_isNotNullMarketingPreferenceText == null)
				cb_isNotNullMarketingPreferenceText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMarketingPreferenceText);
			return cb_isNotNullMarketingPreferenceText;
		}

		/// <summary>
		/// Recovers the peer and reads IsNotNullMarketingPreferenceText, returning its bool to
		/// Java.
		/// </summary>
		static bool n_IsNotNullMarketingPreferenceText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullMarketingPreferenceText;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullMarketingPreferenceText' and count(parameter)=0]"
		[Register ("isNotNullMarketingPreferenceText", "()Z", "GetIsNotNullMarketingPreferenceTextHandler")]
		public virtual unsafe bool IsNotNullMarketingPreferenceText {
			get {
				// The "()Z" here reports a boolean about the text value, not the text itself, so
				// no string conversion happens anywhere in this getter.
				if (id_isNotNullMarketingPreferenceText == IntPtr.Zero)
					id_isNotNullMarketingPreferenceText = JNIEnv.GetMethodID (class_ref, "isNotNullMarketingPreferenceText", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullMarketingPreferenceText);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMarketingPreferenceText", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullMaxCashBack, cached in cb_isNotNullMaxCashBack after first use.
		/// </summary>
		static Delegate GetIsNotNullMaxCashBackHandler ()
		{
			if (cb_isNotNullMaxCashBack == null)
				cb_isNotNullMaxCashBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMaxCashBack);
			return cb_isNotNullMaxCashBack;
		}

		/// <summary>
		/// Bridges Java calls of isNotNullMaxCashBack to the managed override, if one exists.
		/// </summary>
		static bool n_IsNotNullMaxCashBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullMaxCashBack;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullMaxCashBack' and count(parameter)=0]"
		[Register ("isNotNullMaxCashBack", "()Z", "GetIsNotNullMaxCashBackHandler")]
		public virtual unsafe bool IsNotNullMaxCashBack {
			get {
				// Only a boolean crosses JNI here, so no object reference is created or released
				// by this getter.
				if (id_isNotNullMaxCashBack == IntPtr.Zero)
					id_isNotNullMaxCashBack = JNIEnv.GetMethodID (class_ref, "isNotNullMaxCashBack", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullMaxCashBack);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMaxCashBack", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullMerchantRef; the runtime pairs it with that property through the
		/// Register attribute.
		/// </summary>
		static Delegate GetIsNotNullMerchantRefHandler ()
		{
			if (cb_isNotNullMerchantRef == null)
				cb_isNotNullMerchantRef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMerchantRef);
			return cb_isNotNullMerchantRef;
		}

		/// <summary>
		/// DoNotTransfer again: the JNI reference belongs to the Java caller for the length of this
		/// call.
		/// </summary>
		static bool n_IsNotNullMerchantRef (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullMerchantRef;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullMerchantRef' and count(parameter)=0]"
		[Register ("isNotNullMerchantRef", "()Z", "GetIsNotNullMerchantRefHandler")]
		public virtual unsafe bool IsNotNullMerchantRef {
			get {
				// Lazy ID resolution for isNotNullMerchantRef; zero means not yet resolved.
				if (id_isNotNullMerchantRef == IntPtr.Zero)
					id_isNotNullMerchantRef = JNIEnv.GetMethodID (class_ref, "isNotNullMerchantRef", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullMerchantRef);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMerchantRef", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullNotesOnOrders, creating the wrapped delegate on demand.
		/// </summary>
		static Delegate GetIsNotNullNotesOnOrdersHandler ()
		{
			if (cb_isNotNullNotesOnOrders == null)
				cb_isNotNullNotesOnOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullNotesOnOrders);
			return cb_isNotNullNotesOnOrders;
		}

		/// <summary>
		/// Callback for isNotNullNotesOnOrders. Its result comes from the managed property, so a
		/// subclass can change what Java observes.
		/// </summary>
		static bool n_IsNotNullNotesOnOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullNotesOnOrders;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullNotesOnOrders' and count(parameter)=0]"
		[Register ("isNotNullNotesOnOrders", "()Z", "GetIsNotNullNotesOnOrdersHandler")]
		public virtual unsafe bool IsNotNullNotesOnOrders {
			get {
				// The cached ID is valid for the class it was resolved against, class_ref, which
				// is why the subclass branch does not reuse it with ThresholdClass.
				if (id_isNotNullNotesOnOrders == IntPtr.Zero)
					id_isNotNullNotesOnOrders = JNIEnv.GetMethodID (class_ref, "isNotNullNotesOnOrders", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullNotesOnOrders);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullNotesOnOrders", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullOnPaperTipSignatures.
		/// </summary>
		static Delegate GetIsNotNullOnPaperTipSignaturesHandler ()
		{
			if (cb_isNotNullOnPaperTipSignatures == null)
				cb_isNotNullOnPaperTipSignatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOnPaperTipSignatures);
			return cb_isNotNullOnPaperTipSignatures;
		}

		/// <summary>
		/// Maps the Java object to its managed peer and returns IsNotNullOnPaperTipSignatures.
		/// </summary>
		static bool n_IsNotNullOnPaperTipSignatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullOnPaperTipSignatures;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullOnPaperTipSignatures' and count(parameter)=0]"
		[Register ("isNotNullOnPaperTipSignatures", "()Z", "GetIsNotNullOnPaperTipSignaturesHandler")]
		public virtual unsafe bool IsNotNullOnPaperTipSignatures {
			get {
				// First-use lookup of isNotNullOnPaperTipSignatures, then cached for all instances
				// because the field is shared.
				if (id_isNotNullOnPaperTipSignatures == IntPtr.Zero)
					id_isNotNullOnPaperTipSignatures = JNIEnv.GetMethodID (class_ref, "isNotNullOnPaperTipSignatures", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullOnPaperTipSignatures);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOnPaperTipSignatures", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullOrderTitle, distinct from isNotNullOrderTitleMax below; each has
		/// its own cb_ and id_ fields.
		/// </summary>
		static Delegate GetIsNotNullOrderTitleHandler ()
		{
			if (cb_isNotNullOrderTitle == null)
				cb_isNotNullOrderTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOrderTitle);
			return cb_isNotNullOrderTitle;
		}

		/// <summary>
		/// Callback for isNotNullOrderTitle only; it reads IsNotNullOrderTitle, not the Max
		/// variant.
		/// </summary>
		static bool n_IsNotNullOrderTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullOrderTitle;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullOrderTitle' and count(parameter)=0]"
		[Register ("isNotNullOrderTitle", "()Z", "GetIsNotNullOrderTitleHandler")]
		public virtual unsafe bool IsNotNullOrderTitle {
			get {
				// Resolves isNotNullOrderTitle by its exact name; the similarly named Max method
				// needs its own lookup.
				if (id_isNotNullOrderTitle == IntPtr.Zero)
					id_isNotNullOrderTitle = JNIEnv.GetMethodID (class_ref, "isNotNullOrderTitle", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullOrderTitle);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOrderTitle", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullOrderTitleMax.
		/// </summary>
		static Delegate GetIsNotNullOrderTitleMaxHandler ()
		{
			if (cb_isNotNullOrderTitleMax == null)
				cb_isNotNullOrderTitleMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOrderTitleMax);
			return cb_isNotNullOrderTitleMax;
		}

		/// <summary>
		/// Java-side calls of isNotNullOrderTitleMax enter managed code here.
		/// </summary>
		static bool n_IsNotNullOrderTitleMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullOrderTitleMax;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullOrderTitleMax' and count(parameter)=0]"
		[Register ("isNotNullOrderTitleMax", "()Z", "GetIsNotNullOrderTitleMaxHandler")]
		public virtual unsafe bool IsNotNullOrderTitleMax {
			get {
				// Lazy ID resolution for isNotNullOrderTitleMax.
				if (id_isNotNullOrderTitleMax == IntPtr.Zero)
					id_isNotNullOrderTitleMax = JNIEnv.GetMethodID (class_ref, "isNotNullOrderTitleMax", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullOrderTitleMax);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOrderTitleMax", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullPinLength. The delegate reports only a boolean, so no length
		/// value passes through this path.
		/// </summary>
		static Delegate GetIsNotNullPinLengthHandler ()
		{
			if (cb_isNotNullPinLength == null)
				cb_isNotNullPinLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPinLength);
			return cb_isNotNullPinLength;
		}

		/// <summary>
		/// Returns IsNotNullPinLength from the managed peer to the Java caller.
		/// </summary>
		static bool n_IsNotNullPinLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullPinLength;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullPinLength' and count(parameter)=0]"
		[Register ("isNotNullPinLength", "()Z", "GetIsNotNullPinLengthHandler")]
		public virtual unsafe bool IsNotNullPinLength {
			get {
				// Resolved once per process for MerchantProperties; later reads go straight to
				// CallBooleanMethod or the non-virtual path.
				if (id_isNotNullPinLength == IntPtr.Zero)
					id_isNotNullPinLength = JNIEnv.GetMethodID (class_ref, "isNotNullPinLength", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullPinLength);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPinLength", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullReceiptProperties.
		/// </summary>
		static Delegate GetIsNotNullReceiptPropertiesHandler ()
		{
			if (cb_isNotNullReceiptProperties == null)
				cb_isNotNullReceiptProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullReceiptProperties);
			return cb_isNotNullReceiptProperties;
		}

		/// <summary>
		/// Even though the Java name refers to a properties object, only its boolean check crosses
		/// the boundary here.
		/// </summary>
		static bool n_IsNotNullReceiptProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullReceiptProperties;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullReceiptProperties' and count(parameter)=0]"
		[Register ("isNotNullReceiptProperties", "()Z", "GetIsNotNullReceiptPropertiesHandler")]
		public virtual unsafe bool IsNotNullReceiptProperties {
			get {
				// ID for isNotNullReceiptProperties, filled on first read.
				if (id_isNotNullReceiptProperties == IntPtr.Zero)
					id_isNotNullReceiptProperties = JNIEnv.GetMethodID (class_ref, "isNotNullReceiptProperties", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullReceiptProperties);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullReceiptProperties", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullRemoveTaxEnabled.
		/// </summary>
		static Delegate GetIsNotNullRemoveTaxEnabledHandler ()
		{
			if (cb_isNotNullRemoveTaxEnabled == null)
				cb_isNotNullRemoveTaxEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullRemoveTaxEnabled);
			return cb_isNotNullRemoveTaxEnabled;
		}

		/// <summary>
		/// Bridges isNotNullRemoveTaxEnabled from Java to the managed property.
		/// </summary>
		static bool n_IsNotNullRemoveTaxEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullRemoveTaxEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullRemoveTaxEnabled' and count(parameter)=0]"
		[Register ("isNotNullRemoveTaxEnabled", "()Z", "GetIsNotNullRemoveTaxEnabledHandler")]
		public virtual unsafe bool IsNotNullRemoveTaxEnabled {
			get {
				// Same lazy-cache rule: the lookup repeats only if the field is still IntPtr.Zero.
				if (id_isNotNullRemoveTaxEnabled == IntPtr.Zero)
					id_isNotNullRemoveTaxEnabled = JNIEnv.GetMethodID (class_ref, "isNotNullRemoveTaxEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullRemoveTaxEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullRemoveTaxEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullResetOnReportingTime.
		/// </summary>
		static Delegate GetIsNotNullResetOnReportingTimeHandler ()
		{
			if (cb_isNotNullResetOnReportingTime == null)
				cb_isNotNullResetOnReportingTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullResetOnReportingTime);
			return cb_isNotNullResetOnReportingTime;
		}

		/// <summary>
		/// Callback reading IsNotNullResetOnReportingTime on the peer found for native__this.
		/// </summary>
		static bool n_IsNotNullResetOnReportingTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullResetOnReportingTime;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullResetOnReportingTime' and count(parameter)=0]"
		[Register ("isNotNullResetOnReportingTime", "()Z", "GetIsNotNullResetOnReportingTimeHandler")]
		public virtual unsafe bool IsNotNullResetOnReportingTime {
			get {
				// Resolves isNotNullResetOnReportingTime with "()Z" on the first read.
				if (id_isNotNullResetOnReportingTime == IntPtr.Zero)
					id_isNotNullResetOnReportingTime = JNIEnv.GetMethodID (class_ref, "isNotNullResetOnReportingTime", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullResetOnReportingTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullResetOnReportingTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullSendCloseoutEmail.
		/// </summary>
		static Delegate GetIsNotNullSendCloseoutEmailHandler ()
		{
			if (cb_isNotNullSendCloseoutEmail == null)
				cb_isNotNullSendCloseoutEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullSendCloseoutEmail);
			return cb_isNotNullSendCloseoutEmail;
		}

		/// <summary>
		/// Java calls of isNotNullSendCloseoutEmail on an overriding subclass land here.
		/// </summary>
		static bool n_IsNotNullSendCloseoutEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullSendCloseoutEmail;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullSendCloseoutEmail' and count(parameter)=0]"
		[Register ("isNotNullSendCloseoutEmail", "()Z", "GetIsNotNullSendCloseoutEmailHandler")]
		public virtual unsafe bool IsNotNullSendCloseoutEmail {
			get {
				// Lazy lookup for isNotNullSendCloseoutEmail, stored in its own field.
				if (id_isNotNullSendCloseoutEmail == IntPtr.Zero)
					id_isNotNullSendCloseoutEmail = JNIEnv.GetMethodID (class_ref, "isNotNullSendCloseoutEmail", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullSendCloseoutEmail);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullSendCloseoutEmail", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullShippingAddress.
		/// </summary>
		static Delegate GetIsNotNullShippingAddressHandler ()
		{
			if (cb_isNotNullShippingAddress == null)
				cb_isNotNullShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullShippingAddress);
			return cb_isNotNullShippingAddress;
		}

		/// <summary>
		/// Returns IsNotNullShippingAddress from the managed peer.
		/// </summary>
		static bool n_IsNotNullShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullShippingAddress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='MerchantProperties']/method[@name='isNotNullShippingAddress' and count(parameter)=0]"
		[Register ("isNotNullShippingAddress", "()Z", "GetIsNotNullShippingAddressHandler")]
		public virtual unsafe bool IsNotNullShippingAddress {
			get {
				// ID for isNotNullShippingAddress is resolved on first read and reused afterwards.
				if (id_isNotNullShippingAddress == IntPtr.Zero)
					id_isNotNullShippingAddress = JNIEnv.GetMethodID (class_ref, "isNotNullShippingAddress", "()Z");
				try {
					// Exact-type check again picks virtual dispatch; subclass instances go through
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullShippingAddress);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullShippingAddress", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullShowCloseoutOrders, lazily wrapping n_IsNotNullShowCloseoutOrders
		/// in a cached delegate.
		/// </summary>
		static Delegate GetIsNotNullShowCloseoutOrdersHandler ()
		{
			if (cb_isNotNullShowCloseoutOrders == null)
				cb_isNotNullShowCloseoutOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullShowCloseoutOrders);
			return cb_isNotNullShowCloseoutOrders;
		}

		/// <summary>
		/// Callback for isNotNullShowCloseoutOrders: recovers the managed object and returns its
		/// IsNotNullShowCloseoutOrders value to Java.
		/// </summary>
		static bool n_IsNotNullShowCloseoutOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNotNullShowCloseoutOrders;
		}

	}
}
