/*
 * Bridges the Java IAppsService interface and managed code in both directions. Outgoing, each
 * public method calls the Java object through JNI using a method ID resolved against class_ref, a
 * global reference to the object's runtime class, and cached per instance. Incoming, each static
 * n_ callback receives a call from Java, finds the managed IAppsService for the Java this,
 * converts the arguments, calls the interface method, and turns any result into a new local
 * reference for Java. The matching Get…Handler methods create those callback delegates once and
 * cache them in static fields. Construction rejects handles that are not IAppsService instances,
 * and Dispose releases the class reference.
 */
#nullable restore
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/interface[@name='IAppsService']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/IAppsService", DoNotGenerateAcw=true)]
	internal class IAppsServiceInvoker : global::Java.Lang.Object, global::Com.Cylera.Sdk.V3.Apps.IAppsService {
		/// <summary>
		/// Resolved once when the type is first initialised and used only by Validate for the
		/// instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cylera/sdk/v3/apps/IAppsService");

		/// <summary>
		/// A global reference to the concrete class of this particular object, not the interface;
		/// it is owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Exposes the per-instance runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAppsServiceInvoker); }
		}

		/// <summary>
		/// Returns the managed IAppsService for a Java handle, reusing an existing wrapper when the
		/// runtime already has one.
		/// </summary>
		public static global::Com.Cylera.Sdk.V3.Apps.IAppsService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.IAppsService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before anything is wrapped; the message names the instance's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cylera.sdk.v3.apps.IAppsService"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base class disposes the object reference
			// itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate checks the raw handle, the base constructor then stores it as
		/// Handle, and only after that can the body read the object's class.
		/// </summary>
		public IAppsServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current native
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance that Java calls back into.
		/// </summary>
		static Delegate? cb_getApp_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Per instance, because it is looked up against this instance's class_ref, which can
		/// differ between objects.
		/// </summary>
		IntPtr id_getApp_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate on first request and returns the cached one
		/// afterwards; the Func shape is JNI environment, Java this, argument, and returned handle.
		/// </summary>
		static Delegate GetGetApp_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getApp_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getApp_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetApp_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getApp_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// DoNotTransfer because both incoming references belong to the Java caller; the managed
		/// wrappers only borrow them.
		/// </summary>
		static IntPtr n_GetApp_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.IAppsService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.IAppsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the managed result, which the
			// Java caller then owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetApp (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outgoing call to Java, following the same lookup, pack and call steps as the other
		/// public methods.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V3.Apps.App GetApp (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getApp_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getApp_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getApp", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/apps/App;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The wrapper takes ownership of the returned local reference, so no explicit delete
			// is needed.
			global::Com.Cylera.Sdk.V3.Apps.App __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod (Handle, id_getApp_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate caching as the getApp handler, for getAppBillingInfo.
		/// </summary>
		static Delegate GetGetAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Borrows the Java this and ResultStatus, calls the managed implementation and returns its
		/// AppBillingInfo as a new local reference.
		/// </summary>
		static IntPtr n_GetAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.IAppsService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.IAppsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAppBillingInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		public unsafe global::Com.Cylera.Sdk.V3.Apps.AppBillingInfo GetAppBillingInfo (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// Looked up against this instance's class and reused on later calls.
			if (id_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getAppBillingInfo", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/apps/AppBillingInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference passes to the AppBillingInfo wrapper.
			global::Com.Cylera.Sdk.V3.Apps.AppBillingInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AppBillingInfo> (JNIEnv.CallObjectMethod (Handle, id_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape adds the int parameter between the string handle and the ResultStatus
		/// handle, and returns nothing since logMetered is void.
		/// </summary>
		static Delegate GetLogMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_LogMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_);
			return cb_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Incoming void call; p1 arrives as a plain int and needs no conversion.
		/// </summary>
		static void n_LogMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Apps.IAppsService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.IAppsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string while leaving the caller's reference
			// untouched.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.LogMetered (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void LogMetered (string? p0, int p1, global::Com.Cylera.Sdk.V1.ResultStatus? p2)
		{
			if (id_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "logMetered", "(Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V");
			// A new local reference owned by this method, deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Three JValues in descriptor order: string, int, ResultStatus.
			JNIEnv.CallVoidMethod (Handle, id_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_, __args);
			// Releases the temporary Java string once the Java method has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setSmartReceiptText callbacks, typed as environment, this,
		/// string and ResultStatus handles.
		/// </summary>
		static Delegate GetSetSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Converts the borrowed string and ResultStatus references before calling the managed
		/// implementation.
		/// </summary>
		static void n_SetSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Apps.IAppsService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.IAppsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSmartReceiptText (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void SetSmartReceiptText (string? p0, global::Com.Cylera.Sdk.V1.ResultStatus? p1)
		{
			if (id_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setSmartReceiptText", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Temporary Java string for the first argument, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		IntPtr id_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setSmartReceiptUrl callbacks, with the same shape as the
		/// setSmartReceiptText one.
		/// </summary>
		static Delegate GetSetSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}

		/// <summary>
		/// Mirrors the setSmartReceiptText callback, but calls SetSmartReceiptUrl.
		/// </summary>
		static void n_SetSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Apps.IAppsService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.IAppsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSmartReceiptUrl (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void SetSmartReceiptUrl (string? p0, global::Com.Cylera.Sdk.V1.ResultStatus? p1)
		{
			if (id_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setSmartReceiptUrl", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Temporary Java string, freed once the call has completed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for Java calls to asBinder on a managed implementation.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the managed implementation's binder to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Apps.IAppsService __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.IAppsService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for asBinder, which takes no arguments.
		/// </summary>
		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// Passes no argument array because the descriptor has none; the ! asserts a non-null
			// IBinder, so a null from Java would not be caught here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
