/*
 * Wraps a Java object that implements the merchant service stub, and turns each managed override
 * into a call on the matching Java method through JNI. Every method uses the same steps. It finds
 * the Java method ID the first time it is needed and keeps it in a static field. It packs the
 * arguments into a JValue array on the stack and calls the method on Handle. Reference-type
 * arguments stay reachable until the call returns. DoNotGenerateAcw marks the class as a wrapper
 * around an existing Java object, so no Java-side class is emitted for it.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V1.Merchant
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService.Stub']"
	[Register ("com/cylera/sdk/v1/merchant/IMerchantService$Stub", DoNotGenerateAcw=true)]
	internal class MerchantServiceStubInvoker : MerchantServiceStub {

		/// <summary>
		/// Adopts an existing Java reference. The transfer value tells the base binding whether it
		/// takes over the handle or makes its own reference.
		/// </summary>
		public MerchantServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker type to the base binding, which compares it with the runtime type
		/// when it decides how to dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MerchantServiceStubInvoker); }
		}

		/// <summary>
		/// Holds the JNI method ID for addListener. It is zero until the first call and is shared
		/// by all instances.
		/// </summary>
		static IntPtr id_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService.Stub']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v1.merchant.IMerchantListener'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addListener", "(Lcom/cylera/sdk/v1/merchant/IMerchantListener;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetAddListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void AddListener (global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Looks up the ID from class_ref with the exact Java descriptor. There is no lock, so
			// concurrent first calls may each do the lookup and store the same ID.
			if (id_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/cylera/sdk/v1/merchant/IMerchantListener;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				// The two slots follow the order in the descriptor: listener first, then result
				// status. The stack memory is released when the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// If the Java method throws, the exception reaches the caller as a managed
				// exception, and the finally block still runs.
				JNIEnv.CallVoidMethod  (Handle, id_addListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Keeps the managed wrappers reachable until after the native call, so their Java
				// references are not released while Java is still using them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the cached method ID for getMerchant, which takes one argument and returns an
		/// object.
		/// </summary>
		static IntPtr id_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService.Stub']/method[@name='getMerchant' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getMerchant", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/merchant/Merchant;", "GetGetMerchant_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe global::Com.Cylera.Sdk.V1.Merchant.Merchant GetMerchant (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			// Uses the same lazy lookup as addListener. The descriptor's return type must match
			// Merchant, or the lookup fails.
			if (id_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getMerchant", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/merchant/Merchant;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the returned local reference in a managed Merchant. TransferLocalRef gives
				// the wrapper ownership of that reference, so it is not deleted here. A null Java
				// result gives null.
				global::Com.Cylera.Sdk.V1.Merchant.Merchant __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_getMerchant_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the cached method ID for removeListener, whose descriptor is the same as
		/// addListener's.
		/// </summary>
		static IntPtr id_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService.Stub']/method[@name='removeListener' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v1.merchant.IMerchantListener'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("removeListener", "(Lcom/cylera/sdk/v1/merchant/IMerchantListener;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetRemoveListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void RemoveListener (global::Com.Cylera.Sdk.V1.Merchant.IMerchantListener p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Uses the same lazy lookup. Only the method name differs from addListener.
			if (id_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/cylera/sdk/v1/merchant/IMerchantListener;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Passes the same listener/status pair as addListener, so the Java side can match
				// it against the listener that was added before.
				JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_cylera_sdk_v1_merchant_IMerchantListener_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the cached method ID for setAddress, which takes a MerchantAddress and a result
		/// status.
		/// </summary>
		static IntPtr id_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService.Stub']/method[@name='setAddress' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v1.merchant.MerchantAddress'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("setAddress", "(Lcom/cylera/sdk/v1/merchant/MerchantAddress;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetSetAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void SetAddress (global::Com.Cylera.Sdk.V1.Merchant.MerchantAddress p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setAddress", "(Lcom/cylera/sdk/v1/merchant/MerchantAddress;Lcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls into Java with the address wrapper and the status wrapper.
				JNIEnv.CallVoidMethod  (Handle, id_setAddress_Lcom_cylera_sdk_v1_merchant_MerchantAddress_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the cached method ID for setPhoneNumber, whose first parameter is a
		/// java.lang.String.
		/// </summary>
		static IntPtr id_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService.Stub']/method[@name='setPhoneNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("setPhoneNumber", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V", "GetSetPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void SetPhoneNumber (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumber", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			// Copies the managed string into a new Java string and gets a local reference. Unlike
			// wrapped objects, this reference belongs to this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// Passes the raw Java string handle rather than the managed string.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_setPhoneNumber_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Deletes the local string reference in finally, so a failed call does not leak a
				// JNI local reference. Only p1 needs KeepAlive, because p0 was copied into the
				// Java string.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the cached method ID for setTrackStock. Z in the descriptor is the JNI code for a
		/// boolean.
		/// </summary>
		static IntPtr id_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService.Stub']/method[@name='setTrackStock' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("setTrackStock", "(ZLcom/cylera/sdk/v1/ResultStatus;)V", "GetSetTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void SetTrackStock (bool p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setTrackStock", "(ZLcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The bool is stored by value as a JNI boolean, so no reference has to be kept
				// alive for it.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_setTrackStock_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Only the result status wrapper needs to stay reachable during the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Holds the cached method ID for setUpdateStock, with the same boolean/status descriptor
		/// shape as setTrackStock.
		/// </summary>
		static IntPtr id_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v1.merchant']/interface[@name='IMerchantService.Stub']/method[@name='setUpdateStock' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("setUpdateStock", "(ZLcom/cylera/sdk/v1/ResultStatus;)V", "GetSetUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public override unsafe void SetUpdateStock (bool p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			// Looks up setUpdateStock lazily. Its descriptor matches setTrackStock's but keeps its
			// own cache slot.
			if (id_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setUpdateStock", "(ZLcom/cylera/sdk/v1/ResultStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_setUpdateStock_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
			} finally {
				// Keeps the status wrapper alive past the native call. The boolean in p0 needs
				// nothing.
				GC.KeepAlive (p1);
			}
		}
	}
}
