/*
 * Binds a group of setters on the Java class com/cylera/sdk/v3/apps/App to the managed App
 * wrapper, in both directions across JNI. A managed call to a setter caches the Java method ID,
 * packs its single argument into a JValue, invokes the Java method and wraps the App reference it
 * returns. A Java call into a managed override enters through a static n_ callback, which rebuilds
 * managed objects from raw handles and calls the virtual setter. Each Get...Handler lazily builds
 * and caches the delegate for that callback, and each setter's RegisterAttribute names the Java
 * method, its JNI signature and that handler.
 */
using System;
using System.Text;
using Android.Runtime;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Apps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/apps/App", DoNotGenerateAcw=true)]
	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
#pragma warning disable 0169
		/// <summary>
		/// Entry point Java uses when setFilenameIconLarge runs on an object with a managed
		/// override; native__this and native_p0 are borrowed references (DoNotTransfer), so they
		/// are read or wrapped here but never released.
		/// </summary>
		static IntPtr n_SetFilenameIconLarge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed App peer for the Java object, leaving ownership of the
			// handle with the caller.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; the JNI reference stays
			// owned by Java.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter so a managed override runs, then turns its App
			// result into a local JNI reference that becomes the return value seen by Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilenameIconLarge (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Links this method to Java setFilenameIconLarge; the signature
		/// (Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App; means one String argument and an App
		/// result, and the third string names the method that supplies the native callback
		/// delegate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setFilenameIconLarge", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetFilenameIconLarge_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetFilenameIconLarge (string p0)
		{
			// The method ID is looked up against class_ref only while the static field is still
			// IntPtr.Zero; every later call reuses the cached ID.
			if (id_setFilenameIconLarge_Ljava_lang_String_ == IntPtr.Zero)
				id_setFilenameIconLarge_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilenameIconLarge", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// Creates a Java string as a new local reference, which must be released in the
			// finally block whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot per parameter in the JNI signature; stackalloc keeps it on the
				// stack, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Both branches wrap the returned reference with TransferLocalRef, so the wrapper
				// takes ownership of that local reference and nothing here frees it.
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// When the runtime type is exactly the bound type, a plain virtual call is made.
				// For a managed subclass, the method on ThresholdClass is called non-virtually so
				// the Java implementation runs; a virtual call would be routed back into the
				// subclass's override and could recurse. That branch looks up its method ID on
				// every call instead of caching it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setFilenameIconLarge_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilenameIconLarge", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the argument string is never leaked; for
				// example SetFilenameIconLarge("a.png") creates one local string, passes it, and
				// deletes it here after the result has been wrapped.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers for Java setFilenameIconSmall, building it on
		/// first use and keeping it in a static field so later requests get the same instance.
		/// </summary>
		static Delegate GetSetFilenameIconSmall_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method, whose Func<IntPtr, IntPtr,
			// IntPtr, IntPtr> shape matches the JNI environment, the target object, the one
			// argument and the returned handle.
			if (cb_setFilenameIconSmall_Ljava_lang_String_ == null)
				cb_setFilenameIconSmall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetFilenameIconSmall_Ljava_lang_String_));
			return cb_setFilenameIconSmall_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for setFilenameIconSmall; works like the setFilenameIconLarge callback,
		/// borrowing both incoming handles.
		/// </summary>
		static IntPtr n_SetFilenameIconSmall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned App becomes a new local reference that Java takes over as the method's
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilenameIconSmall (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs the managed SetFilenameIconSmall with the Java method of the same signature and
		/// with GetSetFilenameIconSmall_Ljava_lang_String_Handler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setFilenameIconSmall", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetFilenameIconSmall_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetFilenameIconSmall (string p0)
		{
			// Lazy, one-time method-ID lookup kept in its own static field.
			if (id_setFilenameIconSmall_Ljava_lang_String_ == IntPtr.Zero)
				id_setFilenameIconSmall_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilenameIconSmall", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// The managed string is copied into a Java string before the call; this local
			// reference is the only resource the finally block has to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// Picks a virtual call for the exact bound type, or a non-virtual call on
				// ThresholdClass for subclasses, so a subclass's override is not re-entered
				// through Java.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setFilenameIconSmall_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilenameIconSmall", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary Java string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for setFirstApprovalTime, whose parameter is a
		/// boxed java.lang.Long, not a primitive long.
		/// </summary>
		static Delegate GetSetFirstApprovalTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setFirstApprovalTime_Ljava_lang_Long_ == null)
				cb_setFirstApprovalTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetFirstApprovalTime_Ljava_lang_Long_));
			return cb_setFirstApprovalTime_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-side entry for setFirstApprovalTime; the argument arrives as an object handle, not
		/// as a 64-bit value.
		/// </summary>
		static IntPtr n_SetFirstApprovalTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as a Java.Lang.Long peer without taking ownership, so the
			// value is reached through the Java object rather than copied into a C# long.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFirstApprovalTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("setFirstApprovalTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;", "GetSetFirstApprovalTime_Ljava_lang_Long_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetFirstApprovalTime (global::Java.Lang.Long p0)
		{
			// Method ID cached on first use against the Ljava/lang/Long; signature.
			if (id_setFirstApprovalTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setFirstApprovalTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setFirstApprovalTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;");
			// No new local reference is made here: the Long wrapper's existing handle goes
			// straight into the JValue, so there is nothing to delete afterwards.
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the wrapper's handle, which stays valid only while the wrapper
				// object is alive.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setFirstApprovalTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstApprovalTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Long wrapper reachable until the Java call has returned, so its handle
				// cannot be released by garbage collection while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setFirstPublishedTime, built on the first request.
		/// </summary>
		static Delegate GetSetFirstPublishedTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setFirstPublishedTime_Ljava_lang_Long_ == null)
				cb_setFirstPublishedTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetFirstPublishedTime_Ljava_lang_Long_));
			return cb_setFirstPublishedTime_Ljava_lang_Long_;
		}

		static IntPtr n_SetFirstPublishedTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Long argument, wrapped but not owned.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFirstPublishedTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed-Long setter; follows the same pattern as SetFirstApprovalTime, differing only in
		/// the Java method name and cache field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setFirstPublishedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;", "GetSetFirstPublishedTime_Ljava_lang_Long_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetFirstPublishedTime (global::Java.Lang.Long p0)
		{
			if (id_setFirstPublishedTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setFirstPublishedTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setFirstPublishedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Long wrapper's handle is passed as is; the call needs no argument
				// conversion.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setFirstPublishedTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstPublishedTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Ensures p0 outlives the JNI call; without this its handle could be invalid
				// before Java reads it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setHidden, which takes a boxed java.lang.Boolean.
		/// </summary>
		static Delegate GetSetHidden_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setHidden_Ljava_lang_Boolean_ == null)
				cb_setHidden_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetHidden_Ljava_lang_Boolean_));
			return cb_setHidden_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetHidden_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Boolean argument as a Java.Lang.Boolean peer, leaving the reference owned
			// by Java.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHidden (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App; names the boxed Boolean
		/// class, so this method takes a Java.Lang.Boolean object rather than a C# bool.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setHidden", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetHidden_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetHidden (global::Java.Lang.Boolean p0)
		{
			if (id_setHidden_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setHidden_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setHidden", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// Same dispatch choice as the other setters: virtual for the bound type itself,
				// non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setHidden_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHidden", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Holds the Boolean wrapper alive through the call, since its handle was placed in
				// the argument array.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setId, which takes a String.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetId_Ljava_lang_String_));
			return cb_setId_Ljava_lang_String_;
		}

		static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The id arrives as a Java string and is copied into a managed string before the
			// managed setter sees it.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String setter; like the filename setters, it creates and frees a temporary Java string
		/// around the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetId_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetId (string p0)
		{
			if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
				id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// Local Java copy of the id, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the temporary string on every path, so repeated SetId calls do not pile up
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setInstallCount, which takes a boxed java.lang.Long.
		/// </summary>
		static Delegate GetSetInstallCount_Ljava_lang_Long_Handler ()
		{
			if (cb_setInstallCount_Ljava_lang_Long_ == null)
				cb_setInstallCount_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetInstallCount_Ljava_lang_Long_));
			return cb_setInstallCount_Ljava_lang_Long_;
		}

		static IntPtr n_SetInstallCount_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Long argument wrapped as a peer.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInstallCount (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed-Long setter for the install count; same marshalling as SetFirstApprovalTime.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setInstallCount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;", "GetSetInstallCount_Ljava_lang_Long_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetInstallCount (global::Java.Lang.Long p0)
		{
			if (id_setInstallCount_Ljava_lang_Long_ == IntPtr.Zero)
				id_setInstallCount_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setInstallCount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setInstallCount_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInstallCount", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Long argument alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setInstalled, which takes a boxed java.lang.Boolean.
		/// </summary>
		static Delegate GetSetInstalled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setInstalled_Ljava_lang_Boolean_ == null)
				cb_setInstalled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetInstalled_Ljava_lang_Boolean_));
			return cb_setInstalled_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetInstalled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Boolean argument wrapped as a peer.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInstalled (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed-Boolean setter; same marshalling as SetHidden.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setInstalled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetInstalled_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetInstalled (global::Java.Lang.Boolean p0)
		{
			if (id_setInstalled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setInstalled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setInstalled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setInstalled_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInstalled", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Holds the Boolean wrapper reachable for the duration of the call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setInstalledTime, which takes a boxed java.lang.Long.
		/// </summary>
		static Delegate GetSetInstalledTime_Ljava_lang_Long_Handler ()
		{
			if (cb_setInstalledTime_Ljava_lang_Long_ == null)
				cb_setInstalledTime_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetInstalledTime_Ljava_lang_Long_));
			return cb_setInstalledTime_Ljava_lang_Long_;
		}

		static IntPtr n_SetInstalledTime_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Long argument wrapped as a peer.
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetInstalledTime (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed-Long setter; same marshalling as the other Long setters in this group.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setInstalledTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;", "GetSetInstalledTime_Ljava_lang_Long_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetInstalledTime (global::Java.Lang.Long p0)
		{
			if (id_setInstalledTime_Ljava_lang_Long_ == IntPtr.Zero)
				id_setInstalledTime_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setInstalledTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setInstalledTime_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInstalledTime", "(Ljava/lang/Long;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Long argument alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setIsMerchantInTrial, which takes a boxed
		/// java.lang.Boolean.
		/// </summary>
		static Delegate GetSetIsMerchantInTrial_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setIsMerchantInTrial_Ljava_lang_Boolean_ == null)
				cb_setIsMerchantInTrial_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetIsMerchantInTrial_Ljava_lang_Boolean_));
			return cb_setIsMerchantInTrial_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetIsMerchantInTrial_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Boolean argument wrapped as a peer.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIsMerchantInTrial (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed-Boolean setter; same marshalling as SetHidden and SetInstalled.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setIsMerchantInTrial", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetIsMerchantInTrial_Ljava_lang_Boolean_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetIsMerchantInTrial (global::Java.Lang.Boolean p0)
		{
			if (id_setIsMerchantInTrial_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setIsMerchantInTrial_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setIsMerchantInTrial", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setIsMerchantInTrial_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsMerchantInTrial", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Holds the Boolean wrapper reachable for the duration of the call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setMerchant, whose parameter is the bound
		/// com/cylera/sdk/v3/merchant/Merchant type.
		/// </summary>
		static Delegate GetSetMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_Handler ()
		{
			if (cb_setMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_ == null)
				cb_setMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_));
			return cb_setMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_;
		}

		static IntPtr n_SetMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Merchant peer for the incoming handle without taking
			// ownership.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMerchant (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter taking a bound Merchant object; its handle is passed directly, as with the boxed
		/// Long and Boolean setters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setMerchant", "(Lcom/cylera/sdk/v3/merchant/Merchant;)Lcom/cylera/sdk/v3/apps/App;", "GetSetMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_Handler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Apps.App SetMerchant (global::Com.Cylera.Sdk.V3.Merchant.Merchant p0)
		{
			if (id_setMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_ == IntPtr.Zero)
				id_setMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_ = JNIEnv.GetMethodID (class_ref, "setMerchant", "(Lcom/cylera/sdk/v3/merchant/Merchant;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Merchant wrapper's own handle is the argument, so no temporary reference is
				// created.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setMerchant_Lcom_cylera_sdk_v3_merchant_Merchant_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMerchant", "(Lcom/cylera/sdk/v3/merchant/Merchant;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Merchant wrapper alive while Java uses its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for setMetereds, whose parameter is a java.util.List.
		/// </summary>
		static Delegate GetSetMetereds_Ljava_util_List_Handler ()
		{
			if (cb_setMetereds_Ljava_util_List_ == null)
				cb_setMetereds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetMetereds_Ljava_util_List_));
			return cb_setMetereds_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for setMetereds; the list arrives as a single borrowed object handle.
		/// </summary>
		static IntPtr n_SetMetereds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<AppMetered>.FromJniHandle presents the Java list to the managed setter as
			// an IList<AppMetered>, without taking ownership of native_p0.
			global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Apps.AppMetered> p0 = JavaList<global::Com.Cylera.Sdk.V3.Apps.AppMetered>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed setter's App result becomes a local reference returned to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMetereds (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
