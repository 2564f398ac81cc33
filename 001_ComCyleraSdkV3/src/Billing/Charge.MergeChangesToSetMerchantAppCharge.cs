/*
 * Lets C# code call a set of Java mutator methods on a charge object, and lets Java call back into
 * managed overrides of them. Each public method looks up a JNI method ID the first time it runs
 * and caches it in a static id_ field. It then turns its argument into a JNI value and calls the
 * Java method, either virtually or, for managed subclasses, nonvirtually on ThresholdClass. Each
 * static n_ method runs the other way: it turns the raw handles from Java into managed peers,
 * calls the virtual C# method, and returns any result to Java as a new local reference. The
 * Get...Handler methods build and cache the delegates for the n_ methods, and the Register
 * attributes tie each Java name and signature to its handler getter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Cylera.Sdk.V3.Base;

namespace Com.Cylera.Sdk.V3.Billing
{
	public partial class Charge
	{
		/// <summary>
		/// Cached JNI method ID for mergeChanges. IntPtr.Zero means it has not been looked up yet,
		/// and MergeChanges fills it on its first call.
		/// </summary>
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_billing_Charge_;
		/// <summary>
		/// Delegate for n_ResetChangeLog, built once by GetResetChangeLogHandler. The static field
		/// keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_resetChangeLog;
		/// <summary>
		/// Method ID for resetChangeLog, resolved lazily against class_ref by ResetChangeLog and
		/// reused after that.
		/// </summary>
		static IntPtr id_resetChangeLog;
		/// <summary>
		/// Every cb_/id_ pair below splits the same way: the cb_ field caches the delegate Java
		/// uses to reach a managed override, and the id_ field caches the ID used to call from C#
		/// into Java.
		/// </summary>
		static Delegate cb_setAmount_Ljava_lang_Long_;
		static IntPtr id_setAmount_Ljava_lang_Long_;
		static Delegate cb_setCreatedTime_Ljava_lang_Long_;
		static IntPtr id_setCreatedTime_Ljava_lang_Long_;
		/// <summary>
		/// The currency and id setters take a C# string, so they marshal through JNIEnv.NewString
		/// and GetString instead of looking up a peer object.
		/// </summary>
		static Delegate cb_setCurrency_Ljava_lang_String_;
		static IntPtr id_setCurrency_Ljava_lang_String_;
		static Delegate cb_setDeveloperPortion_Ljava_lang_Long_;
		static IntPtr id_setDeveloperPortion_Ljava_lang_Long_;
		static Delegate cb_setEndDate_Ljava_lang_Long_;
		static IntPtr id_setEndDate_Ljava_lang_Long_;
		static Delegate cb_setExportMonth_Ljava_lang_Long_;
		static IntPtr id_setExportMonth_Ljava_lang_Long_;
		static Delegate cb_setId_Ljava_lang_String_;
		static IntPtr id_setId_Ljava_lang_String_;
		/// <summary>
		/// This pair serves the list setter, whose argument crosses JNI as a java.util.List rather
		/// than a single object.
		/// </summary>
		static Delegate cb_setInfoleaseChargeAttempts_Ljava_util_List_;
		static IntPtr id_setInfoleaseChargeAttempts_Ljava_util_List_;
		/// <summary>
		/// Both Reference setters share one parameter type, so their signature strings differ only
		/// in the Java method name.
		/// </summary>
		static Delegate cb_setMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_;
		static IntPtr id_setMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_;
		static Delegate cb_setMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_;
		/// <summary>
		/// Entry point Java uses to run a managed MergeChanges. Both handles are borrowed
		/// (DoNotTransfer), so the peers wrap them without deleting references the Java caller
		/// still owns.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_billing_Charge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Billing.Charge p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a C# subclass that overrides MergeChanges gets its own code
			// run here.
			__this.MergeChanges (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.billing.Charge']]"
		[Register ("mergeChanges", "(Lcom/cylera/sdk/v3/billing/Charge;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_billing_Charge_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Billing.Charge p0)
		{
			// The lookup runs once, while the field is still IntPtr.Zero. Later calls skip the JNI
			// lookup and use the cached ID.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_billing_Charge_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_billing_Charge_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/billing/Charge;)V");
			try {

				// One JValue slot per Java parameter, allocated on the stack. It lives only until
				// this method returns, which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If this object's runtime type is exactly ThresholdType, a plain virtual call is
				// made. For a managed subclass, a nonvirtual call on ThresholdClass runs the Java
				// base method, so a C# override that calls base does not dispatch back into
				// itself. The method ID in that branch is looked up on each call rather than
				// cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_mergeChanges_Lcom_cylera_sdk_v3_billing_Charge_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/billing/Charge;)V"), __args);
			} finally {
				// Keeps p0's managed peer reachable until the Java call has returned, so its
				// handle is not released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the delegate for n_ResetChangeLog only while the cache is null. The Register
		/// attribute on ResetChangeLog names this method, which is how the delegate is found when
		/// the method is bound for a subclass.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Java-to-managed callback for resetChangeLog. It takes only the env and this-handle
		/// because the Java method has no parameters and returns void.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}

		/// <summary>
		/// Binds ResetChangeLog to the Java method resetChangeLog with signature ()V. The third
		/// argument names the handler getter above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual void ResetChangeLog ()
		{
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			// The finally block is empty because this call has no argument to keep alive and no
			// local reference to free.
			try {

				// Same dispatch split as MergeChanges: a virtual call for the exact bound type, a
				// nonvirtual call on ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The Func shape is (env, this, argument) returning a handle, which matches a Java method
		/// that takes one object and returns an object.
		/// </summary>
		static Delegate GetSetAmount_Ljava_lang_Long_Handler ()
		{
			if (cb_setAmount_Ljava_lang_Long_ == null)
				cb_setAmount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAmount_Ljava_lang_Long_);
			return cb_setAmount_Ljava_lang_Long_;
		}

		/// <summary>
		/// Called from Java. It wraps the borrowed Long handle, calls the managed SetAmount, and
		/// hands the returned Charge back as a JNI handle.
		/// </summary>
		static IntPtr n_SetAmount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the returned Charge, which the
			// Java caller receives as the method result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAmount (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;", "GetSetAmount_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Billing.Charge SetAmount (global::Java.Lang.Long p0)
		{
			// Cached on first use, as in every setter here. A changed Java signature must be
			// updated both here and in the nonvirtual branch below.
			if (id_setAmount_Ljava_lang_Long_ == IntPtr.Zero)
				id_setAmount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				 // Filled by whichever dispatch branch runs. It wraps the Charge the Java method
				 // returned.
				 global::Com.Cylera.Sdk.V3.Billing.Charge __ret;
				// GetObject receives the returned local reference with TransferLocalRef, so the
				// wrapper takes ownership of it. The raw handle must not be deleted again by this
				// method.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAmount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// p0 is passed as a peer handle, not a new reference, so keeping it alive is the
				// only cleanup needed.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same caching as the other handler getters, but for the createdTime callback.
		/// </summary>
		static Delegate GetSetCreatedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setCreatedTime_Ljava_lang_Long_ == null)
				cb_setCreatedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCreatedTime_Ljava_lang_Long_);
			return cb_setCreatedTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Mirrors n_SetAmount_Ljava_lang_Long_. Only the managed method it calls differs.
		/// </summary>
		static IntPtr n_SetCreatedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCreatedTime (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='setCreatedTime' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;", "GetSetCreatedTime_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Billing.Charge SetCreatedTime (global::Java.Lang.Long p0)
		{
			// Resolves setCreatedTime with a Long parameter. An overload with a different
			// signature would need its own ID field.
			if (id_setCreatedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setCreatedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				 global::Com.Cylera.Sdk.V3.Billing.Charge __ret;
				// Same virtual-or-nonvirtual split as the other setters. The result is wrapped
				// with TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCreatedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCreatedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for setCurrency. Its delegate has the same Func shape as the Long
		/// setters, because a string also crosses JNI as a handle.
		/// </summary>
		static Delegate GetSetCurrency_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrency_Ljava_lang_String_ == null)
				cb_setCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrency_Ljava_lang_String_);
			return cb_setCurrency_Ljava_lang_String_;
		}

		static IntPtr n_SetCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's contents are read into a managed string. The borrowed handle stays
			// owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCurrency (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/billing/Charge;", "GetSetCurrency_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Billing.Charge SetCurrency (string p0)
		{
			if (id_setCurrency_Ljava_lang_String_ == IntPtr.Zero)
				id_setCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/billing/Charge;");
			// NewString turns p0 into a new Java string local reference. It is created before the
			// try, so the finally deletes only a handle that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the raw string handle rather than a managed peer, which is why
				// this method deletes a reference instead of calling GC.KeepAlive.
				__args [0] = new JValue (native_p0);
				 global::Com.Cylera.Sdk.V3.Billing.Charge __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCurrency_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrency", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/billing/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the string local reference whether the call returns or throws. Without
				// this, local references would build up in a long-running native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler getter for setDeveloperPortion, cached in its cb_ field like the others.
		/// </summary>
		static Delegate GetSetDeveloperPortion_Ljava_lang_Long_Handler ()
		{
			if (cb_setDeveloperPortion_Ljava_lang_Long_ == null)
				cb_setDeveloperPortion_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeveloperPortion_Ljava_lang_Long_);
			return cb_setDeveloperPortion_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-to-managed path for setDeveloperPortion. The Long handle is borrowed, and the
		/// Charge result is returned as a new local reference.
		/// </summary>
		static IntPtr n_SetDeveloperPortion_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeveloperPortion (p0));
			return __ret;
		}

		/// <summary>
		/// Uses the fully named RegisterAttribute. This is the same attribute as the shorter
		/// Register used elsewhere, with the same three arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDeveloperPortion", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;", "GetSetDeveloperPortion_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Billing.Charge SetDeveloperPortion (global::Java.Lang.Long p0)
		{
			if (id_setDeveloperPortion_Ljava_lang_Long_ == IntPtr.Zero)
				id_setDeveloperPortion_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setDeveloperPortion", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;");
			// The argument slot and result handling below match SetAmount. Only the method name in
			// the lookups differs.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Billing.Charge __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDeveloperPortion_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeveloperPortion", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Long peer alive across the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for setEndDate. Once created, the delegate is never replaced.
		/// </summary>
		static Delegate GetSetEndDate_Ljava_lang_Long_Handler ()
		{
			if (cb_setEndDate_Ljava_lang_Long_ == null)
				cb_setEndDate_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEndDate_Ljava_lang_Long_);
			return cb_setEndDate_Ljava_lang_Long_;
		}

		/// <summary>
		/// Wraps the borrowed handles, calls the managed SetEndDate, and returns its Charge as a
		/// local reference.
		/// </summary>
		static IntPtr n_SetEndDate_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEndDate (p0));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("setEndDate", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;", "GetSetEndDate_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Billing.Charge SetEndDate (global::Java.Lang.Long p0)
		{
			// Caches the setEndDate method ID on first call.
			if (id_setEndDate_Ljava_lang_Long_ == IntPtr.Zero)
				id_setEndDate_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setEndDate", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Billing.Charge __ret;
				// Virtual call for the exact bound type. For a subclass, a nonvirtual call on
				// ThresholdClass reaches the Java base implementation without recursing into an
				// override.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setEndDate_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndDate", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for setExportMonth.
		/// </summary>
		static Delegate GetSetExportMonth_Ljava_lang_Long_Handler ()
		{
			if (cb_setExportMonth_Ljava_lang_Long_ == null)
				cb_setExportMonth_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExportMonth_Ljava_lang_Long_);
			return cb_setExportMonth_Ljava_lang_Long_;
		}

		/// <summary>
		/// Reverse path for setExportMonth: borrowed Long in, new local reference to the returned
		/// Charge out.
		/// </summary>
		static IntPtr n_SetExportMonth_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExportMonth (p0));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("setExportMonth", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;", "GetSetExportMonth_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Billing.Charge SetExportMonth (global::Java.Lang.Long p0)
		{
			// Caches the setExportMonth method ID on first call.
			if (id_setExportMonth_Ljava_lang_Long_ == IntPtr.Zero)
				id_setExportMonth_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setExportMonth", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				global::Com.Cylera.Sdk.V3.Billing.Charge __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setExportMonth_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExportMonth", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/billing/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java side has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for setId. It follows the string pattern used for currency.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a managed string before calling SetId.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/billing/Charge;", "GetSetId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Billing.Charge SetId (string p0)
		{
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/billing/Charge;");
			// Creates the id string as a local reference before the try, so the finally can always
			// delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				 global::Com.Cylera.Sdk.V3.Billing.Charge __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/billing/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary string reference. The returned Charge reference was
				// already taken over by GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler getter for the list setter. Its delegate has the same shape as the others
		/// because the list also arrives as a single handle.
		/// </summary>
		static Delegate GetSetInfoleaseChargeAttempts_Ljava_util_List_Handler ()
		{
			if (cb_setInfoleaseChargeAttempts_Ljava_util_List_ == null)
				cb_setInfoleaseChargeAttempts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInfoleaseChargeAttempts_Ljava_util_List_);
			return cb_setInfoleaseChargeAttempts_Ljava_util_List_;
		}

		static IntPtr n_SetInfoleaseChargeAttempts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the borrowed Java list handle into an IList of InfoleaseChargeAttempt without
			// taking ownership of the handle.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Billing.InfoleaseChargeAttempt> p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Billing.InfoleaseChargeAttempt>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInfoleaseChargeAttempts (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='setInfoleaseChargeAttempts' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.cylera.sdk.v3.billing.InfoleaseChargeAttempt&gt;']]"
		[Register ("setInfoleaseChargeAttempts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/billing/Charge;", "GetSetInfoleaseChargeAttempts_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Billing.Charge SetInfoleaseChargeAttempts (global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Billing.InfoleaseChargeAttempt> p0)
		{
			// Caches the method ID. The erased JNI signature uses java.util.List with no element
			// type.
			if (id_setInfoleaseChargeAttempts_Ljava_util_List_ == IntPtr.Zero)
				id_setInfoleaseChargeAttempts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setInfoleaseChargeAttempts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/billing/Charge;");
			// Produces a Java list local reference for p0. It is created before the try so the
			// finally can release it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Billing.InfoleaseChargeAttempt>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				 global::Com.Cylera.Sdk.V3.Billing.Charge __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setInfoleaseChargeAttempts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInfoleaseChargeAttempts", "(Ljava/util/List;)Lcom/cylera/sdk/v3/billing/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both cleanup steps are needed: the temporary list reference is deleted, and p0
				// stays reachable until the call has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for setMerchantAppCharge, whose parameter is a Reference from the base
		/// namespace.
		/// </summary>
		static Delegate GetSetMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_;
		}

		static IntPtr n_SetMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Reference handle as its managed peer.
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantAppCharge (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='setMerchantAppCharge' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.base.Reference']]"
		[Register ("setMerchantAppCharge", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/billing/Charge;", "GetSetMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Billing.Charge SetMerchantAppCharge (global::Com.Cylera.Sdk.V3.Base.Reference p0)
		{
			// The method ID lookup is cached, as in the other setters. The signature names
			// com.cylera.sdk.v3.base.Reference, so changing the parameter type means changing
			// this string too.
			if (id_setMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_ == IntPtr.Zero)
				id_setMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_ = JNIEnv.GetMethodID (class_ref, "setMerchantAppCharge", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/billing/Charge;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				 global::Com.Cylera.Sdk.V3.Billing.Charge __ret;
				// Virtual call for the exact bound type, nonvirtual call on ThresholdClass for
				// subclasses. The result is wrapped with TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setMerchantAppCharge_Lcom_cylera_sdk_v3_base_Reference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchantAppCharge", "(Lcom/cylera/sdk/v3/base/Reference;)Lcom/cylera/sdk/v3/billing/Charge;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Reference peer alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for setMerchantPlanCharge. It creates the delegate only while the cb_
		/// field is null.
		/// </summary>
		static Delegate GetSetMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_Handler ()
		{
			if (cb_setMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_ == null)
				cb_setMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_);
			return cb_setMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_;
		}

		/// <summary>
		/// Java-to-managed path for setMerchantPlanCharge. It uses the same Reference conversion as
		/// the app-charge callback.
		/// </summary>
		static IntPtr n_SetMerchantPlanCharge_Lcom_cylera_sdk_v3_base_Reference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Base.Reference p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed SetMerchantPlanCharge and converts its Charge result into
			// a new local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchantPlanCharge (p0));
			return __ret;
		}
	}
}
