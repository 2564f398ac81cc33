/*
 * Wraps two Java classes: the connector base, whose ServiceIntentAction value comes from the Java
 * getServiceIntentAction method, and ResultStatus. A caller creates an empty ResultStatus, passes
 * it as the last argument of a service method, and then reads IsSuccess and StatusMessage from it.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V1 {

	// Base of the connectors: binds the device's service for ServiceIntentAction and calls it.
	[global::Android.Runtime.Register ("com/cylera/sdk/v1/ServiceConnector", DoNotGenerateAcw=true)]
	public abstract partial class ServiceConnector : global::Java.Lang.Object {

		[Register ("com/cylera/sdk/v1/ServiceConnector$Callback", "", "")]
		public partial interface ICallback : global::Android.Runtime.IJavaObject {
		}

		[Register ("com/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener", "", "")]
		public partial interface IOnServiceConnectedListener : global::Android.Runtime.IJavaObject {
		}

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v1/ServiceConnector", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServiceConnector); }
		}

		/// <summary>
		/// Wraps a Java connector that already exists; transfer says whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected ServiceConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getServiceIntentAction;
		protected virtual unsafe string ServiceIntentAction {
			[Register ("getServiceIntentAction", "()Ljava/lang/String;", "")]
			get {
				// Method ids in this file are looked up on first use and kept in static fields for
				// all instances.
				if (id_getServiceIntentAction == IntPtr.Zero)
					id_getServiceIntentAction = JNIEnv.GetMethodID (class_ref, "getServiceIntentAction", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the Java string's local reference once
				// it has been converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceIntentAction), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// The outcome of a service call: the service writes it into the status object the caller passes.
	[global::Android.Runtime.Register ("com/cylera/sdk/v1/ResultStatus", DoNotGenerateAcw=true)]
	public partial class ResultStatus : global::Java.Lang.Object, global::Android.OS.IParcelable {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v1/ResultStatus", ref java_class_handle); }
		}

		protected ResultStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe ResultStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. The Java object is then made from class_ref
			// with the no-argument constructor, whatever the managed subtype is.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_isSuccess;
		public virtual unsafe bool IsSuccess {
			[Register ("isSuccess", "()Z", "")]
			get {
				if (id_isSuccess == IntPtr.Zero)
					id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
				// Reads the flag that the Java object holds after the service call it was passed
				// to.
				return JNIEnv.CallBooleanMethod (Handle, id_isSuccess);
			}
		}

		static IntPtr id_getStatusMessage;
		public virtual unsafe string StatusMessage {
			[Register ("getStatusMessage", "()Ljava/lang/String;", "")]
			get {
				if (id_getStatusMessage == IntPtr.Zero)
					id_getStatusMessage = JNIEnv.GetMethodID (class_ref, "getStatusMessage", "()Ljava/lang/String;");
				// The message comes back as a managed string, and the Java local reference is
				// released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStatusMessage), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
