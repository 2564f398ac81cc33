/*
 * Exposes one-argument setters of the Java class com.cylera.sdk.v3.apps.App to .NET through JNI,
 * and each setter returns an App so calls can be chained. A setter has up to three parts. The
 * public virtual method marshals its argument and calls the Java method. The static n_ callback is
 * what Java invokes to reach a managed override. The Get…Handler method, named in the Register
 * attribute, builds and caches the delegate for that callback. Outbound calls share class_ref,
 * ThresholdType and ThresholdClass, and cache each Java method ID in a static id_ field. String
 * and list arguments become local JNI references deleted in finally blocks; object arguments are
 * passed by handle and kept alive until the call ends.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps {
	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {

		/// <summary>
		/// Entry point for calls arriving from Java. It resolves the receiver and argument handles
		/// to managed peers, runs the virtual managed SetProductType (possibly a subclass
		/// override), and returns the result to Java as a JNI handle.
		/// </summary>
		static IntPtr n_SetProductType_Lcom_cylera_sdk_v3_apps_ProductType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the Java caller's frame. Taking
			// ownership here would release references that Java still expects to be valid after
			// this callback returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved to its ProductType peer the same way as the receiver, so a
			// Java null arrives as a null p0.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.ProductType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference for the returned App, so the
			// managed wrapper keeps its own reference independent of what the Java side does with
			// the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetProductType (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setProductType' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.apps.ProductType']]"
		[global::Android.Runtime.Register ("setProductType", "(Lcom/cylera/sdk/v3/apps/ProductType;)Lcom/cylera/sdk/v3/apps/App;", "GetSetProductType_Lcom_cylera_sdk_v3_apps_ProductType_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetProductType (global::Com.Cylera.Sdk.V3.Apps.ProductType? p0)
		{
			// The Java method ID is looked up once against class_ref and stored in a static field.
			// The first call pays for GetMethodID, and every later call of this method reuses the
			// cached ID.
			if (id_setProductType_Lcom_cylera_sdk_v3_apps_ProductType_ == IntPtr.Zero)
				id_setProductType_Lcom_cylera_sdk_v3_apps_ProductType_ = JNIEnv.GetMethodID (class_ref, "setProductType", "(Lcom/cylera/sdk/v3/apps/ProductType;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				// One JValue slot matches the single parameter in the JNI signature. stackalloc
				// keeps the argument block off the heap, which is why the method is declared
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) stores only p0's Java handle, not the managed object, which is
				// why p0 is kept alive in the finally block.
				__args [0] = new JValue (p0);
				// Dispatch depends on the exact runtime type. For a plain App the Java method is
				// called virtually through the cached ID. For a managed subclass such as MyApp :
				// App, the call is non-virtual on ThresholdClass. A subclass override that calls
				// base then reaches the Java implementation instead of being routed back through
				// Java into its own override again.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setProductType_Lcom_cylera_sdk_v3_apps_ProductType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProductType", "(Lcom/cylera/sdk/v3/apps/ProductType;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call returns. Otherwise the collector could
				// finalize it and release the handle stored in __args while Java is still using
				// it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Named as the third Register argument on SetPublished. The runtime calls it to get the
		/// native callback when a managed subclass overrides SetPublished.
		/// </summary>
		static Delegate GetSetPublished_Ljava_lang_Boolean_Handler ()
		{
			// The delegate is created only on the first request and then cached in
			// cb_setPublished_Ljava_lang_Boolean_. Repeated registrations therefore get the same
			// wrapped delegate back.
			if (cb_setPublished_Ljava_lang_Boolean_ == null)
				cb_setPublished_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetPublished_Ljava_lang_Boolean_));
			return cb_setPublished_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java passes a boxed java.lang.Boolean, not a primitive. The callback keeps it as a
		/// Java.Lang.Boolean object, so a Java null reaches the managed SetPublished as null rather
		/// than false.
		/// </summary>
		static IntPtr n_SetPublished_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, matching the receiver. The Java
			// caller still owns that reference after the callback returns.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPublished (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setPublished' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setPublished", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPublished_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetPublished (global::Java.Lang.Boolean? p0)
		{
			// Each Java method has its own ID, so SetPublished caches into its own static field.
			// It does not share the field used by SetProductType.
			if (id_setPublished_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPublished_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPublished", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				// Same one-slot argument block as the other setters, because the JNI signature
				// (Ljava/lang/Boolean;) has exactly one object parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same type test as SetProductType: the virtual path for an exact App, the
				// non-virtual path on ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPublished_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPublished", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Boolean wrapper's handle is the only thing in __args, so the wrapper must
				// stay reachable until CallObjectMethod finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the cached delegate for n_SetScreenshots_Ljava_util_List_, creating it on first
		/// request. Its name matches the third Register argument on SetScreenshots.
		/// </summary>
		static Delegate GetSetScreenshots_Ljava_util_List_Handler ()
		{
			if (cb_setScreenshots_Ljava_util_List_ == null)
				cb_setScreenshots_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetScreenshots_Ljava_util_List_));
			return cb_setScreenshots_Ljava_util_List_;
		}

		/// <summary>
		/// Callback for Java calls into a managed SetScreenshots override. The incoming
		/// java.util.List is converted to an IList&lt;Screenshot&gt; before the managed method
		/// runs.
		/// </summary>
		static IntPtr n_SetScreenshots_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<Screenshot>.FromJniHandle turns the java.util.List handle into an
			// IList<Screenshot> that the managed setter can take. DoNotTransfer leaves the list
			// reference owned by Java.
			var p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.Screenshot>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetScreenshots (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setScreenshots' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setScreenshots", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;", "GetSetScreenshots_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetScreenshots (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.Screenshot>? p0)
		{
			if (id_setScreenshots_Ljava_util_List_ == IntPtr.Zero)
				id_setScreenshots_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setScreenshots", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;");
			// The managed list is turned into a local JNI reference before the try block. That
			// gives the call a java.util.List handle, and the finally block can always delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.Screenshot>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// Unlike the Boolean and ProductType setters, the JValue holds the separately
				// created list handle rather than p0 itself.
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the other setters. Only the exact App type uses the cached
				// virtual method ID.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setScreenshots_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScreenshots", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both cleanup steps are needed. KeepAlive keeps p0 reachable for the duration of
				// the call, and DeleteLocalRef releases the list reference created before the try.
				global::System.GC.KeepAlive (p0);
				// Without this delete, every call from a long-lived managed thread would leave one
				// more local reference behind in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_SetSiteUrl_Ljava_lang_String_. SetSiteUrl's
		/// Register attribute names this method.
		/// </summary>
		static Delegate GetSetSiteUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setSiteUrl_Ljava_lang_String_ == null)
				cb_setSiteUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSiteUrl_Ljava_lang_String_));
			return cb_setSiteUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback used when Java calls setSiteUrl on an object with a managed override. It
		/// converts the Java string, calls the override, and returns the resulting App handle.
		/// </summary>
		static IntPtr n_SetSiteUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString produces a .NET string from the java.lang.String handle. Because of
			// DoNotTransfer, the Java reference itself is left alone.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSiteUrl (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setSiteUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSiteUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetSiteUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetSiteUrl (string? p0)
		{
			if (id_setSiteUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setSiteUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSiteUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// A new Java string is created as a local reference for the call. Strings have no
			// managed peer here, so there is no KeepAlive; the local reference is freed in finally
			// instead.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument block holds the new Java string's handle, not the .NET string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSiteUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSiteUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string created before the try, whether the Java call returned
				// normally or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_SetSmartReceiptText_Ljava_lang_String_ after the first call,
		/// so later lookups by the runtime return the same instance.
		/// </summary>
		static Delegate GetSetSmartReceiptText_Ljava_lang_String_Handler ()
		{
			if (cb_setSmartReceiptText_Ljava_lang_String_ == null)
				cb_setSmartReceiptText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSmartReceiptText_Ljava_lang_String_));
			return cb_setSmartReceiptText_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java calls to setSmartReceiptText on a managed subclass instance and forwards
		/// them to the managed override with a converted string argument.
		/// </summary>
		static IntPtr n_SetSmartReceiptText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSmartReceiptText (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setSmartReceiptText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSmartReceiptText", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetSmartReceiptText_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetSmartReceiptText (string? p0)
		{
			if (id_setSmartReceiptText_Ljava_lang_String_ == IntPtr.Zero)
				id_setSmartReceiptText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSmartReceiptText", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// Same string marshaling as SetSiteUrl: a new local Java string is created for the
			// single parameter and released once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For subclasses, the non-virtual branch looks up the method ID on ThresholdClass
				// on every call. Only the virtual path's ID is cached in
				// id_setSmartReceiptText_Ljava_lang_String_.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSmartReceiptText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartReceiptText", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference created before the try; the returned App arrives
				// through its own transferred local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate factory for the setSmartReceiptUrl callback. The delegate is built once, then
		/// returned from cb_setSmartReceiptUrl_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetSmartReceiptUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setSmartReceiptUrl_Ljava_lang_String_ == null)
				cb_setSmartReceiptUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSmartReceiptUrl_Ljava_lang_String_));
			return cb_setSmartReceiptUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setSmartReceiptUrl. It uses the same string conversion and
		/// result marshaling as the other string setters.
		/// </summary>
		static IntPtr n_SetSmartReceiptUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSmartReceiptUrl (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setSmartReceiptUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSmartReceiptUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetSmartReceiptUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetSmartReceiptUrl (string? p0)
		{
			if (id_setSmartReceiptUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setSmartReceiptUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSmartReceiptUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// The local Java string created here is owned by this method alone and deleted in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef on both branches lets the returned wrapper take over the local
				// reference produced by the Java call, so it is not leaked.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSmartReceiptUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartReceiptUrl", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup for the string argument; the App returned to the caller does not depend
				// on this reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for n_SetSortOrder_Ljava_lang_Long_. The runtime requests
		/// it through the name given in SetSortOrder's Register attribute.
		/// </summary>
		static Delegate GetSetSortOrder_Ljava_lang_Long_Handler ()
		{
			if (cb_setSortOrder_Ljava_lang_Long_ == null)
				cb_setSortOrder_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSortOrder_Ljava_lang_Long_));
			return cb_setSortOrder_Ljava_lang_Long_;
		}

		/// <summary>
		/// The sort order crosses JNI as a boxed java.lang.Long, not a primitive long. Java code
		/// can therefore pass null, which reaches the managed SetSortOrder as a null p0.
		/// </summary>
		static IntPtr n_SetSortOrder_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Long argument is wrapped as a Java.Lang.Long peer without taking ownership, so
			// Java keeps its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSortOrder (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setSortOrder' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("setSortOrder", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;", "GetSetSortOrder_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetSortOrder (global::Java.Lang.Long? p0)
		{
			// The method ID for setSortOrder is fetched against class_ref only while the cached
			// field is still IntPtr.Zero.
			if (id_setSortOrder_Ljava_lang_Long_ == IntPtr.Zero)
				id_setSortOrder_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setSortOrder", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0's Java handle goes straight into the argument block, as with the Boolean and
				// ProductType setters.
				__args [0] = new JValue (p0);
				// Example: calling SetSortOrder on a plain App makes a virtual call with the
				// cached ID. On a managed subclass it makes a non-virtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSortOrder_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSortOrder", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Long wrapper alive until the Java call has read the handle from
				// __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the cached callback delegate for setSubscriptions, creating it on first use.
		/// </summary>
		static Delegate GetSetSubscriptions_Ljava_util_List_Handler ()
		{
			if (cb_setSubscriptions_Ljava_util_List_ == null)
				cb_setSubscriptions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSubscriptions_Ljava_util_List_));
			return cb_setSubscriptions_Ljava_util_List_;
		}

		/// <summary>
		/// Handles Java calls to setSubscriptions on an instance with a managed override. The
		/// incoming java.util.List is converted to an IList&lt;AppSubscription&gt; first.
		/// </summary>
		static IntPtr n_SetSubscriptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list element type here is AppSubscription, matching the managed SetSubscriptions
			// parameter, while the JNI signature only says java.util.List.
			var p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSubscriptions (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setSubscriptions' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setSubscriptions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;", "GetSetSubscriptions_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetSubscriptions (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription>? p0)
		{
			if (id_setSubscriptions_Ljava_util_List_ == IntPtr.Zero)
				id_setSubscriptions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setSubscriptions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;");
			// Produces the java.util.List handle for the argument. It must exist before the try so
			// the finally block can delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact App instances use the cached virtual method ID. Subclasses call
				// ThresholdClass's implementation directly.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSubscriptions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSubscriptions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 stays reachable through the call, as in SetScreenshots.
				global::System.GC.KeepAlive (p0);
				// Frees the local list reference created above, so repeated calls do not
				// accumulate references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazy, cached delegate creation for the setSupportEmail callback, referenced by name from
		/// its Register attribute.
		/// </summary>
		static Delegate GetSetSupportEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setSupportEmail_Ljava_lang_String_ == null)
				cb_setSupportEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSupportEmail_Ljava_lang_String_));
			return cb_setSupportEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge from Java's setSupportEmail into the managed virtual method. The string argument
		/// is converted with GetString and the App result is returned as a local handle.
		/// </summary>
		static IntPtr n_SetSupportEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportEmail (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setSupportEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSupportEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetSupportEmail_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetSupportEmail (string? p0)
		{
			if (id_setSupportEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setSupportEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSupportEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// The Java string argument lives only for this call and is deleted in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same exact-type test: ThresholdType selects between the cached virtual call and
				// the non-virtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSupportEmail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference even if CallObjectMethod throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns the delegate that Java-side overrides of setSupportPhone are bound to, building
		/// it once.
		/// </summary>
		static Delegate GetSetSupportPhone_Ljava_lang_String_Handler ()
		{
			if (cb_setSupportPhone_Ljava_lang_String_ == null)
				cb_setSupportPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSupportPhone_Ljava_lang_String_));
			return cb_setSupportPhone_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming phone string and the receiver to managed values, calls the
		/// possibly overridden SetSupportPhone, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_SetSupportPhone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportPhone (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setSupportPhone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSupportPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetSupportPhone_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetSupportPhone (string? p0)
		{
			if (id_setSupportPhone_Ljava_lang_String_ == IntPtr.Zero)
				id_setSupportPhone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSupportPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// Creates the Java string that is passed as the single object argument in the
			// (Ljava/lang/String;) signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Only an object whose runtime type is exactly ThresholdType takes the virtual
				// path. Any managed subclass goes through CallNonvirtualObjectMethod.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSupportPhone_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportPhone", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string local reference once the Java call is complete.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate factory for setSupportPhoneHours. It is created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate GetSetSupportPhoneHours_Ljava_lang_String_Handler ()
		{
			if (cb_setSupportPhoneHours_Ljava_lang_String_ == null)
				cb_setSupportPhoneHours_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSupportPhoneHours_Ljava_lang_String_));
			return cb_setSupportPhoneHours_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for setSupportPhoneHours. Argument and receiver handles are borrowed
		/// (DoNotTransfer) and the result is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_SetSupportPhoneHours_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportPhoneHours (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setSupportPhoneHours' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSupportPhoneHours", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetSupportPhoneHours_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetSupportPhoneHours (string? p0)
		{
			if (id_setSupportPhoneHours_Ljava_lang_String_ == IntPtr.Zero)
				id_setSupportPhoneHours_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSupportPhoneHours", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// Local Java string for the hours value; its lifetime ends in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The non-virtual branch resolves setSupportPhoneHours on ThresholdClass each time
				// instead of reusing id_setSupportPhoneHours_Ljava_lang_String_.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSupportPhoneHours_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSupportPhoneHours", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the hours string reference after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Creates the setSupportUrl callback delegate once and caches it in
		/// cb_setSupportUrl_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetSupportUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setSupportUrl_Ljava_lang_String_ == null)
				cb_setSupportUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSupportUrl_Ljava_lang_String_));
			return cb_setSupportUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java calls to setSupportUrl. It converts the Java string to .NET, calls the
		/// managed SetSupportUrl, and returns the App as a JNI handle.
		/// </summary>
		static IntPtr n_SetSupportUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL string is converted without taking ownership of the Java reference, which
			// stays valid for the Java caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A local reference to the returned App is handed back to Java, independent of the
			// managed wrapper's own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportUrl (p0));
			return __ret;
		}
	}
}
