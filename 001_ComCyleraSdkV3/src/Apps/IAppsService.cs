/*
 * Binds the Java interface com/cylera/sdk/v3/apps/IAppsService to C# so managed code can call its
 * five methods through the Android IInterface contract. Each Register attribute pairs a Java
 * method name and JNI signature with a connector string naming a handler getter on
 * IAppsServiceInvoker in the Cylera-Android-SDK-Library assembly. The runtime uses these three
 * strings to route calls in both directions. Every method takes a ResultStatus as its final
 * argument, in the position its JNI signature lists it.
 */
using System;

namespace Com.Cylera.Sdk.V3.Apps {
	[Android.Runtime.Register ("com/cylera/sdk/v3/apps/IAppsService", "", "Com.Cylera.Sdk.V3.Apps.IAppsServiceInvoker")]
	public partial interface IAppsService : global::Android.OS.IInterface {
		/// <summary>
		/// Java resolves this method by the name and signature strings in Register, not by the C#
		/// name, so those strings must keep matching the Java declaration.
		/// </summary>
		[Android.Runtime.Register ("getApp", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/apps/App;", "GetGetApp_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Apps.IAppsServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Apps.App GetApp (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		[Android.Runtime.Register ("getAppBillingInfo", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/apps/AppBillingInfo;", "GetGetAppBillingInfo_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Apps.IAppsServiceInvoker, Cylera-Android-SDK-Library")]
		global::Com.Cylera.Sdk.V3.Apps.AppBillingInfo GetAppBillingInfo (global::Com.Cylera.Sdk.V1.ResultStatus p0);

		/// <summary>
		/// JNI signature "(Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V": a string, a Java
		/// int mapped to C# int, then the status. The order must match the Java side.
		/// </summary>
		[Android.Runtime.Register ("logMetered", "(Ljava/lang/String;ILcom/cylera/sdk/v1/ResultStatus;)V", "GetLogMetered_Ljava_lang_String_ILcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Apps.IAppsServiceInvoker, Cylera-Android-SDK-Library")]
		void LogMetered (string p0, int p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);

		/// <summary>
		/// SetSmartReceiptText and SetSmartReceiptUrl share the JNI shape of a String followed by a
		/// ResultStatus, so only the Java method name tells them apart.
		/// </summary>
		[Android.Runtime.Register ("setSmartReceiptText", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetSetSmartReceiptText_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Apps.IAppsServiceInvoker, Cylera-Android-SDK-Library")]
		void SetSmartReceiptText (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

		[Android.Runtime.Register ("setSmartReceiptUrl", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetSetSmartReceiptUrl_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler:Com.Cylera.Sdk.V3.Apps.IAppsServiceInvoker, Cylera-Android-SDK-Library")]
		void SetSmartReceiptUrl (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);

	}
}
