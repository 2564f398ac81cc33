/*
 * Forwards each TenderServiceStub operation on a managed proxy to the matching method of the
 * wrapped Java object through JNI. Every override follows the same sequence. It looks up and
 * caches the Java method ID on first use, turns string arguments into JNI local references and
 * packs all arguments into a stack-allocated JValue array. It then makes the call, releases the
 * string references and keeps the passed ResultStatus alive until the call has returned. Object
 * results come back as a managed Tender or a JavaList, and that wrapper takes over the returned
 * local reference. The method ID fields are static, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V1.Tender {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cylera.sdk.v1.tender']/interface[@name='ITenderService.Stub']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v1/tender/ITenderService$Stub", DoNotGenerateAcw=true)]
	internal class TenderServiceStubInvoker : TenderServiceStub {

		/// <summary>
		/// Wraps an existing Java object; handle and transfer go straight to the base, which
		/// decides how that reference is kept.
		/// </summary>
		public TenderServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns this invoker's own type as the threshold type the Java.Lang.Object base uses
		/// when choosing how to dispatch calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TenderServiceStubInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for checkAndCreateTender, zero until the first call looks it up;
		/// being static, it is reused by every instance afterwards.
		/// </summary>
		static IntPtr id_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.tender']/interface[@name='ITenderService.Stub']/method[@name='checkAndCreateTender' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("checkAndCreateTender", "(Ljava/lang/String;Ljava/lang/String;ZZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/tender/Tender;", "GetCheckAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V1.Tender.Tender CheckAndCreateTender (string p0, string p1, bool p2, bool p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			// The signature must match the Java method exactly: two String arguments, two booleans
			// (the ZZ), a ResultStatus, and a Tender return; any difference means GetMethodID
			// finds no method.
			if (id_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "checkAndCreateTender", "(Ljava/lang/String;Ljava/lang/String;ZZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/tender/Tender;");
			// Each managed string becomes a new JNI local reference; the finally block below frees
			// both even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Cylera.Sdk.V1.Tender.Tender __ret;
			try {
				// Slots are filled in the same order as the JNI signature, and stackalloc keeps
				// the five arguments off the managed heap for the duration of the call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// TransferLocalRef hands the returned local reference to the managed Tender
				// wrapper, which is why it is not deleted here alongside the string references.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Tender.Tender> (JNIEnv.CallObjectMethod  (Handle, id_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps the ResultStatus wrapper reachable until after the call, since only its handle
			// was copied into the argument array and the collector could otherwise finalize it
			// mid-call.
			GC.KeepAlive (p4);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for delete, filled lazily in the same way as the one above.
		/// </summary>
		static IntPtr id_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.tender']/interface[@name='ITenderService.Stub']/method[@name='delete' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("delete", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetDelete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void Delete (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Only the string needs a new local reference; the ResultStatus travels as its
			// existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Here KeepAlive sits inside the finally block, so p1 stays reachable up to this
				// point even when the call throws.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached method ID for getTenders, whose signature takes only a ResultStatus and returns a
		/// java.util.List.
		/// </summary>
		static IntPtr id_getTenders_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.tender']/interface[@name='ITenderService.Stub']/method[@name='getTenders' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("getTenders", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;", "GetGetTenders_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V1.Tender.Tender> GetTenders (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getTenders_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTenders_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTenders", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			// With no string arguments there is nothing to free, so this method has no
			// try/finally.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// JavaList.FromJniHandle wraps the returned Java list and takes ownership of its local
			// reference, matching the TransferLocalRef flag.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V1.Tender.Tender> __ret = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V1.Tender.Tender>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTenders_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for setEnabled; the single Z in its signature is the bool p1, and the
		/// method returns a Tender.
		/// </summary>
		static IntPtr id_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.tender']/interface[@name='ITenderService.Stub']/method[@name='setEnabled' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("setEnabled", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/tender/Tender;", "GetSetEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V1.Tender.Tender SetEnabled (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/tender/Tender;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Cylera.Sdk.V1.Tender.Tender __ret;
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same ownership transfer of the returned reference as in CheckAndCreateTender.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Tender.Tender> (JNIEnv.CallObjectMethod  (Handle, id_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Reached only when the call returns normally; the ResultStatus is kept alive at least
			// until this point.
			GC.KeepAlive (p2);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for setLabel, which takes two strings and a ResultStatus and returns
		/// nothing.
		/// </summary>
		static IntPtr id_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.tender']/interface[@name='ITenderService.Stub']/method[@name='setLabel' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("setLabel", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetSetLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void SetLabel (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Both local references are created before the try, so the finally block can always
			// delete both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached method ID for setOpensCashDrawer: one string, one boolean and a ResultStatus,
		/// with a void return.
		/// </summary>
		static IntPtr id_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.tender']/interface[@name='ITenderService.Stub']/method[@name='setOpensCashDrawer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[global::Android.Runtime.Register ("setOpensCashDrawer", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)V", "GetSetOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void SetOpensCashDrawer (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setOpensCashDrawer", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots: the string reference, the boolean and the ResultStatus handle, in
				// signature order.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive inside the finally block, as in Delete and SetLabel, so p2 stays
				// reachable even if the call throws.
				GC.KeepAlive (p2);
			}
		}

	}

}
