/*
 * Carries eleven setters of the Java class behind App across the managed/Java boundary in both
 * directions. Each setter takes one value and returns an App, so calls can be chained. Managed
 * callers enter through the public virtual Set methods. Each one marshals its argument into a
 * JValue, calls the Java method through a method ID looked up once, and wraps the returned
 * reference as an App. Java callers reach managed overrides the other way: each Register attribute
 * names a Get…Handler connector, which builds and caches a delegate for its n_ method. That n_
 * method turns the raw JNI handles back into managed objects and calls the virtual setter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps
{
	public partial class App
	{
		#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on SetAppBundle. The
		/// runtime asks it for a delegate when a Java method must dispatch into a managed override.
		/// JNINativeWrapper.CreateDelegate wraps n_SetAppBundle so that a managed exception thrown
		/// inside it is handled by the wrapper instead of unwinding straight through native JNI
		/// frames.
		/// </summary>
		static Delegate GetSetAppBundle_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			// The delegate is built only on the first request and kept in a static field. Later
			// requests, for any instance, reuse it. A null check is enough because the field is
			// never reset here.
			if (cb_setAppBundle_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setAppBundle_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppBundle_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setAppBundle_Lcom_cylera_sdk_v3_base_Reference_;
		}

		/// <summary>
		/// Java-to-managed entry for setAppBundle. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object the call was made on, and native_p0 is the Reference
		/// argument. The value returned is a JNI local reference that the Java caller receives as
		/// its App result.
		/// </summary>
		static IntPtr n_SetAppBundle_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the Java caller's frame. The
			// managed wrapper looks the object up or wraps it, and must not delete those
			// references when it is done.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual managed method means a managed subclass override of SetAppBundle
			// runs here, which is the reason this entry point exists.
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetAppBundle (p0);
			// Hands back a new local reference for the returned App. If the managed setter
			// returned null, Java sees a null result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as GetSetAppBundle…Handler, for the setAppDomain(String)
		/// overload.
		/// </summary>
		static Delegate GetSetAppDomain_Ljava_lang_String_Handler ()
		{
			if (cb_setAppDomain_Ljava_lang_String_ == null)
				cb_setAppDomain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppDomain_Ljava_lang_String_);
			return cb_setAppDomain_Ljava_lang_String_;
		}

		static IntPtr n_SetAppDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string handle is read into a new managed string. The Java reference itself
			// stays owned by the caller, again through DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetAppDomain (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setAppSecret. The argument is marshalled as a plain string, so its value
		/// passes through managed memory on its way to the override.
		/// </summary>
		static Delegate GetSetAppSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setAppSecret_Ljava_lang_String_ == null)
				cb_setAppSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAppSecret_Ljava_lang_String_);
			return cb_setAppSecret_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setAppSecret. Its steps are identical to n_SetAppDomain, but
		/// it calls SetAppSecret.
		/// </summary>
		static IntPtr n_SetAppSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetAppSecret (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setApplicationId, built lazily and cached exactly like the other handlers.
		/// </summary>
		static Delegate GetSetApplicationId_Ljava_lang_String_Handler ()
		{
			if (cb_setApplicationId_Ljava_lang_String_ == null)
				cb_setApplicationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApplicationId_Ljava_lang_String_);
			return cb_setApplicationId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setApplicationId. It converts the string argument and forwards
		/// it to the virtual managed setter.
		/// </summary>
		static IntPtr n_SetApplicationId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetApplicationId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setApprovalStatus, whose parameter is a Java object type rather than a
		/// string or list.
		/// </summary>
		static Delegate GetSetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_Handler ()
		{
			if (cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ == null)
				cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_);
			return cb_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_;
		}

		static IntPtr n_SetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ApprovalStatus argument is resolved to its managed wrapper the same way as the
			// receiver, with ownership left with the caller.
			global::Com.Cylera.Sdk.V3.Base.ApprovalStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.ApprovalStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetApprovalStatus (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setApprovalStatusModifiedTime. Its Java parameter is the boxed
		/// java.lang.Long, not a primitive long.
		/// </summary>
		static Delegate GetSetApprovalStatusModifiedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setApprovalStatusModifiedTime_Ljava_lang_Long_ == null)
				cb_setApprovalStatusModifiedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApprovalStatusModifiedTime_Ljava_lang_Long_);
			return cb_setApprovalStatusModifiedTime_Ljava_lang_Long_;
		}

		static IntPtr n_SetApprovalStatusModifiedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a Java.Lang.Long object, a reference that may be null,
			// rather than as a managed long value.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetApprovalStatusModifiedTime (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setApproved, whose parameter is the boxed java.lang.Boolean.
		/// </summary>
		static Delegate GetSetApproved_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setApproved_Ljava_lang_Boolean_ == null)
				cb_setApproved_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApproved_Ljava_lang_Boolean_);
			return cb_setApproved_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetApproved_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the Long setters, the flag is wrapped as a Java.Lang.Boolean object instead
			// of being unboxed to a managed bool.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetApproved (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setAvailableMetereds, which takes a java.util.List.
		/// </summary>
		static Delegate GetSetAvailableMetereds_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableMetereds_Ljava_util_List_ == null)
				cb_setAvailableMetereds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAvailableMetereds_Ljava_util_List_);
			return cb_setAvailableMetereds_Ljava_util_List_;
		}

		static IntPtr n_SetAvailableMetereds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<AppMetered>.FromJniHandle presents the Java list to managed code as an
			// IList<AppMetered>, leaving the handle owned by the caller.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.AppMetered> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppMetered>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetAvailableMetereds (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setAvailableSubscriptions, a second java.util.List setter.
		/// </summary>
		static Delegate GetSetAvailableSubscriptions_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableSubscriptions_Ljava_util_List_ == null)
				cb_setAvailableSubscriptions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAvailableSubscriptions_Ljava_util_List_);
			return cb_setAvailableSubscriptions_Ljava_util_List_;
		}

		static IntPtr n_SetAvailableSubscriptions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list is exposed as IList<AppSubscription> before the call, in the same way as
			// the AppMetered list.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetAvailableSubscriptions (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setBillingStartTime, another boxed java.lang.Long setter.
		/// </summary>
		static Delegate GetSetBillingStartTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setBillingStartTime_Ljava_lang_Long_ == null)
				cb_setBillingStartTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBillingStartTime_Ljava_lang_Long_);
			return cb_setBillingStartTime_Ljava_lang_Long_;
		}

		static IntPtr n_SetBillingStartTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetBillingStartTime (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Connector for setBusinessTypes, the last of the list setters.
		/// </summary>
		static Delegate GetSetBusinessTypes_Ljava_util_List_Handler ()
		{
			if (cb_setBusinessTypes_Ljava_util_List_ == null)
				cb_setBusinessTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBusinessTypes_Ljava_util_List_);
			return cb_setBusinessTypes_Ljava_util_List_;
		}

		static IntPtr n_SetBusinessTypes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is turned into an IList<BusinessType> for the managed override.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.BusinessType> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Apps.BusinessType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetBusinessTypes (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call of setAppBundle. The Register attribute ties this method to the
		/// Java name, to the JNI signature "(Reference)App" and to the connector above. The result
		/// is whatever App the Java method returns, wrapped as a managed object.
		/// </summary>
		[Register ("setAppBundle", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/apps/App;", "GetSetAppBundle_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetAppBundle (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			// The method ID is resolved against class_ref on first use and then cached in a static
			// field. IntPtr.Zero stands for "not looked up yet".
			if (id_setAppBundle_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setAppBundle_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setAppBundle", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				// One JValue slot on the stack holds the single argument. stackalloc needs the
				// method to be unsafe, and the buffer lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// When the runtime type is exactly ThresholdType, an ordinary virtual Java call is
				// made. For a managed subclass, the method is called nonvirtually on
				// ThresholdClass instead. That way base.SetAppBundle from an override reaches this
				// class's Java implementation, rather than bouncing back through the Java override
				// into the managed one and recursing. The nonvirtual branch looks up its method ID
				// on every call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setAppBundle_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppBundle", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef lets GetObject take over the local reference the call returned.
				// Nothing further needs to be released for the result.
				return __ret;
			} finally {
				// Keeps the managed Reference wrapper reachable until the JNI call has finished.
				// Otherwise it could be collected while Java is still using the handle taken from
				// it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Managed-to-Java call of setAppDomain. Unlike the object setters, the managed string has
		/// no Java peer, so a Java string is created for the call.
		/// </summary>
		[Register ("setAppDomain", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetAppDomain_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetAppDomain (string p0)
		{
			if (id_setAppDomain_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppDomain_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppDomain", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// NewString creates a JNI local reference. It is made before the try block so the
			// finally block always has a handle to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setAppDomain_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppDomain", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the local string reference on every path, including when the Java call
				// throws. Repeated calls in a long-running thread would otherwise fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Managed-to-Java call of setAppSecret. The string is marshalled and released exactly as
		/// in SetAppDomain.
		/// </summary>
		[Register ("setAppSecret", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetAppSecret_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetAppSecret (string p0)
		{
			if (id_setAppSecret_Ljava_lang_String_ == IntPtr.Zero)
				id_setAppSecret_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAppSecret", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setAppSecret_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppSecret", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The temporary Java string holding the secret is released here, whether or not
				// the call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Managed-to-Java call of setApplicationId, following the same string pattern.
		/// </summary>
		[Register ("setApplicationId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetApplicationId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetApplicationId (string p0)
		{
			if (id_setApplicationId_Ljava_lang_String_ == IntPtr.Zero)
				id_setApplicationId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setApplicationId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setApplicationId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApplicationId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the local reference made by NewString for the application ID.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Managed-to-Java call of setApprovalStatus. The argument already has a Java handle, so no
		/// local reference is created and only GC.KeepAlive is needed afterwards.
		/// </summary>
		[Register ("setApprovalStatus", "(Lcom/cylera/sdk/v3/base/ApprovalStatus;)Lcom/cylera/sdk/v3/apps/App;", "GetSetApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetApprovalStatus (global::Com.Cylera.Sdk.V3.Base.ApprovalStatus p0)
		{
			if (id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ == IntPtr.Zero)
				id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_ = JNIEnv.GetMethodID (class_ref, "setApprovalStatus", "(Lcom/cylera/sdk/v3/base/ApprovalStatus;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setApprovalStatus_Lcom_cylera_sdk_v3_base_ApprovalStatus_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApprovalStatus", "(Lcom/cylera/sdk/v3/base/ApprovalStatus;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Holds the ApprovalStatus wrapper alive across the call, because only its raw
				// handle went into the JValue.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Managed-to-Java call of setApprovalStatusModifiedTime. The value must already be a
		/// Java.Lang.Long object, so callers with a managed long need to box it into that type
		/// first.
		/// </summary>
		[Register ("setApprovalStatusModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;", "GetSetApprovalStatusModifiedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetApprovalStatusModifiedTime (global::Java.Lang.Long p0)
		{
			if (id_setApprovalStatusModifiedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setApprovalStatusModifiedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setApprovalStatusModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Long's handle, so the Java method receives the boxed
				// object itself.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setApprovalStatusModifiedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApprovalStatusModifiedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Managed-to-Java call of setApproved, taking a Java.Lang.Boolean object and following the
		/// same handle-and-KeepAlive pattern as the Long setters.
		/// </summary>
		[Register ("setApproved", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetApproved_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetApproved (global::Java.Lang.Boolean p0)
		{
			if (id_setApproved_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setApproved_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setApproved", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setApproved_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApproved", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Managed-to-Java call of setAvailableMetereds. A managed IList must first be turned into
		/// a Java list handle, so this method both releases a local reference and keeps the managed
		/// list alive.
		/// </summary>
		[Register ("setAvailableMetereds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;", "GetSetAvailableMetereds_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetAvailableMetereds (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.AppMetered> p0)
		{
			if (id_setAvailableMetereds_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableMetereds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableMetereds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;");
			// ToLocalJniHandle produces a local reference to a java.util.List for p0. The method
			// owns that reference and must delete it.
			IntPtr native_p0 = JavaList<global::Com.Cylera.Sdk.V3.Apps.AppMetered>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableMetereds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvailableMetereds", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the list's local reference once the Java method has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until after the call, because the Java list handle was
				// derived from it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Managed-to-Java call of setAvailableSubscriptions. Its list marshalling, cleanup order
		/// and threshold dispatch match SetAvailableMetereds.
		/// </summary>
		[Register ("setAvailableSubscriptions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;", "GetSetAvailableSubscriptions_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetAvailableSubscriptions (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription> p0)
		{
			if (id_setAvailableSubscriptions_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableSubscriptions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableSubscriptions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;");
			IntPtr native_p0 = JavaList<global::Com.Cylera.Sdk.V3.Apps.AppSubscription>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableSubscriptions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvailableSubscriptions", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the subscription list alive past the JNI call, as in SetAvailableMetereds.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Managed-to-Java call of setBillingStartTime, passing the boxed Long's handle and keeping
		/// its wrapper alive afterwards.
		/// </summary>
		[Register ("setBillingStartTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;", "GetSetBillingStartTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetBillingStartTime (global::Java.Lang.Long p0)
		{
			if (id_setBillingStartTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setBillingStartTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setBillingStartTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setBillingStartTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBillingStartTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Managed-to-Java call of setBusinessTypes. It converts the IList to a Java list handle
		/// and always releases that local reference in the finally block.
		/// </summary>
		[Register ("setBusinessTypes", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;", "GetSetBusinessTypes_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetBusinessTypes (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.BusinessType> p0)
		{
			if (id_setBusinessTypes_Ljava_util_List_ == IntPtr.Zero)
				id_setBusinessTypes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setBusinessTypes", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;");
			IntPtr native_p0 = JavaList<global::Com.Cylera.Sdk.V3.Apps.BusinessType>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setBusinessTypes_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBusinessTypes", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Last step of the cleanup: p0 stays reachable until the local list reference has
				// been deleted.
				GC.KeepAlive (p0);
			}
		}
	}
}
