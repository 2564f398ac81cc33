/*
 * Lets C# code call a Java object that implements com.cylera.sdk.v1.tender.ITenderService through
 * JNI, and gives Java static entry points that forward into a managed ITenderService. For calls
 * from C#, each public method looks up its JNI method ID on class_ref once and caches it. It then
 * turns string arguments into Java local references and packs all arguments into a stack-allocated
 * JValue array. After the call it wraps the returned handle and frees the temporary string
 * references. For calls from Java, each GetXHandler method builds a delegate around its n_X method
 * once and caches it; n_X turns the raw JNI handles into managed objects and calls the matching
 * interface method. The constructor checks the handle's type and holds the object's runtime class
 * as a global reference, which every method lookup depends on and which Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;

namespace Com.Cylera.Sdk.V1.Tender
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cylera.sdk.v1.tender']/interface[@name='ITenderService']"
	[Register ("com/cylera/sdk/v1/tender/ITenderService", DoNotGenerateAcw = true)]
	internal class ITenderServiceInvoker : Java.Lang.Object, ITenderService {
		/// <summary>
		/// Interface class reference, resolved once when the type is first used and shared by every
		/// instance; Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cylera/sdk/v1/tender/ITenderService");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface,
		/// so method IDs resolve against the actual implementation. Each instance owns its own
		/// reference and frees it in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The cb_ fields are static and hold one delegate per Java method, built on first request
		/// and then reused. The id_ fields belong to each instance and stay zero until the matching
		/// method is first called.
		/// </summary>
		private static Delegate cb_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_;
		private IntPtr id_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_;
		private static Delegate cb_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		private IntPtr id_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		private static Delegate cb_getTenders_Lcom_cylera_sdk_v1_ResultStatus_;
		private IntPtr id_getTenders_Lcom_cylera_sdk_v1_ResultStatus_;
		private static Delegate cb_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		private IntPtr id_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		private static Delegate cb_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		private IntPtr id_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		private static Delegate cb_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		private IntPtr id_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		private static Delegate cb_asBinder;
		private IntPtr id_asBinder;

		/// <summary>
		/// Supplies the runtime class and this wrapper type to the base Java.Lang.Object, which
		/// uses them when it dispatches through the wrapped handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITenderServiceInvoker); }
		}

		/// <summary>
		/// Returns a managed ITenderService for a raw handle; transfer says whether ownership of
		/// the handle passes to the returned object.
		/// </summary>
		public static ITenderService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITenderService> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type fails with
		/// InvalidCastException before any wrapper state is set up. The message names both the
		/// actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "com.cylera.sdk.v1.tender.ITenderService"));
			return handle;
		}
		
		/// <summary>
		/// The class reference is released before base disposal, and the field is then zeroed. A
		/// second Dispose therefore sees IntPtr.Zero and does not delete the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid for the current native
		/// frame. It is promoted to a global reference so later calls can still use it. The local
		/// copy is deleted at once so it does not take up a slot in the local reference table.
		/// </summary>
		public ITenderServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {	
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// The Func cast fixes the native shape: JNI env, this, two strings, two booleans and a
		/// status object in, one returned object handle out. The delegate is created on the first
		/// request only.
		/// </summary>
		static Delegate GetCheckAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, IntPtr>) n_CheckAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_;
		}
		
		/// <summary>
		/// Entry point Java calls. Every incoming handle belongs to the Java caller's frame, so all
		/// are read with DoNotTransfer and none is released here. The managed Tender result is
		/// turned into a local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_CheckAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3, IntPtr native_p4)
		{
			ITenderService __this = Java.Lang.Object.GetObject<ITenderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p4 = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckAndCreateTender (p0, p1, p2, p3, p4));
			return __ret;
		}
		
		/// <summary>
		/// The method ID is looked up on the first call and cached for this instance. The
		/// descriptor string must match the Java declaration exactly, or the lookup fails. Here it
		/// is two Strings, two booleans and a ResultStatus, returning a Tender.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V1.Tender.Tender CheckAndCreateTender (string p0, string p1, bool p2, bool p3, global::Com.Cylera.Sdk.V1.ResultStatus p4)
		{
			if (id_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "checkAndCreateTender", "(Ljava/lang/String;Ljava/lang/String;ZZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/tender/Tender;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Five slots, filled in the same order as the descriptor's parameters. Swapping
			// indices would pass values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// TransferLocalRef hands the returned local reference to the managed wrapper, so no
			// separate delete is needed for the result.
			global::Com.Cylera.Sdk.V1.Tender.Tender __ret = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Tender.Tender> (JNIEnv.CallObjectMethod  (Handle, id_checkAndCreateTender_Ljava_lang_String_Ljava_lang_String_ZZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			// The two Java strings created above are only needed for the call's duration, so their
			// local references are freed once it returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
		
		/// <summary>
		/// Action rather than Func, because the Java method returns void (descriptor ends in V) and
		/// nothing goes back to the caller.
		/// </summary>
		static Delegate GetDelete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}
		
		/// <summary>
		/// Turns the id string and status handle into managed values without taking ownership, then
		/// forwards to the managed Delete.
		/// </summary>
		static void n_Delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			ITenderService __this = Java.Lang.Object.GetObject<ITenderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p1 = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Delete (p0, p1);
		}
		
		/// <summary>
		/// One Java string is created for p0. The status object is passed by its existing handle
		/// through JValue, so only native_p0 needs freeing after the call.
		/// </summary>
		public unsafe void Delete (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1)
		{
			if (id_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_delete_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		static Delegate GetGetTenders_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_getTenders_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_getTenders_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTenders_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_getTenders_Lcom_cylera_sdk_v1_ResultStatus_;
		}
		
		/// <summary>
		/// The managed list is turned into a Java list local reference by
		/// JavaList.ToLocalJniHandle, so Java receives a java.util.List as the descriptor requires.
		/// </summary>
		static IntPtr n_GetTenders_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITenderService __this = Java.Lang.Object.GetObject<ITenderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p0 = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Cylera.Sdk.V1.Tender.Tender>.ToLocalJniHandle (__this.GetTenders (p0));
			return __ret;
		}
		
		/// <summary>
		/// The descriptor declares a raw java.util.List. JavaList.FromJniHandle takes ownership of
		/// the returned local reference and exposes it as IList&lt;Tender&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V1.Tender.Tender> GetTenders (global::Com.Cylera.Sdk.V1.ResultStatus p0)
		{
			if (id_getTenders_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_getTenders_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "getTenders", "(Lcom/cylera/sdk/v1/ResultStatus;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V1.Tender.Tender> __ret = JavaList<global::Com.Cylera.Sdk.V1.Tender.Tender>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTenders_Lcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
		/// <summary>
		/// The Func shape is env, this, string, boolean and status in, and a Tender handle out.
		/// </summary>
		static Delegate GetSetEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_SetEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		}
		
		/// <summary>
		/// The boolean arrives as a plain bool and needs no conversion; only the string and status
		/// handles are turned into managed objects.
		/// </summary>
		static IntPtr n_SetEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			ITenderService __this = Java.Lang.Object.GetObject<ITenderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEnabled (p0, p1, p2));
			return __ret;
		}
		
		/// <summary>
		/// Follows the same path as CheckAndCreateTender with one string argument. The three JValue
		/// slots follow the descriptor order: String, boolean, ResultStatus.
		/// </summary>
		public unsafe global::Com.Cylera.Sdk.V1.Tender.Tender SetEnabled (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v1/tender/Tender;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			global::Com.Cylera.Sdk.V1.Tender.Tender __ret = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.Tender.Tender> (JNIEnv.CallObjectMethod  (Handle, id_setEnabled_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		static Delegate GetSetLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_);
			return cb_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		}
		
		/// <summary>
		/// Both string handles are read without taking ownership, because Java keeps them for the
		/// caller's frame.
		/// </summary>
		static void n_SetLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			ITenderService __this = Java.Lang.Object.GetObject<ITenderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetLabel (p0, p1, p2);
		}
		
		/// <summary>
		/// Two Java strings are created, and both are freed after the void call. The status object
		/// is passed by handle and is not freed here.
		/// </summary>
		public unsafe void SetLabel (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setLabel", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_setLabel_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		static Delegate GetSetOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler ()
		{
			if (cb_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == null)
				cb_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_);
			return cb_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		}
		
		/// <summary>
		/// Reads the id string and status handle, passes the boolean through unchanged, and
		/// forwards to the managed SetOpensCashDrawer.
		/// </summary>
		static void n_SetOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			ITenderService __this = Java.Lang.Object.GetObject<ITenderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V1.ResultStatus p2 = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V1.ResultStatus> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetOpensCashDrawer (p0, p1, p2);
		}
		
		/// <summary>
		/// Same pattern as SetEnabled except that the Java method returns void, so CallVoidMethod
		/// is used and nothing is wrapped.
		/// </summary>
		public unsafe void SetOpensCashDrawer (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2)
		{
			if (id_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ == IntPtr.Zero)
				id_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_ = JNIEnv.GetMethodID (class_ref, "setOpensCashDrawer", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_setOpensCashDrawer_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Handler for the Android IInterface asBinder method; its delegate takes only env and this
		/// and returns a handle.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The managed IBinder is turned into a local reference, which Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			ITenderService __this = Java.Lang.Object.GetObject<ITenderService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// With no arguments, CallObjectMethod is called without a JValue array. The returned
		/// binder local reference is handed to the wrapper with TransferLocalRef.
		/// </summary>
		public Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
