/*
 * Exposes the boolean queries of a Java App object to .NET and lets Java calls reach managed
 * overrides of them. Each query comes in two halves joined by its Register attribute. One half is
 * a public virtual property whose getter calls the Java method over JNI. The other is a static
 * handler getter and an n_ callback, which lead from the Java side back into that property.
 * Delegates and method IDs are cached in fields on first use. Each getter picks a virtual or
 * non-virtual JNI call depending on whether the instance is exactly App or a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps {
	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		#pragma warning disable 0169
		/// <summary>
		/// Hands out the callback delegate for isNotNullApprovalStatus; the runtime finds this
		/// method through the name given as the third argument of the property's Register
		/// attribute. The delegate is built once and stored in cb_isNotNullApprovalStatus, so every
		/// later request returns that same instance.
		/// </summary>
		static Delegate GetIsNotNullApprovalStatusHandler ()
		{
			// The null check makes creation lazy: the field stays null until the first request,
			// and afterwards the stored delegate is reused rather than rebuilt.
			if (cb_isNotNullApprovalStatus == null)
				cb_isNotNullApprovalStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullApprovalStatus);
			return cb_isNotNullApprovalStatus;
		}

		/// <summary>
		/// Runs when Java calls isNotNullApprovalStatus through the managed path: it maps
		/// native__this to its App wrapper and reads the virtual property, so a subclass override
		/// decides the answer.
		/// </summary>
		static bool n_IsNotNullApprovalStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so
			// resolving the wrapper does not take over or release the reference that Java passed
			// in.
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullApprovalStatus;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for isNotNullApprovalStatusModifiedTime. The name of this
		/// method must match the handler string in the property's Register attribute, or the
		/// callback cannot be found.
		/// </summary>
		static Delegate GetIsNotNullApprovalStatusModifiedTimeHandler ()
		{
			// Only the first request pays for CreateDelegate;
			// cb_isNotNullApprovalStatusModifiedTime holds the result for every App instance
			// because the field is used from a static method.
			if (cb_isNotNullApprovalStatusModifiedTime == null)
				cb_isNotNullApprovalStatusModifiedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullApprovalStatusModifiedTime);
			return cb_isNotNullApprovalStatusModifiedTime;
		}

		/// <summary>
		/// jnienv and native__this arrive straight from the JNI call; the bool returned here
		/// becomes the boolean result seen by the Java caller.
		/// </summary>
		static bool n_IsNotNullApprovalStatusModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullApprovalStatusModifiedTime;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, for isNotNullApproved: one delegate, created on demand and kept in
		/// cb_isNotNullApproved.
		/// </summary>
		static Delegate GetIsNotNullApprovedHandler ()
		{
			if (cb_isNotNullApproved == null)
				cb_isNotNullApproved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullApproved);
			return cb_isNotNullApproved;
		}

		/// <summary>
		/// Dispatches through the managed property rather than calling Java again, which is what
		/// lets an override of IsNotNullApproved in a subclass take effect for Java callers.
		/// </summary>
		static bool n_IsNotNullApproved (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullApproved;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate source for isNotNullAvailableMetereds, referenced by name from that property's
		/// Register attribute.
		/// </summary>
		static Delegate GetIsNotNullAvailableMeteredsHandler ()
		{
			if (cb_isNotNullAvailableMetereds == null)
				cb_isNotNullAvailableMetereds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAvailableMetereds);
			return cb_isNotNullAvailableMetereds;
		}

		/// <summary>
		/// Resolves the Java object to its managed wrapper before reading
		/// IsNotNullAvailableMetereds; the value comes from whichever override the wrapper's
		/// runtime type provides.
		/// </summary>
		static bool n_IsNotNullAvailableMetereds (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullAvailableMetereds;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates the isNotNullAvailableSubscriptions callback on the first request and returns
		/// the stored copy on each later one.
		/// </summary>
		static Delegate GetIsNotNullAvailableSubscriptionsHandler ()
		{
			if (cb_isNotNullAvailableSubscriptions == null)
				cb_isNotNullAvailableSubscriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAvailableSubscriptions);
			return cb_isNotNullAvailableSubscriptions;
		}

		/// <summary>
		/// Bridges a Java call of isNotNullAvailableSubscriptions into the managed property of the
		/// same object.
		/// </summary>
		static bool n_IsNotNullAvailableSubscriptions (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullAvailableSubscriptions;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isNotNullBillingStartTime; until it is requested,
		/// cb_isNotNullBillingStartTime stays null.
		/// </summary>
		static Delegate GetIsNotNullBillingStartTimeHandler ()
		{
			if (cb_isNotNullBillingStartTime == null)
				cb_isNotNullBillingStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBillingStartTime);
			return cb_isNotNullBillingStartTime;
		}

		/// <summary>
		/// Forwards to IsNotNullBillingStartTime on the resolved wrapper; DoNotTransfer keeps
		/// reference ownership with the caller.
		/// </summary>
		static bool n_IsNotNullBillingStartTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullBillingStartTime;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Builds the isNotNullBusinessTypes callback once; the Func type must keep the
		/// environment-pointer, object-reference, bool shape that the "()Z" method expects.
		/// </summary>
		static Delegate GetIsNotNullBusinessTypesHandler ()
		{
			if (cb_isNotNullBusinessTypes == null)
				cb_isNotNullBusinessTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBusinessTypes);
			return cb_isNotNullBusinessTypes;
		}

		/// <summary>
		/// Java-to-managed entry for isNotNullBusinessTypes, reading the virtual property so
		/// overrides apply.
		/// </summary>
		static bool n_IsNotNullBusinessTypes (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullBusinessTypes;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isNotNullCharge, located through its Register handler name.
		/// </summary>
		static Delegate GetIsNotNullChargeHandler ()
		{
			if (cb_isNotNullCharge == null)
				cb_isNotNullCharge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCharge);
			return cb_isNotNullCharge;
		}

		/// <summary>
		/// Reads IsNotNullCharge from the managed wrapper of native__this and returns it as the
		/// Java boolean result.
		/// </summary>
		static bool n_IsNotNullCharge (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullCharge;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Returns the single delegate for isNotNullCurrentSubscription, creating it only when the
		/// field is still null.
		/// </summary>
		static Delegate GetIsNotNullCurrentSubscriptionHandler ()
		{
			if (cb_isNotNullCurrentSubscription == null)
				cb_isNotNullCurrentSubscription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCurrentSubscription);
			return cb_isNotNullCurrentSubscription;
		}

		/// <summary>
		/// Resolves the wrapper and returns IsNotNullCurrentSubscription, passing control from Java
		/// into managed code.
		/// </summary>
		static bool n_IsNotNullCurrentSubscription (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullCurrentSubscription;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for isNotNullDefaultResponseType, shared by every instance through
		/// cb_isNotNullDefaultResponseType.
		/// </summary>
		static Delegate GetIsNotNullDefaultResponseTypeHandler ()
		{
			if (cb_isNotNullDefaultResponseType == null)
				cb_isNotNullDefaultResponseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDefaultResponseType);
			return cb_isNotNullDefaultResponseType;
		}

		/// <summary>
		/// Callback body for isNotNullDefaultResponseType: wrapper lookup, then the virtual
		/// property read.
		/// </summary>
		static bool n_IsNotNullDefaultResponseType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullDefaultResponseType;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate for isNotNullDescription, built on the first request and reused afterwards.
		/// </summary>
		static Delegate GetIsNotNullDescriptionHandler ()
		{
			if (cb_isNotNullDescription == null)
				cb_isNotNullDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDescription);
			return cb_isNotNullDescription;
		}

		/// <summary>
		/// Java reaches IsNotNullDescription through this method; the result is whatever that
		/// property, or an override of it, returns.
		/// </summary>
		static bool n_IsNotNullDescription (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullDescription;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cached callback for isNotNullDeveloper, matching the handler name in its Register
		/// attribute.
		/// </summary>
		static Delegate GetIsNotNullDeveloperHandler ()
		{
			if (cb_isNotNullDeveloper == null)
				cb_isNotNullDeveloper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDeveloper);
			return cb_isNotNullDeveloper;
		}

		/// <summary>
		/// Maps native__this to the App wrapper without taking ownership, then reads
		/// IsNotNullDeveloper.
		/// </summary>
		static bool n_IsNotNullDeveloper (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullDeveloper;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate for isNotNullDeviceTypes, created only while cb_isNotNullDeviceTypes is null.
		/// </summary>
		static Delegate GetIsNotNullDeviceTypesHandler ()
		{
			if (cb_isNotNullDeviceTypes == null)
				cb_isNotNullDeviceTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDeviceTypes);
			return cb_isNotNullDeviceTypes;
		}

		/// <summary>
		/// Forwards a Java call of isNotNullDeviceTypes to the managed property.
		/// </summary>
		static bool n_IsNotNullDeviceTypes (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullDeviceTypes;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and keeps the isNotNullEditorPick callback.
		/// </summary>
		static Delegate GetIsNotNullEditorPickHandler ()
		{
			if (cb_isNotNullEditorPick == null)
				cb_isNotNullEditorPick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEditorPick);
			return cb_isNotNullEditorPick;
		}

		/// <summary>
		/// Returns IsNotNullEditorPick of the resolved wrapper as the Java boolean result.
		/// </summary>
		static bool n_IsNotNullEditorPick (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullEditorPick;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isNotNullEquipmentCode, found by name through its Register
		/// attribute.
		/// </summary>
		static Delegate GetIsNotNullEquipmentCodeHandler ()
		{
			if (cb_isNotNullEquipmentCode == null)
				cb_isNotNullEquipmentCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEquipmentCode);
			return cb_isNotNullEquipmentCode;
		}

		/// <summary>
		/// Entry from Java for isNotNullEquipmentCode; it dispatches virtually on the managed side.
		/// </summary>
		static bool n_IsNotNullEquipmentCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullEquipmentCode;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// One delegate for isNotNullEquipmentName, created on demand.
		/// </summary>
		static Delegate GetIsNotNullEquipmentNameHandler ()
		{
			if (cb_isNotNullEquipmentName == null)
				cb_isNotNullEquipmentName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEquipmentName);
			return cb_isNotNullEquipmentName;
		}

		/// <summary>
		/// Reads IsNotNullEquipmentName of the wrapper for native__this; DoNotTransfer leaves the
		/// reference with the caller.
		/// </summary>
		static bool n_IsNotNullEquipmentName (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullEquipmentName;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Lazy callback for isNotNullEula, stored in cb_isNotNullEula after the first request.
		/// </summary>
		static Delegate GetIsNotNullEulaHandler ()
		{
			if (cb_isNotNullEula == null)
				cb_isNotNullEula = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEula);
			return cb_isNotNullEula;
		}

		/// <summary>
		/// Bridges Java's isNotNullEula into the managed IsNotNullEula property.
		/// </summary>
		static bool n_IsNotNullEula (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullEula;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Delegate for isNotNullFilenameIcon, built once and then reused.
		/// </summary>
		static Delegate GetIsNotNullFilenameIconHandler ()
		{
			if (cb_isNotNullFilenameIcon == null)
				cb_isNotNullFilenameIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullFilenameIcon);
			return cb_isNotNullFilenameIcon;
		}

		/// <summary>
		/// Java-to-managed path for isNotNullFilenameIcon through the resolved wrapper.
		/// </summary>
		static bool n_IsNotNullFilenameIcon (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullFilenameIcon;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Cached callback for isNotNullFilenameIconLarge, referenced by that property's Register
		/// handler name.
		/// </summary>
		static Delegate GetIsNotNullFilenameIconLargeHandler ()
		{
			if (cb_isNotNullFilenameIconLarge == null)
				cb_isNotNullFilenameIconLarge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullFilenameIconLarge);
			return cb_isNotNullFilenameIconLarge;
		}

		/// <summary>
		/// Returns IsNotNullFilenameIconLarge from the managed wrapper to the Java caller.
		/// </summary>
		static bool n_IsNotNullFilenameIconLarge (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullFilenameIconLarge;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for isNotNullFilenameIconSmall, kept in cb_isNotNullFilenameIconSmall.
		/// </summary>
		static Delegate GetIsNotNullFilenameIconSmallHandler ()
		{
			if (cb_isNotNullFilenameIconSmall == null)
				cb_isNotNullFilenameIconSmall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullFilenameIconSmall);
			return cb_isNotNullFilenameIconSmall;
		}

		/// <summary>
		/// Maps native__this to its wrapper and reads IsNotNullFilenameIconSmall, so a managed
		/// override supplies the value.
		/// </summary>
		static bool n_IsNotNullFilenameIconSmall (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNotNullFilenameIconSmall;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns the result of the Java isNotNullApplicationId on the wrapped object. Register
		/// records the Java name, the "()Z" signature (no parameters, boolean result) and the
		/// handler getter that lets Java reach an override.
		/// </summary>
		public virtual unsafe bool IsNotNullApplicationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullApplicationId' and count(parameter)=0]"
			[Register ("isNotNullApplicationId", "()Z", "GetIsNotNullApplicationIdHandler")]
			get {
				// IntPtr.Zero means the method ID has not been looked up yet; it is resolved once
				// against class_ref and then kept for every later call.
				if (id_isNotNullApplicationId == IntPtr.Zero)
					id_isNotNullApplicationId = JNIEnv.GetMethodID (class_ref, "isNotNullApplicationId", "()Z");
				try {

					// If the runtime type is exactly App (ThresholdType), a plain virtual JNI call
					// is used. For a managed subclass, App's Java method is called non-virtually
					// on ThresholdClass. A virtual call would dispatch back into the managed
					// override, which can loop. Example: MyApp overrides this property as
					// base.IsNotNullApplicationId || flag. GetType() is MyApp, so the else branch
					// runs App's Java code once and returns.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullApplicationId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullApplicationId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Asks the Java object whether isNotNullApprovalStatus holds; this getter is also what the
		/// n_ callback reads when Java calls in.
		/// </summary>
		public virtual unsafe bool IsNotNullApprovalStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullApprovalStatus' and count(parameter)=0]"
			[Register ("isNotNullApprovalStatus", "()Z", "GetIsNotNullApprovalStatusHandler")]
			get {
				// The first access resolves and caches the method ID; later accesses skip the JNI
				// lookup.
				if (id_isNotNullApprovalStatus == IntPtr.Zero)
					id_isNotNullApprovalStatus = JNIEnv.GetMethodID (class_ref, "isNotNullApprovalStatus", "()Z");
				try {

					// Direct virtual call for a plain App, non-virtual call to App's Java method
					// for subclasses, which keeps an overriding subclass from re-entering itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullApprovalStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullApprovalStatus", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter for the Java isNotNullApprovalStatusModifiedTime result, taking no arguments and
		/// returning a boolean, as "()Z" states.
		/// </summary>
		public virtual unsafe bool IsNotNullApprovalStatusModifiedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullApprovalStatusModifiedTime' and count(parameter)=0]"
			[Register ("isNotNullApprovalStatusModifiedTime", "()Z", "GetIsNotNullApprovalStatusModifiedTimeHandler")]
			get {
				if (id_isNotNullApprovalStatusModifiedTime == IntPtr.Zero)
					id_isNotNullApprovalStatusModifiedTime = JNIEnv.GetMethodID (class_ref, "isNotNullApprovalStatusModifiedTime", "()Z");
				try {

					// Choosing the call by GetType() against ThresholdType decides whether Java
					// may dispatch virtually or must run App's own implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullApprovalStatusModifiedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullApprovalStatusModifiedTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads isNotNullApproved from the Java object; overriding this property changes what both
		/// .NET and Java callers see.
		/// </summary>
		public virtual unsafe bool IsNotNullApproved {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullApproved' and count(parameter)=0]"
			[Register ("isNotNullApproved", "()Z", "GetIsNotNullApprovedHandler")]
			get {
				// Lazy method-ID lookup on class_ref, done once.
				if (id_isNotNullApproved == IntPtr.Zero)
					id_isNotNullApproved = JNIEnv.GetMethodID (class_ref, "isNotNullApproved", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullApproved);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullApproved", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean query isNotNullAvailableMetereds, forwarded to Java over the object's Handle.
		/// </summary>
		public virtual unsafe bool IsNotNullAvailableMetereds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullAvailableMetereds' and count(parameter)=0]"
			[Register ("isNotNullAvailableMetereds", "()Z", "GetIsNotNullAvailableMeteredsHandler")]
			get {
				if (id_isNotNullAvailableMetereds == IntPtr.Zero)
					id_isNotNullAvailableMetereds = JNIEnv.GetMethodID (class_ref, "isNotNullAvailableMetereds", "()Z");
				try {

					// The subclass branch resolves its method ID from ThresholdClass on each call
					// rather than from the cached field.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAvailableMetereds);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAvailableMetereds", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullAvailableSubscriptions for this object.
		/// </summary>
		public virtual unsafe bool IsNotNullAvailableSubscriptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullAvailableSubscriptions' and count(parameter)=0]"
			[Register ("isNotNullAvailableSubscriptions", "()Z", "GetIsNotNullAvailableSubscriptionsHandler")]
			get {
				if (id_isNotNullAvailableSubscriptions == IntPtr.Zero)
					id_isNotNullAvailableSubscriptions = JNIEnv.GetMethodID (class_ref, "isNotNullAvailableSubscriptions", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAvailableSubscriptions);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAvailableSubscriptions", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullBillingStartTime; the ID lookup and the dispatch choice follow
		/// the same rules as the getters above.
		/// </summary>
		public virtual unsafe bool IsNotNullBillingStartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullBillingStartTime' and count(parameter)=0]"
			[Register ("isNotNullBillingStartTime", "()Z", "GetIsNotNullBillingStartTimeHandler")]
			get {
				if (id_isNotNullBillingStartTime == IntPtr.Zero)
					id_isNotNullBillingStartTime = JNIEnv.GetMethodID (class_ref, "isNotNullBillingStartTime", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullBillingStartTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBillingStartTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Java isNotNullBusinessTypes result, reached over JNI using Handle.
		/// </summary>
		public virtual unsafe bool IsNotNullBusinessTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullBusinessTypes' and count(parameter)=0]"
			[Register ("isNotNullBusinessTypes", "()Z", "GetIsNotNullBusinessTypesHandler")]
			get {
				if (id_isNotNullBusinessTypes == IntPtr.Zero)
					id_isNotNullBusinessTypes = JNIEnv.GetMethodID (class_ref, "isNotNullBusinessTypes", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullBusinessTypes);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBusinessTypes", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullCharge for this object.
		/// </summary>
		public virtual unsafe bool IsNotNullCharge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullCharge' and count(parameter)=0]"
			[Register ("isNotNullCharge", "()Z", "GetIsNotNullChargeHandler")]
			get {
				if (id_isNotNullCharge == IntPtr.Zero)
					id_isNotNullCharge = JNIEnv.GetMethodID (class_ref, "isNotNullCharge", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCharge);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCharge", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Java isNotNullCurrentSubscription query; the non-virtual path applies whenever the
		/// instance is a managed subclass.
		/// </summary>
		public virtual unsafe bool IsNotNullCurrentSubscription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullCurrentSubscription' and count(parameter)=0]"
			[Register ("isNotNullCurrentSubscription", "()Z", "GetIsNotNullCurrentSubscriptionHandler")]
			get {
				if (id_isNotNullCurrentSubscription == IntPtr.Zero)
					id_isNotNullCurrentSubscription = JNIEnv.GetMethodID (class_ref, "isNotNullCurrentSubscription", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCurrentSubscription);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCurrentSubscription", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullDefaultResponseType.
		/// </summary>
		public virtual unsafe bool IsNotNullDefaultResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullDefaultResponseType' and count(parameter)=0]"
			[Register ("isNotNullDefaultResponseType", "()Z", "GetIsNotNullDefaultResponseTypeHandler")]
			get {
				if (id_isNotNullDefaultResponseType == IntPtr.Zero)
					id_isNotNullDefaultResponseType = JNIEnv.GetMethodID (class_ref, "isNotNullDefaultResponseType", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDefaultResponseType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDefaultResponseType", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullDescription for the wrapped object.
		/// </summary>
		public virtual unsafe bool IsNotNullDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullDescription' and count(parameter)=0]"
			[Register ("isNotNullDescription", "()Z", "GetIsNotNullDescriptionHandler")]
			get {
				if (id_isNotNullDescription == IntPtr.Zero)
					id_isNotNullDescription = JNIEnv.GetMethodID (class_ref, "isNotNullDescription", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDescription);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDescription", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullDeveloper.
		/// </summary>
		public virtual unsafe bool IsNotNullDeveloper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullDeveloper' and count(parameter)=0]"
			[Register ("isNotNullDeveloper", "()Z", "GetIsNotNullDeveloperHandler")]
			get {
				if (id_isNotNullDeveloper == IntPtr.Zero)
					id_isNotNullDeveloper = JNIEnv.GetMethodID (class_ref, "isNotNullDeveloper", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDeveloper);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDeveloper", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullDeviceTypes.
		/// </summary>
		public virtual unsafe bool IsNotNullDeviceTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullDeviceTypes' and count(parameter)=0]"
			[Register ("isNotNullDeviceTypes", "()Z", "GetIsNotNullDeviceTypesHandler")]
			get {
				if (id_isNotNullDeviceTypes == IntPtr.Zero)
					id_isNotNullDeviceTypes = JNIEnv.GetMethodID (class_ref, "isNotNullDeviceTypes", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDeviceTypes);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDeviceTypes", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullEditorPick.
		/// </summary>
		public virtual unsafe bool IsNotNullEditorPick {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullEditorPick' and count(parameter)=0]"
			[Register ("isNotNullEditorPick", "()Z", "GetIsNotNullEditorPickHandler")]
			get {
				if (id_isNotNullEditorPick == IntPtr.Zero)
					id_isNotNullEditorPick = JNIEnv.GetMethodID (class_ref, "isNotNullEditorPick", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullEditorPick);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEditorPick", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullEquipmentCode.
		/// </summary>
		public virtual unsafe bool IsNotNullEquipmentCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullEquipmentCode' and count(parameter)=0]"
			[Register ("isNotNullEquipmentCode", "()Z", "GetIsNotNullEquipmentCodeHandler")]
			get {
				if (id_isNotNullEquipmentCode == IntPtr.Zero)
					id_isNotNullEquipmentCode = JNIEnv.GetMethodID (class_ref, "isNotNullEquipmentCode", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullEquipmentCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEquipmentCode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullEquipmentName.
		/// </summary>
		public virtual unsafe bool IsNotNullEquipmentName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullEquipmentName' and count(parameter)=0]"
			[Register ("isNotNullEquipmentName", "()Z", "GetIsNotNullEquipmentNameHandler")]
			get {
				if (id_isNotNullEquipmentName == IntPtr.Zero)
					id_isNotNullEquipmentName = JNIEnv.GetMethodID (class_ref, "isNotNullEquipmentName", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullEquipmentName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEquipmentName", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullEula.
		/// </summary>
		public virtual unsafe bool IsNotNullEula {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullEula' and count(parameter)=0]"
			[Register ("isNotNullEula", "()Z", "GetIsNotNullEulaHandler")]
			get {
				if (id_isNotNullEula == IntPtr.Zero)
					id_isNotNullEula = JNIEnv.GetMethodID (class_ref, "isNotNullEula", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullEula);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEula", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullFilenameIcon.
		/// </summary>
		public virtual unsafe bool IsNotNullFilenameIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullFilenameIcon' and count(parameter)=0]"
			[Register ("isNotNullFilenameIcon", "()Z", "GetIsNotNullFilenameIconHandler")]
			get {
				if (id_isNotNullFilenameIcon == IntPtr.Zero)
					id_isNotNullFilenameIcon = JNIEnv.GetMethodID (class_ref, "isNotNullFilenameIcon", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullFilenameIcon);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFilenameIcon", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns Java's isNotNullFilenameIconLarge; its Register handler name points back to
		/// GetIsNotNullFilenameIconLargeHandler.
		/// </summary>
		public virtual unsafe bool IsNotNullFilenameIconLarge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='isNotNullFilenameIconLarge' and count(parameter)=0]"
			[Register ("isNotNullFilenameIconLarge", "()Z", "GetIsNotNullFilenameIconLargeHandler")]
			get {
				if (id_isNotNullFilenameIconLarge == IntPtr.Zero)
					id_isNotNullFilenameIconLarge = JNIEnv.GetMethodID (class_ref, "isNotNullFilenameIconLarge", "()Z");
				try {

					// As in every getter here, a subclass instance calls App's Java method
					// non-virtually so that an override calling the base property does not
					// recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullFilenameIconLarge);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFilenameIconLarge", "()Z"));
				} finally {
				}
			}
		}
	}
}
