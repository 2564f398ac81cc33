/*
 * Wraps change-tracking and setter methods of a Java Merchant object so managed code can call them
 * through JNI, and lets Java reach managed overrides of them. Each managed method looks up and
 * caches a Java method ID on first use, marshals its single argument (if any) into a JNI value,
 * calls into Java, and wraps any returned Java object as a managed Merchant. For mergeChanges,
 * resetChangeLog and each setter, a handler getter builds and caches a delegate over a static n_
 * method. That n_ method unwraps the raw JNI handles and calls the virtual managed method, so a
 * managed subclass override runs when Java invokes the method. The cached method IDs and delegates
 * are static, so every instance shares them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant
{
	public partial class Merchant : GenericParcelable, IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, IValidator {
		/// <summary>
		/// Cached JNI method IDs, one per Java method wrapped below. Each stays IntPtr.Zero until
		/// its wrapper first runs, then holds the ID looked up on class_ref for the rest of the
		/// process. These IDs are used only on the virtual-call path; the nonvirtual path looks up
		/// its own ID each time.
		/// </summary>
		static IntPtr id_copyChanges;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_;
		static IntPtr id_resetChangeLog;
		static IntPtr id_setAddress_Lcom_cylera_sdk_v3_base_Address_;
		static IntPtr id_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_;
		static IntPtr id_setCreatedTime_Ljava_lang_Long_;
		static IntPtr id_setCustomerContactEmail_Ljava_lang_String_;
		static IntPtr id_setDefaultCurrency_Ljava_lang_String_;
		static IntPtr id_setDevices_Ljava_util_List_;
		static IntPtr id_setEmployees_Ljava_util_List_;
		static IntPtr id_setGateway_Lcom_cylera_sdk_v3_merchant_Gateway_;
		static IntPtr id_setId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='copyChanges' and count(parameter)=0]"
		[Register ("copyChanges", "()Lcom/cylera/sdk/v3/merchant/Merchant;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant CopyChanges ()
		{
			// The ID is resolved with the exact Java name and JNI signature. If the signature
			// string stops matching the Java method, the lookup fails, so this string must change
			// together with the Register attribute and the nonvirtual lookup below.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/merchant/Merchant;");
			// No argument handles are created here, so the finally block has nothing to release.
			try {

				// When the object is exactly the bound type, a normal virtual Java call is made.
				// For a managed subclass, the call is made nonvirtually on ThresholdClass, so Java
				// runs its own copyChanges instead of dispatching back into a managed override and
				// recursing. TransferLocalRef lets GetObject take over and release the returned
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/merchant/Merchant;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate over n_MergeChanges, built on first request and then reused. The Register
		/// attribute on MergeChanges names the getter below, so the runtime can bind the Java
		/// method to this delegate.
		/// </summary>
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it through JNINativeWrapper.CreateDelegate on the
		/// first call. The Action shape (JNI environment, this handle, one object argument, no
		/// result) matches the void Java signature of mergeChanges.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_;
		}

		/// <summary>
		/// Entry point when Java calls mergeChanges on an object with a managed override. Both the
		/// receiver and argument handles belong to the Java caller, so they are wrapped with
		/// DoNotTransfer. Dispatching through the virtual MergeChanges lets a subclass override
		/// run.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Merchant.Merchant p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeChanges (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.merchant.Merchant']]"
		[Register ("mergeChanges", "(Lcom/cylera/sdk/v3/merchant/Merchant;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Merchant.Merchant p0)
		{
			// The method ID is cached on first use, but the nonvirtual branch below still calls
			// GetMethodID on ThresholdClass on every call.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/merchant/Merchant;)V");
			try {
				// One-slot argument array on the stack, holding p0's Java reference; it stays
				// valid until this method returns, which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Same dispatch rule as CopyChanges: a virtual call for the exact bound type, and
				// a nonvirtual call on ThresholdClass for managed subclasses, which avoids
				// re-entering the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_merchant_Merchant_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/merchant/Merchant;)V"), __args);
			} finally {
				// Keeps the managed wrapper for p0 reachable until the Java call has finished.
				// Otherwise it could be collected while Java still uses the reference placed in
				// the JValue.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate over n_ResetChangeLog; it stays null until GetResetChangeLogHandler
		/// first runs.
		/// </summary>
		static Delegate cb_resetChangeLog;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate; the Action takes only the JNI environment and the receiver,
		/// matching the ()V signature.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Takes only the receiver handle, which is wrapped without taking ownership because the
		/// Java caller keeps it. The call then goes through the virtual ResetChangeLog, so a
		/// managed override runs.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='resetChangeLog' and count(parameter)=0]"
		[Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual unsafe void ResetChangeLog ()
		{
			// The method ID is looked up once on class_ref and reused by later calls on any
			// instance.
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			// There are no arguments, so no JValue array is allocated and there is nothing to
			// release afterwards.
			try {

				// For a managed subclass, the nonvirtual call runs Java's resetChangeLog directly
				// rather than looping back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate used when Java calls setAddress on an object with a managed override; its
		/// getter creates it on first use.
		/// </summary>
		static Delegate cb_setAddress_Lcom_cylera_sdk_v3_base_Address_;
#pragma warning disable 0169
		/// <summary>
		/// The Func shape ends in IntPtr because setAddress returns a Merchant, which has to go
		/// back to Java as a JNI handle.
		/// </summary>
		static Delegate GetSetAddress_Lcom_cylera_sdk_v3_base_Address_Handler ()
		{
			if (cb_setAddress_Lcom_cylera_sdk_v3_base_Address_ == null)
				cb_setAddress_Lcom_cylera_sdk_v3_base_Address_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAddress_Lcom_cylera_sdk_v3_base_Address_);
			return cb_setAddress_Lcom_cylera_sdk_v3_base_Address_;
		}

		/// <summary>
		/// Unwraps the receiver and the Address argument without owning their handles, then calls
		/// the virtual SetAddress. The managed result is converted into a new local JNI reference,
		/// which becomes the Java return value.
		/// </summary>
		static IntPtr n_SetAddress_Lcom_cylera_sdk_v3_base_Address_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Base.Address p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Address> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAddress (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='setAddress' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Address']]"
		[Register ("setAddress", "(Lcom/cylera/sdk/v3/base/Address;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetAddress_Lcom_cylera_sdk_v3_base_Address_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetAddress (global::Com.Cylera.Sdk.V3.Base.Address p0)
		{
			// The lookup key includes the Merchant return type. If Java's return type changed,
			// both this signature and the one in the nonvirtual branch would need the same edit.
			if (id_setAddress_Lcom_cylera_sdk_v3_base_Address_ == IntPtr.Zero)
				id_setAddress_Lcom_cylera_sdk_v3_base_Address_ = JNIEnv.GetMethodID (class_ref, "setAddress", "(Lcom/cylera/sdk/v3/base/Address;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			try {
				// The Address wrapper is passed by its Java reference. No new local reference is
				// created for it here, so only GC.KeepAlive is needed in finally.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Merchant.Merchant __ret;
				// The returned Java object is wrapped as a Merchant. The wrapper returns whatever
				// Merchant the Java setter gives back, so chained setter calls act on that
				// returned object.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setAddress_Lcom_cylera_sdk_v3_base_Address_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddress", "(Lcom/cylera/sdk/v3/base/Address;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// p0 stays reachable until the JNI call has returned; since no local reference was
				// made for it, nothing is deleted.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setBusinessTypeCode; it stays null until
		/// its getter first runs.
		/// </summary>
		static Delegate cb_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_;
#pragma warning disable 0169
		static Delegate GetSetBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_Handler ()
		{
			if (cb_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_ == null)
				cb_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_);
			return cb_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_;
		}

		/// <summary>
		/// The BusinessTypeCode argument arrives as a Java object handle and is wrapped as its
		/// managed binding type before the virtual setter is called. The result goes back to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_SetBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Base.BusinessTypeCode p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.BusinessTypeCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBusinessTypeCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='setBusinessTypeCode' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.BusinessTypeCode']]"
		[Register ("setBusinessTypeCode", "(Lcom/cylera/sdk/v3/base/BusinessTypeCode;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetBusinessTypeCode (global::Com.Cylera.Sdk.V3.Base.BusinessTypeCode p0)
		{
			// Lookup happens once per process. The signature names
			// com/cylera/sdk/v3/base/BusinessTypeCode, so the managed parameter type has to bind
			// that exact Java class.
			if (id_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_ == IntPtr.Zero)
				id_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_ = JNIEnv.GetMethodID (class_ref, "setBusinessTypeCode", "(Lcom/cylera/sdk/v3/base/BusinessTypeCode;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument travels as the wrapper's Java reference inside the stack-allocated
				// JValue.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Merchant.Merchant __ret;
				// The exact bound type uses the cached ID; subclasses resolve the method on
				// ThresholdClass and call it nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setBusinessTypeCode_Lcom_cylera_sdk_v3_base_BusinessTypeCode_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBusinessTypeCode", "(Lcom/cylera/sdk/v3/base/BusinessTypeCode;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the BusinessTypeCode wrapper alive until the Java call has used its
				// reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate over n_SetCreatedTime, shared by all instances once created.
		/// </summary>
		static Delegate cb_setCreatedTime_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetCreatedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setCreatedTime_Ljava_lang_Long_ == null)
				cb_setCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCreatedTime_Ljava_lang_Long_);
			return cb_setCreatedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// The created time is a boxed java.lang.Long reference, not a primitive long, so Java may
		/// pass null here. GetObject turns the handle into a Java.Lang.Long wrapper without taking
		/// ownership.
		/// </summary>
		static IntPtr n_SetCreatedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCreatedTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='setCreatedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetCreatedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetCreatedTime (global::Java.Lang.Long p0)
		{
			// The signature takes Ljava/lang/Long;, so callers pass a Java.Lang.Long wrapper
			// rather than a C# long; a primitive would not match this method.
			if (id_setCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Long wrapper's reference is placed in the single argument slot.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Merchant.Merchant __ret;
				// Virtual call for the exact type, nonvirtual call on ThresholdClass otherwise;
				// either result is wrapped as a managed Merchant with the local reference handed
				// over.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setCreatedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Long wrapper must outlive the JNI call, because Java reads it through the
				// reference taken from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setCustomerContactEmail calls coming from Java.
		/// </summary>
		static Delegate cb_setCustomerContactEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustomerContactEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomerContactEmail_Ljava_lang_String_ == null)
				cb_setCustomerContactEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustomerContactEmail_Ljava_lang_String_);
			return cb_setCustomerContactEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString turns the Java string handle into a managed string; the handle stays
		/// owned by the Java caller. The string is then passed to the virtual setter, and its
		/// Merchant result goes back as a local reference.
		/// </summary>
		static IntPtr n_SetCustomerContactEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomerContactEmail (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='setCustomerContactEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCustomerContactEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetCustomerContactEmail_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetCustomerContactEmail (string p0)
		{
			// The method ID is cached on first use; the signature takes java/lang/String and
			// returns a Merchant.
			if (id_setCustomerContactEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomerContactEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomerContactEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// A Java string local reference is made from the managed string before the try block.
			// This lets the finally block delete it after the call, including when the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the new Java string reference rather than a managed object,
				// which is why no GC.KeepAlive is needed in finally.
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Merchant.Merchant __ret;
				// Same dispatch rule as the other setters: use the cached ID for the exact bound
				// type, or call nonvirtually on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setCustomerContactEmail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomerContactEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the local reference created by NewString. Without this, each call would
				// hold one more entry in the JNI local reference table, which has a limited size.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed setDefaultCurrency calls; it stays null until its
		/// getter first runs.
		/// </summary>
		static Delegate cb_setDefaultCurrency_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultCurrency_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultCurrency_Ljava_lang_String_ == null)
				cb_setDefaultCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultCurrency_Ljava_lang_String_);
			return cb_setDefaultCurrency_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string and calls the virtual SetDefaultCurrency.
		/// The text is passed on without any check on the managed side.
		/// </summary>
		static IntPtr n_SetDefaultCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultCurrency (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='setDefaultCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDefaultCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetDefaultCurrency_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetDefaultCurrency (string p0)
		{
			// Looked up once per process on class_ref; the nonvirtual branch resolves the same
			// name and signature on ThresholdClass instead.
			if (id_setDefaultCurrency_Ljava_lang_String_ == IntPtr.Zero)
				id_setDefaultCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// The currency text becomes a Java string local reference, which is owned by this
			// method and released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot carries the Java string reference made above.
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Merchant.Merchant __ret;
				// The result is wrapped as Merchant with TransferLocalRef, so its local reference
				// is released by the wrapper rather than here.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultCurrency_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the Java string made for the currency text, whether or not the call
				// succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setDevices calls from Java into a managed override.
		/// </summary>
		static Delegate cb_setDevices_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDevices_Ljava_util_List_Handler ()
		{
			if (cb_setDevices_Ljava_util_List_ == null)
				cb_setDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDevices_Ljava_util_List_);
			return cb_setDevices_Ljava_util_List_;
		}

		/// <summary>
		/// JavaList&lt;Reference&gt;.FromJniHandle gives a managed IList for the incoming Java list
		/// without taking ownership of its handle. The virtual SetDevices then receives that list.
		/// </summary>
		static IntPtr n_SetDevices_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Reference> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDevices (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='setDevices' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.base.Reference&gt;']]"
		[Register ("setDevices", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetDevices_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetDevices (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Base.Reference> p0)
		{
			// The JNI signature names only java/util/List; the Reference element type is not part
			// of it and is not checked by the method lookup.
			if (id_setDevices_Ljava_util_List_ == IntPtr.Zero)
				id_setDevices_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setDevices", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// ToLocalJniHandle yields a Java list local reference for p0. It is created before the
			// try block so the finally block can always delete it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Base.Reference>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot carries the Java list reference, not the managed list itself.
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Merchant.Merchant __ret;
				// The exact bound type uses the cached ID, while subclasses call the Java
				// setDevices nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setDevices_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDevices", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Two cleanups are needed here: the Java list local reference is deleted, and p0
				// is kept reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed setEmployees calls.
		/// </summary>
		static Delegate cb_setEmployees_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetEmployees_Ljava_util_List_Handler ()
		{
			if (cb_setEmployees_Ljava_util_List_ == null)
				cb_setEmployees_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmployees_Ljava_util_List_);
			return cb_setEmployees_Ljava_util_List_;
		}

		/// <summary>
		/// Same list handling as setDevices, with Employee elements: the incoming Java list is
		/// exposed as a managed IList&lt;Employee&gt; without taking its handle, then passed to the
		/// virtual SetEmployees.
		/// </summary>
		static IntPtr n_SetEmployees_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.Employee> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.Employee>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEmployees (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='setEmployees' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.employees.Employee&gt;']]"
		[Register ("setEmployees", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetEmployees_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetEmployees (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Employees.Employee> p0)
		{
			// As with setDevices, the signature carries no element type, so this method ID is told
			// apart from setDevices only by its name.
			if (id_setEmployees_Ljava_util_List_ == IntPtr.Zero)
				id_setEmployees_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setEmployees", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// Builds a Java list local reference for the managed employee list; the finally block
			// deletes it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Employees.Employee>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Merchant.Merchant __ret;
				// The virtual call uses the cached ID; the nonvirtual path on ThresholdClass keeps
				// managed overrides from being re-entered.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setEmployees_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmployees", "(Ljava/util/List;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the list reference and keeps p0 reachable, in that order, once the Java
				// call has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setGateway calls from Java.
		/// </summary>
		static Delegate cb_setGateway_Lcom_cylera_sdk_v3_merchant_Gateway_;
#pragma warning disable 0169
		static Delegate GetSetGateway_Lcom_cylera_sdk_v3_merchant_Gateway_Handler ()
		{
			if (cb_setGateway_Lcom_cylera_sdk_v3_merchant_Gateway_ == null)
				cb_setGateway_Lcom_cylera_sdk_v3_merchant_Gateway_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGateway_Lcom_cylera_sdk_v3_merchant_Gateway_);
			return cb_setGateway_Lcom_cylera_sdk_v3_merchant_Gateway_;
		}

		/// <summary>
		/// The Gateway argument is wrapped from its handle without ownership; the virtual
		/// SetGateway runs, and its Merchant result becomes a local reference returned to Java.
		/// </summary>
		static IntPtr n_SetGateway_Lcom_cylera_sdk_v3_merchant_Gateway_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Merchant.Gateway p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetGateway (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='setGateway' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.merchant.Gateway']]"
		[Register ("setGateway", "(Lcom/cylera/sdk/v3/merchant/Gateway;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetGateway_Lcom_cylera_sdk_v3_merchant_Gateway_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetGateway (global::Com.Cylera.Sdk.V3.Merchant.Gateway p0)
		{
			// Looked up once on class_ref; the signature ties the argument to
			// com/cylera/sdk/v3/merchant/Gateway.
			if (id_setGateway_Lcom_cylera_sdk_v3_merchant_Gateway_ == IntPtr.Zero)
				id_setGateway_Lcom_cylera_sdk_v3_merchant_Gateway_ = JNIEnv.GetMethodID (class_ref, "setGateway", "(Lcom/cylera/sdk/v3/merchant/Gateway;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Gateway wrapper's Java reference is passed directly, so no local reference
				// is created or deleted for it.
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Merchant.Merchant __ret;
				// Dispatch follows the same rule as the other wrappers: virtual for the exact
				// type, nonvirtual on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setGateway_Lcom_cylera_sdk_v3_merchant_Gateway_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGateway", "(Lcom/cylera/sdk/v3/merchant/Gateway;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Gateway wrapper stays alive until Java has finished with its reference.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setId calls coming from Java into a managed override.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle to a managed string, calls the virtual SetId, and
		/// returns its Merchant result to Java as a local reference.
		/// </summary>
		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Merchant']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Merchant.Merchant SetId (string p0)
		{
			// The cached ID covers setId with a String argument and a Merchant result, like the
			// other setters, so SetId can take part in a chain of setter calls.
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;");
			// The id becomes a Java string local reference before the try block, so the finally
			// block always has a handle to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				global::Com.Cylera.Sdk.V3.Merchant.Merchant __ret;
				// The exact bound type calls through the cached ID; managed subclasses call Java's
				// setId nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallObjectMethod  (Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/merchant/Merchant;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string made from the id once the call has returned or thrown.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
