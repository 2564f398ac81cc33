/*
 * Exposes read-only getters of the Java class com.cylera.sdk.v3.apps.App to managed code through
 * JNI, and lets Java call back into managed overrides of those getters. Each getter resolves its
 * JNI method ID once into a static field, invokes the Java method on Handle, and wraps the
 * returned local reference as a managed string, list, boxed Java value or bound object. Each n_
 * static method runs the other way: Java calls it with a raw this-reference, it finds the managed
 * App, reads the property and returns a new JNI reference. The Get...Handler methods build and
 * cache delegates for those n_ methods. The Register attribute on each getter ties together the
 * handler, the Java method name and its JNI signature, so all three must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps {
	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {

		#pragma warning disable 0169
		/// <summary>
		/// Java reaches this native callback when getAvailableMetereds runs on the Java peer of a
		/// managed App subclass. jnienv and native__this are raw JNI pointers, and the return value
		/// must be a JNI object reference that the Java caller can use.
		/// </summary>
		static IntPtr n_GetAvailableMetereds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller, and this
			// method must not delete it. GetObject maps that Java object to its managed App peer.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IList into a java.util.List and returns a fresh local reference,
			// which the Java caller then owns. The property is read through virtual dispatch, so a
			// subclass override supplies the value.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppMetered>.ToLocalJniHandle (__this.AvailableMetereds);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getAvailableMetereds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.AppMetered> AvailableMetereds {
			// Binds this getter to Java getAvailableMetereds with descriptor ()Ljava/util/List;,
			// meaning no parameters and a java.util.List result. The element type is erased in
			// that descriptor, so only the JavaList<AppMetered> wrapper below asserts that
			// elements are AppMetered.
			[global::Android.Runtime.Register ("getAvailableMetereds", "()Ljava/util/List;", "GetGetAvailableMeteredsHandler")]
			get {
				// The method ID is resolved against class_ref on first use and cached, with
				// IntPtr.Zero meaning not yet resolved. The name and descriptor here must match
				// the Register attribute exactly, or GetMethodID fails on the first read.
				if (id_getAvailableMetereds == IntPtr.Zero)
					id_getAvailableMetereds = JNIEnv.GetMethodID (class_ref, "getAvailableMetereds", "()Ljava/util/List;");
				try {

					// Chooses dispatch by runtime type. For a plain App, GetType() equals
					// ThresholdType and a normal virtual Java call is made. For a managed subclass
					// whose override calls base.AvailableMetereds, the types differ, so the
					// nonvirtual call runs App's own Java method. A virtual call there would reach
					// the subclass's Java peer, re-enter n_GetAvailableMetereds and loop back into
					// the override.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppMetered>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getAvailableMetereds), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppMetered>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAvailableMetereds", "()Ljava/util/List;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this connector, named in the Register attribute of
		/// AvailableSubscriptions, when it registers native methods for the Java peer of a
		/// subclass. It returns the delegate that Java will invoke as the native
		/// getAvailableSubscriptions.
		/// </summary>
		static Delegate GetGetAvailableSubscriptionsHandler ()
		{
			// Creates the delegate on the first request only and keeps it in a static field, so
			// later registrations reuse one instance and it is not collected while native code
			// holds it. CreateDelegate wraps the callback so managed exceptions are passed to Java
			// instead of unwinding through native frames.
			if (cb_getAvailableSubscriptions == null)
				cb_getAvailableSubscriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableSubscriptions);
			// Func<IntPtr, IntPtr, IntPtr> matches the native shape: a JNIEnv pointer and
			// this-reference in, an object reference out. All getters here take no Java
			// parameters, so they share this shape.
			return cb_getAvailableSubscriptions;
		}

		static IntPtr n_GetAvailableSubscriptions (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the overriding managed property through the peer of native__this, which stays
			// owned by the caller.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<AppSubscription>.ToLocalJniHandle converts the managed list and returns a
			// new local reference for the Java side.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription>.ToLocalJniHandle (__this.AvailableSubscriptions);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getAvailableSubscriptions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription> AvailableSubscriptions {
			// AvailableSubscriptions and AvailableMetereds share the descriptor
			// ()Ljava/util/List;. Only the Java method name and the managed element type tell them
			// apart.
			[global::Android.Runtime.Register ("getAvailableSubscriptions", "()Ljava/util/List;", "GetGetAvailableSubscriptionsHandler")]
			get {
				// Caches the ID in id_getAvailableSubscriptions, so the name lookup runs once per
				// process rather than on every read.
				if (id_getAvailableSubscriptions == IntPtr.Zero)
					id_getAvailableSubscriptions = JNIEnv.GetMethodID (class_ref, "getAvailableSubscriptions", "()Ljava/util/List;");
				try {

					// Same type-based choice as AvailableMetereds. The nonvirtual branch resolves
					// a method ID on ThresholdClass on each read instead of using the cached
					// field.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getAvailableSubscriptions), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getAvailableSubscriptions", "()Ljava/util/List;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for the native getBillingStartTime, referenced by name from the Register
		/// attribute below. Renaming it without updating that string would stop Java overrides from
		/// being wired up.
		/// </summary>
		static Delegate GetGetBillingStartTimeHandler ()
		{
			if (cb_getBillingStartTime == null)
				cb_getBillingStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillingStartTime);
			// Returns the cached delegate, so every registration for this method sees the same
			// instance.
			return cb_getBillingStartTime;
		}

		static IntPtr n_GetBillingStartTime (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a reference owned by the Java caller, so it is wrapped without
			// taking ownership.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is a java.lang.Long peer, not a primitive, so ToLocalJniHandle only hands
			// Java a new local reference to the existing object. A Java null is representable here
			// because the type is boxed.
			return JNIEnv.ToLocalJniHandle (__this.BillingStartTime);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getBillingStartTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long BillingStartTime {
			// The descriptor ()Ljava/lang/Long; returns a boxed object, which is why the getter
			// uses CallObjectMethod rather than a primitive call.
			[global::Android.Runtime.Register ("getBillingStartTime", "()Ljava/lang/Long;", "GetGetBillingStartTimeHandler")]
			get {
				// Must use exactly the descriptor in Register; ()J would name a different,
				// primitive-returning method.
				if (id_getBillingStartTime == IntPtr.Zero)
					id_getBillingStartTime = JNIEnv.GetMethodID (class_ref, "getBillingStartTime", "()Ljava/lang/Long;");
				try {

					// TransferLocalRef gives the returned local reference to the wrapper, which
					// then releases it. Without that, each read would leave a local reference in
					// the current JNI frame.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getBillingStartTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getBillingStartTime", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getBusinessTypes. The runtime invokes it only when a Java peer of a
		/// managed subclass registers its native methods.
		/// </summary>
		static Delegate GetGetBusinessTypesHandler ()
		{
			if (cb_getBusinessTypes == null)
				cb_getBusinessTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBusinessTypes);
			return cb_getBusinessTypes;
		}

		/// <summary>
		/// Callback for Java calls to getBusinessTypes on a subclass peer. It returns a list
		/// reference built from the managed override.
		/// </summary>
		static IntPtr n_GetBusinessTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds the Java-side list from whatever IList the override returns, element type
			// BusinessType.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.BusinessType>.ToLocalJniHandle (__this.BusinessTypes);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getBusinessTypes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.BusinessType> BusinessTypes {
			// Another ()Ljava/util/List; getter. BusinessType is fixed by the managed wrapper, not
			// by the Java descriptor.
			[global::Android.Runtime.Register ("getBusinessTypes", "()Ljava/util/List;", "GetGetBusinessTypesHandler")]
			get {
				if (id_getBusinessTypes == IntPtr.Zero)
					id_getBusinessTypes = JNIEnv.GetMethodID (class_ref, "getBusinessTypes", "()Ljava/util/List;");
				try {

					// The list is wrapped through JavaList<BusinessType>.FromJniHandle, taking
					// ownership of the returned local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.BusinessType>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getBusinessTypes), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.BusinessType>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getBusinessTypes", "()Ljava/util/List;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getCharge, caching its delegate in cb_getCharge.
		/// </summary>
		static Delegate GetGetChargeHandler ()
		{
			if (cb_getCharge == null)
				cb_getCharge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharge);
			return cb_getCharge;
		}

		/// <summary>
		/// Native callback that returns the managed Charge value to Java as an object reference.
		/// </summary>
		static IntPtr n_GetCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is a java.lang.Boolean peer, so Java receives a reference to that object
			// rather than a jboolean.
			return JNIEnv.ToLocalJniHandle (__this.Charge);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getCharge' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Charge {
			// Returns a boxed java.lang.Boolean, so callers get three states: true, false, or no
			// value. Code that needs a bool must handle the last one.
			[global::Android.Runtime.Register ("getCharge", "()Ljava/lang/Boolean;", "GetGetChargeHandler")]
			get {
				if (id_getCharge == IntPtr.Zero)
					id_getCharge = JNIEnv.GetMethodID (class_ref, "getCharge", "()Ljava/lang/Boolean;");
				try {

					// For a plain App the cached id_getCharge is used. A subclass goes through
					// ThresholdClass so its own override is not re-entered.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getCharge), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCharge", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getCurrentSubscription. The delegate is created lazily on the first
		/// request.
		/// </summary>
		static Delegate GetGetCurrentSubscriptionHandler ()
		{
			if (cb_getCurrentSubscription == null)
				cb_getCurrentSubscription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentSubscription);
			return cb_getCurrentSubscription;
		}

		static IntPtr n_GetCurrentSubscription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed AppSubscription back as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.CurrentSubscription);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getCurrentSubscription' and count(parameter)=0]"
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.AppSubscription CurrentSubscription {
			// The signature names the concrete Java class
			// com/cylera/sdk/v3/apps/AppSubscription. Moving or renaming that class breaks this
			// lookup.
			[global::Android.Runtime.Register ("getCurrentSubscription", "()Lcom/cylera/sdk/v3/apps/AppSubscription;", "GetGetCurrentSubscriptionHandler")]
			get {
				// The descriptor in this lookup repeats the concrete class named in the Register
				// attribute; the two must change together.
				if (id_getCurrentSubscription == IntPtr.Zero)
					id_getCurrentSubscription = JNIEnv.GetMethodID (class_ref, "getCurrentSubscription", "()Lcom/cylera/sdk/v3/apps/AppSubscription;");
				try {

					// GetObject<AppSubscription> wraps the returned Java object as a managed
					// AppSubscription. The wrapper takes the local reference because of
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AppSubscription> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getCurrentSubscription), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AppSubscription> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getCurrentSubscription", "()Lcom/cylera/sdk/v3/apps/AppSubscription;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getDefaultResponseType, returning the cached cb_getDefaultResponseType
		/// delegate.
		/// </summary>
		static Delegate GetGetDefaultResponseTypeHandler ()
		{
			if (cb_getDefaultResponseType == null)
				cb_getDefaultResponseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultResponseType);
			return cb_getDefaultResponseType;
		}

		static IntPtr n_GetDefaultResponseType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed OAuthResponseType value as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.DefaultResponseType);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getDefaultResponseType' and count(parameter)=0]"
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.OAuthResponseType DefaultResponseType {
			// The return descriptor names com/cylera/sdk/v3/apps/OAuthResponseType, so the Java
			// method must return exactly that type for GetMethodID to resolve.
			[global::Android.Runtime.Register ("getDefaultResponseType", "()Lcom/cylera/sdk/v3/apps/OAuthResponseType;", "GetGetDefaultResponseTypeHandler")]
			get {
				if (id_getDefaultResponseType == IntPtr.Zero)
					id_getDefaultResponseType = JNIEnv.GetMethodID (class_ref, "getDefaultResponseType", "()Lcom/cylera/sdk/v3/apps/OAuthResponseType;");
				try {

					// Both branches wrap the result as OAuthResponseType. Only the way the Java
					// method is invoked differs.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.OAuthResponseType> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getDefaultResponseType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.OAuthResponseType> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDefaultResponseType", "()Lcom/cylera/sdk/v3/apps/OAuthResponseType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getDescription. A string result still uses the object-returning delegate
		/// shape.
		/// </summary>
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference for the caller.
			return JNIEnv.NewString (__this.Description);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getDescription' and count(parameter)=0]"
		public virtual unsafe string Description {
			// The descriptor ()Ljava/lang/String; pairs with JNIEnv.GetString below to turn the
			// result into a managed string.
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				if (id_getDescription == IntPtr.Zero)
					id_getDescription = JNIEnv.GetMethodID (class_ref, "getDescription", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string into a managed string. TransferLocalRef
					// lets it release the local reference afterwards, so the returned value holds
					// no JNI reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getDescription), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getDeveloper. Its result type comes from a different Java package than
		/// App.
		/// </summary>
		static Delegate GetGetDeveloperHandler ()
		{
			if (cb_getDeveloper == null)
				cb_getDeveloper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeveloper);
			return cb_getDeveloper;
		}

		static IntPtr n_GetDeveloper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Developer returned by the managed override.
			return JNIEnv.ToLocalJniHandle (__this.Developer);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getDeveloper' and count(parameter)=0]"
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer Developer {
			// The Developer type lives in the com/cylera/sdk/v3/developer package, not in apps.
			// The signature must name that package.
			[global::Android.Runtime.Register ("getDeveloper", "()Lcom/cylera/sdk/v3/developer/Developer;", "GetGetDeveloperHandler")]
			get {
				// The cached lookup must use the developer-package descriptor, matching the
				// Register attribute above it.
				if (id_getDeveloper == IntPtr.Zero)
					id_getDeveloper = JNIEnv.GetMethodID (class_ref, "getDeveloper", "()Lcom/cylera/sdk/v3/developer/Developer;");
				try {

					// The Java result is wrapped as a managed Developer peer from the Developer
					// namespace.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getDeveloper), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDeveloper", "()Lcom/cylera/sdk/v3/developer/Developer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getDeviceTypes, built the same way as the other list-returning callbacks.
		/// </summary>
		static Delegate GetGetDeviceTypesHandler ()
		{
			if (cb_getDeviceTypes == null)
				cb_getDeviceTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceTypes);
			return cb_getDeviceTypes;
		}

		static IntPtr n_GetDeviceTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's IList<DeviceType> into a java.util.List reference.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.DeviceType>.ToLocalJniHandle (__this.DeviceTypes);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getDeviceTypes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.DeviceType> DeviceTypes {
			// The descriptor is the erased ()Ljava/util/List;. DeviceType is enforced only on the
			// managed side.
			[global::Android.Runtime.Register ("getDeviceTypes", "()Ljava/util/List;", "GetGetDeviceTypesHandler")]
			get {
				if (id_getDeviceTypes == IntPtr.Zero)
					id_getDeviceTypes = JNIEnv.GetMethodID (class_ref, "getDeviceTypes", "()Ljava/util/List;");
				try {

					// Chooses between the cached virtual call and the ThresholdClass nonvirtual
					// call, then wraps the list as JavaList<DeviceType>.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.DeviceType>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getDeviceTypes), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.DeviceType>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDeviceTypes", "()Ljava/util/List;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getEditorPick. Like Charge, it returns a boxed Boolean.
		/// </summary>
		static Delegate GetGetEditorPickHandler ()
		{
			if (cb_getEditorPick == null)
				cb_getEditorPick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditorPick);
			return cb_getEditorPick;
		}

		static IntPtr n_GetEditorPick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a reference to the managed java.lang.Boolean value, which may be absent.
			return JNIEnv.ToLocalJniHandle (__this.EditorPick);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getEditorPick' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean EditorPick {
			// Boxed Boolean descriptor, so the value is read with CallObjectMethod and wrapped
			// with GetObject rather than read as a jboolean.
			[global::Android.Runtime.Register ("getEditorPick", "()Ljava/lang/Boolean;", "GetGetEditorPickHandler")]
			get {
				if (id_getEditorPick == IntPtr.Zero)
					id_getEditorPick = JNIEnv.GetMethodID (class_ref, "getEditorPick", "()Ljava/lang/Boolean;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getEditorPick), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getEditorPick", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getEquipmentCode. The string result travels as a Java object reference.
		/// </summary>
		static Delegate GetGetEquipmentCodeHandler ()
		{
			if (cb_getEquipmentCode == null)
				cb_getEquipmentCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEquipmentCode);
			return cb_getEquipmentCode;
		}

		static IntPtr n_GetEquipmentCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed EquipmentCode for the caller.
			return JNIEnv.NewString (__this.EquipmentCode);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getEquipmentCode' and count(parameter)=0]"
		public virtual unsafe string EquipmentCode {
			[global::Android.Runtime.Register ("getEquipmentCode", "()Ljava/lang/String;", "GetGetEquipmentCodeHandler")]
			get {
				if (id_getEquipmentCode == IntPtr.Zero)
					id_getEquipmentCode = JNIEnv.GetMethodID (class_ref, "getEquipmentCode", "()Ljava/lang/String;");
				try {

					// The local reference from the call is consumed by GetString, so nothing needs
					// releasing afterwards.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getEquipmentCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getEquipmentCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getEquipmentName, caching its delegate after the first call.
		/// </summary>
		static Delegate GetGetEquipmentNameHandler ()
		{
			if (cb_getEquipmentName == null)
				cb_getEquipmentName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEquipmentName);
			return cb_getEquipmentName;
		}

		static IntPtr n_GetEquipmentName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed EquipmentName into a new Java string reference.
			return JNIEnv.NewString (__this.EquipmentName);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getEquipmentName' and count(parameter)=0]"
		public virtual unsafe string EquipmentName {
			// Must keep the name getEquipmentName and descriptor ()Ljava/lang/String; identical to
			// the lookups below.
			[global::Android.Runtime.Register ("getEquipmentName", "()Ljava/lang/String;", "GetGetEquipmentNameHandler")]
			get {
				if (id_getEquipmentName == IntPtr.Zero)
					id_getEquipmentName = JNIEnv.GetMethodID (class_ref, "getEquipmentName", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getEquipmentName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getEquipmentName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getEula, with the same lazy creation of the cached delegate.
		/// </summary>
		static Delegate GetGetEulaHandler ()
		{
			if (cb_getEula == null)
				cb_getEula = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEula);
			return cb_getEula;
		}

		static IntPtr n_GetEula (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Eula text to Java as a fresh string reference.
			return JNIEnv.NewString (__this.Eula);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getEula' and count(parameter)=0]"
		public virtual unsafe string Eula {
			[global::Android.Runtime.Register ("getEula", "()Ljava/lang/String;", "GetGetEulaHandler")]
			get {
				if (id_getEula == IntPtr.Zero)
					id_getEula = JNIEnv.GetMethodID (class_ref, "getEula", "()Ljava/lang/String;");
				try {

					// Same dispatch choice as the other getters. The result is copied into a
					// managed string and the JNI reference is released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getEula), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getEula", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getFilenameIcon. Its registration shape matches the other string getters.
		/// </summary>
		static Delegate GetGetFilenameIconHandler ()
		{
			if (cb_getFilenameIcon == null)
				cb_getFilenameIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilenameIcon);
			return cb_getFilenameIcon;
		}

		static IntPtr n_GetFilenameIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed FilenameIcon into a new Java string for the caller.
			return JNIEnv.NewString (__this.FilenameIcon);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getFilenameIcon' and count(parameter)=0]"
		public virtual unsafe string FilenameIcon {
			[global::Android.Runtime.Register ("getFilenameIcon", "()Ljava/lang/String;", "GetGetFilenameIconHandler")]
			get {
				// Resolves and caches id_getFilenameIcon on first use, keyed on the exact name and
				// descriptor.
				if (id_getFilenameIcon == IntPtr.Zero)
					id_getFilenameIcon = JNIEnv.GetMethodID (class_ref, "getFilenameIcon", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getFilenameIcon), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getFilenameIcon", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getFilenameIconLarge. It has its own cached delegate, separate from the
		/// other icon getters.
		/// </summary>
		static Delegate GetGetFilenameIconLargeHandler ()
		{
			if (cb_getFilenameIconLarge == null)
				cb_getFilenameIconLarge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilenameIconLarge);
			return cb_getFilenameIconLarge;
		}

		static IntPtr n_GetFilenameIconLarge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed FilenameIconLarge as a new Java string reference.
			return JNIEnv.NewString (__this.FilenameIconLarge);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getFilenameIconLarge' and count(parameter)=0]"
		public virtual unsafe string FilenameIconLarge {
			// A distinct Java method from getFilenameIcon, so it has its own Register entry and
			// its own method ID field.
			[global::Android.Runtime.Register ("getFilenameIconLarge", "()Ljava/lang/String;", "GetGetFilenameIconLargeHandler")]
			get {
				if (id_getFilenameIconLarge == IntPtr.Zero)
					id_getFilenameIconLarge = JNIEnv.GetMethodID (class_ref, "getFilenameIconLarge", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getFilenameIconLarge), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getFilenameIconLarge", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getFilenameIconSmall, cached in cb_getFilenameIconSmall.
		/// </summary>
		static Delegate GetGetFilenameIconSmallHandler ()
		{
			if (cb_getFilenameIconSmall == null)
				cb_getFilenameIconSmall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilenameIconSmall);
			return cb_getFilenameIconSmall;
		}

		static IntPtr n_GetFilenameIconSmall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed FilenameIconSmall into a new Java string for the caller.
			return JNIEnv.NewString (__this.FilenameIconSmall);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getFilenameIconSmall' and count(parameter)=0]"
		public virtual unsafe string FilenameIconSmall {
			// The Java name getFilenameIconSmall must match both GetMethodID lookups below.
			[global::Android.Runtime.Register ("getFilenameIconSmall", "()Ljava/lang/String;", "GetGetFilenameIconSmallHandler")]
			get {
				if (id_getFilenameIconSmall == IntPtr.Zero)
					id_getFilenameIconSmall = JNIEnv.GetMethodID (class_ref, "getFilenameIconSmall", "()Ljava/lang/String;");
				try {

					// A plain App uses the cached ID. A subclass resolves the ID on ThresholdClass
					// each time and calls it nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getFilenameIconSmall), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getFilenameIconSmall", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Connector for getFirstApprovalTime. It caches its delegate in cb_getFirstApprovalTime on
		/// the first request.
		/// </summary>
		static Delegate GetGetFirstApprovalTimeHandler ()
		{
			if (cb_getFirstApprovalTime == null)
				cb_getFirstApprovalTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstApprovalTime);
			return cb_getFirstApprovalTime;
		}

		/// <summary>
		/// Native callback that returns the managed FirstApprovalTime to Java as an object
		/// reference.
		/// </summary>
		static IntPtr n_GetFirstApprovalTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the managed FirstApprovalTime object. The caller's
			// native__this reference is left untouched.
			return JNIEnv.ToLocalJniHandle (__this.FirstApprovalTime);
		}
		#pragma warning restore 0169
	}
}
