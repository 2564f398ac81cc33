using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps
{
	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {

		/// <summary>
		/// <para>Permissions define the app's ability to read and write restricted data. A true value indicates that the app has the ability to write to inventory data such as items and categories without any UI input from the merchant. </para>
		/// </summary>
		/// <param name="p0">A value which casts into a boolean indicating if the app has permint to write data to inventory.</param>
		/// <returns>
		/// <para>A copy of the App instance with the modified inventory permission. </para>
		/// </returns>
		/// <java-name>setPermissionInventoryWrite</java-name>
		[Register ("setPermissionInventoryWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionInventoryWrite_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetPermissionInventoryWrite (global::Java.Lang.Boolean p0)
		{
			// The JNI method ID is resolved lazily and cached in a static. IDs stay valid while
			// class_ref is loaded, and a concurrent first call at worst repeats the same lookup.
			if (id_setPermissionInventoryWrite_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPermissionInventoryWrite_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionInventoryWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				// A single stack-allocated JValue slot holds the one argument. It lives only for
				// this frame, which is enough because the call is synchronous.
				JValue* __args = stackalloc JValue [1];
				// A null p0 is marshalled as a null Java Boolean. Whether the Java side accepts it
				// is decided there.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// When the runtime type is exactly the bound type, a virtual JNI call is
				// dispatched through the Java object. For a managed subclass, the nonvirtual call
				// pins dispatch to the Java implementation on ThresholdClass. A virtual call there
				// would land in the Java peer of the subclass, route back into the managed
				// override, and could recurse without end if the override calls base.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPermissionInventoryWrite_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionInventoryWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned App is whatever the Java setter gives back, which may be a
				// different object from this instance.
				return __ret;
			} finally {
				// Keeps the managed Boolean wrapper reachable until the Java call returns. Only
				// its raw handle sits in __args, so without this the collector could finalize the
				// wrapper and free the Java object mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Registered in the Register attribute of SetPermissionMerchantRead, so a Java call can
		/// reach a managed override. The delegate is built once and cached, so repeated lookups
		/// share one instance.
		/// </summary>
		static Delegate GetSetPermissionMerchantRead_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPermissionMerchantRead_Ljava_lang_Boolean_ == null)
				cb_setPermissionMerchantRead_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionMerchantRead_Ljava_lang_Boolean_);
			return cb_setPermissionMerchantRead_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetPermissionMerchantRead_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Called from Java through the registered delegate. DoNotTransfer is used because the
			// JNI arguments are owned by the Java caller and remain valid only for the duration of
			// this call.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetPermissionMerchantRead (p0);
			// The result is returned to Java as a new local reference. A null App from the
			// override gives a null Java reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>Permissions define the app's ability to read and write restricted data. A true value indicates that the app has the ability to read merchant data.</para>
		/// </summary>
		/// <param name="p0">A value which casts into a boolean indicating if the app has permint to read data to merchant.</param>
		/// <returns>
		/// <para>A copy of the App instance with the modified merchant permission. </para>
		/// </returns>
		/// <java-name>setPermissionMerchantRead</java-name>
		[Register ("setPermissionMerchantRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionMerchantRead_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetPermissionMerchantRead (global::Java.Lang.Boolean p0)
		{
			// The method ID is cached the same way as the inventory write setter; the descriptor
			// string must match the Register attribute exactly, or GetMethodID throws.
			if (id_setPermissionMerchantRead_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPermissionMerchantRead_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionMerchantRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// This is the exact-type check that chooses between virtual and nonvirtual
				// dispatch, so managed subclasses reach the Java base method.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPermissionMerchantRead_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionMerchantRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This keeps p0 alive until the JNI call completes, since the args array holds
				// only its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This returns the cached delegate that Java uses to call a managed override of
		/// SetPermissionMerchantWrite.
		/// </summary>
		static Delegate GetSetPermissionMerchantWrite_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPermissionMerchantWrite_Ljava_lang_Boolean_ == null)
				cb_setPermissionMerchantWrite_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionMerchantWrite_Ljava_lang_Boolean_);
			return cb_setPermissionMerchantWrite_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetPermissionMerchantWrite_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the Java caller, so neither wrapper takes ownership.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetPermissionMerchantWrite (p0);
			// The result is converted into a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>Permissions define the app's ability to read and write restricted data. A true value indicates that the app has the ability to write merchant data.</para>
		/// </summary>
		/// <param name="p0">A value which casts into a boolean indicating if the app has permint to write data to merchant.</param>
		/// <returns>
		/// <para>A copy of the App instance with the modified merchant permission. </para>
		/// </returns>
		/// <java-name>setPermissionMerchantWrite</java-name>
		[Register ("setPermissionMerchantWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionMerchantWrite_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetPermissionMerchantWrite (global::Java.Lang.Boolean p0)
		{
			// The first call resolves and caches the ID; later calls skip the lookup.
			if (id_setPermissionMerchantWrite_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPermissionMerchantWrite_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionMerchantWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// Managed subclasses take the nonvirtual path so a base call from an override does
				// not loop back through Java.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPermissionMerchantWrite_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionMerchantWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the connector for setPermissionMidRead, built once on first request.
		/// </summary>
		static Delegate GetSetPermissionMidRead_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPermissionMidRead_Ljava_lang_Boolean_ == null)
				cb_setPermissionMidRead_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionMidRead_Ljava_lang_Boolean_);
			return cb_setPermissionMidRead_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetPermissionMidRead_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean may be null when the Java caller passes null; it is forwarded unchanged.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetPermissionMidRead (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>Permissions define the app's ability to read and write restricted data. A true value indicates that the app has the ability to read the MID. A MID is a unique identifier on the merchant entity. It is not the merchant ID. </para>
		/// </summary>
		/// <param name="p0">A value which casts into a boolean indicating if the app has permint to read the MID.</param>
		/// <returns>
		/// <para>A copy of the App instance with the modified mid permission.</para>
		/// </returns>
		/// <java-name>setPermissionMidRead</java-name>
		[Register ("setPermissionMidRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionMidRead_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetPermissionMidRead (global::Java.Lang.Boolean p0)
		{
			// The descriptor takes a boxed java.lang.Boolean, not a primitive boolean, which is
			// why the parameter is a Java.Lang.Boolean and can be null.
			if (id_setPermissionMidRead_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPermissionMidRead_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionMidRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPermissionMidRead_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionMidRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This keeps the wrapper reachable through the call so its Java object is not
				// released early.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the connector for setPermissionOrdersRead, cached after the first creation.
		/// </summary>
		static Delegate GetSetPermissionOrdersRead_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPermissionOrdersRead_Ljava_lang_Boolean_ == null)
				cb_setPermissionOrdersRead_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionOrdersRead_Ljava_lang_Boolean_);
			return cb_setPermissionOrdersRead_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetPermissionOrdersRead_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetPermissionOrdersRead (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>Permissions define the app's ability to read and write restricted data. A true value indicates that the app has the ability to read order data.</para>
		/// </summary>
		/// <param name="p0">A value which casts into a boolean indicating if the app has permint to read order data.</param>
		/// <returns>
		/// <para>A copy of the App instance with the modified orders permission.</para>
		/// </returns>
		/// <java-name>setPermissionOrdersRead</java-name>
		[Register ("setPermissionOrdersRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionOrdersRead_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetPermissionOrdersRead (global::Java.Lang.Boolean p0)
		{
			// The ID is cached against class_ref, the Java class this binding maps to.
			if (id_setPermissionOrdersRead_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPermissionOrdersRead_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionOrdersRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPermissionOrdersRead_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionOrdersRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This ensures the argument wrapper survives until Java has finished reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the connector for setPermissionOrdersWrite, cached after the first creation.
		/// </summary>
		static Delegate GetSetPermissionOrdersWrite_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPermissionOrdersWrite_Ljava_lang_Boolean_ == null)
				cb_setPermissionOrdersWrite_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionOrdersWrite_Ljava_lang_Boolean_);
			return cb_setPermissionOrdersWrite_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetPermissionOrdersWrite_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetPermissionOrdersWrite (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>Permissions define the app's ability to read and write restricted data. A true value indicates that the app has the ability to write order data.</para>
		/// </summary>
		/// <param name="p0">A value which casts into a boolean indicating if the app has permint to write order data.</param>
		/// <returns>
		/// <para>A copy of the App instance with the modified orders permission.</para>
		/// </returns>
		/// <java-name>setPermissionOrdersWrite</java-name>
		[Register ("setPermissionOrdersWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionOrdersWrite_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetPermissionOrdersWrite (global::Java.Lang.Boolean p0)
		{
			// Lazy lookup; a mismatch between this descriptor and the Java method surfaces as an
			// exception on first call.
			if (id_setPermissionOrdersWrite_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPermissionOrdersWrite_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionOrdersWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPermissionOrdersWrite_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionOrdersWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the connector for setPermissionPaymentsRead, cached after the first creation.
		/// </summary>
		static Delegate GetSetPermissionPaymentsRead_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPermissionPaymentsRead_Ljava_lang_Boolean_ == null)
				cb_setPermissionPaymentsRead_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionPaymentsRead_Ljava_lang_Boolean_);
			return cb_setPermissionPaymentsRead_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetPermissionPaymentsRead_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetPermissionPaymentsRead (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>Permissions define the app's ability to read and write restricted data. A true value indicates that the app has the ability to read payment data.</para>
		/// </summary>
		/// <param name="p0">A value which casts into a boolean indicating if the app has permint to read payment data.</param>
		/// <returns>
		/// <para>A copy of the App instance with the modified payments permission.</para>
		/// </returns>
		/// <java-name>setPermissionPaymentsRead</java-name>
		[Register ("setPermissionPaymentsRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionPaymentsRead_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetPermissionPaymentsRead (global::Java.Lang.Boolean p0)
		{
			// The first use resolves the ID; it is reused afterwards.
			if (id_setPermissionPaymentsRead_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPermissionPaymentsRead_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionPaymentsRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPermissionPaymentsRead_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionPaymentsRead", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The wrapper is kept alive for the duration of the native call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the connector for setPermissionPaymentsWrite, cached after the first creation.
		/// </summary>
		static Delegate GetSetPermissionPaymentsWrite_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPermissionPaymentsWrite_Ljava_lang_Boolean_ == null)
				cb_setPermissionPaymentsWrite_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionPaymentsWrite_Ljava_lang_Boolean_);
			return cb_setPermissionPaymentsWrite_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetPermissionPaymentsWrite_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetPermissionPaymentsWrite (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>Permissions define the app's ability to read and write restricted data. A true value indicates that the app has the ability to write payment data.</para>
		/// </summary>
		/// <param name="p0">A value which casts into a boolean indicating if the app has permint to write payment data.</param>
		/// <returns>
		/// <para>A copy of the App instance with the modified payment permission.</para>
		/// </returns>
		/// <java-name>setPermissionPaymentsWrite</java-name>
		[Register ("setPermissionPaymentsWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionPaymentsWrite_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetPermissionPaymentsWrite (global::Java.Lang.Boolean p0)
		{
			// The ID is cached in a static for reuse across instances.
			if (id_setPermissionPaymentsWrite_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPermissionPaymentsWrite_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionPaymentsWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPermissionPaymentsWrite_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionPaymentsWrite", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the connector for setPermissionProcessCards, cached after the first creation.
		/// </summary>
		static Delegate GetSetPermissionProcessCards_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPermissionProcessCards_Ljava_lang_Boolean_ == null)
				cb_setPermissionProcessCards_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPermissionProcessCards_Ljava_lang_Boolean_);
			return cb_setPermissionProcessCards_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetPermissionProcessCards_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetPermissionProcessCards (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>Permissions define the app's ability to read and write restricted data. A true value indicates that the app has the ability to process card data.</para>
		/// </summary>
		/// <param name="p0">A value which casts into a boolean indicating if the app has permint to process card data.</param>
		/// <returns>
		/// <para>A copy of the App instance with the modified process cards permission.</para>
		/// </returns>
		/// <java-name>setPermissionProcessCards</java-name>
		[Register ("setPermissionProcessCards", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPermissionProcessCards_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetPermissionProcessCards (global::Java.Lang.Boolean p0)
		{
			// The ID is resolved once against class_ref.
			if (id_setPermissionProcessCards_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPermissionProcessCards_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPermissionProcessCards", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPermissionProcessCards_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPermissionProcessCards", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the connector for setPopularity. Its signature matches the others because the
		/// boxed Long is also passed as a handle.
		/// </summary>
		static Delegate GetSetPopularity_Ljava_lang_Long_Handler ()
		{
			if (cb_setPopularity_Ljava_lang_Long_ == null)
				cb_setPopularity_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPopularity_Ljava_lang_Long_);
			return cb_setPopularity_Ljava_lang_Long_;
		}

		static IntPtr n_SetPopularity_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The popularity arrives as a boxed java.lang.Long, so a null value is possible and is
			// passed on as null.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetPopularity (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>The popularity of the App</para>
		/// </summary>
		/// <param name="p0">A value which casts into a Java Long and represents the popularity of the app. Depreciated field. </param>
		/// <returns>
		/// <para>A copy of the App instance with the modified popularity.</para>
		/// </returns>
		/// <java-name>setPopularity</java-name>
		[Register ("setPopularity", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPopularity_Ljava_lang_Long_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetPopularity (global::Java.Lang.Long p0)
		{
			// The descriptor takes java.lang.Long, a boxed object, so the parameter is a
			// Java.Lang.Long rather than a C# long.
			if (id_setPopularity_Ljava_lang_Long_ == IntPtr.Zero)
				id_setPopularity_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setPopularity", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPopularity_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPopularity", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This keeps the Long wrapper alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the connector for setPrivacyPolicy, cached after the first creation.
		/// </summary>
		static Delegate GetSetPrivacyPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setPrivacyPolicy_Ljava_lang_String_ == null)
				cb_setPrivacyPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrivacyPolicy_Ljava_lang_String_);
			return cb_setPrivacyPolicy_Ljava_lang_String_;
		}

		static IntPtr n_SetPrivacyPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the caller's
			// local reference untouched, and a null handle yields null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Apps.App __ret = __this.SetPrivacyPolicy (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// <para>The privacy policy of the app.</para>
		/// </summary>
		/// <param name="p0">The URL to the privacy policy.</param>
		/// <returns>
		/// <para>A copy of the App instance with the modified privacy policy.</para>
		/// </returns>
		/// <java-name>setPrivacyPolicy</java-name>
		[Register ("setPrivacyPolicy", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetPrivacyPolicy_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetPrivacyPolicy (string p0)
		{
			// The descriptor takes java.lang.String, so the managed string is converted to a Java
			// string before the call.
			if (id_setPrivacyPolicy_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrivacyPolicy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrivacyPolicy", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// The managed string becomes a new Java local reference here, before the try. The
			// finally block can then always release it, even if the call throws. A null p0 is
			// passed to Java as a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// Same dispatch split as the Boolean setters. The subclass branch looks its method
				// ID up on ThresholdClass at each call instead of caching it, because that class
				// can differ per subclass while the cached ID belongs to class_ref.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPrivacyPolicy_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPrivacyPolicy", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The local reference made by NewString must be freed here. Local reference slots
				// are limited, so leaking one per call could exhaust the table when this runs in a
				// long native loop.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This is the connector for setProductType, built and cached on first request like the
		/// other handlers.
		/// </summary>
		static Delegate GetSetProductType_Lcom_cylera_sdk_v3_apps_ProductType_Handler ()
		{
			if (cb_setProductType_Lcom_cylera_sdk_v3_apps_ProductType_ == null)
				cb_setProductType_Lcom_cylera_sdk_v3_apps_ProductType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProductType_Lcom_cylera_sdk_v3_apps_ProductType_);
			return cb_setProductType_Lcom_cylera_sdk_v3_apps_ProductType_;
		}
	}
}
