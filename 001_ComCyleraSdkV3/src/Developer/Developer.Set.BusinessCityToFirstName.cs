/*
 * Exposes a group of Java setter methods on the `Developer` class, from business city through
 * first name, to managed code and routes Java-side calls back into managed overrides. Each managed
 * setter turns its string into a Java string, calls the Java method through JNI and wraps the
 * returned `Developer` object. Each Java-to-managed path runs in two steps: a connector named in
 * the `Register` attribute builds and caches a delegate, and that delegate's static target finds
 * the managed peer and calls the virtual setter. Method IDs and connector delegates sit in static
 * fields that fill in on first use and then stay for the life of the process.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Developer
{
	public partial class Developer : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method ID for `setBusinessCity`. It stays `IntPtr.Zero` until the first
		/// `SetBusinessCity` call that takes the exact-type branch fills it in; a JNI method ID
		/// stays valid while its class is loaded, so it is never reset.
		/// </summary>
		static IntPtr id_setBusinessCity_Ljava_lang_String_;
		/// <summary>
		/// Cached delegate handed to the runtime when Java code reaches `setBusinessCountry` on a
		/// managed subclass. It is null until `GetSetBusinessCountry_Ljava_lang_String_Handler`
		/// first runs, and is then reused, so the delegate stays reachable and is not collected
		/// while native code holds it.
		/// </summary>
		static Delegate cb_setBusinessCountry_Ljava_lang_String_;
		/// <summary>
		/// Each `id_` field below follows the same rule: zero means not yet looked up. Each one
		/// serves only the exact-type branch of its setter.
		/// </summary>
		static IntPtr id_setBusinessCountry_Ljava_lang_String_;
		static Delegate cb_setBusinessLegalName_Ljava_lang_String_;
		static IntPtr id_setBusinessLegalName_Ljava_lang_String_;
		static Delegate cb_setBusinessPostalCode_Ljava_lang_String_;
		static IntPtr id_setBusinessPostalCode_Ljava_lang_String_;
		static Delegate cb_setBusinessState_Ljava_lang_String_;
		static IntPtr id_setBusinessState_Ljava_lang_String_;
		static Delegate cb_setCity_Ljava_lang_String_;
		static IntPtr id_setCity_Ljava_lang_String_;
		static Delegate cb_setCountry_Ljava_lang_String_;
		static IntPtr id_setCountry_Ljava_lang_String_;
		static Delegate cb_setCounty_Ljava_lang_String_;
		static IntPtr id_setCounty_Ljava_lang_String_;
		/// <summary>
		/// The `setDob` pair works like the others; the string goes to Java exactly as given, with
		/// no parsing or format check on the managed side.
		/// </summary>
		static Delegate cb_setDob_Ljava_lang_String_;
		static IntPtr id_setDob_Ljava_lang_String_;
		static Delegate cb_setEmail_Ljava_lang_String_;
		static IntPtr id_setEmail_Ljava_lang_String_;
		static Delegate cb_setEmergencyEmail_Ljava_lang_String_;
		static IntPtr id_setEmergencyEmail_Ljava_lang_String_;
		static Delegate cb_setFirstName_Ljava_lang_String_;
		static IntPtr id_setFirstName_Ljava_lang_String_;
		/// <summary>
		/// Holds the connector delegate for `setId`. Only the handler at the end of this part of
		/// the class reads or writes it.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setBusinessCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBusinessCity", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetBusinessCity_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetBusinessCity (string p0)
		{
			// Looks up the ID against `class_ref`, the Java class this type binds, the first time
			// the method runs. If two threads race here, both get the same ID for the same class,
			// name and signature, so the second write does no harm.
			if (id_setBusinessCity_Ljava_lang_String_ == IntPtr.Zero)
				id_setBusinessCity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBusinessCity", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// Makes a JNI local reference to a new Java string holding `p0`. Local references
			// count against a limited per-frame table, so this one must be freed on every path out
			// of the method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The `try` guarantees the `finally` below frees the argument string even when the
			// Java call throws and the error surfaces as a managed exception.
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// `ThresholdType` is the managed type this binding wraps. When the object is
				// exactly that type, a normal virtual JNI call is correct. When it is a managed
				// subclass, the Java peer overrides `setBusinessCity` and would call back into
				// managed code, so the other branch calls the Java base implementation
				// non-virtually to avoid endless recursion when an override calls this base
				// method.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBusinessCity_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBusinessCity", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// `GetObject` with `TransferLocalRef` takes over the local reference the Java call
				// returned and releases it. The caller gets a managed wrapper, reused if one is
				// already registered for that Java object, or null if Java returned null.
				return __retval;
			} finally {
				// Frees only the argument string; the result reference was already handed to
				// `GetObject`, so freeing it here as well would release it twice.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetBusinessCountry_Ljava_lang_String_Handler ()
		{
			// Builds the delegate once. The `Func` shape is JNI environment, Java `this`, Java
			// string argument and returned object reference, all as raw pointers, matching the
			// Java signature `(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;`.
			if (cb_setBusinessCountry_Ljava_lang_String_ == null)
				cb_setBusinessCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBusinessCountry_Ljava_lang_String_);
			// Later calls return the cached delegate, so every native registration of this method
			// shares one instance.
			return cb_setBusinessCountry_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls `setBusinessCountry` on an object whose managed class
		/// overrides it. It dispatches to the virtual managed method, so the override runs.
		/// </summary>
		static IntPtr n_SetBusinessCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// `DoNotTransfer` because the `this` reference belongs to the calling Java frame; the
			// managed side must look up the peer without deleting that reference.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string, again without taking ownership of the
			// argument reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local reference that Java receives as the
			// method's return value; Java, not this method, is then responsible for it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBusinessCountry (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setBusinessCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBusinessCountry", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetBusinessCountry_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetBusinessCountry (string p0)
		{
			// Same lazy lookup as the other setters, keyed on name and JNI signature. A change to
			// the Java method's parameter or return type must also change this signature string,
			// the one in the non-virtual branch and the one in the `Register` attribute.
			if (id_setBusinessCountry_Ljava_lang_String_ == IntPtr.Zero)
				id_setBusinessCountry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBusinessCountry", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			// The new string reference lives only for the duration of this call, which is why it
			// is created just before the `try`.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// Exact-type check: with `GetType()` equal to `ThresholdType` there is no managed
				// override, so Java's own virtual dispatch finds the right method.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBusinessCountry_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBusinessCountry", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Freeing the argument reference here keeps repeated calls, such as chained
				// setters, from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setBusinessLegalName`, reached by name from the `Register` attribute
		/// below, in the same way as the other connectors in this file.
		/// </summary>
		static Delegate GetSetBusinessLegalName_Ljava_lang_String_Handler ()
		{
			// A null check without a lock. If two threads both see null, each builds an equivalent
			// delegate and the last write wins; both point at the same static method.
			if (cb_setBusinessLegalName_Ljava_lang_String_ == null)
				cb_setBusinessLegalName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBusinessLegalName_Ljava_lang_String_);
			return cb_setBusinessLegalName_Ljava_lang_String_;
		}

		/// <summary>
		/// `jnienv` is passed to `GetObject` so the peer lookup uses the JNI environment of the
		/// calling thread.
		/// </summary>
		static IntPtr n_SetBusinessLegalName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual `SetBusinessLegalName`. For a subclass that does not override it,
			// this reaches the base setter, which takes the non-virtual branch so that Java's base
			// implementation runs instead of this callback again.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBusinessLegalName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setBusinessLegalName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBusinessLegalName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetBusinessLegalName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetBusinessLegalName (string p0)
		{
			// `class_ref` is the Java class for `Developer` itself, so the cached ID always
			// resolves to that class's declaration of `setBusinessLegalName`.
			if (id_setBusinessLegalName_Ljava_lang_String_ == IntPtr.Zero)
				id_setBusinessLegalName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBusinessLegalName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// Choosing the branch by exact type equality, not by an `is` test, is what
				// separates the bound type from every managed subclass, including ones derived
				// more than one level down.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBusinessLegalName_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBusinessLegalName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The returned `Developer` makes the setters chainable; each call in a chain goes
				// through this same path and allocates its own argument string.
				return __retval;
			} finally {
				// Runs after `return` has already computed its value, so the wrapper is built
				// before the argument reference goes away.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setBusinessPostalCode`; the name string in the `Register` attribute must
		/// match this method's name exactly or the runtime cannot bind the callback.
		/// </summary>
		static Delegate GetSetBusinessPostalCode_Ljava_lang_String_Handler ()
		{
			if (cb_setBusinessPostalCode_Ljava_lang_String_ == null)
				cb_setBusinessPostalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBusinessPostalCode_Ljava_lang_String_);
			return cb_setBusinessPostalCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Same three-pointer shape as the other callbacks: environment, Java object, string
		/// argument.
		/// </summary>
		static IntPtr n_SetBusinessPostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// If the managed setter throws, no return handle is produced; the exception is handled
			// by the native wrapper built with `JNINativeWrapper.CreateDelegate`, not by this
			// method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBusinessPostalCode (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setBusinessPostalCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBusinessPostalCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetBusinessPostalCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetBusinessPostalCode (string p0)
		{
			// A stored ID of `IntPtr.Zero` means not yet resolved. Once set, the lookup is skipped
			// on every later exact-type call.
			if (id_setBusinessPostalCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setBusinessPostalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBusinessPostalCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// Branch selection is repeated per call because one process may hold instances of
				// both the bound type and its subclasses.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBusinessPostalCode_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBusinessPostalCode", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Local references are per-thread and per-frame, so releasing them promptly
				// matters most when these setters run in a loop on one long-lived thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setBusinessState`; it runs only when the runtime needs the callback,
		/// typically when it registers natives for a Java class that extends `Developer`.
		/// </summary>
		static Delegate GetSetBusinessState_Ljava_lang_String_Handler ()
		{
			if (cb_setBusinessState_Ljava_lang_String_ == null)
				cb_setBusinessState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBusinessState_Ljava_lang_String_);
			return cb_setBusinessState_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for `setBusinessState`; the only work done in managed code is turning
		/// references into objects and back.
		/// </summary>
		static IntPtr n_SetBusinessState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passing the managed result through `ToLocalJniHandle` yields a zero handle when the
			// setter returns null, which Java sees as a null return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBusinessState (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setBusinessState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBusinessState", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetBusinessState_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetBusinessState (string p0)
		{
			// The method ID is shared by all instances because the field is static; it depends
			// only on the class, not on any object.
			if (id_setBusinessState_Ljava_lang_String_ == IntPtr.Zero)
				id_setBusinessState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBusinessState", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// A managed subclass of `Developer` has its own Java peer class, and that class is
				// what `ThresholdClass` identifies in the other branch.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBusinessState_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBusinessState", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// This cleanup is identical in every setter; only the argument reference is freed,
				// never `this.Handle`, which belongs to the object.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setCity`. The address setters from here on match the business ones in
		/// shape; only the Java method name differs.
		/// </summary>
		static Delegate GetSetCity_Ljava_lang_String_Handler ()
		{
			if (cb_setCity_Ljava_lang_String_ == null)
				cb_setCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCity_Ljava_lang_String_);
			return cb_setCity_Ljava_lang_String_;
		}

		/// <summary>
		/// Used only for calls that begin on the Java side; managed callers go straight to
		/// `SetCity`.
		/// </summary>
		static IntPtr n_SetCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Here, as in the other callbacks, `__this` is the existing managed peer of the Java
			// object, so state held in a managed override is visible to Java callers.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCity (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCity", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetCity_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetCity (string p0)
		{
			// Resolved lazily, so a wrong name or signature appears only on the first call, as a
			// Java `NoSuchMethodError` surfacing through JNI.
			if (id_setCity_Ljava_lang_String_ == IntPtr.Zero)
				id_setCity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCity", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// Same split as the other setters: a virtual call for the exact type, a
				// non-virtual base call for subclasses.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCity_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCity", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Freed even if `GetObject` itself throws while wrapping the result.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setCountry`; the cached delegate lets repeated registrations reuse one
		/// callback.
		/// </summary>
		static Delegate GetSetCountry_Ljava_lang_String_Handler ()
		{
			if (cb_setCountry_Ljava_lang_String_ == null)
				cb_setCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCountry_Ljava_lang_String_);
			return cb_setCountry_Ljava_lang_String_;
		}

		/// <summary>
		/// Java `setCountry` calls reach this method whenever the object's managed class overrides
		/// `SetCountry`.
		/// </summary>
		static IntPtr n_SetCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned handle is new; the incoming `native__this` is left for the caller to
			// manage.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCountry (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCountry", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetCountry_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetCountry (string p0)
		{
			// First use resolves the ID for `setCountry`; later calls on the exact type skip
			// straight to the JNI call.
			if (id_setCountry_Ljava_lang_String_ == IntPtr.Zero)
				id_setCountry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountry", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// When a subclass overrides `SetCountry` and calls the base version, this test
				// sends the call down the non-virtual branch.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCountry_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountry", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// The `finally` block keeps each call's local-reference use at zero once it
				// returns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setCounty`, kept separate from `setCountry` even though the names are
		/// close; each setter has its own cached ID and delegate.
		/// </summary>
		static Delegate GetSetCounty_Ljava_lang_String_Handler ()
		{
			if (cb_setCounty_Ljava_lang_String_ == null)
				cb_setCounty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCounty_Ljava_lang_String_);
			return cb_setCounty_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for `setCounty`; it checks nothing about the value and passes the string
		/// through.
		/// </summary>
		static IntPtr n_SetCounty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual `SetCounty`, not the `SetCountry` method above.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCounty (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setCounty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCounty", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetCounty_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetCounty (string p0)
		{
			// Resolves `setCounty` by its exact name; mixing this up with `setCountry` would bind
			// the wrong Java method without any error.
			if (id_setCounty_Ljava_lang_String_ == IntPtr.Zero)
				id_setCounty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCounty", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// The virtual path uses the cached ID; the subclass path below resolves its own ID
				// on each call.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCounty_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCounty", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Releases the Java string made from `p0`.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setDob`, cached like the others.
		/// </summary>
		static Delegate GetSetDob_Ljava_lang_String_Handler ()
		{
			if (cb_setDob_Ljava_lang_String_ == null)
				cb_setDob_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDob_Ljava_lang_String_);
			return cb_setDob_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns Java's `setDob` call into a call on the managed peer; the string is not
		/// interpreted along the way.
		/// </summary>
		static IntPtr n_SetDob_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed setter returns, normally the same object for chaining, goes
			// back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDob (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setDob' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDob", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetDob_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetDob (string p0)
		{
			// Same lazy ID pattern, for `setDob`.
			if (id_setDob_Ljava_lang_String_ == IntPtr.Zero)
				id_setDob_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDob", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// A subclass override of `SetDob` that calls the base setter reaches Java through
				// the non-virtual branch, which prevents the call from looping back into managed
				// code.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDob_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDob", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Argument reference cleanup, as in every setter here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setEmail`; the runtime looks it up by the name string in the attribute on
		/// `SetEmail`.
		/// </summary>
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for `setEmail`, with the same ownership rules: borrow the incoming references
		/// and return a new one.
		/// </summary>
		static IntPtr n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed override of `SetEmail` runs here even when the call came from Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEmail (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetEmail_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetEmail (string p0)
		{
			// Resolves `setEmail` on the bound class once, on first use.
			if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// Exact-type instances use Java virtual dispatch; subclasses use the base
				// implementation to avoid recursion.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setEmail_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// The argument reference is freed before control returns to the caller.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setEmergencyEmail`; its delegate is kept in its own static field,
		/// separate from the `setEmail` delegate.
		/// </summary>
		static Delegate GetSetEmergencyEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmergencyEmail_Ljava_lang_String_ == null)
				cb_setEmergencyEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmergencyEmail_Ljava_lang_String_);
			return cb_setEmergencyEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for `setEmergencyEmail`.
		/// </summary>
		static IntPtr n_SetEmergencyEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed `SetEmergencyEmail` on the peer found above.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEmergencyEmail (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setEmergencyEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEmergencyEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetEmergencyEmail_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetEmergencyEmail (string p0)
		{
			// Lazy resolution of `setEmergencyEmail`.
			if (id_setEmergencyEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_setEmergencyEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmergencyEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// The branch choice depends only on the runtime type, never on the argument.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setEmergencyEmail_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmergencyEmail", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Frees the Java string for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setFirstName`, the last complete setter in this part of the class.
		/// </summary>
		static Delegate GetSetFirstName_Ljava_lang_String_Handler ()
		{
			if (cb_setFirstName_Ljava_lang_String_ == null)
				cb_setFirstName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFirstName_Ljava_lang_String_);
			return cb_setFirstName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for `setFirstName`; it borrows the incoming references and returns a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetFirstName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed `SetFirstName`, so subclass behavior applies to Java
			// callers too.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFirstName (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='setFirstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFirstName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;", "GetSetFirstName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer SetFirstName (string p0)
		{
			// Resolves `setFirstName` on first use and reuses it afterward.
			if (id_setFirstName_Ljava_lang_String_ == IntPtr.Zero)
				id_setFirstName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFirstName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Cylera.Sdk.V3.Developer.Developer __retval;
				// Same exact-type versus subclass split as every setter above.
				if (GetType () == ThresholdType)
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setFirstName_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__retval = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstName", "(Ljava/lang/String;)Lcom/cylera/sdk/v3/developer/Developer;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Releases the argument string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for `setId`. It builds a delegate from `n_SetId_Ljava_lang_String_`, a static
		/// method with the same three-pointer shape as the other callbacks, caches it in
		/// `cb_setId_Ljava_lang_String_` and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
