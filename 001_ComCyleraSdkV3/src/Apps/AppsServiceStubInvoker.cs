/*
 * Wraps a Java object of the IAppsService.Stub class so that managed callers of the abstract
 * AppsServiceStub methods reach the Java implementation through JNI. Each override looks up a
 * method ID against class_ref the first time it is called and caches it in a static field. It then
 * packs its arguments into a stack buffer of JValue, calls through Handle, and turns any returned
 * Java reference into a managed wrapper. String arguments become temporary Java strings that are
 * deleted in a finally block. GC.KeepAlive keeps the managed argument wrappers reachable until the
 * Java call has returned.
 */
#nullable restore
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/interface[@name='IAppsService.Stub']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/IAppsService$Stub", DoNotGenerateAcw=true)]
	internal class AppsServiceStubInvoker : AppsServiceStub
	{
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take over,
		/// copy or merely borrow that reference.
		/// </summary>
		public AppsServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker as the managed type standing for the Java peer, which the
		/// Java.Lang.Object base uses when deciding how calls on this object are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AppsServiceStubInvoker); }
		}

		/// <summary>
		/// Shared by every instance; IntPtr.Zero means getApp has not been looked up yet.
		/// </summary>
		static IntPtr id_getApp_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/interface[@name='IAppsService.Stub']/method[@name='getApp' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("getApp", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/apps/App;", "GetGetApp_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Apps.App GetApp (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// Only the first call pays for the lookup; the name and descriptor must match the Java
			// method exactly, or GetMethodID fails and no cached ID is stored.
			if (id_getApp_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getApp_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getApp", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/apps/App;");
			global::Com.Cylera.Sdk.V3.Apps.App __ret;
			// One slot per Java parameter, matching the single ResultStatus in the descriptor; the
			// buffer lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by Java to the new wrapper,
			// which then releases it; a null Java result yields a null wrapper.
			__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod (Handle, id_getApp_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until now, because __args holds only its raw handle and the
			// wrapper could otherwise be collected during the Java call.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached once for all instances, like the getApp ID above.
		/// </summary>
		static IntPtr id_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/interface[@name='IAppsService.Stub']/method[@name='getAppBillingInfo' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("getAppBillingInfo", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/apps/AppBillingInfo;", "GetGetAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V3.Apps.AppBillingInfo GetAppBillingInfo (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getAppBillingInfo", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/apps/AppBillingInfo;");
			global::Com.Cylera.Sdk.V3.Apps.AppBillingInfo __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned AppBillingInfo local reference is owned by the wrapper from here on.
			__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AppBillingInfo> (JNIEnv.CallObjectMethod (Handle, id_getAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/interface[@name='IAppsService.Stub']/method[@name='logMetered' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("logMetered", "(Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V", "GetLogMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void LogMetered (string? p0, int p1, global::Com.Cylera.Sdk.V1.ResultStatus? p2)
		{
			if (id_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "logMetered", "(Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V");
			// Creates a Java string as a local reference; it must be deleted after the call, since
			// the finally block below is its only release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally makes sure the string reference is released and p2 stays alive even
			// if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// An int goes into the JValue by value, so no reference handling is needed for it.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_logMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Local references are limited in number per thread, so repeated calls without
				// this delete would exhaust them.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		static IntPtr id_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/interface[@name='IAppsService.Stub']/method[@name='setSmartReceiptText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("setSmartReceiptText", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetSetSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void SetSmartReceiptText (string? p0, global::Com.Cylera.Sdk.V1.ResultStatus? p1)
		{
			if (id_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setSmartReceiptText", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Same string-to-local-reference handling as LogMetered; released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// p1 appears only as a raw handle in __args, so it is kept alive until after the
				// call.
				global::System.GC.KeepAlive (p1);
			}
		}

		static IntPtr id_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/interface[@name='IAppsService.Stub']/method[@name='setSmartReceiptUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("setSmartReceiptUrl", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetSetSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void SetSmartReceiptUrl (string? p0, global::Com.Cylera.Sdk.V1.ResultStatus? p1)
		{
			if (id_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setSmartReceiptUrl", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Converted to a Java string that exists only for the duration of this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Ends the guarantee that p1 stays reachable, placed after the Java call has
				// finished.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
