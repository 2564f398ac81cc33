/*
 * Exposes the Java object behind App to managed code as properties and methods, and lets Java call
 * back into managed overrides of them. Each getter or clear method looks up a JNI method ID once,
 * keeps it in its id_ field, and invokes the Java method on Handle, virtually or non-virtually
 * depending on the runtime type. Each static Get…Handler builds one delegate, keeps it in its cb_
 * field, and gives it to the runtime, which routes Java calls into the matching n_ method. The n_
 * methods recover the managed App from the raw handle, read the managed member and convert the
 * result into a JNI local reference.
 */
namespace Com.Cylera.Sdk.V3.Apps
{
	using System;
	using System.Collections.Generic;
	using Android.Runtime;
	using Java.Lang;


	public partial class App : GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Typed as java.lang.Boolean rather than bool, so a null Java result comes back as null
		/// instead of being forced to true or false; callers must check for null before unwrapping
		/// the value.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean Published {
			[Register ("getPublished", "()Ljava/lang/Boolean;", "GetGetPublishedHandler")]
			get {
				// The method ID is resolved against class_ref only on the first read and reused
				// afterwards; the descriptor must match the Java method's return type exactly or
				// the lookup fails.
				if (id_getPublished == IntPtr.Zero)
					id_getPublished = JNIEnv.GetMethodID (class_ref, "getPublished", "()Ljava/lang/Boolean;");
				try {
					// When the instance is exactly the bound type, a normal virtual call is made;
					// for a managed subclass the call is non-virtual against ThresholdClass, so a
					// subclass override that calls base reaches the Java implementation instead of
					// being dispatched back into itself. That second path resolves the method ID
					// on every call instead of using the cached field.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getPublished), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPublished", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the exact name given in the Register attribute on
		/// Screenshots, so renaming it without updating that string breaks the Java-to-managed
		/// route for getScreenshots.
		/// </summary>
		static Delegate GetGetScreenshotsHandler ()
		{
			// The delegate is created on the first request and kept in cb_getScreenshots, so later
			// requests return the same wrapped instance.
			if (cb_getScreenshots == null)
				cb_getScreenshots = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenshots);
			return cb_getScreenshots;
		}

		/// <summary>
		/// Java enters here when getScreenshots is invoked on the Java peer of a managed subclass;
		/// jnienv is the calling thread's JNI environment and native__this the Java instance.
		/// </summary>
		static IntPtr n_GetScreenshots (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; taking ownership
			// would release a handle Java still holds.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts whatever IList the managed Screenshots returns, possibly an override's own
			// list, into a java.util.List local reference handed back to Java.
			return global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Apps.Screenshot>.ToLocalJniHandle (__this.Screenshots);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls into Java again and wraps the returned java.util.List; nothing is kept
		/// on the managed side between reads.
		/// </summary>
		public virtual unsafe System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.Screenshot> Screenshots {
			[Register ("getScreenshots", "()Ljava/util/List;", "GetGetScreenshotsHandler")]
			get {
				if (id_getScreenshots == IntPtr.Zero)
					id_getScreenshots = JNIEnv.GetMethodID (class_ref, "getScreenshots", "()Ljava/util/List;");
				try {
					// TransferLocalRef passes ownership of the returned local reference to the
					// list wrapper, so this getter never deletes it itself.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.Screenshot>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScreenshots), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.Screenshot>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScreenshots", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on SiteUrl, in the same way as the
		/// screenshots handler.
		/// </summary>
		static Delegate GetGetSiteUrlHandler ()
		{
			if (cb_getSiteUrl == null)
				cb_getSiteUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSiteUrl);
			return cb_getSiteUrl;
		}

		/// <summary>
		/// Called from Java only when a managed subclass stands behind the Java object and
		/// getSiteUrl is dispatched to it.
		/// </summary>
		static IntPtr n_GetSiteUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new java.lang.String local reference,
			// which becomes the value Java receives.
			return JNIEnv.NewString (__this.SiteUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings cross the boundary as java.lang.String and are copied into a fresh managed
		/// string on every read.
		/// </summary>
		public virtual unsafe string SiteUrl {
			[Register ("getSiteUrl", "()Ljava/lang/String;", "GetGetSiteUrlHandler")]
			get {
				if (id_getSiteUrl == IntPtr.Zero)
					id_getSiteUrl = JNIEnv.GetMethodID (class_ref, "getSiteUrl", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef converts the Java string and then releases
					// the local reference, so only the managed copy survives the call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSiteUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSiteUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SmartReceiptText; the cached delegate in
		/// cb_getSmartReceiptText serves every later request.
		/// </summary>
		static Delegate GetGetSmartReceiptTextHandler ()
		{
			if (cb_getSmartReceiptText == null)
				cb_getSmartReceiptText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmartReceiptText);
			return cb_getSmartReceiptText;
		}

		/// <summary>
		/// Forwards a Java call of getSmartReceiptText to the managed property, so an override
		/// returning "x" makes Java callers receive a java.lang.String holding "x".
		/// </summary>
		static IntPtr n_GetSmartReceiptText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SmartReceiptText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from managed code; the value always comes from getSmartReceiptText on the Java
		/// side or from a subclass override.
		/// </summary>
		public virtual unsafe string SmartReceiptText {
			[Register ("getSmartReceiptText", "()Ljava/lang/String;", "GetGetSmartReceiptTextHandler")]
			get {
				if (id_getSmartReceiptText == IntPtr.Zero)
					id_getSmartReceiptText = JNIEnv.GetMethodID (class_ref, "getSmartReceiptText", "()Ljava/lang/String;");
				try {
					// Same two-way dispatch as the other getters: virtual for the exact bound
					// type, non-virtual through ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSmartReceiptText), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartReceiptText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SmartReceiptUrl; the delegate type takes the environment and
		/// instance handles and returns one handle.
		/// </summary>
		static Delegate GetGetSmartReceiptUrlHandler ()
		{
			if (cb_getSmartReceiptUrl == null)
				cb_getSmartReceiptUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmartReceiptUrl);
			return cb_getSmartReceiptUrl;
		}

		/// <summary>
		/// Bridges getSmartReceiptUrl from Java to the managed SmartReceiptUrl of the recovered
		/// instance.
		/// </summary>
		static IntPtr n_GetSmartReceiptUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SmartReceiptUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read performs one JNI call and one string copy; callers reading it in a loop pay
		/// that cost every time.
		/// </summary>
		public virtual unsafe string SmartReceiptUrl {
			[Register ("getSmartReceiptUrl", "()Ljava/lang/String;", "GetGetSmartReceiptUrlHandler")]
			get {
				if (id_getSmartReceiptUrl == IntPtr.Zero)
					id_getSmartReceiptUrl = JNIEnv.GetMethodID (class_ref, "getSmartReceiptUrl", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSmartReceiptUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartReceiptUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SortOrder, looked up by the name in that property's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetSortOrderHandler ()
		{
			if (cb_getSortOrder == null)
				cb_getSortOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortOrder);
			return cb_getSortOrder;
		}

		/// <summary>
		/// Bridges getSortOrder from Java to the managed SortOrder of the recovered instance.
		/// </summary>
		static IntPtr n_GetSortOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SortOrder is already a Java object, so ToLocalJniHandle returns a local reference to
			// its Java peer rather than building a new value.
			return JNIEnv.ToLocalJniHandle (__this.SortOrder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed java.lang.Long, so a missing value arrives as null; check for null before calling
		/// LongValue.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long SortOrder {
			[Register ("getSortOrder", "()Ljava/lang/Long;", "GetGetSortOrderHandler")]
			get {
				if (id_getSortOrder == IntPtr.Zero)
					id_getSortOrder = JNIEnv.GetMethodID (class_ref, "getSortOrder", "()Ljava/lang/Long;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(JNIEnv.CallObjectMethod (Handle, id_getSortOrder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSortOrder", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for Subscriptions; the cached delegate lives in cb_getSubscriptions.
		/// </summary>
		static Delegate GetGetSubscriptionsHandler ()
		{
			if (cb_getSubscriptions == null)
				cb_getSubscriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubscriptions);
			return cb_getSubscriptions;
		}

		/// <summary>
		/// Bridges getSubscriptions from Java to the managed Subscriptions list of the recovered
		/// instance.
		/// </summary>
		static IntPtr n_GetSubscriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a java.util.List local reference of
			// AppSubscription peers for the Java caller.
			return global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Apps.AppSubscription>.ToLocalJniHandle (__this.Subscriptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the java.util.List returned by getSubscriptions as an IList of AppSubscription,
		/// calling into Java on each read.
		/// </summary>
		public virtual unsafe System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription> Subscriptions {
			[Register ("getSubscriptions", "()Ljava/util/List;", "GetGetSubscriptionsHandler")]
			get {
				if (id_getSubscriptions == IntPtr.Zero)
					id_getSubscriptions = JNIEnv.GetMethodID (class_ref, "getSubscriptions", "()Ljava/util/List;");
				try {
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSubscriptions), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSubscriptions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SupportEmail, found through the name in that property's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetSupportEmailHandler ()
		{
			if (cb_getSupportEmail == null)
				cb_getSupportEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportEmail);
			return cb_getSupportEmail;
		}

		/// <summary>
		/// Bridges getSupportEmail from Java to the managed SupportEmail of the recovered instance.
		/// </summary>
		static IntPtr n_GetSupportEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SupportEmail);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java string copied into managed memory; the local reference is released
		/// inside the getter.
		/// </summary>
		public virtual unsafe string SupportEmail {
			[Register ("getSupportEmail", "()Ljava/lang/String;", "GetGetSupportEmailHandler")]
			get {
				if (id_getSupportEmail == IntPtr.Zero)
					id_getSupportEmail = JNIEnv.GetMethodID (class_ref, "getSupportEmail", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSupportEmail), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportEmail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SupportPhone; the delegate is created once and cached in
		/// cb_getSupportPhone.
		/// </summary>
		static Delegate GetGetSupportPhoneHandler ()
		{
			if (cb_getSupportPhone == null)
				cb_getSupportPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportPhone);
			return cb_getSupportPhone;
		}

		/// <summary>
		/// Bridges getSupportPhone from Java to the managed SupportPhone of the recovered instance.
		/// </summary>
		static IntPtr n_GetSupportPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SupportPhone);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string obtained through getSupportPhone on the Java object or a subclass
		/// override.
		/// </summary>
		public virtual unsafe string SupportPhone {
			[Register ("getSupportPhone", "()Ljava/lang/String;", "GetGetSupportPhoneHandler")]
			get {
				if (id_getSupportPhone == IntPtr.Zero)
					id_getSupportPhone = JNIEnv.GetMethodID (class_ref, "getSupportPhone", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSupportPhone), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportPhone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SupportPhoneHours, looked up by the name in that property's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetSupportPhoneHoursHandler ()
		{
			if (cb_getSupportPhoneHours == null)
				cb_getSupportPhoneHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportPhoneHours);
			return cb_getSupportPhoneHours;
		}

		/// <summary>
		/// Bridges getSupportPhoneHours from Java to the managed SupportPhoneHours of the recovered
		/// instance.
		/// </summary>
		static IntPtr n_GetSupportPhoneHours (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SupportPhoneHours);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor ()Ljava/lang/String; in both the attribute and the lookups must agree
		/// with the Java signature.
		/// </summary>
		public virtual unsafe string SupportPhoneHours {
			[Register ("getSupportPhoneHours", "()Ljava/lang/String;", "GetGetSupportPhoneHoursHandler")]
			get {
				if (id_getSupportPhoneHours == IntPtr.Zero)
					id_getSupportPhoneHours = JNIEnv.GetMethodID (class_ref, "getSupportPhoneHours", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSupportPhoneHours), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportPhoneHours", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SupportUrl; cached in cb_getSupportUrl after the first request.
		/// </summary>
		static Delegate GetGetSupportUrlHandler ()
		{
			if (cb_getSupportUrl == null)
				cb_getSupportUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportUrl);
			return cb_getSupportUrl;
		}

		/// <summary>
		/// Bridges getSupportUrl from Java to the managed SupportUrl of the recovered instance.
		/// </summary>
		static IntPtr n_GetSupportUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SupportUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls getSupportUrl and copies the resulting Java string into a managed
		/// string.
		/// </summary>
		public virtual unsafe string SupportUrl {
			[Register ("getSupportUrl", "()Ljava/lang/String;", "GetGetSupportUrlHandler")]
			get {
				if (id_getSupportUrl == IntPtr.Zero)
					id_getSupportUrl = JNIEnv.GetMethodID (class_ref, "getSupportUrl", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSupportUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for SystemApp, found through the name in that property's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetSystemAppHandler ()
		{
			if (cb_getSystemApp == null)
				cb_getSystemApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSystemApp);
			return cb_getSystemApp;
		}

		/// <summary>
		/// Bridges getSystemApp from Java to the managed SystemApp of the recovered instance.
		/// </summary>
		static IntPtr n_GetSystemApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean object's Java peer is handed back as a local reference rather than as a
			// primitive, so null can pass through.
			return JNIEnv.ToLocalJniHandle (__this.SystemApp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed java.lang.Boolean, so three states are possible: true, false and null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean SystemApp {
			[Register ("getSystemApp", "()Ljava/lang/Boolean;", "GetGetSystemAppHandler")]
			get {
				if (id_getSystemApp == IntPtr.Zero)
					id_getSystemApp = JNIEnv.GetMethodID (class_ref, "getSystemApp", "()Ljava/lang/Boolean;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getSystemApp), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSystemApp", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for Tagline; the delegate is cached in cb_getTagline.
		/// </summary>
		static Delegate GetGetTaglineHandler ()
		{
			if (cb_getTagline == null)
				cb_getTagline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagline);
			return cb_getTagline;
		}

		/// <summary>
		/// Bridges getTagline from Java to the managed Tagline of the recovered instance.
		/// </summary>
		static IntPtr n_GetTagline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tagline);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from getTagline, copied into managed memory on each read.
		/// </summary>
		public virtual unsafe string Tagline {
			[Register ("getTagline", "()Ljava/lang/String;", "GetGetTaglineHandler")]
			get {
				if (id_getTagline == IntPtr.Zero)
					id_getTagline = JNIEnv.GetMethodID (class_ref, "getTagline", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTagline), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTagline", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for TaxClassificationCode, looked up by the name in that property's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetTaxClassificationCodeHandler ()
		{
			if (cb_getTaxClassificationCode == null)
				cb_getTaxClassificationCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaxClassificationCode);
			return cb_getTaxClassificationCode;
		}

		/// <summary>
		/// Bridges getTaxClassificationCode from Java to the managed TaxClassificationCode of the
		/// recovered instance.
		/// </summary>
		static IntPtr n_GetTaxClassificationCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TaxClassificationCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as an opaque string; this getter does not parse or check its content.
		/// </summary>
		public virtual unsafe string TaxClassificationCode {
			[Register ("getTaxClassificationCode", "()Ljava/lang/String;", "GetGetTaxClassificationCodeHandler")]
			get {
				if (id_getTaxClassificationCode == IntPtr.Zero)
					id_getTaxClassificationCode = JNIEnv.GetMethodID (class_ref, "getTaxClassificationCode", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTaxClassificationCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaxClassificationCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for UsbDevices; cached in cb_getUsbDevices after the first request.
		/// </summary>
		static Delegate GetGetUsbDevicesHandler ()
		{
			if (cb_getUsbDevices == null)
				cb_getUsbDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsbDevices);
			return cb_getUsbDevices;
		}

		/// <summary>
		/// Bridges getUsbDevices from Java to the managed UsbDevices of the recovered instance.
		/// </summary>
		static IntPtr n_GetUsbDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a java.util.List local reference of AppUsbDevice
			// peers for the Java caller.
			return global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Apps.AppUsbDevice>.ToLocalJniHandle (__this.UsbDevices);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the java.util.List returned by getUsbDevices as an IList of AppUsbDevice; each
		/// read makes a new Java call.
		/// </summary>
		public virtual unsafe System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.AppUsbDevice> UsbDevices {
			[Register ("getUsbDevices", "()Ljava/util/List;", "GetGetUsbDevicesHandler")]
			get {
				if (id_getUsbDevices == IntPtr.Zero)
					id_getUsbDevices = JNIEnv.GetMethodID (class_ref, "getUsbDevices", "()Ljava/util/List;");
				try {
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppUsbDevice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUsbDevices), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppUsbDevice>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsbDevices", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for VideoUrl, found through the name in that property's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetVideoUrlHandler ()
		{
			if (cb_getVideoUrl == null)
				cb_getVideoUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoUrl);
			return cb_getVideoUrl;
		}

		/// <summary>
		/// Bridges getVideoUrl from Java to the managed VideoUrl of the recovered instance.
		/// </summary>
		static IntPtr n_GetVideoUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from getVideoUrl, copied into managed memory on each read.
		/// </summary>
		public virtual unsafe string VideoUrl {
			[Register ("getVideoUrl", "()Ljava/lang/String;", "GetGetVideoUrlHandler")]
			get {
				if (id_getVideoUrl == IntPtr.Zero)
					id_getVideoUrl = JNIEnv.GetMethodID (class_ref, "getVideoUrl", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVideoUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for Webhook; the delegate is cached in cb_getWebhook.
		/// </summary>
		static Delegate GetGetWebhookHandler ()
		{
			if (cb_getWebhook == null)
				cb_getWebhook = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebhook);
			return cb_getWebhook;
		}

		/// <summary>
		/// Bridges getWebhook from Java to the managed Webhook of the recovered instance.
		/// </summary>
		static IntPtr n_GetWebhook (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The WebHook object is returned to Java as a local reference to its existing Java
			// peer.
			return JNIEnv.ToLocalJniHandle (__this.Webhook);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java type in the signature must stay com/cylera/sdk/v3/apps/WebHook, with that
		/// capitalization, for GetMethodID to match.
		/// </summary>
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.WebHook Webhook {
			[Register ("getWebhook", "()Lcom/cylera/sdk/v3/apps/WebHook;", "GetGetWebhookHandler")]
			get {
				// The lookup descriptor here and the one in the non-virtual branch must stay
				// identical to the Register signature.
				if (id_getWebhook == IntPtr.Zero)
					id_getWebhook = JNIEnv.GetMethodID (class_ref, "getWebhook", "()Lcom/cylera/sdk/v3/apps/WebHook;");
				try {
					// GetObject gives the managed WebHook wrapper for the returned reference,
					// taking ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.WebHook>(JNIEnv.CallObjectMethod (Handle, id_getWebhook), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.WebHook>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWebhook", "()Lcom/cylera/sdk/v3/apps/WebHook;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses Action rather than Func because clearActivationUrl returns void, so the callback
		/// has nothing to hand back to Java.
		/// </summary>
		static Delegate GetClearActivationUrlHandler ()
		{
			if (cb_clearActivationUrl == null)
				cb_clearActivationUrl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearActivationUrl);
			return cb_clearActivationUrl;
		}

		/// <summary>
		/// Java enters here when clearActivationUrl is dispatched to the Java peer of a managed
		/// subclass.
		/// </summary>
		static void n_ClearActivationUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override runs; if it calls base,
			// that reaches Java through the non-virtual branch below.
			__this.ClearActivationUrl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java clearActivationUrl with descriptor ()V and names the
		/// handler the runtime resolves for overrides.
		/// </summary>
		[Register ("clearActivationUrl", "()V", "GetClearActivationUrlHandler")]
		public virtual unsafe void ClearActivationUrl ()
		{
			// Resolved against class_ref on the first call only and reused for every later call on
			// any instance.
			if (id_clearActivationUrl == IntPtr.Zero)
				id_clearActivationUrl = JNIEnv.GetMethodID (class_ref, "clearActivationUrl", "()V");
			try {
				// Virtual call for the exact bound type; non-virtual through ThresholdClass for
				// managed subclasses, so a base call cannot loop back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearActivationUrl);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearActivationUrl", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for ClearAllowUninstall, found through the name in that method's
		/// Register attribute.
		/// </summary>
		static Delegate GetClearAllowUninstallHandler ()
		{
			if (cb_clearAllowUninstall == null)
				cb_clearAllowUninstall = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllowUninstall);
			return cb_clearAllowUninstall;
		}

		/// <summary>
		/// Java enters here when clearAllowUninstall is dispatched to the Java peer of a managed
		/// subclass.
		/// </summary>
		static void n_ClearAllowUninstall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method so an override takes effect for Java callers
			// as well.
			__this.ClearAllowUninstall ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to the Java clearAllowUninstall with descriptor ()V and names its
		/// handler.
		/// </summary>
		[Register ("clearAllowUninstall", "()V", "GetClearAllowUninstallHandler")]
		public virtual unsafe void ClearAllowUninstall ()
		{
			// Cached in id_clearAllowUninstall after the first lookup; the descriptor must match
			// the Java void signature.
			if (id_clearAllowUninstall == IntPtr.Zero)
				id_clearAllowUninstall = JNIEnv.GetMethodID (class_ref, "clearAllowUninstall", "()V");
			try {
				// Same dispatch choice as ClearActivationUrl: virtual for the bound type itself,
				// non-virtual through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAllowUninstall);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAllowUninstall", "()V"));
			} finally {
			}
		}

	}
}
