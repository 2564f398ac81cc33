/*
 * Binds Java fluent setters on the App class to managed code over JNI, one argument each, every
 * setter returning an App. A setter comes as up to three pieces: a public virtual wrapper that
 * calls into Java, a static n_ callback that Java runs when a managed subclass overrides the
 * setter, and a static getter, named in the Register attribute, that builds and caches that
 * callback's delegate. Managed calls look up and cache a method ID, pack the argument into a
 * one-slot JValue array, invoke Java and wrap the returned object. Java calls run the other way:
 * the callback turns raw handles into managed values, runs the virtual setter and returns a fresh
 * local reference. The cached method-ID and delegate fields are static, so all instances share
 * them, and they are filled on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Apps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']"
	public partial class App : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Cylera.Sdk.V3.IValidator
	{
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetCharge names this getter, so the binding runtime calls it
		/// when it wires the Java method to managed code. The result is kept in a static field, so
		/// later lookups reuse one delegate instead of building a new wrapper each time.
		/// </summary>
		static Delegate GetSetCharge_Ljava_lang_Boolean_Handler ()
		{
			// Lazy fill: the first call builds the delegate and later calls return the cached one.
			// Two threads racing here at worst each build a wrapper, and one assignment wins.
			if (cb_setCharge_Ljava_lang_Boolean_ == null)
				cb_setCharge_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCharge_Ljava_lang_Boolean_);
			return cb_setCharge_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment, native__this is the Java object
		/// the call targets, and native_p0 is the raw handle of the single argument. The result
		/// must be a raw handle, because Java cannot take a managed object.
		/// </summary>
		static IntPtr n_SetCharge_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the handle stays owned by the Java caller, so this lookup only
			// finds or makes a managed peer for it and must not release it.
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean argument stays a boxed Java object here and is not unwrapped to a C#
			// bool, so a Java null can reach the setter.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetCharge, so a managed override runs if there is one.
			// ToLocalJniHandle then hands Java a new local reference to the App that was returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCharge (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setCharge' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setCharge", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetCharge_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetCharge (global::Java.Lang.Boolean p0)
		{
			// The method ID is looked up against class_ref only once and then cached in a static
			// field. IntPtr.Zero marks "not looked up yet".
			if (id_setCharge_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setCharge_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setCharge", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				// stackalloc gives a one-element argument array on the stack that matches the
				// single parameter in the Java signature. It is freed when the method returns, so
				// no cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				// The argument is passed as the Java object behind the Boolean wrapper, not as a
				// primitive, which matches the Ljava/lang/Boolean; signature.
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// Picks the dispatch style. If the object is exactly the bound type, an ordinary
				// virtual Java call is used. If it is a managed subclass, a nonvirtual call on
				// ThresholdClass is used. Example: a subclass overrides SetCharge and calls
				// base.SetCharge. GetType() is then the subclass, not ThresholdType, so Java's own
				// setCharge runs directly. A virtual call would send Java back into the managed
				// override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setCharge_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCharge", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned App is the wrapper made by GetObject. TransferLocalRef passes
				// ownership of the local reference from the call to that wrapper.
				return __ret;
			} finally {
				// Keeps p0 reachable until the Java call has finished, so its handle is not
				// collected and released while Java may still be using it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setCurrentSubscription, built the same way as the SetCharge getter.
		/// Its delegate is cached separately in its own static field.
		/// </summary>
		static Delegate GetSetCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_Handler ()
		{
			if (cb_setCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_ == null)
				cb_setCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_);
			return cb_setCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_;
		}

		/// <summary>
		/// Java-to-managed callback for setCurrentSubscription. It unwraps the receiver and the
		/// AppSubscription argument, runs the virtual setter, and hands back a local reference to
		/// the result.
		/// </summary>
		static IntPtr n_SetCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or makes the managed AppSubscription peer for the incoming handle without
			// taking ownership of that handle.
			global::Com.Cylera.Sdk.V3.Apps.AppSubscription p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.AppSubscription> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCurrentSubscription (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setCurrentSubscription' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.apps.AppSubscription']]"
		[global::Android.Runtime.Register ("setCurrentSubscription", "(Lcom/cylera/sdk/v3/apps/AppSubscription;)Lcom/cylera/sdk/v3/apps/App;", "GetSetCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetCurrentSubscription (global::Com.Cylera.Sdk.V3.Apps.AppSubscription p0)
		{
			// Caches the JNI method ID for setCurrentSubscription. The name and signature string
			// must match the Register attribute exactly, or the lookup and the registration will
			// refer to different methods.
			if (id_setCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_ == IntPtr.Zero)
				id_setCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_ = JNIEnv.GetMethodID (class_ref, "setCurrentSubscription", "(Lcom/cylera/sdk/v3/apps/AppSubscription;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// Same type check as in SetCharge. Only when this instance's exact type is the
				// bound type does the call dispatch virtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setCurrentSubscription_Lcom_cylera_sdk_v3_apps_AppSubscription_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentSubscription", "(Lcom/cylera/sdk/v3/apps/AppSubscription;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The AppSubscription wrapper owns the Java reference that was passed, so it is
				// kept alive until the call returns.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setDefaultResponseType. It makes the OAuthResponseType callback
		/// available to the runtime once and reuses it after that.
		/// </summary>
		static Delegate GetSetDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_Handler ()
		{
			if (cb_setDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_ == null)
				cb_setDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_);
			return cb_setDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_;
		}

		/// <summary>
		/// Java-to-managed path for setDefaultResponseType. Both handles are borrowed from the Java
		/// caller, and only the returned reference is newly created.
		/// </summary>
		static IntPtr n_SetDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OAuthResponseType arrives as a Java object handle and is wrapped as a managed peer,
			// not converted to a C# enum.
			global::Com.Cylera.Sdk.V3.Apps.OAuthResponseType p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.OAuthResponseType> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultResponseType (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setDefaultResponseType' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.apps.OAuthResponseType']]"
		[global::Android.Runtime.Register ("setDefaultResponseType", "(Lcom/cylera/sdk/v3/apps/OAuthResponseType;)Lcom/cylera/sdk/v3/apps/App;", "GetSetDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetDefaultResponseType (global::Com.Cylera.Sdk.V3.Apps.OAuthResponseType p0)
		{
			// First use resolves the setDefaultResponseType ID against class_ref, and later calls
			// skip the lookup.
			if (id_setDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_ == IntPtr.Zero)
				id_setDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_ = JNIEnv.GetMethodID (class_ref, "setDefaultResponseType", "(Lcom/cylera/sdk/v3/apps/OAuthResponseType;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// A subclass instance takes the else branch. It gets the method ID from
				// ThresholdClass for that call and invokes it without virtual dispatch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultResponseType_Lcom_cylera_sdk_v3_apps_OAuthResponseType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultResponseType", "(Lcom/cylera/sdk/v3/apps/OAuthResponseType;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the OAuthResponseType argument alive for the length of the JNI call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setDescription. Its callback delegate uses the same three-IntPtr-in,
		/// IntPtr-out shape, because the string also crosses as a raw handle.
		/// </summary>
		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// String setters differ from the object setters only in how the argument is converted at
		/// each edge.
		/// </summary>
		static IntPtr n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference itself is left to
			// the caller because of DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDescription (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDescription", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetDescription_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetDescription (string p0)
		{
			// Caches the setDescription method ID on first use.
			if (id_setDescription_Ljava_lang_String_ == IntPtr.Zero)
				id_setDescription_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDescription", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// Makes a new Java string from p0 as a local reference. This happens before the try
			// block, so the finally block always has a value to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// Virtual call for an exact App, nonvirtual call on ThresholdClass for subclasses,
				// as in the other setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setDescription_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDescription", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The Java string was made by this method, so this method deletes its local
				// reference. There is no GC.KeepAlive here, because p0 is a managed string and
				// Java never saw it, only the copy.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setDeveloper, which takes a Developer from the sibling developer
		/// package.
		/// </summary>
		static Delegate GetSetDeveloper_Lcom_cylera_sdk_v3_developer_Developer_Handler ()
		{
			if (cb_setDeveloper_Lcom_cylera_sdk_v3_developer_Developer_ == null)
				cb_setDeveloper_Lcom_cylera_sdk_v3_developer_Developer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeveloper_Lcom_cylera_sdk_v3_developer_Developer_);
			return cb_setDeveloper_Lcom_cylera_sdk_v3_developer_Developer_;
		}

		/// <summary>
		/// Callback from Java for setDeveloper. It follows the same steps as the other
		/// object-argument callbacks.
		/// </summary>
		static IntPtr n_SetDeveloper_Lcom_cylera_sdk_v3_developer_Developer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Developer handle in its managed peer type without taking
			// ownership.
			global::Com.Cylera.Sdk.V3.Developer.Developer p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeveloper (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setDeveloper' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.developer.Developer']]"
		[global::Android.Runtime.Register ("setDeveloper", "(Lcom/cylera/sdk/v3/developer/Developer;)Lcom/cylera/sdk/v3/apps/App;", "GetSetDeveloper_Lcom_cylera_sdk_v3_developer_Developer_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetDeveloper (global::Com.Cylera.Sdk.V3.Developer.Developer p0)
		{
			// Caches the setDeveloper method ID. The signature string carries the full package
			// path of Developer.
			if (id_setDeveloper_Lcom_cylera_sdk_v3_developer_Developer_ == IntPtr.Zero)
				id_setDeveloper_Lcom_cylera_sdk_v3_developer_Developer_ = JNIEnv.GetMethodID (class_ref, "setDeveloper", "(Lcom/cylera/sdk/v3/developer/Developer;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setDeveloper_Lcom_cylera_sdk_v3_developer_Developer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeveloper", "(Lcom/cylera/sdk/v3/developer/Developer;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setDeviceTypes, the only setter here whose argument is a collection.
		/// </summary>
		static Delegate GetSetDeviceTypes_Ljava_util_List_Handler ()
		{
			if (cb_setDeviceTypes_Ljava_util_List_ == null)
				cb_setDeviceTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDeviceTypes_Ljava_util_List_);
			return cb_setDeviceTypes_Ljava_util_List_;
		}

		/// <summary>
		/// Callback from Java for setDeviceTypes. The list has to be adapted to a managed IList
		/// before the virtual setter can take it.
		/// </summary>
		static IntPtr n_SetDeviceTypes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle gives a managed IList view over the Java list without owning
			// the handle, so the setter works with the Java-side list.
			global::System.Collections.Generic.IList<Com.Cylera.Sdk.V3.Apps.DeviceType> p0 = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Apps.DeviceType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDeviceTypes (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setDeviceTypes' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setDeviceTypes", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;", "GetSetDeviceTypes_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetDeviceTypes (global::System.Collections.Generic.IList<Com.Cylera.Sdk.V3.Apps.DeviceType> p0)
		{
			// Caches the setDeviceTypes method ID. The Java signature takes a raw java.util.List,
			// so the element type is not checked on the Java side.
			if (id_setDeviceTypes_Ljava_util_List_ == IntPtr.Zero)
				id_setDeviceTypes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setDeviceTypes", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;");
			// Turns the managed IList into a Java list handle as a local reference, which has to
			// be released in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<Com.Cylera.Sdk.V3.Apps.DeviceType>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				// Dispatch choice as in the other setters. Only the argument slot carries the
				// converted list handle in place of p0.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setDeviceTypes_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceTypes", "(Ljava/util/List;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the local list reference this method created, whether or not the Java
				// call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				// This finally block both deletes the local reference and keeps p0 alive, because
				// p0 may itself be backed by a Java object whose handle the conversion used.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setEditorPick, which has the same boxed-Boolean shape as setCharge.
		/// </summary>
		static Delegate GetSetEditorPick_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setEditorPick_Ljava_lang_Boolean_ == null)
				cb_setEditorPick_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEditorPick_Ljava_lang_Boolean_);
			return cb_setEditorPick_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Callback from Java for setEditorPick. A null Boolean from Java stays a null reference
		/// here.
		/// </summary>
		static IntPtr n_SetEditorPick_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEditorPick (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setEditorPick' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setEditorPick", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;", "GetSetEditorPick_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetEditorPick (global::Java.Lang.Boolean p0)
		{
			// Caches the setEditorPick method ID in its own static field. It is separate from
			// setCharge's field, even though the two signatures match, because the method names
			// differ.
			if (id_setEditorPick_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setEditorPick_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setEditorPick", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setEditorPick_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEditorPick", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setEquipmentCode, a string setter.
		/// </summary>
		static Delegate GetSetEquipmentCode_Ljava_lang_String_Handler ()
		{
			if (cb_setEquipmentCode_Ljava_lang_String_ == null)
				cb_setEquipmentCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEquipmentCode_Ljava_lang_String_);
			return cb_setEquipmentCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for setEquipmentCode. It converts the Java string, runs the virtual
		/// setter and returns a new local reference.
		/// </summary>
		static IntPtr n_SetEquipmentCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEquipmentCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setEquipmentCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEquipmentCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetEquipmentCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetEquipmentCode (string p0)
		{
			// Caches the setEquipmentCode method ID on first use.
			if (id_setEquipmentCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setEquipmentCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEquipmentCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// Makes the local Java string copy of p0, which the finally block deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setEquipmentCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEquipmentCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setEquipmentName. The pattern is the same as the other string
		/// setters, with its own cached delegate.
		/// </summary>
		static Delegate GetSetEquipmentName_Ljava_lang_String_Handler ()
		{
			if (cb_setEquipmentName_Ljava_lang_String_ == null)
				cb_setEquipmentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEquipmentName_Ljava_lang_String_);
			return cb_setEquipmentName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for setEquipmentName.
		/// </summary>
		static IntPtr n_SetEquipmentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEquipmentName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setEquipmentName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEquipmentName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetEquipmentName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetEquipmentName (string p0)
		{
			// Caches the setEquipmentName method ID on first use.
			if (id_setEquipmentName_Ljava_lang_String_ == IntPtr.Zero)
				id_setEquipmentName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEquipmentName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setEquipmentName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEquipmentName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setEula. The callback delegate is built once and cached.
		/// </summary>
		static Delegate GetSetEula_Ljava_lang_String_Handler ()
		{
			if (cb_setEula_Ljava_lang_String_ == null)
				cb_setEula_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEula_Ljava_lang_String_);
			return cb_setEula_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for setEula. The string is copied into managed memory before the
		/// setter runs.
		/// </summary>
		static IntPtr n_SetEula_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEula (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setEula' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setEula", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetEula_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetEula (string p0)
		{
			// Caches the setEula method ID on first use.
			if (id_setEula_Ljava_lang_String_ == IntPtr.Zero)
				id_setEula_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEula", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setEula_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEula", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setFilenameIcon.
		/// </summary>
		static Delegate GetSetFilenameIcon_Ljava_lang_String_Handler ()
		{
			if (cb_setFilenameIcon_Ljava_lang_String_ == null)
				cb_setFilenameIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilenameIcon_Ljava_lang_String_);
			return cb_setFilenameIcon_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for setFilenameIcon. Both incoming handles are borrowed, and the
		/// returned handle is new.
		/// </summary>
		static IntPtr n_SetFilenameIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Apps.App __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilenameIcon (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.apps']/class[@name='App']/method[@name='setFilenameIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFilenameIcon", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;", "GetSetFilenameIcon_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Apps.App SetFilenameIcon (string p0)
		{
			// Caches the setFilenameIcon method ID on first use.
			if (id_setFilenameIcon_Ljava_lang_String_ == IntPtr.Zero)
				id_setFilenameIcon_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilenameIcon", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;");
			// Makes a local Java string for the icon file name. Its reference is released in the
			// finally block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Cylera.Sdk.V3.Apps.App __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallObjectMethod  (Handle, id_setFilenameIcon_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Apps.App> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilenameIcon", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/apps/App;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setFilenameIconLarge. It lazily builds the delegate for
		/// n_SetFilenameIconLarge_Ljava_lang_String_ and caches it in the matching static field.
		/// </summary>
		static Delegate GetSetFilenameIconLarge_Ljava_lang_String_Handler ()
		{
			// As with the other getters, the delegate comes from JNINativeWrapper.CreateDelegate,
			// which wraps the raw callback before the runtime registers it.
			if (cb_setFilenameIconLarge_Ljava_lang_String_ == null)
				cb_setFilenameIconLarge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilenameIconLarge_Ljava_lang_String_);
			return cb_setFilenameIconLarge_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
