/*
 * Exposes boolean JNI methods of a Java merchant object as read-only C# properties, and lets Java
 * call managed overrides of those properties. Each getter looks up the Java method ID once, caches
 * it in a static field, and then calls Java through the object's Handle. When the runtime type is
 * a managed subclass, the getter makes a nonvirtual call on ThresholdClass instead. The static
 * Get…Handler methods named in each Register attribute build and cache delegates to the n_…
 * methods. Java invokes those n_… methods, which find the managed peer and read the matching
 * property, so an override in a subclass answers Java's call.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']"
	public partial class Merchant : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method ID for isNotNullDevices. It is static, so all Merchant instances share
		/// one lookup, and IntPtr.Zero means the lookup has not run yet.
		/// </summary>
		static IntPtr id_isNotNullDevices;
		/// <summary>
		/// Virtual so a managed subclass can override it. The Register attribute gives the Java
		/// name, the JNI signature "()Z" (no arguments, boolean result) and the name of the
		/// connector that builds the callback delegate.
		/// </summary>
		public virtual unsafe bool IsNotNullDevices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullDevices' and count(parameter)=0]"
			[Register ("isNotNullDevices", "()Z", "GetIsNotNullDevicesHandler")]
			get {
				// Resolved lazily against class_ref on first use. Later reads reuse the stored ID,
				// so JNIEnv.GetMethodID runs once per property per process, apart from threads
				// that race on the first read.
				if (id_isNotNullDevices == IntPtr.Zero)
					id_isNotNullDevices = JNIEnv.GetMethodID (class_ref, "isNotNullDevices", "()Z");
				try {

					// For a plain Merchant, a virtual JNI call is made. For a managed subclass,
					// the Java peer may override this method and call back into managed code. The
					// nonvirtual call runs ThresholdClass's own implementation, so a base call
					// from an override does not loop back into that override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDevices);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDevices", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is built. The static reference keeps it from being
		/// collected while Java can still call through it.
		/// </summary>
		static Delegate cb_isNotNullEmployees;
		/// <summary>
		/// Connector named in the Register attribute of IsNotNullEmployees. The runtime calls it by
		/// that string when it binds Java's native method to managed code, so renaming it means
		/// updating the attribute too.
		/// </summary>
		static Delegate GetIsNotNullEmployeesHandler ()
		{
			// The Func<IntPtr, IntPtr, bool> shape matches the native entry point: a JNIEnv
			// pointer, the Java "this" reference and a boolean result.
			if (cb_isNotNullEmployees == null)
				cb_isNotNullEmployees = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEmployees);
			// Later calls return the same delegate instead of wrapping n_IsNotNullEmployees again.
			return cb_isNotNullEmployees;
		}

		/// <summary>
		/// Called from Java, not from C#. native__this is the JNI reference to the Java object
		/// whose isNotNullEmployees was invoked.
		/// </summary>
		static bool n_IsNotNullEmployees (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java reference. DoNotTransfer leaves
			// ownership of native__this with the JNI caller, so the wrapper must not release it.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies Java's answer. Without
			// an override, the getter below calls back into Java on the nonvirtual path.
			return __this.IsNotNullEmployees;
		}

		/// <summary>
		/// Method-ID cache for isNotNullEmployees. It starts at IntPtr.Zero and is filled on the
		/// first read.
		/// </summary>
		static IntPtr id_isNotNullEmployees;
		/// <summary>
		/// Returns whatever Java's isNotNullEmployees() reports for this object. Java can also
		/// reach an override through GetIsNotNullEmployeesHandler.
		/// </summary>
		public virtual unsafe bool IsNotNullEmployees {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullEmployees' and count(parameter)=0]"
			[Register ("isNotNullEmployees", "()Z", "GetIsNotNullEmployeesHandler")]
			get {
				// IntPtr.Zero acts as the "not looked up" marker. A successful GetMethodID never
				// returns it, so the lookup is not repeated.
				if (id_isNotNullEmployees == IntPtr.Zero)
					id_isNotNullEmployees = JNIEnv.GetMethodID (class_ref, "isNotNullEmployees", "()Z");
				try {

					// The exact-type test picks the call style. With a subclass instance, the
					// nonvirtual path looks up the ID on ThresholdClass at each call instead of
					// using id_isNotNullEmployees.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullEmployees);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEmployees", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isNotNullGateway callback. It is null until the runtime first
		/// asks for the connector.
		/// </summary>
		static Delegate cb_isNotNullGateway;
		/// <summary>
		/// Named in IsNotNullGateway's Register attribute, and the runtime finds it by that name.
		/// </summary>
		static Delegate GetIsNotNullGatewayHandler ()
		{
			if (cb_isNotNullGateway == null)
				cb_isNotNullGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGateway);
			return cb_isNotNullGateway;
		}

		/// <summary>
		/// Java-to-managed entry for isNotNullGateway. It returns a bool that JNI passes back to
		/// the Java caller as a jboolean.
		/// </summary>
		static bool n_IsNotNullGateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here is what lets a managed override answer Java.
			return __this.IsNotNullGateway;
		}

		/// <summary>
		/// Static, so the ID is per class, not per instance. It is valid for any Merchant handle.
		/// </summary>
		static IntPtr id_isNotNullGateway;
		/// <summary>
		/// Gives managed code read access to Java's isNotNullGateway() result.
		/// </summary>
		public virtual unsafe bool IsNotNullGateway {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullGateway' and count(parameter)=0]"
			[Register ("isNotNullGateway", "()Z", "GetIsNotNullGatewayHandler")]
			get {
				// The lookup uses class_ref, the bound Java class, so the ID matches the virtual
				// call made on Handle below.
				if (id_isNotNullGateway == IntPtr.Zero)
					id_isNotNullGateway = JNIEnv.GetMethodID (class_ref, "isNotNullGateway", "()Z");
				try {

					// Merchant itself: normal virtual call. Subclass: nonvirtual call into
					// ThresholdClass, so base behaviour stays reachable without recursing through
					// the Java peer.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullGateway);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGateway", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls into IsNotNullId.
		/// </summary>
		static Delegate cb_isNotNullId;
		/// <summary>
		/// Connector for isNotNullId. It builds the delegate on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetIsNotNullIdHandler ()
		{
			if (cb_isNotNullId == null)
				cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
			return cb_isNotNullId;
		}

		/// <summary>
		/// jnienv is the calling thread's JNI environment pointer. It is passed through to
		/// GetObject so the peer lookup runs in that context.
		/// </summary>
		static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
		{
			// The same Java object maps to the same managed peer when one already exists, so state
			// held in a subclass instance is visible here.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullId;
		}

		/// <summary>
		/// Method ID for isNotNullId, looked up on the first read of IsNotNullId.
		/// </summary>
		static IntPtr id_isNotNullId;
		public virtual unsafe bool IsNotNullId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullId' and count(parameter)=0]"
			[Register ("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
			get {
				// Lazy lookup. If the Java class has no such method, GetMethodID fails here on
				// first read rather than when the class loads.
				if (id_isNotNullId == IntPtr.Zero)
					id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
				try {

					// The call path is chosen per call from the runtime type, not cached, because
					// different Merchant instances may be different subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isNotNullIsBillable, created by the connector below.
		/// </summary>
		static Delegate cb_isNotNullIsBillable;
		static Delegate GetIsNotNullIsBillableHandler ()
		{
			// Wraps n_IsNotNullIsBillable through JNINativeWrapper so the runtime can register it
			// as Java's native implementation.
			if (cb_isNotNullIsBillable == null)
				cb_isNotNullIsBillable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIsBillable);
			return cb_isNotNullIsBillable;
		}

		/// <summary>
		/// Java reaches this when the Java peer of a managed subclass has isNotNullIsBillable
		/// called on it.
		/// </summary>
		static bool n_IsNotNullIsBillable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIsBillable;
		}

		/// <summary>
		/// Static method-ID slot for isNotNullIsBillable.
		/// </summary>
		static IntPtr id_isNotNullIsBillable;
		public virtual unsafe bool IsNotNullIsBillable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullIsBillable' and count(parameter)=0]"
			[Register ("isNotNullIsBillable", "()Z", "GetIsNotNullIsBillableHandler")]
			get {
				// Filled once. Instances created later reuse the same ID.
				if (id_isNotNullIsBillable == IntPtr.Zero)
					id_isNotNullIsBillable = JNIEnv.GetMethodID (class_ref, "isNotNullIsBillable", "()Z");
				try {

					// With a managed subclass, the virtual call could be routed back into the
					// managed override. Calling ThresholdClass's version nonvirtually runs the
					// Java implementation instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIsBillable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIsBillable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the isNotNullItems callback delegate after its first creation.
		/// </summary>
		static Delegate cb_isNotNullItems;
		static Delegate GetIsNotNullItemsHandler ()
		{
			if (cb_isNotNullItems == null)
				cb_isNotNullItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullItems);
			return cb_isNotNullItems;
		}

		/// <summary>
		/// Static entry point. The target object is found from native__this, not from a captured
		/// instance.
		/// </summary>
		static bool n_IsNotNullItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the property so managed overrides are honoured.
			return __this.IsNotNullItems;
		}

		/// <summary>
		/// Method ID cache for isNotNullItems.
		/// </summary>
		static IntPtr id_isNotNullItems;
		public virtual unsafe bool IsNotNullItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullItems' and count(parameter)=0]"
			[Register ("isNotNullItems", "()Z", "GetIsNotNullItemsHandler")]
			get {
				// Resolved on the first read of IsNotNullItems, then kept.
				if (id_isNotNullItems == IntPtr.Zero)
					id_isNotNullItems = JNIEnv.GetMethodID (class_ref, "isNotNullItems", "()Z");
				try {

					// Exact Merchant instances take the cached-ID virtual call. Subclass instances
					// take the nonvirtual path on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullItems);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullItems", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the isNotNullLogos callback. It is created on demand and kept alive by this
		/// static field.
		/// </summary>
		static Delegate cb_isNotNullLogos;
		static Delegate GetIsNotNullLogosHandler ()
		{
			if (cb_isNotNullLogos == null)
				cb_isNotNullLogos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullLogos);
			return cb_isNotNullLogos;
		}

		/// <summary>
		/// Managed target of Java's isNotNullLogos for subclassed instances.
		/// </summary>
		static bool n_IsNotNullLogos (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is not owned here, so no handle is disposed after the lookup.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullLogos;
		}

		/// <summary>
		/// Cache for the isNotNullLogos method ID.
		/// </summary>
		static IntPtr id_isNotNullLogos;
		public virtual unsafe bool IsNotNullLogos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullLogos' and count(parameter)=0]"
			[Register ("isNotNullLogos", "()Z", "GetIsNotNullLogosHandler")]
			get {
				// One-time lookup with "()Z": the method takes no arguments and returns a Java
				// boolean.
				if (id_isNotNullLogos == IntPtr.Zero)
					id_isNotNullLogos = JNIEnv.GetMethodID (class_ref, "isNotNullLogos", "()Z");
				try {

					// Same dispatch split as the other getters. Base Merchant uses the virtual
					// call, and subclasses use ThresholdClass nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullLogos);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullLogos", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for isNotNullMerchantGroups.
		/// </summary>
		static Delegate cb_isNotNullMerchantGroups;
		static Delegate GetIsNotNullMerchantGroupsHandler ()
		{
			// Built lazily. The runtime requests it only when native methods for a managed
			// subclass are registered.
			if (cb_isNotNullMerchantGroups == null)
				cb_isNotNullMerchantGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMerchantGroups);
			return cb_isNotNullMerchantGroups;
		}

		/// <summary>
		/// Called by Java with the JNI environment and the receiver reference.
		/// </summary>
		static bool n_IsNotNullMerchantGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMerchantGroups;
		}

		/// <summary>
		/// Static method ID for isNotNullMerchantGroups.
		/// </summary>
		static IntPtr id_isNotNullMerchantGroups;
		public virtual unsafe bool IsNotNullMerchantGroups {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullMerchantGroups' and count(parameter)=0]"
			[Register ("isNotNullMerchantGroups", "()Z", "GetIsNotNullMerchantGroupsHandler")]
			get {
				if (id_isNotNullMerchantGroups == IntPtr.Zero)
					id_isNotNullMerchantGroups = JNIEnv.GetMethodID (class_ref, "isNotNullMerchantGroups", "()Z");
				try {

					// The runtime type comparison decides whether Java's virtual dispatch may be
					// used safely from here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMerchantGroups);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMerchantGroups", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isNotNullMerchantPlan callback.
		/// </summary>
		static Delegate cb_isNotNullMerchantPlan;
		static Delegate GetIsNotNullMerchantPlanHandler ()
		{
			if (cb_isNotNullMerchantPlan == null)
				cb_isNotNullMerchantPlan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMerchantPlan);
			return cb_isNotNullMerchantPlan;
		}

		/// <summary>
		/// Resolves the receiver, then reads the property, which is the override if one exists.
		/// </summary>
		static bool n_IsNotNullMerchantPlan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMerchantPlan;
		}

		/// <summary>
		/// Method ID cached after the first IsNotNullMerchantPlan read.
		/// </summary>
		static IntPtr id_isNotNullMerchantPlan;
		public virtual unsafe bool IsNotNullMerchantPlan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullMerchantPlan' and count(parameter)=0]"
			[Register ("isNotNullMerchantPlan", "()Z", "GetIsNotNullMerchantPlanHandler")]
			get {
				if (id_isNotNullMerchantPlan == IntPtr.Zero)
					id_isNotNullMerchantPlan = JNIEnv.GetMethodID (class_ref, "isNotNullMerchantPlan", "()Z");
				try {

					// A subclass override that calls base.IsNotNullMerchantPlan arrives here and
					// takes the nonvirtual branch, reaching Java's implementation directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMerchantPlan);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMerchantPlan", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for isNotNullModifierGroups. It is null until first requested.
		/// </summary>
		static Delegate cb_isNotNullModifierGroups;
		static Delegate GetIsNotNullModifierGroupsHandler ()
		{
			if (cb_isNotNullModifierGroups == null)
				cb_isNotNullModifierGroups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullModifierGroups);
			return cb_isNotNullModifierGroups;
		}

		/// <summary>
		/// Java entry point. Its return value becomes Java's boolean result.
		/// </summary>
		static bool n_IsNotNullModifierGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullModifierGroups;
		}

		/// <summary>
		/// Cached method ID for isNotNullModifierGroups.
		/// </summary>
		static IntPtr id_isNotNullModifierGroups;
		public virtual unsafe bool IsNotNullModifierGroups {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullModifierGroups' and count(parameter)=0]"
			[Register ("isNotNullModifierGroups", "()Z", "GetIsNotNullModifierGroupsHandler")]
			get {
				if (id_isNotNullModifierGroups == IntPtr.Zero)
					id_isNotNullModifierGroups = JNIEnv.GetMethodID (class_ref, "isNotNullModifierGroups", "()Z");
				try {

					// Virtual call for exact Merchant instances, and nonvirtual call on
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullModifierGroups);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullModifierGroups", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache backing GetIsNotNullNameHandler.
		/// </summary>
		static Delegate cb_isNotNullName;
		static Delegate GetIsNotNullNameHandler ()
		{
			if (cb_isNotNullName == null)
				cb_isNotNullName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullName);
			return cb_isNotNullName;
		}

		/// <summary>
		/// Maps a Java call of isNotNullName onto the managed property.
		/// </summary>
		static bool n_IsNotNullName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullName;
		}

		/// <summary>
		/// Static JNI method ID for isNotNullName.
		/// </summary>
		static IntPtr id_isNotNullName;
		public virtual unsafe bool IsNotNullName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullName' and count(parameter)=0]"
			[Register ("isNotNullName", "()Z", "GetIsNotNullNameHandler")]
			get {
				if (id_isNotNullName == IntPtr.Zero)
					id_isNotNullName = JNIEnv.GetMethodID (class_ref, "isNotNullName", "()Z");
				try {

					// Chooses between the cached virtual ID and a fresh nonvirtual lookup on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullName", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the isNotNullOpeningHours callback delegate.
		/// </summary>
		static Delegate cb_isNotNullOpeningHours;
		static Delegate GetIsNotNullOpeningHoursHandler ()
		{
			if (cb_isNotNullOpeningHours == null)
				cb_isNotNullOpeningHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOpeningHours);
			return cb_isNotNullOpeningHours;
		}

		/// <summary>
		/// Called by Java, and reads IsNotNullOpeningHours on the managed peer.
		/// </summary>
		static bool n_IsNotNullOpeningHours (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOpeningHours;
		}

		/// <summary>
		/// Method-ID cache for isNotNullOpeningHours.
		/// </summary>
		static IntPtr id_isNotNullOpeningHours;
		public virtual unsafe bool IsNotNullOpeningHours {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullOpeningHours' and count(parameter)=0]"
			[Register ("isNotNullOpeningHours", "()Z", "GetIsNotNullOpeningHoursHandler")]
			get {
				if (id_isNotNullOpeningHours == IntPtr.Zero)
					id_isNotNullOpeningHours = JNIEnv.GetMethodID (class_ref, "isNotNullOpeningHours", "()Z");
				try {

					// Subclass instances skip the cached ID and resolve the method on
					// ThresholdClass for the nonvirtual call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullOpeningHours);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOpeningHours", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for isNotNullOrderTypes.
		/// </summary>
		static Delegate cb_isNotNullOrderTypes;
		static Delegate GetIsNotNullOrderTypesHandler ()
		{
			if (cb_isNotNullOrderTypes == null)
				cb_isNotNullOrderTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOrderTypes);
			return cb_isNotNullOrderTypes;
		}

		/// <summary>
		/// Native-to-managed bridge for isNotNullOrderTypes.
		/// </summary>
		static bool n_IsNotNullOrderTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOrderTypes;
		}

		/// <summary>
		/// Static ID slot, filled on first read.
		/// </summary>
		static IntPtr id_isNotNullOrderTypes;
		public virtual unsafe bool IsNotNullOrderTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullOrderTypes' and count(parameter)=0]"
			[Register ("isNotNullOrderTypes", "()Z", "GetIsNotNullOrderTypesHandler")]
			get {
				if (id_isNotNullOrderTypes == IntPtr.Zero)
					id_isNotNullOrderTypes = JNIEnv.GetMethodID (class_ref, "isNotNullOrderTypes", "()Z");
				try {

					// Same exact-type test as the other getters, keeping base calls from
					// recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullOrderTypes);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOrderTypes", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isNotNullOrders callback.
		/// </summary>
		static Delegate cb_isNotNullOrders;
		static Delegate GetIsNotNullOrdersHandler ()
		{
			if (cb_isNotNullOrders == null)
				cb_isNotNullOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOrders);
			return cb_isNotNullOrders;
		}

		/// <summary>
		/// Looks up the peer, then returns the possibly overridden property value.
		/// </summary>
		static bool n_IsNotNullOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOrders;
		}

		/// <summary>
		/// Cached method ID for isNotNullOrders.
		/// </summary>
		static IntPtr id_isNotNullOrders;
		public virtual unsafe bool IsNotNullOrders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullOrders' and count(parameter)=0]"
			[Register ("isNotNullOrders", "()Z", "GetIsNotNullOrdersHandler")]
			get {
				if (id_isNotNullOrders == IntPtr.Zero)
					id_isNotNullOrders = JNIEnv.GetMethodID (class_ref, "isNotNullOrders", "()Z");
				try {

					// Picks virtual or nonvirtual JNI dispatch from GetType().
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullOrders);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOrders", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for isNotNullOwner, built on first request.
		/// </summary>
		static Delegate cb_isNotNullOwner;
		static Delegate GetIsNotNullOwnerHandler ()
		{
			if (cb_isNotNullOwner == null)
				cb_isNotNullOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOwner);
			return cb_isNotNullOwner;
		}

		/// <summary>
		/// Java entry point for isNotNullOwner on subclassed instances.
		/// </summary>
		static bool n_IsNotNullOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOwner;
		}

		/// <summary>
		/// Method-ID cache for isNotNullOwner.
		/// </summary>
		static IntPtr id_isNotNullOwner;
		public virtual unsafe bool IsNotNullOwner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullOwner' and count(parameter)=0]"
			[Register ("isNotNullOwner", "()Z", "GetIsNotNullOwnerHandler")]
			get {
				if (id_isNotNullOwner == IntPtr.Zero)
					id_isNotNullOwner = JNIEnv.GetMethodID (class_ref, "isNotNullOwner", "()Z");
				try {

					// Exact Merchant uses the cached ID. Otherwise the ID is resolved on
					// ThresholdClass for each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullOwner);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOwner", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isNotNullPartnerApp callback.
		/// </summary>
		static Delegate cb_isNotNullPartnerApp;
		static Delegate GetIsNotNullPartnerAppHandler ()
		{
			if (cb_isNotNullPartnerApp == null)
				cb_isNotNullPartnerApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPartnerApp);
			return cb_isNotNullPartnerApp;
		}

		/// <summary>
		/// Bridges Java's call to the managed IsNotNullPartnerApp property.
		/// </summary>
		static bool n_IsNotNullPartnerApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPartnerApp;
		}

		/// <summary>
		/// Static JNI method ID for isNotNullPartnerApp.
		/// </summary>
		static IntPtr id_isNotNullPartnerApp;
		public virtual unsafe bool IsNotNullPartnerApp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullPartnerApp' and count(parameter)=0]"
			[Register ("isNotNullPartnerApp", "()Z", "GetIsNotNullPartnerAppHandler")]
			get {
				if (id_isNotNullPartnerApp == IntPtr.Zero)
					id_isNotNullPartnerApp = JNIEnv.GetMethodID (class_ref, "isNotNullPartnerApp", "()Z");
				try {

					// Nonvirtual dispatch for subclasses keeps base access from re-entering the
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPartnerApp);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPartnerApp", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for isNotNullPayments.
		/// </summary>
		static Delegate cb_isNotNullPayments;
		static Delegate GetIsNotNullPaymentsHandler ()
		{
			if (cb_isNotNullPayments == null)
				cb_isNotNullPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPayments);
			return cb_isNotNullPayments;
		}

		/// <summary>
		/// Resolves the receiver from native__this and forwards to the property.
		/// </summary>
		static bool n_IsNotNullPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPayments;
		}

		/// <summary>
		/// Cached method ID for isNotNullPayments.
		/// </summary>
		static IntPtr id_isNotNullPayments;
		public virtual unsafe bool IsNotNullPayments {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullPayments' and count(parameter)=0]"
			[Register ("isNotNullPayments", "()Z", "GetIsNotNullPaymentsHandler")]
			get {
				if (id_isNotNullPayments == IntPtr.Zero)
					id_isNotNullPayments = JNIEnv.GetMethodID (class_ref, "isNotNullPayments", "()Z");
				try {

					// Dispatch split by runtime type, as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPayments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPayments", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isNotNullPhoneNumber callback.
		/// </summary>
		static Delegate cb_isNotNullPhoneNumber;
		static Delegate GetIsNotNullPhoneNumberHandler ()
		{
			if (cb_isNotNullPhoneNumber == null)
				cb_isNotNullPhoneNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPhoneNumber);
			return cb_isNotNullPhoneNumber;
		}

		/// <summary>
		/// Java-invoked bridge for isNotNullPhoneNumber.
		/// </summary>
		static bool n_IsNotNullPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPhoneNumber;
		}

		/// <summary>
		/// Method-ID cache for isNotNullPhoneNumber.
		/// </summary>
		static IntPtr id_isNotNullPhoneNumber;
		public virtual unsafe bool IsNotNullPhoneNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullPhoneNumber' and count(parameter)=0]"
			[Register ("isNotNullPhoneNumber", "()Z", "GetIsNotNullPhoneNumberHandler")]
			get {
				if (id_isNotNullPhoneNumber == IntPtr.Zero)
					id_isNotNullPhoneNumber = JNIEnv.GetMethodID (class_ref, "isNotNullPhoneNumber", "()Z");
				try {

					// Virtual call for base instances, and ThresholdClass nonvirtual call for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPhoneNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPhoneNumber", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for isNotNullPrinters.
		/// </summary>
		static Delegate cb_isNotNullPrinters;
		static Delegate GetIsNotNullPrintersHandler ()
		{
			if (cb_isNotNullPrinters == null)
				cb_isNotNullPrinters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPrinters);
			return cb_isNotNullPrinters;
		}

		/// <summary>
		/// Native entry point returning the managed property value to Java.
		/// </summary>
		static bool n_IsNotNullPrinters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPrinters;
		}

		/// <summary>
		/// Static method-ID slot for isNotNullPrinters.
		/// </summary>
		static IntPtr id_isNotNullPrinters;
		public virtual unsafe bool IsNotNullPrinters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullPrinters' and count(parameter)=0]"
			[Register ("isNotNullPrinters", "()Z", "GetIsNotNullPrintersHandler")]
			get {
				if (id_isNotNullPrinters == IntPtr.Zero)
					id_isNotNullPrinters = JNIEnv.GetMethodID (class_ref, "isNotNullPrinters", "()Z");
				try {

					// Runtime-type check selects the JNI call style.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPrinters);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPrinters", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isNotNullProperties.
		/// </summary>
		static Delegate cb_isNotNullProperties;
		static Delegate GetIsNotNullPropertiesHandler ()
		{
			if (cb_isNotNullProperties == null)
				cb_isNotNullProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullProperties);
			return cb_isNotNullProperties;
		}

		/// <summary>
		/// Bridges Java's isNotNullProperties call to the managed peer.
		/// </summary>
		static bool n_IsNotNullProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullProperties;
		}

		/// <summary>
		/// Cached method ID for isNotNullProperties.
		/// </summary>
		static IntPtr id_isNotNullProperties;
		public virtual unsafe bool IsNotNullProperties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullProperties' and count(parameter)=0]"
			[Register ("isNotNullProperties", "()Z", "GetIsNotNullPropertiesHandler")]
			get {
				if (id_isNotNullProperties == IntPtr.Zero)
					id_isNotNullProperties = JNIEnv.GetMethodID (class_ref, "isNotNullProperties", "()Z");
				try {

					// Same virtual and nonvirtual split used by every getter here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullProperties);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullProperties", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for isNotNullReseller.
		/// </summary>
		static Delegate cb_isNotNullReseller;
		static Delegate GetIsNotNullResellerHandler ()
		{
			if (cb_isNotNullReseller == null)
				cb_isNotNullReseller = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullReseller);
			return cb_isNotNullReseller;
		}

		/// <summary>
		/// Java entry point for isNotNullReseller.
		/// </summary>
		static bool n_IsNotNullReseller (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullReseller;
		}

		/// <summary>
		/// Method-ID cache for isNotNullReseller.
		/// </summary>
		static IntPtr id_isNotNullReseller;
		public virtual unsafe bool IsNotNullReseller {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullReseller' and count(parameter)=0]"
			[Register ("isNotNullReseller", "()Z", "GetIsNotNullResellerHandler")]
			get {
				if (id_isNotNullReseller == IntPtr.Zero)
					id_isNotNullReseller = JNIEnv.GetMethodID (class_ref, "isNotNullReseller", "()Z");
				try {

					// Subclass instances use ThresholdClass nonvirtually, and base instances use
					// the cached ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullReseller);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullReseller", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isNotNullShifts callback.
		/// </summary>
		static Delegate cb_isNotNullShifts;
		static Delegate GetIsNotNullShiftsHandler ()
		{
			if (cb_isNotNullShifts == null)
				cb_isNotNullShifts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullShifts);
			return cb_isNotNullShifts;
		}

		/// <summary>
		/// Maps Java's isNotNullShifts onto the managed property, honouring overrides.
		/// </summary>
		static bool n_IsNotNullShifts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullShifts;
		}

		/// <summary>
		/// Static method ID for isNotNullShifts, looked up on the first read.
		/// </summary>
		static IntPtr id_isNotNullShifts;
		public virtual unsafe bool IsNotNullShifts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='isNotNullShifts' and count(parameter)=0]"
			[Register ("isNotNullShifts", "()Z", "GetIsNotNullShiftsHandler")]
			get {
				if (id_isNotNullShifts == IntPtr.Zero)
					id_isNotNullShifts = JNIEnv.GetMethodID (class_ref, "isNotNullShifts", "()Z");
				try {

					// Exact Merchant makes a virtual call. A subclass makes a nonvirtual call on
					// ThresholdClass so base calls do not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullShifts);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullShifts", "()Z"));
				} finally {
				}
			}
		}

	}
}
