/*
 * Exposes getter methods of the bound Java App class to C# as read-only properties, and lets Java
 * call back into managed overrides of those same getters. Each property looks up its JNI method ID
 * once, keeps it in a static field, and then calls into Java. That call is virtual for a plain
 * App, or nonvirtual against ThresholdClass when the object is a managed subclass. For each
 * boolean getter, a Get…Handler method builds and caches a delegate to an n_ static method. The
 * getter's Register attribute names that handler, and the n_ method turns the JNI receiver back
 * into its App peer and reads the property. Most getters return a JNI boolean ("()Z"), while
 * IsMerchantInTrial returns a boxed java.lang.Boolean.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Apps
{
    public partial class App
    {
        /// <summary>
        /// The result is a Java.Lang.Boolean, not a bool, because the Java signature returns a
        /// boxed java.lang.Boolean. Java can therefore hand back null here, and callers should
        /// check before unboxing, unlike the "()Z" getters below.
        /// </summary>
        public virtual unsafe Java.Lang.Boolean IsMerchantInTrial {
            // Register ties this getter to the Java method getIsMerchantInTrial and its JNI
            // signature. The third argument names the connector method the runtime uses to reach a
            // managed override of this property.
            [Register ("getIsMerchantInTrial", "()Ljava/lang/Boolean;", "GetGetIsMerchantInTrialHandler")]
            get {
                // The method ID is resolved against class_ref only the first time. IntPtr.Zero
                // means "not yet looked up", and every later call reuses the stored ID.
                if (id_getIsMerchantInTrial == IntPtr.Zero)
                    id_getIsMerchantInTrial = JNIEnv.GetMethodID (class_ref, "getIsMerchantInTrial", "()Ljava/lang/Boolean;");
                // Both branches pass the returned local reference to GetObject with
                // TransferLocalRef. The wrapper then owns that reference and releases it, so
                // nothing in this getter must delete it.
                try {
                    // An exact match with ThresholdType means this is the plain binding type, so
                    // an ordinary virtual Java call is right. For a managed subclass, the call
                    // goes nonvirtually through ThresholdClass, so the Java implementation runs
                    // instead of dispatching back into a managed override and recursing. The
                    // method ID for that branch is looked up on each call rather than taken from
                    // the static field.
                    if (((object) this).GetType () == ThresholdType)
                        return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getIsMerchantInTrial), JniHandleOwnership.TransferLocalRef);
                    else
                        return Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsMerchantInTrial", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector named by the Register attribute on IsNotEmptyAndroidPermissions. It hands the
        /// runtime the delegate that Java-side calls use to reach managed code. The static field
        /// keeps that delegate referenced for as long as the type is loaded.
        /// </summary>
        private static Delegate GetIsNotEmptyAndroidPermissionsHandler()
        {
            // A null field means the delegate has not been built yet. The Func<IntPtr, IntPtr,
            // bool> shape matches the callback: the JNI environment pointer, the Java receiver,
            // and a boolean result for "()Z".
            if (cb_isNotEmptyAndroidPermissions == null)
                cb_isNotEmptyAndroidPermissions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyAndroidPermissions);
            // Returns the same cached delegate on every call after the first.
            return cb_isNotEmptyAndroidPermissions;
        }

        /// <summary>
        /// Reached from Java through the delegate above. jnienv is the JNI environment for the
        /// calling thread and native__this is the Java object the method was invoked on.
        /// </summary>
        private static bool n_IsNotEmptyAndroidPermissions(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this is borrowed from the caller, so finding
            // the managed peer must not release that reference. Reading the virtual property on
            // the next line then runs any managed override.
            App __this = Java.Lang.Object.GetObject<App>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyAndroidPermissions;
        }

        /// <summary>
        /// Returns whatever the Java isNotEmptyAndroidPermissions method reports; no managed logic
        /// is applied to the value.
        /// </summary>
        public virtual unsafe bool IsNotEmptyAndroidPermissions
        {
            // The "()Z" signature means the Java method takes no arguments and returns a primitive
            // boolean, so CallBooleanMethod can return the value directly with no wrapper object.
            [Register("isNotEmptyAndroidPermissions", "()Z", "GetIsNotEmptyAndroidPermissionsHandler")]
            get
            {
                // Caching the ID matters because this getter can run often. Only the first call
                // pays for the GetMethodID lookup against class_ref.
                if (id_isNotEmptyAndroidPermissions == IntPtr.Zero)
                    id_isNotEmptyAndroidPermissions = JNIEnv.GetMethodID(class_ref, "isNotEmptyAndroidPermissions", "()Z");
                try
                {
                    // Worked case: a managed subclass overrides IsNotEmptyAndroidPermissions and
                    // calls base. GetType() is then the subclass, not ThresholdType, so the else
                    // branch runs the Java method nonvirtually. Without that branch, a virtual
                    // call would come back into the override and loop.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyAndroidPermissions);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyAndroidPermissions", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotEmptyAndroidVersions, following the same create-once rule. The
        /// delegate is built on the first request and stored in cb_isNotEmptyAndroidVersions.
        /// </summary>
        private static Delegate GetIsNotEmptyAndroidVersionsHandler()
        {
            if (cb_isNotEmptyAndroidVersions == null)
                cb_isNotEmptyAndroidVersions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyAndroidVersions);
            return cb_isNotEmptyAndroidVersions;
        }
        /// <summary>
        /// Path for an override: Java calls isNotEmptyAndroidVersions on the object, the runtime
        /// invokes this method, and the override's bool goes back to Java as the method's result.
        /// </summary>
        private static bool n_IsNotEmptyAndroidVersions(IntPtr jnienv, IntPtr native__this)
        {
            App __this = Java.Lang.Object.GetObject<App>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyAndroidVersions;
        }

        /// <summary>
        /// Reads isNotEmptyAndroidVersions on the Java object through the ID cached in
        /// id_isNotEmptyAndroidVersions.
        /// </summary>
        public virtual unsafe bool IsNotEmptyAndroidVersions
        {
            [Register("isNotEmptyAndroidVersions", "()Z", "GetIsNotEmptyAndroidVersionsHandler")]
            get
            {
                // Each getter has its own ID field, so resolving this one does not resolve any of
                // the others.
                if (id_isNotEmptyAndroidVersions == IntPtr.Zero)
                    id_isNotEmptyAndroidVersions = JNIEnv.GetMethodID(class_ref, "isNotEmptyAndroidVersions", "()Z");
                try
                {
                    // For a managed subclass, ThresholdClass is the class the nonvirtual call is
                    // resolved against, which pins the call to the Java implementation.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyAndroidVersions);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyAndroidVersions", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotEmptyAvailableMetereds. Its cb_isNotEmptyAvailableMetereds field
        /// starts null and is filled on first use.
        /// </summary>
        private static Delegate GetIsNotEmptyAvailableMeteredsHandler()
        {
            if (cb_isNotEmptyAvailableMetereds == null)
                cb_isNotEmptyAvailableMetereds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyAvailableMetereds);
            return cb_isNotEmptyAvailableMetereds;
        }

        /// <summary>
        /// The peer lookup uses DoNotTransfer, so the receiver reference stays owned by the Java
        /// caller.
        /// </summary>
        private static bool n_IsNotEmptyAvailableMetereds (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyAvailableMetereds;
        }

        /// <summary>
        /// Boolean view of the Java isNotEmptyAvailableMetereds method. This is a separate Java
        /// method from isNotEmptyMetereds further down, with its own ID and delegate.
        /// </summary>
        public virtual unsafe bool IsNotEmptyAvailableMetereds {
            [Register ("isNotEmptyAvailableMetereds", "()Z", "GetIsNotEmptyAvailableMeteredsHandler")]
            get {
                // The lookup happens lazily here rather than up front, so a missing Java method
                // would only show up the first time this property is read.
                if (id_isNotEmptyAvailableMetereds == IntPtr.Zero)
                    id_isNotEmptyAvailableMetereds = JNIEnv.GetMethodID (class_ref, "isNotEmptyAvailableMetereds", "()Z");
                try {
                    // Chooses between a virtual call for the exact binding type and a nonvirtual
                    // call for managed subclasses.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyAvailableMetereds);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyAvailableMetereds", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotEmptyAvailableSubscriptions. Its field is separate from the one for
        /// IsNotEmptySubscriptions, so the two delegates never share state.
        /// </summary>
        private static Delegate GetIsNotEmptyAvailableSubscriptionsHandler()
        {
            if (cb_isNotEmptyAvailableSubscriptions == null)
                cb_isNotEmptyAvailableSubscriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyAvailableSubscriptions);
            return cb_isNotEmptyAvailableSubscriptions;
        }

        /// <summary>
        /// Forwards the Java call to the managed property, so a subclass override decides the
        /// answer Java receives.
        /// </summary>
        private static bool n_IsNotEmptyAvailableSubscriptions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyAvailableSubscriptions;
        }

        /// <summary>
        /// Reports the result of Java isNotEmptyAvailableSubscriptions as a plain bool; there is no
        /// boxed or null case here.
        /// </summary>
        public virtual unsafe bool IsNotEmptyAvailableSubscriptions {
            [Register ("isNotEmptyAvailableSubscriptions", "()Z", "GetIsNotEmptyAvailableSubscriptionsHandler")]
            get {
                if (id_isNotEmptyAvailableSubscriptions == IntPtr.Zero)
                    id_isNotEmptyAvailableSubscriptions = JNIEnv.GetMethodID (class_ref, "isNotEmptyAvailableSubscriptions", "()Z");
                try {
                    // The nonvirtual branch looks up the method ID on ThresholdClass on every
                    // call; only the virtual branch uses the stored ID.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyAvailableSubscriptions);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyAvailableSubscriptions", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotEmptyBusinessTypes. It is created on the first request and returned
        /// unchanged afterwards.
        /// </summary>
        private static Delegate GetIsNotEmptyBusinessTypesHandler()
        {
            if (cb_isNotEmptyBusinessTypes == null)
                cb_isNotEmptyBusinessTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyBusinessTypes);
            return cb_isNotEmptyBusinessTypes;
        }

        /// <summary>
        /// Reading the property through the managed peer means an override in a subclass replaces
        /// the Java answer.
        /// </summary>
        private static bool n_IsNotEmptyBusinessTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyBusinessTypes;
        }

        /// <summary>
        /// Boolean getter bound to Java isNotEmptyBusinessTypes with signature "()Z".
        /// </summary>
        public virtual unsafe bool IsNotEmptyBusinessTypes {
            [Register ("isNotEmptyBusinessTypes", "()Z", "GetIsNotEmptyBusinessTypesHandler")]
            get {
                if (id_isNotEmptyBusinessTypes == IntPtr.Zero)
                    id_isNotEmptyBusinessTypes = JNIEnv.GetMethodID (class_ref, "isNotEmptyBusinessTypes", "()Z");
                try {
                    // Same dispatch rule as the other getters: exact ThresholdType uses a virtual
                    // call, and anything derived uses a nonvirtual call.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyBusinessTypes);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyBusinessTypes", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotEmptyDeviceTypes. Its static field holds the delegate so the same
        /// instance is handed out each time.
        /// </summary>
        private static Delegate GetIsNotEmptyDeviceTypesHandler()
        {
            if (cb_isNotEmptyDeviceTypes == null)
                cb_isNotEmptyDeviceTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyDeviceTypes);
            return cb_isNotEmptyDeviceTypes;
        }

        /// <summary>
        /// Turns the JNI receiver back into the App peer without taking ownership of the reference.
        /// </summary>
        private static bool n_IsNotEmptyDeviceTypes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyDeviceTypes;
        }

        /// <summary>
        /// Exposes Java isNotEmptyDeviceTypes; the value is returned as Java produced it.
        /// </summary>
        public virtual unsafe bool IsNotEmptyDeviceTypes {
            [Register ("isNotEmptyDeviceTypes", "()Z", "GetIsNotEmptyDeviceTypesHandler")]
            get {
                if (id_isNotEmptyDeviceTypes == IntPtr.Zero)
                    id_isNotEmptyDeviceTypes = JNIEnv.GetMethodID (class_ref, "isNotEmptyDeviceTypes", "()Z");
                try {
                    // A base call from a managed override of IsNotEmptyDeviceTypes lands in the
                    // else branch, which reaches the Java method without re-entering the override.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyDeviceTypes);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyDeviceTypes", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotEmptyMetereds, distinct from IsNotEmptyAvailableMetereds above.
        /// </summary>
        private static Delegate GetIsNotEmptyMeteredsHandler()
        {
            if (cb_isNotEmptyMetereds == null)
                cb_isNotEmptyMetereds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyMetereds);
            return cb_isNotEmptyMetereds;
        }

        /// <summary>
        /// Callback path: Java isNotEmptyMetereds, then this method, then the managed property.
        /// </summary>
        private static bool n_IsNotEmptyMetereds (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyMetereds;
        }

        /// <summary>
        /// Exposes Java isNotEmptyMetereds as a bool.
        /// </summary>
        public virtual unsafe bool IsNotEmptyMetereds {
            [Register ("isNotEmptyMetereds", "()Z", "GetIsNotEmptyMeteredsHandler")]
            get {
                if (id_isNotEmptyMetereds == IntPtr.Zero)
                    id_isNotEmptyMetereds = JNIEnv.GetMethodID (class_ref, "isNotEmptyMetereds", "()Z");
                try {
                    // Dispatches virtually or nonvirtually depending on whether the runtime type
                    // is exactly ThresholdType.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyMetereds);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyMetereds", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotEmptyModules. It builds the delegate once and keeps it in
        /// cb_isNotEmptyModules.
        /// </summary>
        private static Delegate GetIsNotEmptyModulesHandler()
        {
            if (cb_isNotEmptyModules == null)
                cb_isNotEmptyModules = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyModules);
            return cb_isNotEmptyModules;
        }

        /// <summary>
        /// Entry point from Java for isNotEmptyModules when the call must reach the managed side.
        /// </summary>
        private static bool n_IsNotEmptyModules(IntPtr jnienv, IntPtr native__this)
        {
            App __this = Java.Lang.Object.GetObject<App>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyModules;
        }

        /// <summary>
        /// Exposes Java isNotEmptyModules with no managed transformation.
        /// </summary>
        public virtual unsafe bool IsNotEmptyModules
        {
            [Register("isNotEmptyModules", "()Z", "GetIsNotEmptyModulesHandler")]
            get
            {
                // The static ID is shared by all App instances because a JNI method ID belongs to
                // the class, not to an object.
                if (id_isNotEmptyModules == IntPtr.Zero)
                    id_isNotEmptyModules = JNIEnv.GetMethodID(class_ref, "isNotEmptyModules", "()Z");
                try
                {
                    // The nonvirtual call keeps a subclass's base call from recursing into its own
                    // override.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyModules);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyModules", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotEmptyScreenshots. It returns the cached delegate after the first
        /// request.
        /// </summary>
        private static Delegate GetIsNotEmptyScreenshotsHandler()
        {
            if (cb_isNotEmptyScreenshots == null)
                cb_isNotEmptyScreenshots = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotEmptyScreenshots);
            return cb_isNotEmptyScreenshots;
        }

        /// <summary>
        /// The receiver is borrowed, so DoNotTransfer leaves its lifetime with the caller.
        /// </summary>
        private static bool n_IsNotEmptyScreenshots(IntPtr jnienv, IntPtr native__this)
        {
            App __this = Java.Lang.Object.GetObject<App>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyScreenshots;
        }

        /// <summary>
        /// Exposes Java isNotEmptyScreenshots.
        /// </summary>
        public virtual unsafe bool IsNotEmptyScreenshots
        {
            [Register("isNotEmptyScreenshots", "()Z", "GetIsNotEmptyScreenshotsHandler")]
            get
            {
                if (id_isNotEmptyScreenshots == IntPtr.Zero)
                    id_isNotEmptyScreenshots = JNIEnv.GetMethodID(class_ref, "isNotEmptyScreenshots", "()Z");
                try
                {
                    // Chooses the call form by runtime type, as the other getters do.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotEmptyScreenshots);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotEmptyScreenshots", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotEmptySubscriptions, kept separate from the "available" variant.
        /// </summary>
        private static Delegate GetIsNotEmptySubscriptionsHandler()
        {
            if (cb_isNotEmptySubscriptions == null)
                cb_isNotEmptySubscriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptySubscriptions);
            return cb_isNotEmptySubscriptions;
        }

        /// <summary>
        /// Forwards the Java call to the managed property, so subclass overrides are honoured.
        /// </summary>
        private static bool n_IsNotEmptySubscriptions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptySubscriptions;
        }

        /// <summary>
        /// Exposes Java isNotEmptySubscriptions as a plain bool.
        /// </summary>
        public virtual unsafe bool IsNotEmptySubscriptions {
            [Register ("isNotEmptySubscriptions", "()Z", "GetIsNotEmptySubscriptionsHandler")]
            get {
                if (id_isNotEmptySubscriptions == IntPtr.Zero)
                    id_isNotEmptySubscriptions = JNIEnv.GetMethodID (class_ref, "isNotEmptySubscriptions", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptySubscriptions);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptySubscriptions", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotEmptyUsbDevices. The delegate is created on the first request.
        /// </summary>
        private static Delegate GetIsNotEmptyUsbDevicesHandler()
        {
            if (cb_isNotEmptyUsbDevices == null)
                cb_isNotEmptyUsbDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyUsbDevices);
            return cb_isNotEmptyUsbDevices;
        }

        /// <summary>
        /// Turns the Java receiver into the App peer, then reads IsNotEmptyUsbDevices.
        /// </summary>
        private static bool n_IsNotEmptyUsbDevices (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotEmptyUsbDevices;
        }

        /// <summary>
        /// Exposes Java isNotEmptyUsbDevices.
        /// </summary>
        public virtual unsafe bool IsNotEmptyUsbDevices {
            [Register ("isNotEmptyUsbDevices", "()Z", "GetIsNotEmptyUsbDevicesHandler")]
            get {
                if (id_isNotEmptyUsbDevices == IntPtr.Zero)
                    id_isNotEmptyUsbDevices = JNIEnv.GetMethodID (class_ref, "isNotEmptyUsbDevices", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyUsbDevices);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyUsbDevices", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotNullActivationUrl. This begins the isNotNull… getters, which follow
        /// the same pattern as the isNotEmpty… ones.
        /// </summary>
        private static Delegate GetIsNotNullActivationUrlHandler()
        {
            if (cb_isNotNullActivationUrl == null)
                cb_isNotNullActivationUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotNullActivationUrl);
            return cb_isNotNullActivationUrl;
        }

        /// <summary>
        /// Java reaches this for isNotNullActivationUrl, and the managed property supplies the
        /// answer.
        /// </summary>
        private static bool n_IsNotNullActivationUrl(IntPtr jnienv, IntPtr native__this)
        {
            App __this = Java.Lang.Object.GetObject<App>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullActivationUrl;
        }

        /// <summary>
        /// Returns the result of Java isNotNullActivationUrl. Any null check happens on the Java
        /// side, and this property only carries its boolean back.
        /// </summary>
        public virtual unsafe bool IsNotNullActivationUrl
        {
            [Register("isNotNullActivationUrl", "()Z", "GetIsNotNullActivationUrlHandler")]
            get
            {
                if (id_isNotNullActivationUrl == IntPtr.Zero)
                    id_isNotNullActivationUrl = JNIEnv.GetMethodID(class_ref, "isNotNullActivationUrl", "()Z");
                try
                {
                    // A virtual call for the exact type; a nonvirtual call through ThresholdClass
                    // for managed subclasses.
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isNotNullActivationUrl);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isNotNullActivationUrl", "()Z"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotNullAllowUninstall. The delegate is cached in its own static field.
        /// </summary>
        private static Delegate GetIsNotNullAllowUninstallHandler()
        {
            if (cb_isNotNullAllowUninstall == null)
                cb_isNotNullAllowUninstall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAllowUninstall);
            return cb_isNotNullAllowUninstall;
        }

        /// <summary>
        /// Peer lookup with DoNotTransfer, then the property read.
        /// </summary>
        private static bool n_IsNotNullAllowUninstall (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullAllowUninstall;
        }

        /// <summary>
        /// Exposes Java isNotNullAllowUninstall.
        /// </summary>
        public virtual unsafe bool IsNotNullAllowUninstall {
            [Register ("isNotNullAllowUninstall", "()Z", "GetIsNotNullAllowUninstallHandler")]
            get {
                if (id_isNotNullAllowUninstall == IntPtr.Zero)
                    id_isNotNullAllowUninstall = JNIEnv.GetMethodID (class_ref, "isNotNullAllowUninstall", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAllowUninstall);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAllowUninstall", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotNullAndroidPermissions, which is separate from
        /// IsNotEmptyAndroidPermissions and has its own delegate field.
        /// </summary>
        private static Delegate GetIsNotNullAndroidPermissionsHandler()
        {
            if (cb_isNotNullAndroidPermissions == null)
                cb_isNotNullAndroidPermissions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAndroidPermissions);
            return cb_isNotNullAndroidPermissions;
        }

        /// <summary>
        /// Callback into the managed IsNotNullAndroidPermissions property.
        /// </summary>
        private static bool n_IsNotNullAndroidPermissions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullAndroidPermissions;
        }

        /// <summary>
        /// Exposes Java isNotNullAndroidPermissions; it is a different Java method from
        /// isNotEmptyAndroidPermissions.
        /// </summary>
        public virtual unsafe bool IsNotNullAndroidPermissions {
            [Register ("isNotNullAndroidPermissions", "()Z", "GetIsNotNullAndroidPermissionsHandler")]
            get {
                if (id_isNotNullAndroidPermissions == IntPtr.Zero)
                    id_isNotNullAndroidPermissions = JNIEnv.GetMethodID (class_ref, "isNotNullAndroidPermissions", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAndroidPermissions);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAndroidPermissions", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotNullAndroidVersion, the singular form, which is distinct from
        /// IsNotNullAndroidVersions below.
        /// </summary>
        private static Delegate GetIsNotNullAndroidVersionHandler()
        {
            if (cb_isNotNullAndroidVersion == null)
                cb_isNotNullAndroidVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAndroidVersion);
            return cb_isNotNullAndroidVersion;
        }

        /// <summary>
        /// Forwards Java isNotNullAndroidVersion to the managed property.
        /// </summary>
        private static bool n_IsNotNullAndroidVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullAndroidVersion;
        }

        /// <summary>
        /// Exposes Java isNotNullAndroidVersion.
        /// </summary>
        public virtual unsafe bool IsNotNullAndroidVersion {
            [Register ("isNotNullAndroidVersion", "()Z", "GetIsNotNullAndroidVersionHandler")]
            get {
                if (id_isNotNullAndroidVersion == IntPtr.Zero)
                    id_isNotNullAndroidVersion = JNIEnv.GetMethodID (class_ref, "isNotNullAndroidVersion", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAndroidVersion);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAndroidVersion", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotNullAndroidVersions, the plural form, with its own cb_ field.
        /// </summary>
        private static Delegate GetIsNotNullAndroidVersionsHandler()
        {
            if (cb_isNotNullAndroidVersions == null)
                cb_isNotNullAndroidVersions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAndroidVersions);
            return cb_isNotNullAndroidVersions;
        }

        /// <summary>
        /// Callback into the managed IsNotNullAndroidVersions property.
        /// </summary>
        private static bool n_IsNotNullAndroidVersions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullAndroidVersions;
        }

        /// <summary>
        /// Exposes Java isNotNullAndroidVersions.
        /// </summary>
        public virtual unsafe bool IsNotNullAndroidVersions {
            [Register ("isNotNullAndroidVersions", "()Z", "GetIsNotNullAndroidVersionsHandler")]
            get {
                if (id_isNotNullAndroidVersions == IntPtr.Zero)
                    id_isNotNullAndroidVersions = JNIEnv.GetMethodID (class_ref, "isNotNullAndroidVersions", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAndroidVersions);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAndroidVersions", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotNullAppBundle. It builds the delegate once and reuses it.
        /// </summary>
        private static Delegate GetIsNotNullAppBundleHandler()
        {
            if (cb_isNotNullAppBundle == null)
                cb_isNotNullAppBundle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAppBundle);
            return cb_isNotNullAppBundle;
        }

        /// <summary>
        /// Turns the Java receiver into the App peer and reads IsNotNullAppBundle.
        /// </summary>
        private static bool n_IsNotNullAppBundle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullAppBundle;
        }

        /// <summary>
        /// Exposes Java isNotNullAppBundle.
        /// </summary>
        public virtual unsafe bool IsNotNullAppBundle {
            [Register ("isNotNullAppBundle", "()Z", "GetIsNotNullAppBundleHandler")]
            get {
                if (id_isNotNullAppBundle == IntPtr.Zero)
                    id_isNotNullAppBundle = JNIEnv.GetMethodID (class_ref, "isNotNullAppBundle", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAppBundle);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAppBundle", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotNullAppDomain, cached in cb_isNotNullAppDomain.
        /// </summary>
        private static Delegate GetIsNotNullAppDomainHandler()
        {
            if (cb_isNotNullAppDomain == null)
                cb_isNotNullAppDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAppDomain);
            return cb_isNotNullAppDomain;
        }

        /// <summary>
        /// Callback path for Java isNotNullAppDomain into the managed property.
        /// </summary>
        private static bool n_IsNotNullAppDomain (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullAppDomain;
        }

        /// <summary>
        /// Exposes Java isNotNullAppDomain.
        /// </summary>
        public virtual unsafe bool IsNotNullAppDomain {
            [Register ("isNotNullAppDomain", "()Z", "GetIsNotNullAppDomainHandler")]
            get {
                if (id_isNotNullAppDomain == IntPtr.Zero)
                    id_isNotNullAppDomain = JNIEnv.GetMethodID (class_ref, "isNotNullAppDomain", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAppDomain);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAppDomain", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotNullAppSecret. Only the boolean result crosses JNI here; no secret
        /// value passes through these methods.
        /// </summary>
        private static Delegate GetIsNotNullAppSecretHandler()
        {
            if (cb_isNotNullAppSecret == null)
                cb_isNotNullAppSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAppSecret);
            return cb_isNotNullAppSecret;
        }

        /// <summary>
        /// Forwards Java isNotNullAppSecret to the managed property.
        /// </summary>
        private static bool n_IsNotNullAppSecret (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNotNullAppSecret;
        }

        /// <summary>
        /// Exposes Java isNotNullAppSecret as a bool.
        /// </summary>
        public virtual unsafe bool IsNotNullAppSecret {
            [Register ("isNotNullAppSecret", "()Z", "GetIsNotNullAppSecretHandler")]
            get {
                if (id_isNotNullAppSecret == IntPtr.Zero)
                    id_isNotNullAppSecret = JNIEnv.GetMethodID (class_ref, "isNotNullAppSecret", "()Z");
                try {
                    if (((object) this).GetType () == ThresholdType)
                        return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAppSecret);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAppSecret", "()Z"));
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector for IsNotNullApplicationId. It creates the delegate on first use and stores it
        /// in cb_isNotNullApplicationId.
        /// </summary>
        private static Delegate GetIsNotNullApplicationIdHandler()
        {
            if (cb_isNotNullApplicationId == null)
                cb_isNotNullApplicationId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsNotNullApplicationId);
            return cb_isNotNullApplicationId;
        }

        /// <summary>
        /// Reached from Java for isNotNullApplicationId with the JNI environment and the borrowed
        /// receiver.
        /// </summary>
        private static bool n_IsNotNullApplicationId(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the receiver reference owned by the Java caller while the App
            // peer is found.
            App __this = Java.Lang.Object.GetObject<App>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the property here means a managed override of IsNotNullApplicationId decides
            // the value returned to Java.
            return __this.IsNotNullApplicationId;
        }
    }
}
