/*
 * Exposes no-argument Java getters to C# as boolean or string properties through JNI, and lets
 * Java call back into managed overrides of those getters. Each getter looks up its Java method ID
 * once, caches it in a static id_ field, and calls the method on the object's Java handle. Each
 * Get...Handler wraps its n_ method in a delegate once and caches it in a cb_ field; the runtime
 * finds that handler by the name given in the getter's Register attribute. Each n_ method maps the
 * Java this reference back to its managed object and returns the virtual property.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Developer {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']"
	public partial class Developer : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Each id_ field caches a JNI method ID for one getter. IntPtr.Zero means it has not been
		/// looked up yet. Because the fields are static, one lookup serves every instance for the
		/// rest of the process.
		/// </summary>
		static IntPtr id_hasVatRegisterNumber;
		/// <summary>
		/// Each cb_ field holds the delegate its Get...Handler builds on first request, and stays
		/// null until then. Keeping it in a static field means later requests reuse the same
		/// delegate instead of wrapping the n_ method again.
		/// </summary>
		static Delegate cb_hasWebsite;
		static IntPtr id_hasWebsite;
		/// <summary>
		/// The getId pair returns a Java string, so its callback delegate type is Func&lt;IntPtr,
		/// IntPtr, IntPtr&gt; (a returned reference), not the bool-returning shape used by the
		/// has/isNotNull pairs.
		/// </summary>
		static Delegate cb_getId;
		static IntPtr id_getId;
		/// <summary>
		/// This pair and the next pair return strings too and follow the same shape as getId.
		/// </summary>
		static Delegate cb_getInfoleaseGlCode;
		static IntPtr id_getInfoleaseGlCode;
		static Delegate cb_getInfoleaseVendorCode;
		static IntPtr id_getInfoleaseVendorCode;
		/// <summary>
		/// From here on, every shown cb_/id_ pair belongs to a boolean getter with JNI signature
		/// "()Z".
		/// </summary>
		static Delegate cb_isNotNullAcceptedAgreement;
		static IntPtr id_isNotNullAcceptedAgreement;
		static Delegate cb_isNotNullAddress;
		static IntPtr id_isNotNullAddress;
		static Delegate cb_isNotNullAppBillingSystem;
		static IntPtr id_isNotNullAppBillingSystem;
		static Delegate cb_isNotNullApprovalStatus;
		static IntPtr id_isNotNullApprovalStatus;
		static Delegate cb_isNotNullBankAccountNumber;
		static IntPtr id_isNotNullBankAccountNumber;
		static Delegate cb_isNotNullBankRoutingNumber;
		static IntPtr id_isNotNullBankRoutingNumber;
		static Delegate cb_isNotNullBillingStatus;
		static IntPtr id_isNotNullBillingStatus;
		static Delegate cb_isNotNullBillingStatusMessage;
		static IntPtr id_isNotNullBillingStatusMessage;
		static Delegate cb_isNotNullBusinessAddress;
		static IntPtr id_isNotNullBusinessAddress;
		static Delegate cb_isNotNullBusinessCity;
		static IntPtr id_isNotNullBusinessCity;
		static Delegate cb_isNotNullBusinessCountry;
		static IntPtr id_isNotNullBusinessCountry;
		static Delegate cb_isNotNullBusinessLegalName;
		static IntPtr id_isNotNullBusinessLegalName;
		static Delegate cb_isNotNullBusinessPostalCode;
		static IntPtr id_isNotNullBusinessPostalCode;
		static Delegate cb_isNotNullBusinessState;
		static IntPtr id_isNotNullBusinessState;
		static Delegate cb_isNotNullCity;
		static IntPtr id_isNotNullCity;
		/// <summary>
		/// Backs GetIsNotNullCountryHandler near the end, which follows the same lazy-create
		/// pattern as the other handlers.
		/// </summary>
		static Delegate cb_isNotNullCountry;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasVatRegisterNumber' and count(parameter)=0]"
		public virtual unsafe bool HasVatRegisterNumber {
			// The attribute gives the Java method name, its JNI signature ("()Z" means no
			// arguments and a boolean result), and the name of the static handler the runtime
			// looks up when binding overrides.
			[Register ("hasVatRegisterNumber", "()Z", "GetHasVatRegisterNumberHandler")]
			get {
				// The lookup against class_ref happens only while the cached ID is still zero.
				// Later calls skip the JNI lookup entirely.
				if (id_hasVatRegisterNumber == IntPtr.Zero)
					id_hasVatRegisterNumber = JNIEnv.GetMethodID (class_ref, "hasVatRegisterNumber", "()Z");
				try {
					// An exact Developer instance makes a normal virtual call. An instance of a C#
					// subclass makes a nonvirtual call bound to ThresholdClass instead. That runs
					// the Java body rather than dispatching to a Java override that would route
					// back into the managed override through the n_ callback.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasVatRegisterNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVatRegisterNumber", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name in HasWebsite's Register attribute when it needs a
		/// native entry point for a managed override. The delegate is created on the first call and
		/// returned from cb_hasWebsite afterwards.
		/// </summary>
		static Delegate GetHasWebsiteHandler ()
		{
			if (cb_hasWebsite == null)
				cb_hasWebsite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasWebsite);
			return cb_hasWebsite;
		}

		/// <summary>
		/// This is the entry point Java invokes. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static bool n_HasWebsite (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject resolves the managed peer for the Java reference. DoNotTransfer leaves
			// ownership of native__this with the JNI caller, so this method does not release it.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// HasWebsite is virtual, so a managed subclass's override supplies the value Java
			// receives.
			return __this.HasWebsite;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasWebsite' and count(parameter)=0]"
		public virtual unsafe bool HasWebsite {
			// Links the Java method hasWebsite()Z to GetHasWebsiteHandler so a C# subclass can
			// override the property and be seen from Java.
			[Register ("hasWebsite", "()Z", "GetHasWebsiteHandler")]
			get {
				// The ID is resolved once against class_ref, not against the runtime type of this.
				if (id_hasWebsite == IntPtr.Zero)
					id_hasWebsite = JNIEnv.GetMethodID (class_ref, "hasWebsite", "()Z");
				try {
					// In the subclass branch, GetMethodID on ThresholdClass runs on every call;
					// only the exact-type branch uses the cached ID.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasWebsite);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasWebsite", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds a delegate returning IntPtr, because the Java caller expects a string
		/// reference back rather than a boolean.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java calls this to get the managed Id value when a subclass overrides the property.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed string into a new Java string reference, which
			// becomes the return value of the Java-side getId call.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			// The signature "()Ljava/lang/String;" means no arguments and a java.lang.String
			// result. It must match the Java declaration exactly or the method lookup fails.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// The cached ID is reused for every instance whose exact type is Developer.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {
					// The branch here works the same as in the boolean getters: virtual for an
					// exact instance, nonvirtual on ThresholdClass for a subclass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This follows the same lazy pattern as GetGetIdHandler, caching into
		/// cb_getInfoleaseGlCode.
		/// </summary>
		static Delegate GetGetInfoleaseGlCodeHandler ()
		{
			if (cb_getInfoleaseGlCode == null)
				cb_getInfoleaseGlCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfoleaseGlCode);
			return cb_getInfoleaseGlCode;
		}

		/// <summary>
		/// It resolves the managed object without taking ownership of native__this, then reads
		/// InfoleaseGlCode.
		/// </summary>
		static IntPtr n_GetInfoleaseGlCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value goes back to Java as a freshly created Java string reference.
			return JNIEnv.NewString (__this.InfoleaseGlCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='getInfoleaseGlCode' and count(parameter)=0]"
		public virtual unsafe string InfoleaseGlCode {
			// Routes Java overrides of getInfoleaseGlCode to GetGetInfoleaseGlCodeHandler.
			[Register ("getInfoleaseGlCode", "()Ljava/lang/String;", "GetGetInfoleaseGlCodeHandler")]
			get {
				// The method is resolved against class_ref the first time, then cached in
				// id_getInfoleaseGlCode.
				if (id_getInfoleaseGlCode == IntPtr.Zero)
					id_getInfoleaseGlCode = JNIEnv.GetMethodID (class_ref, "getInfoleaseGlCode", "()Ljava/lang/String;");
				try {
					// For example, reading this on a plain Developer takes the virtual call with
					// the cached ID. Reading it on a C# subclass takes the else branch and looks
					// up the ID on ThresholdClass again.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInfoleaseGlCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfoleaseGlCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy-create pattern; the cb_getInfoleaseVendorCode field is filled on the first
		/// request only.
		/// </summary>
		static Delegate GetGetInfoleaseVendorCodeHandler ()
		{
			if (cb_getInfoleaseVendorCode == null)
				cb_getInfoleaseVendorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInfoleaseVendorCode);
			return cb_getInfoleaseVendorCode;
		}

		/// <summary>
		/// Called from Java when the string getter is overridden in managed code.
		/// </summary>
		static IntPtr n_GetInfoleaseVendorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString allocates the Java string that is returned across JNI.
			return JNIEnv.NewString (__this.InfoleaseVendorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='getInfoleaseVendorCode' and count(parameter)=0]"
		public virtual unsafe string InfoleaseVendorCode {
			// Binds the Java method getInfoleaseVendorCode to this property and its handler.
			[Register ("getInfoleaseVendorCode", "()Ljava/lang/String;", "GetGetInfoleaseVendorCodeHandler")]
			get {
				// The first read resolves the ID; later reads on exact Developer instances reuse
				// it.
				if (id_getInfoleaseVendorCode == IntPtr.Zero)
					id_getInfoleaseVendorCode = JNIEnv.GetMethodID (class_ref, "getInfoleaseVendorCode", "()Ljava/lang/String;");
				try {
					// TransferLocalRef in both branches lets GetString free the Java reference
					// after converting it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getInfoleaseVendorCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfoleaseVendorCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, bool&gt;, matching the "()Z" signature of
		/// the Java method.
		/// </summary>
		static Delegate GetIsNotNullAcceptedAgreementHandler ()
		{
			if (cb_isNotNullAcceptedAgreement == null)
				cb_isNotNullAcceptedAgreement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAcceptedAgreement);
			return cb_isNotNullAcceptedAgreement;
		}

		/// <summary>
		/// The Java runtime passes the environment pointer and the receiving object; the managed
		/// peer is looked up from them.
		/// </summary>
		static bool n_IsNotNullAcceptedAgreement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the virtual property, so an override, if any, decides the
			// answer.
			return __this.IsNotNullAcceptedAgreement;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullAcceptedAgreement' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullAcceptedAgreement {
			// Connects isNotNullAcceptedAgreement()Z to GetIsNotNullAcceptedAgreementHandler.
			[Register ("isNotNullAcceptedAgreement", "()Z", "GetIsNotNullAcceptedAgreementHandler")]
			get {
				// A zero ID triggers the single JNI lookup for this method.
				if (id_isNotNullAcceptedAgreement == IntPtr.Zero)
					id_isNotNullAcceptedAgreement = JNIEnv.GetMethodID (class_ref, "isNotNullAcceptedAgreement", "()Z");
				try {
					// The exact-type check decides between a virtual call through the cached ID
					// and a nonvirtual call on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAcceptedAgreement);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAcceptedAgreement", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and then served from cb_isNotNullAddress.
		/// </summary>
		static Delegate GetIsNotNullAddressHandler ()
		{
			if (cb_isNotNullAddress == null)
				cb_isNotNullAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAddress);
			return cb_isNotNullAddress;
		}

		/// <summary>
		/// Java reaches managed code through this method when IsNotNullAddress is overridden.
		/// </summary>
		static bool n_IsNotNullAddress (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference belongs to the caller, hence DoNotTransfer.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAddress;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullAddress' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullAddress {
			// The third Register argument must name the handler method exactly, because the
			// runtime finds it by that name.
			[Register ("isNotNullAddress", "()Z", "GetIsNotNullAddressHandler")]
			get {
				// Caches the JNI ID for isNotNullAddress on first use.
				if (id_isNotNullAddress == IntPtr.Zero)
					id_isNotNullAddress = JNIEnv.GetMethodID (class_ref, "isNotNullAddress", "()Z");
				try {
					// A subclass instance takes the nonvirtual path, so the Java implementation
					// runs instead of looping back into the override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAddress);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAddress", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsNotNullAppBillingSystem in a marshaling delegate.
		/// </summary>
		static Delegate GetIsNotNullAppBillingSystemHandler ()
		{
			if (cb_isNotNullAppBillingSystem == null)
				cb_isNotNullAppBillingSystem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAppBillingSystem);
			return cb_isNotNullAppBillingSystem;
		}

		/// <summary>
		/// Bridges a Java call on the object to the managed property.
		/// </summary>
		static bool n_IsNotNullAppBillingSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAppBillingSystem;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullAppBillingSystem' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullAppBillingSystem {
			// Declares the Java name and "()Z" signature for this boolean getter.
			[Register ("isNotNullAppBillingSystem", "()Z", "GetIsNotNullAppBillingSystemHandler")]
			get {
				// The method ID lookup happens once per process.
				if (id_isNotNullAppBillingSystem == IntPtr.Zero)
					id_isNotNullAppBillingSystem = JNIEnv.GetMethodID (class_ref, "isNotNullAppBillingSystem", "()Z");
				try {
					// For an exact Developer the cached ID is used; otherwise the ID is looked up
					// on ThresholdClass on every call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAppBillingSystem);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAppBillingSystem", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate after the first call.
		/// </summary>
		static Delegate GetIsNotNullApprovalStatusHandler ()
		{
			if (cb_isNotNullApprovalStatus == null)
				cb_isNotNullApprovalStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullApprovalStatus);
			return cb_isNotNullApprovalStatus;
		}

		/// <summary>
		/// Resolves the managed object for native__this and returns the boolean property.
		/// </summary>
		static bool n_IsNotNullApprovalStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullApprovalStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullApprovalStatus' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullApprovalStatus {
			// Binds isNotNullApprovalStatus()Z to its handler for overrides.
			[Register ("isNotNullApprovalStatus", "()Z", "GetIsNotNullApprovalStatusHandler")]
			get {
				// The cached ID stays valid for later calls on any exact Developer instance.
				if (id_isNotNullApprovalStatus == IntPtr.Zero)
					id_isNotNullApprovalStatus = JNIEnv.GetMethodID (class_ref, "isNotNullApprovalStatus", "()Z");
				try {
					// The check compares the exact runtime type, so any derived managed type
					// counts as a subclass here.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullApprovalStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullApprovalStatus", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation as the other boolean handlers.
		/// </summary>
		static Delegate GetIsNotNullBankAccountNumberHandler ()
		{
			if (cb_isNotNullBankAccountNumber == null)
				cb_isNotNullBankAccountNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBankAccountNumber);
			return cb_isNotNullBankAccountNumber;
		}

		/// <summary>
		/// Entry point from Java for a managed override of IsNotNullBankAccountNumber.
		/// </summary>
		static bool n_IsNotNullBankAccountNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullBankAccountNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullBankAccountNumber' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullBankAccountNumber {
			// The JNI signature "()Z" must match the Java declaration for GetMethodID to succeed.
			[Register ("isNotNullBankAccountNumber", "()Z", "GetIsNotNullBankAccountNumberHandler")]
			get {
				// Resolved against class_ref on first read only.
				if (id_isNotNullBankAccountNumber == IntPtr.Zero)
					id_isNotNullBankAccountNumber = JNIEnv.GetMethodID (class_ref, "isNotNullBankAccountNumber", "()Z");
				try {
					// Chooses between virtual dispatch and a nonvirtual call on ThresholdClass, as
					// in the other getters.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBankAccountNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBankAccountNumber", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on demand and keeps it in cb_isNotNullBankRoutingNumber.
		/// </summary>
		static Delegate GetIsNotNullBankRoutingNumberHandler ()
		{
			if (cb_isNotNullBankRoutingNumber == null)
				cb_isNotNullBankRoutingNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBankRoutingNumber);
			return cb_isNotNullBankRoutingNumber;
		}

		/// <summary>
		/// Maps the Java receiver to its managed object and reads the property.
		/// </summary>
		static bool n_IsNotNullBankRoutingNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullBankRoutingNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullBankRoutingNumber' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullBankRoutingNumber {
			// Ties the Java method name to this property and to
			// GetIsNotNullBankRoutingNumberHandler.
			[Register ("isNotNullBankRoutingNumber", "()Z", "GetIsNotNullBankRoutingNumberHandler")]
			get {
				// Skips the lookup once the ID is no longer IntPtr.Zero.
				if (id_isNotNullBankRoutingNumber == IntPtr.Zero)
					id_isNotNullBankRoutingNumber = JNIEnv.GetMethodID (class_ref, "isNotNullBankRoutingNumber", "()Z");
				try {
					// Subclass instances fetch the method ID from ThresholdClass each time instead
					// of using the cache.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBankRoutingNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBankRoutingNumber", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once; later calls return the same instance.
		/// </summary>
		static Delegate GetIsNotNullBillingStatusHandler ()
		{
			if (cb_isNotNullBillingStatus == null)
				cb_isNotNullBillingStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBillingStatus);
			return cb_isNotNullBillingStatus;
		}

		/// <summary>
		/// Called by Java with its environment and the object reference.
		/// </summary>
		static bool n_IsNotNullBillingStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullBillingStatus;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullBillingStatus' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullBillingStatus {
			// Registers isNotNullBillingStatus with signature "()Z" and its handler name.
			[Register ("isNotNullBillingStatus", "()Z", "GetIsNotNullBillingStatusHandler")]
			get {
				// First access stores the resolved ID for reuse.
				if (id_isNotNullBillingStatus == IntPtr.Zero)
					id_isNotNullBillingStatus = JNIEnv.GetMethodID (class_ref, "isNotNullBillingStatus", "()Z");
				try {
					// Exact instances take the virtual call; managed subclasses take the
					// nonvirtual call on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBillingStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBillingStatus", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsNotNullBillingStatusMessage the first time it is requested.
		/// </summary>
		static Delegate GetIsNotNullBillingStatusMessageHandler ()
		{
			if (cb_isNotNullBillingStatusMessage == null)
				cb_isNotNullBillingStatusMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBillingStatusMessage);
			return cb_isNotNullBillingStatusMessage;
		}

		/// <summary>
		/// Returns the managed property's value to the Java caller.
		/// </summary>
		static bool n_IsNotNullBillingStatusMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullBillingStatusMessage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullBillingStatusMessage' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullBillingStatusMessage {
			// Connects isNotNullBillingStatusMessage()Z with its handler for managed overrides.
			[Register ("isNotNullBillingStatusMessage", "()Z", "GetIsNotNullBillingStatusMessageHandler")]
			get {
				// Caches the ID in id_isNotNullBillingStatusMessage.
				if (id_isNotNullBillingStatusMessage == IntPtr.Zero)
					id_isNotNullBillingStatusMessage = JNIEnv.GetMethodID (class_ref, "isNotNullBillingStatusMessage", "()Z");
				try {
					// The branch works the same as for every other getter in this class.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBillingStatusMessage);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBillingStatusMessage", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate creation is deferred until the runtime asks for this handler.
		/// </summary>
		static Delegate GetIsNotNullBusinessAddressHandler ()
		{
			if (cb_isNotNullBusinessAddress == null)
				cb_isNotNullBusinessAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBusinessAddress);
			return cb_isNotNullBusinessAddress;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership of the Java reference.
		/// </summary>
		static bool n_IsNotNullBusinessAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullBusinessAddress;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullBusinessAddress' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullBusinessAddress {
			// Names the Java method, its "()Z" signature and the handler for overrides.
			[Register ("isNotNullBusinessAddress", "()Z", "GetIsNotNullBusinessAddressHandler")]
			get {
				// A one-time lookup of the method ID.
				if (id_isNotNullBusinessAddress == IntPtr.Zero)
					id_isNotNullBusinessAddress = JNIEnv.GetMethodID (class_ref, "isNotNullBusinessAddress", "()Z");
				try {
					// For example, a C# subclass instance makes the nonvirtual call on
					// ThresholdClass, so the Java isNotNullBusinessAddress body runs.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBusinessAddress);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBusinessAddress", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Stores the wrapped n_IsNotNullBusinessCity in cb_isNotNullBusinessCity on first request.
		/// </summary>
		static Delegate GetIsNotNullBusinessCityHandler ()
		{
			if (cb_isNotNullBusinessCity == null)
				cb_isNotNullBusinessCity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBusinessCity);
			return cb_isNotNullBusinessCity;
		}

		/// <summary>
		/// Bridges Java's call into the managed IsNotNullBusinessCity property.
		/// </summary>
		static bool n_IsNotNullBusinessCity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullBusinessCity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullBusinessCity' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullBusinessCity {
			// Binds the Java boolean getter to this property.
			[Register ("isNotNullBusinessCity", "()Z", "GetIsNotNullBusinessCityHandler")]
			get {
				// The ID is resolved only once.
				if (id_isNotNullBusinessCity == IntPtr.Zero)
					id_isNotNullBusinessCity = JNIEnv.GetMethodID (class_ref, "isNotNullBusinessCity", "()Z");
				try {
					// Virtual call for exact instances, nonvirtual call on ThresholdClass for
					// subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBusinessCity);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBusinessCity", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_IsNotNullBusinessCountry.
		/// </summary>
		static Delegate GetIsNotNullBusinessCountryHandler ()
		{
			if (cb_isNotNullBusinessCountry == null)
				cb_isNotNullBusinessCountry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBusinessCountry);
			return cb_isNotNullBusinessCountry;
		}

		/// <summary>
		/// Java calls this with the environment and the receiving object.
		/// </summary>
		static bool n_IsNotNullBusinessCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullBusinessCountry;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullBusinessCountry' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullBusinessCountry {
			// Registers the Java getter isNotNullBusinessCountry()Z.
			[Register ("isNotNullBusinessCountry", "()Z", "GetIsNotNullBusinessCountryHandler")]
			get {
				// Reuses the cached ID after the first lookup.
				if (id_isNotNullBusinessCountry == IntPtr.Zero)
					id_isNotNullBusinessCountry = JNIEnv.GetMethodID (class_ref, "isNotNullBusinessCountry", "()Z");
				try {
					// Dispatch depends on whether the exact runtime type equals ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBusinessCountry);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBusinessCountry", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// One-time construction of the callback delegate.
		/// </summary>
		static Delegate GetIsNotNullBusinessLegalNameHandler ()
		{
			if (cb_isNotNullBusinessLegalName == null)
				cb_isNotNullBusinessLegalName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBusinessLegalName);
			return cb_isNotNullBusinessLegalName;
		}

		/// <summary>
		/// Resolves the managed object and returns IsNotNullBusinessLegalName.
		/// </summary>
		static bool n_IsNotNullBusinessLegalName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullBusinessLegalName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullBusinessLegalName' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullBusinessLegalName {
			// Connects the Java method with its handler for managed overrides.
			[Register ("isNotNullBusinessLegalName", "()Z", "GetIsNotNullBusinessLegalNameHandler")]
			get {
				// The first read fills id_isNotNullBusinessLegalName.
				if (id_isNotNullBusinessLegalName == IntPtr.Zero)
					id_isNotNullBusinessLegalName = JNIEnv.GetMethodID (class_ref, "isNotNullBusinessLegalName", "()Z");
				try {
					// Subclasses take the nonvirtual path so the Java implementation is the one
					// that runs.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBusinessLegalName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBusinessLegalName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate once it has been created.
		/// </summary>
		static Delegate GetIsNotNullBusinessPostalCodeHandler ()
		{
			if (cb_isNotNullBusinessPostalCode == null)
				cb_isNotNullBusinessPostalCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBusinessPostalCode);
			return cb_isNotNullBusinessPostalCode;
		}

		/// <summary>
		/// Entry point for Java calls on a managed override.
		/// </summary>
		static bool n_IsNotNullBusinessPostalCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullBusinessPostalCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullBusinessPostalCode' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullBusinessPostalCode {
			// Declares the Java name, the "()Z" signature and the handler.
			[Register ("isNotNullBusinessPostalCode", "()Z", "GetIsNotNullBusinessPostalCodeHandler")]
			get {
				// A single JNI lookup, then the cache is used.
				if (id_isNotNullBusinessPostalCode == IntPtr.Zero)
					id_isNotNullBusinessPostalCode = JNIEnv.GetMethodID (class_ref, "isNotNullBusinessPostalCode", "()Z");
				try {
					// Same exact-type test as the other getters.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBusinessPostalCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBusinessPostalCode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_IsNotNullBusinessState on first use.
		/// </summary>
		static Delegate GetIsNotNullBusinessStateHandler ()
		{
			if (cb_isNotNullBusinessState == null)
				cb_isNotNullBusinessState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBusinessState);
			return cb_isNotNullBusinessState;
		}

		/// <summary>
		/// Maps the Java reference to the managed object with DoNotTransfer.
		/// </summary>
		static bool n_IsNotNullBusinessState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullBusinessState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullBusinessState' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullBusinessState {
			// Registers isNotNullBusinessState()Z for binding and overrides.
			[Register ("isNotNullBusinessState", "()Z", "GetIsNotNullBusinessStateHandler")]
			get {
				// The ID is cached after the first lookup.
				if (id_isNotNullBusinessState == IntPtr.Zero)
					id_isNotNullBusinessState = JNIEnv.GetMethodID (class_ref, "isNotNullBusinessState", "()Z");
				try {
					// Exact instances use the cached ID; subclasses look the ID up on
					// ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBusinessState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBusinessState", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation, stored in cb_isNotNullCity.
		/// </summary>
		static Delegate GetIsNotNullCityHandler ()
		{
			if (cb_isNotNullCity == null)
				cb_isNotNullCity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCity);
			return cb_isNotNullCity;
		}

		/// <summary>
		/// Called from Java; returns the managed IsNotNullCity value.
		/// </summary>
		static bool n_IsNotNullCity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCity;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullCity' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullCity {
			// Binds the Java getter isNotNullCity to this property and handler.
			[Register ("isNotNullCity", "()Z", "GetIsNotNullCityHandler")]
			get {
				// The first access resolves and stores the method ID.
				if (id_isNotNullCity == IntPtr.Zero)
					id_isNotNullCity = JNIEnv.GetMethodID (class_ref, "isNotNullCity", "()Z");
				try {
					// The exact-type check picks virtual or nonvirtual dispatch, as elsewhere in
					// this class.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullCity);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCity", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_IsNotNullCountry once and keeps it in cb_isNotNullCountry.
		/// </summary>
		static Delegate GetIsNotNullCountryHandler ()
		{
			if (cb_isNotNullCountry == null)
				cb_isNotNullCountry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCountry);
			return cb_isNotNullCountry;
		}

		/// <summary>
		/// Java invokes this with its environment pointer and the receiving object.
		/// </summary>
		static bool n_IsNotNullCountry (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of native__this.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual IsNotNullCountry property, so a managed override supplies the
			// value.
			return __this.IsNotNullCountry;
		}
#pragma warning restore 0169

	}
}
