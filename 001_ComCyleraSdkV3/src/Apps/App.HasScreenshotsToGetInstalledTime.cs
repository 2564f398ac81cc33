/*
 * Gives managed code read access to a Java-side app record through JNI, and lets Java calls reach
 * managed overrides of the same getters. Each property getter looks up its Java method ID once and
 * stores it in a static field shared by every instance. It then calls the Java method on the
 * object's Handle and converts the result to a bool, a string or a boxed Java Boolean or Long.
 * Each static Get…Handler builds and caches a delegate around an n_… callback, and the Register
 * attribute on a getter names that handler. The n_… callbacks find the managed wrapper for the
 * incoming Java object, read the property virtually and convert the value back into a JNI return
 * value.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']"
	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasScreenshots' and count(parameter)=0]"
		public virtual unsafe bool HasScreenshots {
			// Register links this getter to the Java method hasScreenshots with JNI signature
			// "()Z" (no arguments, primitive boolean result). It also names
			// GetHasScreenshotsHandler as the static method the runtime asks for a callback
			// delegate when a managed subclass overrides the property.
			[Register ("hasScreenshots", "()Z", "GetHasScreenshotsHandler")]
			get {
				// The ID is resolved against class_ref only on first use and kept in a static
				// field, so all instances share it; IntPtr.Zero means it has not been looked up
				// yet.
				if (id_hasScreenshots == IntPtr.Zero)
					id_hasScreenshots = JNIEnv.GetMethodID (class_ref, "hasScreenshots", "()Z");
				try {
					// When the runtime type is exactly the bound type, a virtual Java call lets
					// any Java-side override run. For a managed subclass a virtual call could be
					// routed back into the managed override, so a nonvirtual call on
					// ThresholdClass runs that class's own Java code instead. The method ID for
					// this branch is looked up on every call and is not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasScreenshots);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasScreenshots", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The first request builds the delegate and stores it in cb_hasSiteUrl, and later requests
		/// return that same instance. The Func shape is JNI environment pointer, Java this pointer,
		/// boolean result.
		/// </summary>
		static Delegate GetHasSiteUrlHandler ()
		{
			if (cb_hasSiteUrl == null)
				cb_hasSiteUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSiteUrl);
			return cb_hasSiteUrl;
		}

		/// <summary>
		/// Java reaches this callback when hasSiteUrl is invoked on an object whose managed type
		/// overrides HasSiteUrl.
		/// </summary>
		static bool n_HasSiteUrl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame, so the
			// wrapper lookup must neither take over nor release that reference.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual property read, so Java receives the value computed by the managed
			// override.
			return __this.HasSiteUrl;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasSiteUrl' and count(parameter)=0]"
		public virtual unsafe bool HasSiteUrl {
			// This follows the same contract as HasScreenshots: the Java method hasSiteUrl takes
			// no arguments, returns a boolean, and GetHasSiteUrlHandler supplies the override
			// callback.
			[Register ("hasSiteUrl", "()Z", "GetHasSiteUrlHandler")]
			get {
				if (id_hasSiteUrl == IntPtr.Zero)
					id_hasSiteUrl = JNIEnv.GetMethodID (class_ref, "hasSiteUrl", "()Z");
				try {
					// A managed override that calls base.HasSiteUrl arrives here with GetType()
					// set to the subclass, and the nonvirtual branch stops that call from
					// re-entering the override through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSiteUrl);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSiteUrl", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate in cb_hasSmartReceiptText is reused for every registration request
		/// after the first.
		/// </summary>
		static Delegate GetHasSmartReceiptTextHandler ()
		{
			if (cb_hasSmartReceiptText == null)
				cb_hasSmartReceiptText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSmartReceiptText);
			return cb_hasSmartReceiptText;
		}

		/// <summary>
		/// The boolean returned here is passed straight back to Java as the result of
		/// hasSmartReceiptText.
		/// </summary>
		static bool n_HasSmartReceiptText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSmartReceiptText;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasSmartReceiptText' and count(parameter)=0]"
		public virtual unsafe bool HasSmartReceiptText {
			// The handler name in this attribute must match the static method above exactly, or
			// the runtime cannot find the callback for an override.
			[Register ("hasSmartReceiptText", "()Z", "GetHasSmartReceiptTextHandler")]
			get {
				if (id_hasSmartReceiptText == IntPtr.Zero)
					id_hasSmartReceiptText = JNIEnv.GetMethodID (class_ref, "hasSmartReceiptText", "()Z");
				try {
					// Example: for a plain App instance the test is true, so the call goes through
					// the cached id_hasSmartReceiptText. For a subclass MyApp : App that overrides
					// HasSmartReceiptText and calls base, GetType() is MyApp, so the else branch
					// runs the Java implementation on ThresholdClass directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSmartReceiptText);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSmartReceiptText", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This uses the same lazy delegate creation as the other Has… handlers, stored in
		/// cb_hasSmartReceiptUrl.
		/// </summary>
		static Delegate GetHasSmartReceiptUrlHandler ()
		{
			if (cb_hasSmartReceiptUrl == null)
				cb_hasSmartReceiptUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSmartReceiptUrl);
			return cb_hasSmartReceiptUrl;
		}

		static bool n_HasSmartReceiptUrl (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper found here is the managed object paired with the Java instance, so an
			// overriding subclass's state is visible to the property read below.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSmartReceiptUrl;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasSmartReceiptUrl' and count(parameter)=0]"
		public virtual unsafe bool HasSmartReceiptUrl {
			[Register ("hasSmartReceiptUrl", "()Z", "GetHasSmartReceiptUrlHandler")]
			get {
				// Because the ID is cached in a static field, a changed JNI name or signature
				// string here must change in both places in this getter and in the Register
				// attribute.
				if (id_hasSmartReceiptUrl == IntPtr.Zero)
					id_hasSmartReceiptUrl = JNIEnv.GetMethodID (class_ref, "hasSmartReceiptUrl", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSmartReceiptUrl);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSmartReceiptUrl", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is named by the Register attribute on HasSortOrder and is only asked for
		/// when a subclass overrides that property.
		/// </summary>
		static Delegate GetHasSortOrderHandler ()
		{
			if (cb_hasSortOrder == null)
				cb_hasSortOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSortOrder);
			return cb_hasSortOrder;
		}

		/// <summary>
		/// The Java method hasSortOrder ends up returning whatever the managed HasSortOrder
		/// override yields.
		/// </summary>
		static bool n_HasSortOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSortOrder;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasSortOrder' and count(parameter)=0]"
		public virtual unsafe bool HasSortOrder {
			[Register ("hasSortOrder", "()Z", "GetHasSortOrderHandler")]
			get {
				if (id_hasSortOrder == IntPtr.Zero)
					id_hasSortOrder = JNIEnv.GetMethodID (class_ref, "hasSortOrder", "()Z");
				try {
					// The nonvirtual branch resolves its ID against ThresholdClass rather than
					// class_ref, because the target is the Java class bound to the managed type
					// that defines ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSortOrder);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSortOrder", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached in cb_hasSubscriptions.
		/// </summary>
		static Delegate GetHasSubscriptionsHandler ()
		{
			if (cb_hasSubscriptions == null)
				cb_hasSubscriptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSubscriptions);
			return cb_hasSubscriptions;
		}

		static bool n_HasSubscriptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual read lets a subclass override supply the answer Java sees.
			return __this.HasSubscriptions;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasSubscriptions' and count(parameter)=0]"
		public virtual unsafe bool HasSubscriptions {
			[Register ("hasSubscriptions", "()Z", "GetHasSubscriptionsHandler")]
			get {
				if (id_hasSubscriptions == IntPtr.Zero)
					id_hasSubscriptions = JNIEnv.GetMethodID (class_ref, "hasSubscriptions", "()Z");
				try {
					// The choice between a virtual and a nonvirtual call follows the same rule as
					// the other getters in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSubscriptions);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSubscriptions", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The first call creates the wrapper delegate for n_HasSupportEmail, and later calls
		/// return the one held in cb_hasSupportEmail.
		/// </summary>
		static Delegate GetHasSupportEmailHandler ()
		{
			if (cb_hasSupportEmail == null)
				cb_hasSupportEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSupportEmail);
			return cb_hasSupportEmail;
		}

		static bool n_HasSupportEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned unchanged as the JNI boolean result.
			return __this.HasSupportEmail;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasSupportEmail' and count(parameter)=0]"
		public virtual unsafe bool HasSupportEmail {
			[Register ("hasSupportEmail", "()Z", "GetHasSupportEmailHandler")]
			get {
				if (id_hasSupportEmail == IntPtr.Zero)
					id_hasSupportEmail = JNIEnv.GetMethodID (class_ref, "hasSupportEmail", "()Z");
				try {
					// An exact type match allows a virtual call; a managed subclass takes the
					// nonvirtual path to avoid calling back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSupportEmail);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSupportEmail", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler provides the callback for overrides of HasSupportPhone.
		/// </summary>
		static Delegate GetHasSupportPhoneHandler ()
		{
			if (cb_hasSupportPhone == null)
				cb_hasSupportPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSupportPhone);
			return cb_hasSupportPhone;
		}

		static bool n_HasSupportPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the value of the managed HasSupportPhone property here.
			return __this.HasSupportPhone;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasSupportPhone' and count(parameter)=0]"
		public virtual unsafe bool HasSupportPhone {
			[Register ("hasSupportPhone", "()Z", "GetHasSupportPhoneHandler")]
			get {
				// The method ID for hasSupportPhone is looked up once and then reused from
				// id_hasSupportPhone.
				if (id_hasSupportPhone == IntPtr.Zero)
					id_hasSupportPhone = JNIEnv.GetMethodID (class_ref, "hasSupportPhone", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSupportPhone);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSupportPhone", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_HasSupportPhoneHours is created once and cached in
		/// cb_hasSupportPhoneHours.
		/// </summary>
		static Delegate GetHasSupportPhoneHoursHandler ()
		{
			if (cb_hasSupportPhoneHours == null)
				cb_hasSupportPhoneHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSupportPhoneHours);
			return cb_hasSupportPhoneHours;
		}

		static bool n_HasSupportPhoneHours (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of the virtual read is passed back to Java as the result of
			// hasSupportPhoneHours.
			return __this.HasSupportPhoneHours;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasSupportPhoneHours' and count(parameter)=0]"
		public virtual unsafe bool HasSupportPhoneHours {
			[Register ("hasSupportPhoneHours", "()Z", "GetHasSupportPhoneHoursHandler")]
			get {
				if (id_hasSupportPhoneHours == IntPtr.Zero)
					id_hasSupportPhoneHours = JNIEnv.GetMethodID (class_ref, "hasSupportPhoneHours", "()Z");
				try {
					// The dispatch branch works the same way as in HasSortOrder.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSupportPhoneHours);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSupportPhoneHours", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the callback factory for overrides of HasSupportUrl.
		/// </summary>
		static Delegate GetHasSupportUrlHandler ()
		{
			if (cb_hasSupportUrl == null)
				cb_hasSupportUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSupportUrl);
			return cb_hasSupportUrl;
		}

		static bool n_HasSupportUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property here gives the override's boolean to the Java caller.
			return __this.HasSupportUrl;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasSupportUrl' and count(parameter)=0]"
		public virtual unsafe bool HasSupportUrl {
			[Register ("hasSupportUrl", "()Z", "GetHasSupportUrlHandler")]
			get {
				// A zero id_hasSupportUrl triggers a one-time lookup against class_ref.
				if (id_hasSupportUrl == IntPtr.Zero)
					id_hasSupportUrl = JNIEnv.GetMethodID (class_ref, "hasSupportUrl", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSupportUrl);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSupportUrl", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate for n_HasSystemApp is kept in cb_hasSystemApp.
		/// </summary>
		static Delegate GetHasSystemAppHandler ()
		{
			if (cb_hasSystemApp == null)
				cb_hasSystemApp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSystemApp);
			return cb_hasSystemApp;
		}

		static bool n_HasSystemApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's hasSystemApp returns this managed value when a subclass overrides
			// HasSystemApp.
			return __this.HasSystemApp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasSystemApp' and count(parameter)=0]"
		public virtual unsafe bool HasSystemApp {
			[Register ("hasSystemApp", "()Z", "GetHasSystemAppHandler")]
			get {
				if (id_hasSystemApp == IntPtr.Zero)
					id_hasSystemApp = JNIEnv.GetMethodID (class_ref, "hasSystemApp", "()Z");
				try {
					// Instances of the bound type use the cached ID; subclasses look up a fresh
					// nonvirtual ID on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSystemApp);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSystemApp", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds the hasTagline callback delegate once and reuses it.
		/// </summary>
		static Delegate GetHasTaglineHandler ()
		{
			if (cb_hasTagline == null)
				cb_hasTagline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTagline);
			return cb_hasTagline;
		}

		static bool n_HasTagline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes Java's return value.
			return __this.HasTagline;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasTagline' and count(parameter)=0]"
		public virtual unsafe bool HasTagline {
			[Register ("hasTagline", "()Z", "GetHasTaglineHandler")]
			get {
				if (id_hasTagline == IntPtr.Zero)
					id_hasTagline = JNIEnv.GetMethodID (class_ref, "hasTagline", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTagline);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTagline", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_HasTaxClassificationCode is cached after its first creation.
		/// </summary>
		static Delegate GetHasTaxClassificationCodeHandler ()
		{
			if (cb_hasTaxClassificationCode == null)
				cb_hasTaxClassificationCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTaxClassificationCode);
			return cb_hasTaxClassificationCode;
		}

		static bool n_HasTaxClassificationCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual read here lets a subclass's HasTaxClassificationCode answer for Java.
			return __this.HasTaxClassificationCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasTaxClassificationCode' and count(parameter)=0]"
		public virtual unsafe bool HasTaxClassificationCode {
			[Register ("hasTaxClassificationCode", "()Z", "GetHasTaxClassificationCodeHandler")]
			get {
				if (id_hasTaxClassificationCode == IntPtr.Zero)
					id_hasTaxClassificationCode = JNIEnv.GetMethodID (class_ref, "hasTaxClassificationCode", "()Z");
				try {
					// The dispatch rule is the same as in the other boolean getters in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTaxClassificationCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTaxClassificationCode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This factory serves overrides of HasUsbDevices and stores its delegate in
		/// cb_hasUsbDevices.
		/// </summary>
		static Delegate GetHasUsbDevicesHandler ()
		{
			if (cb_hasUsbDevices == null)
				cb_hasUsbDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUsbDevices);
			return cb_hasUsbDevices;
		}

		static bool n_HasUsbDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's value is returned to Java's hasUsbDevices.
			return __this.HasUsbDevices;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasUsbDevices' and count(parameter)=0]"
		public virtual unsafe bool HasUsbDevices {
			[Register ("hasUsbDevices", "()Z", "GetHasUsbDevicesHandler")]
			get {
				if (id_hasUsbDevices == IntPtr.Zero)
					id_hasUsbDevices = JNIEnv.GetMethodID (class_ref, "hasUsbDevices", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasUsbDevices);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasUsbDevices", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_HasVideoUrl is created once on demand.
		/// </summary>
		static Delegate GetHasVideoUrlHandler ()
		{
			if (cb_hasVideoUrl == null)
				cb_hasVideoUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVideoUrl);
			return cb_hasVideoUrl;
		}

		static bool n_HasVideoUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is read virtually so that an override is honoured.
			return __this.HasVideoUrl;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasVideoUrl' and count(parameter)=0]"
		public virtual unsafe bool HasVideoUrl {
			[Register ("hasVideoUrl", "()Z", "GetHasVideoUrlHandler")]
			get {
				if (id_hasVideoUrl == IntPtr.Zero)
					id_hasVideoUrl = JNIEnv.GetMethodID (class_ref, "hasVideoUrl", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasVideoUrl);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasVideoUrl", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the callback factory for HasWebhook overrides, cached in cb_hasWebhook.
		/// </summary>
		static Delegate GetHasWebhookHandler ()
		{
			if (cb_hasWebhook == null)
				cb_hasWebhook = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasWebhook);
			return cb_hasWebhook;
		}

		static bool n_HasWebhook (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's hasWebhook receives this managed boolean.
			return __this.HasWebhook;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='hasWebhook' and count(parameter)=0]"
		public virtual unsafe bool HasWebhook {
			[Register ("hasWebhook", "()Z", "GetHasWebhookHandler")]
			get {
				if (id_hasWebhook == IntPtr.Zero)
					id_hasWebhook = JNIEnv.GetMethodID (class_ref, "hasWebhook", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasWebhook);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasWebhook", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the boolean handlers, this Func returns IntPtr, because getHidden yields a Java
		/// object reference rather than a primitive.
		/// </summary>
		static Delegate GetGetHiddenHandler ()
		{
			if (cb_getHidden == null)
				cb_getHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHidden);
			return cb_getHidden;
		}

		static IntPtr n_GetHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Java.Lang.Boolean into a local JNI reference that
			// Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Hidden);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getHidden' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Hidden {
			// The signature "()Ljava/lang/Boolean;" returns a boxed java.lang.Boolean, so unlike
			// the Has… properties this value can be a null reference from Java.
			[Register ("getHidden", "()Ljava/lang/Boolean;", "GetGetHiddenHandler")]
			get {
				if (id_getHidden == IntPtr.Zero)
					id_getHidden = JNIEnv.GetMethodID (class_ref, "getHidden", "()Ljava/lang/Boolean;");
				try {
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper GetObject produces, so the caller does not delete it separately.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getHidden), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHidden", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for getId returns a delegate whose callback produces a Java string
		/// reference.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed Id, which becomes the
			// callback's return value.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a managed string. TransferLocalRef
					// lets it take over the local reference returned by the call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_GetInstallCount is cached in cb_getInstallCount and returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetInstallCountHandler ()
		{
			if (cb_getInstallCount == null)
				cb_getInstallCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstallCount);
			return cb_getInstallCount;
		}

		static IntPtr n_GetInstallCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Java.Lang.Long is converted to a local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.InstallCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getInstallCount' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long InstallCount {
			// "()Ljava/lang/Long;" returns a boxed java.lang.Long, so the count arrives as a
			// wrapper object rather than a primitive long.
			[Register ("getInstallCount", "()Ljava/lang/Long;", "GetGetInstallCountHandler")]
			get {
				if (id_getInstallCount == IntPtr.Zero)
					id_getInstallCount = JNIEnv.GetMethodID (class_ref, "getInstallCount", "()Ljava/lang/Long;");
				try {
					// The returned local reference is wrapped as Java.Lang.Long and its ownership
					// passes to that wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getInstallCount), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstallCount", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler supports overrides of Installed, a boxed Boolean, so its Func returns
		/// IntPtr.
		/// </summary>
		static Delegate GetGetInstalledHandler ()
		{
			if (cb_getInstalled == null)
				cb_getInstalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstalled);
			return cb_getInstalled;
		}

		static IntPtr n_GetInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Boolean from the managed property goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Installed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getInstalled' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Installed {
			[Register ("getInstalled", "()Ljava/lang/Boolean;", "GetGetInstalledHandler")]
			get {
				if (id_getInstalled == IntPtr.Zero)
					id_getInstalled = JNIEnv.GetMethodID (class_ref, "getInstalled", "()Ljava/lang/Boolean;");
				try {
					// The object result is wrapped the same way as in Hidden, with the local
					// reference transferred.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getInstalled), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstalled", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_GetInstalledTime is created once and cached in cb_getInstalledTime.
		/// </summary>
		static Delegate GetGetInstalledTimeHandler ()
		{
			if (cb_getInstalledTime == null)
				cb_getInstalledTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstalledTime);
			return cb_getInstalledTime;
		}

		static IntPtr n_GetInstalledTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Long from InstalledTime is handed back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.InstalledTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='getInstalledTime' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long InstalledTime {
			[Register ("getInstalledTime", "()Ljava/lang/Long;", "GetGetInstalledTimeHandler")]
			get {
				if (id_getInstalledTime == IntPtr.Zero)
					id_getInstalledTime = JNIEnv.GetMethodID (class_ref, "getInstalledTime", "()Ljava/lang/Long;");
				try {
					// The boxed Long is wrapped from the call result, and the wrapper takes over
					// the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getInstalledTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstalledTime", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for getIsMerchantInTrial is built once and cached in
		/// cb_getIsMerchantInTrial; its Func returns an object reference.
		/// </summary>
		static Delegate GetGetIsMerchantInTrialHandler ()
		{
			if (cb_getIsMerchantInTrial == null)
				cb_getIsMerchantInTrial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsMerchantInTrial);
			return cb_getIsMerchantInTrial;
		}

		static IntPtr n_GetIsMerchantInTrial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IsMerchantInTrial value is converted to a local JNI reference and
			// returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.IsMerchantInTrial);
		}
#pragma warning restore 0169

	}
}
