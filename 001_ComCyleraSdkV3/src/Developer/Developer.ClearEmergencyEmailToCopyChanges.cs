/*
 * Lets C# code call the clear methods, containsChanges and copyChanges of the Java Developer
 * object behind each wrapper, and lets Java call back into C# overrides of those methods. Each
 * public method looks up its JNI method ID once, then calls into Java; ContainsChanges returns a
 * boolean and CopyChanges wraps the Developer that Java returns. Each Register attribute names a
 * static Get...Handler. That handler builds and caches a delegate to an n_ method, which finds the
 * managed instance and calls the virtual C# method. The static id_ and cb_ fields are shared by
 * all instances and are filled lazily.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Developer
{
	public partial class Developer
	{
		/// <summary>
		/// Cached JNI method IDs, one per wrapped Java method, looked up against class_ref.
		/// IntPtr.Zero means the ID has not been resolved yet; each public method fills its own
		/// field on its first call, so later calls skip the GetMethodID lookup.
		/// </summary>
		static IntPtr id_clearEmergencyEmail;
		static IntPtr id_clearFirstName;
		static IntPtr id_clearId;
		static IntPtr id_clearInfoleaseGlCode;
		static IntPtr id_clearInfoleaseVendorCode;
		static IntPtr id_clearLastName;
		static IntPtr id_clearModifiedTime;
		static IntPtr id_clearName;
		static IntPtr id_clearOwner;
		static IntPtr id_clearPhone;
		static IntPtr id_clearPostalCode;
		static IntPtr id_clearPrEmail;
		static IntPtr id_clearPrName;
		static IntPtr id_clearPrPhone;
		static IntPtr id_clearReferralSubmissionTime;
		static IntPtr id_clearSignorName;
		static IntPtr id_clearSignorTitle;
		static IntPtr id_clearSsn;
		static IntPtr id_clearState;
		static IntPtr id_clearTin;
		static IntPtr id_clearVatRegisterNumber;
		static IntPtr id_clearWebsite;
		/// <summary>
		/// Holds the ID of containsChanges, whose signature ()Z is the only one here that returns a
		/// Java boolean.
		/// </summary>
		static IntPtr id_containsChanges;
		/// <summary>
		/// Holds the ID of copyChanges, the only method here whose signature returns an object
		/// reference (a Developer) rather than void or boolean.
		/// </summary>
		static IntPtr id_copyChanges;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearEmergencyEmail' and count(parameter)=0]"
		[Register ("clearEmergencyEmail", "()V", "GetClearEmergencyEmailHandler")]
		public virtual unsafe void ClearEmergencyEmail ()
		{
			// The ID is resolved with the JNI signature ()V, meaning no arguments and a void
			// result. The name and signature strings must match the Java method exactly or
			// GetMethodID fails, so both change together with the Java side.
			if (id_clearEmergencyEmail == IntPtr.Zero)
				id_clearEmergencyEmail = JNIEnv.GetMethodID (class_ref, "clearEmergencyEmail", "()V");
			try {

				// When the runtime type is exactly ThresholdType, a plain virtual Java call is
				// made. Otherwise this is a managed subclass: a virtual call would reach its Java
				// peer and route back into the C# override, so the base Java method is called
				// nonvirtually through ThresholdClass, with its ID looked up again on every such
				// call instead of cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearEmergencyEmail);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEmergencyEmail", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of clearFirstName. It stays null until
		/// GetClearFirstNameHandler is first asked for it, and the same delegate is reused after
		/// that.
		/// </summary>
		static Delegate cb_clearFirstName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ClearFirstName. The runtime asks for it
		/// when a managed subclass overrides that method, and the delegate it returns, made by
		/// JNINativeWrapper.CreateDelegate from n_ClearFirstName, becomes the native implementation
		/// that Java invokes.
		/// </summary>
		static Delegate GetClearFirstNameHandler ()
		{
			if (cb_clearFirstName == null)
				cb_clearFirstName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFirstName);
			return cb_clearFirstName;
		}

		/// <summary>
		/// Entry point that Java calls with the JNI environment and the Java this reference. It
		/// resolves the managed Developer for that reference and dispatches to the virtual
		/// ClearFirstName, so a C# override runs.
		/// </summary>
		static void n_ClearFirstName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so the managed
			// side does not release it.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFirstName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearFirstName' and count(parameter)=0]"
		[Register ("clearFirstName", "()V", "GetClearFirstNameHandler")]
		public virtual unsafe void ClearFirstName ()
		{
			// Same lazy lookup as the other methods, using the Java name clearFirstName and the
			// signature ()V.
			if (id_clearFirstName == IntPtr.Zero)
				id_clearFirstName = JNIEnv.GetMethodID (class_ref, "clearFirstName", "()V");
			try {

				// The bound type gets a virtual Java call and managed subclasses get a nonvirtual
				// base call, so an override that calls base.ClearFirstName does not loop back into
				// itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearFirstName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFirstName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for clearId. GetClearIdHandler creates it on the first
		/// request and returns the same instance afterwards.
		/// </summary>
		static Delegate cb_clearId;
#pragma warning disable 0169
		static Delegate GetClearIdHandler ()
		{
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
			return cb_clearId;
		}

		static void n_ClearId (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for native__this without taking ownership of the
			// reference, then calls ClearId virtually.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearId' and count(parameter)=0]"
		[Register ("clearId", "()V", "GetClearIdHandler")]
		public virtual unsafe void ClearId ()
		{
			// The first call stores the clearId ID in id_clearId; the nonvirtual branch below does
			// its own uncached lookup on ThresholdClass.
			if (id_clearId == IntPtr.Zero)
				id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearInfoleaseGlCode callback path, null until the handler is
		/// first requested.
		/// </summary>
		static Delegate cb_clearInfoleaseGlCode;
#pragma warning disable 0169
		static Delegate GetClearInfoleaseGlCodeHandler ()
		{
			if (cb_clearInfoleaseGlCode == null)
				cb_clearInfoleaseGlCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInfoleaseGlCode);
			return cb_clearInfoleaseGlCode;
		}

		/// <summary>
		/// Invoked from Java when clearInfoleaseGlCode runs on a managed subclass instance, and
		/// forwards to the C# ClearInfoleaseGlCode.
		/// </summary>
		static void n_ClearInfoleaseGlCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInfoleaseGlCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearInfoleaseGlCode' and count(parameter)=0]"
		[Register ("clearInfoleaseGlCode", "()V", "GetClearInfoleaseGlCodeHandler")]
		public virtual unsafe void ClearInfoleaseGlCode ()
		{
			if (id_clearInfoleaseGlCode == IntPtr.Zero)
				id_clearInfoleaseGlCode = JNIEnv.GetMethodID (class_ref, "clearInfoleaseGlCode", "()V");
			try {

				// Exact-type instances use CallVoidMethod with the cached ID; subclasses call the
				// base Java method through ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearInfoleaseGlCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearInfoleaseGlCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the wrapped delegate for n_ClearInfoleaseVendorCode once
		/// GetClearInfoleaseVendorCodeHandler has built it.
		/// </summary>
		static Delegate cb_clearInfoleaseVendorCode;
#pragma warning disable 0169
		static Delegate GetClearInfoleaseVendorCodeHandler ()
		{
			if (cb_clearInfoleaseVendorCode == null)
				cb_clearInfoleaseVendorCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearInfoleaseVendorCode);
			return cb_clearInfoleaseVendorCode;
		}

		static void n_ClearInfoleaseVendorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearInfoleaseVendorCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearInfoleaseVendorCode' and count(parameter)=0]"
		[Register ("clearInfoleaseVendorCode", "()V", "GetClearInfoleaseVendorCodeHandler")]
		public virtual unsafe void ClearInfoleaseVendorCode ()
		{
			// The ()V signature means clearInfoleaseVendorCode takes no arguments and returns
			// nothing, so there are no parameters or result to marshal.
			if (id_clearInfoleaseVendorCode == IntPtr.Zero)
				id_clearInfoleaseVendorCode = JNIEnv.GetMethodID (class_ref, "clearInfoleaseVendorCode", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearInfoleaseVendorCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearInfoleaseVendorCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for the clearLastName callback, shared by all Developer instances.
		/// </summary>
		static Delegate cb_clearLastName;
#pragma warning disable 0169
		static Delegate GetClearLastNameHandler ()
		{
			if (cb_clearLastName == null)
				cb_clearLastName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLastName);
			return cb_clearLastName;
		}

		static void n_ClearLastName (IntPtr jnienv, IntPtr native__this)
		{
			// The reference Java passes stays with Java; only the managed wrapper is fetched
			// before ClearLastName is called.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLastName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearLastName' and count(parameter)=0]"
		[Register ("clearLastName", "()V", "GetClearLastNameHandler")]
		public virtual unsafe void ClearLastName ()
		{
			if (id_clearLastName == IntPtr.Zero)
				id_clearLastName = JNIEnv.GetMethodID (class_ref, "clearLastName", "()V");
			try {

				// The ThresholdType test decides between a virtual call and a nonvirtual call to
				// the base Java clearLastName.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearLastName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLastName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the clearModifiedTime callback delegate, filled by
		/// GetClearModifiedTimeHandler.
		/// </summary>
		static Delegate cb_clearModifiedTime;
#pragma warning disable 0169
		static Delegate GetClearModifiedTimeHandler ()
		{
			if (cb_clearModifiedTime == null)
				cb_clearModifiedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearModifiedTime);
			return cb_clearModifiedTime;
		}

		static void n_ClearModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearModifiedTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearModifiedTime' and count(parameter)=0]"
		[Register ("clearModifiedTime", "()V", "GetClearModifiedTimeHandler")]
		public virtual unsafe void ClearModifiedTime ()
		{
			// Looks up clearModifiedTime ()V once; later calls reuse id_clearModifiedTime.
			if (id_clearModifiedTime == IntPtr.Zero)
				id_clearModifiedTime = JNIEnv.GetMethodID (class_ref, "clearModifiedTime", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearModifiedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearModifiedTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the clearName callback, created lazily and reused after that.
		/// </summary>
		static Delegate cb_clearName;
#pragma warning disable 0169
		static Delegate GetClearNameHandler ()
		{
			if (cb_clearName == null)
				cb_clearName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearName);
			return cb_clearName;
		}

		static void n_ClearName (IntPtr jnienv, IntPtr native__this)
		{
			// Routes a Java-side clearName call on a managed subclass instance to the C# ClearName
			// override.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearName' and count(parameter)=0]"
		[Register ("clearName", "()V", "GetClearNameHandler")]
		public virtual unsafe void ClearName ()
		{
			if (id_clearName == IntPtr.Zero)
				id_clearName = JNIEnv.GetMethodID (class_ref, "clearName", "()V");
			try {

				// Same dispatch rule as the other methods: a cached virtual call for the bound
				// type, and a per-call ID lookup plus a nonvirtual call otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for clearOwner.
		/// </summary>
		static Delegate cb_clearOwner;
#pragma warning disable 0169
		static Delegate GetClearOwnerHandler ()
		{
			if (cb_clearOwner == null)
				cb_clearOwner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOwner);
			return cb_clearOwner;
		}

		static void n_ClearOwner (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind native__this, then invokes ClearOwner so any
			// override takes effect.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOwner ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearOwner' and count(parameter)=0]"
		[Register ("clearOwner", "()V", "GetClearOwnerHandler")]
		public virtual unsafe void ClearOwner ()
		{
			// id_clearOwner is set here on first use and is not reset anywhere in this class.
			if (id_clearOwner == IntPtr.Zero)
				id_clearOwner = JNIEnv.GetMethodID (class_ref, "clearOwner", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearOwner);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOwner", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate wrapping n_ClearPhone, used as Java's native implementation of
		/// clearPhone.
		/// </summary>
		static Delegate cb_clearPhone;
#pragma warning disable 0169
		static Delegate GetClearPhoneHandler ()
		{
			if (cb_clearPhone == null)
				cb_clearPhone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPhone);
			return cb_clearPhone;
		}

		static void n_ClearPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPhone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearPhone' and count(parameter)=0]"
		[Register ("clearPhone", "()V", "GetClearPhoneHandler")]
		public virtual unsafe void ClearPhone ()
		{
			if (id_clearPhone == IntPtr.Zero)
				id_clearPhone = JNIEnv.GetMethodID (class_ref, "clearPhone", "()V");
			try {

				// For subclasses the ID comes from ThresholdClass on each call, unlike
				// id_clearPhone, which is resolved once from class_ref.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearPhone);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPhone", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily created callback delegate for clearPostalCode.
		/// </summary>
		static Delegate cb_clearPostalCode;
#pragma warning disable 0169
		static Delegate GetClearPostalCodeHandler ()
		{
			if (cb_clearPostalCode == null)
				cb_clearPostalCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPostalCode);
			return cb_clearPostalCode;
		}

		static void n_ClearPostalCode (IntPtr jnienv, IntPtr native__this)
		{
			// A borrowed reference: DoNotTransfer keeps ownership with Java while the wrapper is
			// looked up.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPostalCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearPostalCode' and count(parameter)=0]"
		[Register ("clearPostalCode", "()V", "GetClearPostalCodeHandler")]
		public virtual unsafe void ClearPostalCode ()
		{
			// clearPostalCode is resolved with the signature ()V and cached in id_clearPostalCode.
			if (id_clearPostalCode == IntPtr.Zero)
				id_clearPostalCode = JNIEnv.GetMethodID (class_ref, "clearPostalCode", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearPostalCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPostalCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearPrEmail callback path.
		/// </summary>
		static Delegate cb_clearPrEmail;
#pragma warning disable 0169
		static Delegate GetClearPrEmailHandler ()
		{
			if (cb_clearPrEmail == null)
				cb_clearPrEmail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrEmail);
			return cb_clearPrEmail;
		}

		static void n_ClearPrEmail (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Java clearPrEmail call to the managed ClearPrEmail.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrEmail ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearPrEmail' and count(parameter)=0]"
		[Register ("clearPrEmail", "()V", "GetClearPrEmailHandler")]
		public virtual unsafe void ClearPrEmail ()
		{
			if (id_clearPrEmail == IntPtr.Zero)
				id_clearPrEmail = JNIEnv.GetMethodID (class_ref, "clearPrEmail", "()V");
			try {

				// Virtual dispatch for the exact type and a nonvirtual base call otherwise, which
				// avoids looping through a C# override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearPrEmail);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPrEmail", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the clearPrName callback delegate after it is first created.
		/// </summary>
		static Delegate cb_clearPrName;
#pragma warning disable 0169
		static Delegate GetClearPrNameHandler ()
		{
			if (cb_clearPrName == null)
				cb_clearPrName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrName);
			return cb_clearPrName;
		}

		static void n_ClearPrName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearPrName' and count(parameter)=0]"
		[Register ("clearPrName", "()V", "GetClearPrNameHandler")]
		public virtual unsafe void ClearPrName ()
		{
			// The first call fills id_clearPrName, and every instance shares that value.
			if (id_clearPrName == IntPtr.Zero)
				id_clearPrName = JNIEnv.GetMethodID (class_ref, "clearPrName", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearPrName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPrName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for clearPrPhone, built by GetClearPrPhoneHandler.
		/// </summary>
		static Delegate cb_clearPrPhone;
#pragma warning disable 0169
		static Delegate GetClearPrPhoneHandler ()
		{
			if (cb_clearPrPhone == null)
				cb_clearPrPhone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrPhone);
			return cb_clearPrPhone;
		}

		static void n_ClearPrPhone (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the managed wrapper for the Java reference and calls ClearPrPhone virtually.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPrPhone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearPrPhone' and count(parameter)=0]"
		[Register ("clearPrPhone", "()V", "GetClearPrPhoneHandler")]
		public virtual unsafe void ClearPrPhone ()
		{
			if (id_clearPrPhone == IntPtr.Zero)
				id_clearPrPhone = JNIEnv.GetMethodID (class_ref, "clearPrPhone", "()V");
			try {

				// Bound-type instances use the cached ID; managed subclasses call the base Java
				// clearPrPhone nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearPrPhone);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPrPhone", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for the clearReferralSubmissionTime callback.
		/// </summary>
		static Delegate cb_clearReferralSubmissionTime;
#pragma warning disable 0169
		static Delegate GetClearReferralSubmissionTimeHandler ()
		{
			if (cb_clearReferralSubmissionTime == null)
				cb_clearReferralSubmissionTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearReferralSubmissionTime);
			return cb_clearReferralSubmissionTime;
		}

		static void n_ClearReferralSubmissionTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearReferralSubmissionTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearReferralSubmissionTime' and count(parameter)=0]"
		[Register ("clearReferralSubmissionTime", "()V", "GetClearReferralSubmissionTimeHandler")]
		public virtual unsafe void ClearReferralSubmissionTime ()
		{
			// Resolves clearReferralSubmissionTime ()V against class_ref once and caches it.
			if (id_clearReferralSubmissionTime == IntPtr.Zero)
				id_clearReferralSubmissionTime = JNIEnv.GetMethodID (class_ref, "clearReferralSubmissionTime", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearReferralSubmissionTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearReferralSubmissionTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the clearSignorName callback, null until first requested.
		/// </summary>
		static Delegate cb_clearSignorName;
#pragma warning disable 0169
		static Delegate GetClearSignorNameHandler ()
		{
			if (cb_clearSignorName == null)
				cb_clearSignorName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSignorName);
			return cb_clearSignorName;
		}

		static void n_ClearSignorName (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this; the wrapper lookup does not release it.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSignorName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearSignorName' and count(parameter)=0]"
		[Register ("clearSignorName", "()V", "GetClearSignorNameHandler")]
		public virtual unsafe void ClearSignorName ()
		{
			if (id_clearSignorName == IntPtr.Zero)
				id_clearSignorName = JNIEnv.GetMethodID (class_ref, "clearSignorName", "()V");
			try {

				// Chooses a virtual or a nonvirtual Java call by comparing the runtime type with
				// ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearSignorName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSignorName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the clearSignorTitle callback delegate.
		/// </summary>
		static Delegate cb_clearSignorTitle;
#pragma warning disable 0169
		static Delegate GetClearSignorTitleHandler ()
		{
			if (cb_clearSignorTitle == null)
				cb_clearSignorTitle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSignorTitle);
			return cb_clearSignorTitle;
		}

		static void n_ClearSignorTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Entry from Java for clearSignorTitle, which forwards to the C# ClearSignorTitle.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSignorTitle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearSignorTitle' and count(parameter)=0]"
		[Register ("clearSignorTitle", "()V", "GetClearSignorTitleHandler")]
		public virtual unsafe void ClearSignorTitle ()
		{
			// id_clearSignorTitle is set on the first call and reused by later ones.
			if (id_clearSignorTitle == IntPtr.Zero)
				id_clearSignorTitle = JNIEnv.GetMethodID (class_ref, "clearSignorTitle", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearSignorTitle);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSignorTitle", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for clearSsn, shared across instances.
		/// </summary>
		static Delegate cb_clearSsn;
#pragma warning disable 0169
		static Delegate GetClearSsnHandler ()
		{
			if (cb_clearSsn == null)
				cb_clearSsn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSsn);
			return cb_clearSsn;
		}

		static void n_ClearSsn (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java reference without taking ownership, then forwards to the managed
			// ClearSsn.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSsn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearSsn' and count(parameter)=0]"
		[Register ("clearSsn", "()V", "GetClearSsnHandler")]
		public virtual unsafe void ClearSsn ()
		{
			if (id_clearSsn == IntPtr.Zero)
				id_clearSsn = JNIEnv.GetMethodID (class_ref, "clearSsn", "()V");
			try {

				// The exact type uses id_clearSsn; subclasses call the base clearSsn through
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearSsn);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSsn", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate wrapping n_ClearState.
		/// </summary>
		static Delegate cb_clearState;
#pragma warning disable 0169
		static Delegate GetClearStateHandler ()
		{
			if (cb_clearState == null)
				cb_clearState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearState);
			return cb_clearState;
		}

		static void n_ClearState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearState' and count(parameter)=0]"
		[Register ("clearState", "()V", "GetClearStateHandler")]
		public virtual unsafe void ClearState ()
		{
			// The first call resolves clearState ()V into id_clearState.
			if (id_clearState == IntPtr.Zero)
				id_clearState = JNIEnv.GetMethodID (class_ref, "clearState", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearState);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearState", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearTin callback.
		/// </summary>
		static Delegate cb_clearTin;
#pragma warning disable 0169
		static Delegate GetClearTinHandler ()
		{
			if (cb_clearTin == null)
				cb_clearTin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTin);
			return cb_clearTin;
		}

		static void n_ClearTin (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed Developer for the Java reference and calls ClearTin so an
			// override runs.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearTin' and count(parameter)=0]"
		[Register ("clearTin", "()V", "GetClearTinHandler")]
		public virtual unsafe void ClearTin ()
		{
			if (id_clearTin == IntPtr.Zero)
				id_clearTin = JNIEnv.GetMethodID (class_ref, "clearTin", "()V");
			try {

				// A virtual call for the bound type; for subclasses, a nonvirtual base call with a
				// fresh ID lookup.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTin);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTin", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the clearVatRegisterNumber callback delegate once it is created.
		/// </summary>
		static Delegate cb_clearVatRegisterNumber;
#pragma warning disable 0169
		static Delegate GetClearVatRegisterNumberHandler ()
		{
			if (cb_clearVatRegisterNumber == null)
				cb_clearVatRegisterNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVatRegisterNumber);
			return cb_clearVatRegisterNumber;
		}

		static void n_ClearVatRegisterNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearVatRegisterNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearVatRegisterNumber' and count(parameter)=0]"
		[Register ("clearVatRegisterNumber", "()V", "GetClearVatRegisterNumberHandler")]
		public virtual unsafe void ClearVatRegisterNumber ()
		{
			// Resolves clearVatRegisterNumber with the signature ()V and caches it in
			// id_clearVatRegisterNumber.
			if (id_clearVatRegisterNumber == IntPtr.Zero)
				id_clearVatRegisterNumber = JNIEnv.GetMethodID (class_ref, "clearVatRegisterNumber", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearVatRegisterNumber);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVatRegisterNumber", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearWebsite callback, created on first request.
		/// </summary>
		static Delegate cb_clearWebsite;
#pragma warning disable 0169
		static Delegate GetClearWebsiteHandler ()
		{
			if (cb_clearWebsite == null)
				cb_clearWebsite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearWebsite);
			return cb_clearWebsite;
		}

		static void n_ClearWebsite (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this; ClearWebsite is then called virtually.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearWebsite ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='clearWebsite' and count(parameter)=0]"
		[Register ("clearWebsite", "()V", "GetClearWebsiteHandler")]
		public virtual unsafe void ClearWebsite ()
		{
			if (id_clearWebsite == IntPtr.Zero)
				id_clearWebsite = JNIEnv.GetMethodID (class_ref, "clearWebsite", "()V");
			try {

				// Same dispatch rule as the other void methods in this class.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearWebsite);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearWebsite", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the containsChanges callback delegate. Unlike the void callbacks, it wraps a
		/// Func that returns bool.
		/// </summary>
		static Delegate cb_containsChanges;
#pragma warning disable 0169
		static Delegate GetContainsChangesHandler ()
		{
			// The Func<IntPtr, IntPtr, bool> shape matches the ()Z signature: the JNI environment
			// and this go in, and a boolean comes out.
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Java calls this for a managed override of containsChanges; the bool from the C#
		/// ContainsChanges goes back to Java as the method result.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='containsChanges' and count(parameter)=0]"
		[Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			// The signature ()Z marks a no-argument method that returns a Java boolean, so the
			// call helpers below are the Boolean variants.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {

				// The result of the Java call is returned directly; subclasses get the answer of
				// the base Java implementation through the nonvirtual call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the copyChanges callback delegate, which returns a JNI reference rather than a
		/// plain value.
		/// </summary>
		static Delegate cb_copyChanges;
#pragma warning disable 0169
		static Delegate GetCopyChangesHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr>: the returned IntPtr is a JNI reference to the
			// Developer produced by the managed override.
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference, which Java
			// receives as the return value of copyChanges.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='copyChanges' and count(parameter)=0]"
		[Register ("copyChanges", "()Lcom/cylera/sdk/v3/developer/Developer;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Developer.Developer CopyChanges ()
		{
			// The return part of the signature names the Java Developer class, so the call yields
			// an object reference that must be wrapped.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/developer/Developer;");
			try {

				// CallObjectMethod returns a local reference. TransferLocalRef hands ownership of
				// it to GetObject, so the caller gets a Developer wrapper rather than a raw handle
				// it would have to release.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/developer/Developer;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
