/*
 * Exposes boolean Java methods of the wrapped Java object as managed properties, and lets managed
 * subclasses override them. Each getter looks up its JNI method ID on first use, keeps it in a
 * static field, and calls Java on the object's Handle. It makes a virtual call when the object's
 * runtime type is ThresholdType and a non-virtual call on ThresholdClass when it is a managed
 * subclass. In the other direction, each Get...Handler builds and caches a delegate around an n_
 * method. Java invokes that delegate when a managed subclass overrides the method, and the n_
 * method finds the managed peer and reads the matching property.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Developer
{
	public partial class Developer : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// JNI method ID for isNotNullCountry. It stays IntPtr.Zero until the first read of
		/// IsNotNullCountry looks it up, and later reads reuse it.
		/// </summary>
		static IntPtr id_isNotNullCountry;
		/// <summary>
		/// Delegate that Java calls for isNotNullCounty, null until GetIsNotNullCountyHandler first
		/// runs. Because it is held in a static field, it stays reachable for as long as the type
		/// is loaded.
		/// </summary>
		static Delegate cb_isNotNullCounty;
		/// <summary>
		/// Method ID used by the IsNotNullCounty getter for its virtual-call path, resolved lazily
		/// against class_ref.
		/// </summary>
		static IntPtr id_isNotNullCounty;
		/// <summary>
		/// The cb_ and id_ fields from here on follow the same pairing for one Java method each:
		/// cb_ holds the callback delegate built on demand, and id_ holds the method ID looked up
		/// on demand.
		/// </summary>
		static Delegate cb_isNotNullDob;
		static IntPtr id_isNotNullDob;
		static Delegate cb_isNotNullEmail;
		static IntPtr id_isNotNullEmail;
		static Delegate cb_isNotNullEmergencyEmail;
		static IntPtr id_isNotNullEmergencyEmail;
		static Delegate cb_isNotNullFirstName;
		static IntPtr id_isNotNullFirstName;
		static Delegate cb_isNotNullId;
		static IntPtr id_isNotNullId;
		static Delegate cb_isNotNullInfoleaseGlCode;
		static IntPtr id_isNotNullInfoleaseGlCode;
		static Delegate cb_isNotNullInfoleaseVendorCode;
		static IntPtr id_isNotNullInfoleaseVendorCode;
		static Delegate cb_isNotNullLastName;
		static IntPtr id_isNotNullLastName;
		static Delegate cb_isNotNullModifiedTime;
		static IntPtr id_isNotNullModifiedTime;
		static Delegate cb_isNotNullName;
		static IntPtr id_isNotNullName;
		static Delegate cb_isNotNullOwner;
		static IntPtr id_isNotNullOwner;
		static Delegate cb_isNotNullPhone;
		static IntPtr id_isNotNullPhone;
		static Delegate cb_isNotNullPostalCode;
		static IntPtr id_isNotNullPostalCode;
		static Delegate cb_isNotNullPrEmail;
		static IntPtr id_isNotNullPrEmail;
		static Delegate cb_isNotNullPrName;
		static IntPtr id_isNotNullPrName;
		static Delegate cb_isNotNullPrPhone;
		static IntPtr id_isNotNullPrPhone;
		static Delegate cb_isNotNullReferralSubmissionTime;
		static IntPtr id_isNotNullReferralSubmissionTime;
		static Delegate cb_isNotNullSignorName;
		static IntPtr id_isNotNullSignorName;
		/// <summary>
		/// Callback delegate and, on the next line, method ID for isNotNullSignorTitle, both filled
		/// in on first use.
		/// </summary>
		static Delegate cb_isNotNullSignorTitle;
		static IntPtr id_isNotNullSignorTitle;
		/// <summary>
		/// Callback delegate for isNotNullSsn calls arriving from Java, created and stored by
		/// GetIsNotNullSsnHandler the first time it is asked.
		/// </summary>
		static Delegate cb_isNotNullSsn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullCountry' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullCountry {
			// The signature ()Z means a Java method with no parameters that returns boolean. The
			// third argument names the static connector that supplies the callback delegate when a
			// managed subclass overrides this property.
			[Register ("isNotNullCountry", "()Z", "GetIsNotNullCountryHandler")]
			get {
				// A zero ID means the lookup has not happened yet. After one successful lookup,
				// the cost of GetMethodID is paid only once per process for the virtual path.
				if (id_isNotNullCountry == IntPtr.Zero)
					id_isNotNullCountry = JNIEnv.GetMethodID (class_ref, "isNotNullCountry", "()Z");
				try {

					// For a plain instance, GetType() equals ThresholdType, so the cached ID is
					// used in a normal virtual call. For a managed subclass, a virtual call could
					// land on the Java override that forwards back into managed code. That path
					// could reach this getter again through base and loop, so the non-virtual call
					// runs the Java implementation of ThresholdClass directly. That branch looks
					// up its method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCountry);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCountry", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of IsNotNullCounty. It hands the runtime the
		/// delegate to install as the native implementation when a managed type overrides the
		/// property.
		/// </summary>
		static Delegate GetIsNotNullCountyHandler ()
		{
			// The delegate is built only on the first request. The cast fixes its shape as two
			// pointers in and bool out, matching a JNI native method for ()Z: the environment and
			// the receiver, with no Java arguments.
			if (cb_isNotNullCounty == null)
				cb_isNotNullCounty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCounty);
			return cb_isNotNullCounty;
		}

		/// <summary>
		/// Entry point reached from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the method was invoked on.
		/// </summary>
		static bool n_IsNotNullCounty (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed peer. DoNotTransfer leaves
			// ownership of native__this with the caller, so this method does not release it.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override if the subclass has one.
			// Otherwise the base getter below runs, and it takes the non-virtual branch back into
			// Java.
			return __this.IsNotNullCounty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullCounty' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullCounty {
			// Ties this getter to Java's isNotNullCounty and to GetIsNotNullCountyHandler, so
			// overrides in subclasses are reachable from Java.
			[Register ("isNotNullCounty", "()Z", "GetIsNotNullCountyHandler")]
			get {
				// Resolved by name and signature against class_ref. A mismatch with the Java
				// method would make the lookup fail, which is why the strings here must match
				// those in the Register attribute.
				if (id_isNotNullCounty == IntPtr.Zero)
					id_isNotNullCounty = JNIEnv.GetMethodID (class_ref, "isNotNullCounty", "()Z");
				try {

					// For example, for an instance of a class deriving from Developer, GetType()
					// differs from ThresholdType, so the else branch calls isNotNullCounty
					// non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCounty);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCounty", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native callback for isNotNullDob. Repeated calls return the same
		/// delegate object.
		/// </summary>
		static Delegate GetIsNotNullDobHandler ()
		{
			if (cb_isNotNullDob == null)
				cb_isNotNullDob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDob);
			return cb_isNotNullDob;
		}

		/// <summary>
		/// Called from Java only after GetIsNotNullDobHandler has registered the delegate for a
		/// managed subclass. It converts the call into a read of IsNotNullDob.
		/// </summary>
		static bool n_IsNotNullDob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDob;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullDob' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullDob {
			// Binds the getter to Java isNotNullDob with signature ()Z and to its connector, so
			// the Java and managed sides agree on one method.
			[Register ("isNotNullDob", "()Z", "GetIsNotNullDobHandler")]
			get {
				if (id_isNotNullDob == IntPtr.Zero)
					id_isNotNullDob = JNIEnv.GetMethodID (class_ref, "isNotNullDob", "()Z");
				try {

					// Exact type match takes the cached virtual call. Subclass instances bypass
					// Java dispatch, which keeps an override that calls base from recursing back
					// into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDob);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDob", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates, stores and returns the delegate Java uses to reach an overriding
		/// IsNotNullEmail.
		/// </summary>
		static Delegate GetIsNotNullEmailHandler ()
		{
			if (cb_isNotNullEmail == null)
				cb_isNotNullEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEmail);
			return cb_isNotNullEmail;
		}

		static bool n_IsNotNullEmail (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object behind the Java receiver without taking over its
			// reference.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullEmail;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullEmail' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullEmail {
			// Register links this property to isNotNullEmail and to GetIsNotNullEmailHandler,
			// which the runtime calls to obtain the native callback.
			[Register ("isNotNullEmail", "()Z", "GetIsNotNullEmailHandler")]
			get {
				// First read stores the ID in id_isNotNullEmail. The else branch below does not
				// use this cached value.
				if (id_isNotNullEmail == IntPtr.Zero)
					id_isNotNullEmail = JNIEnv.GetMethodID (class_ref, "isNotNullEmail", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullEmail);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEmail", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the one delegate used for Java calls to isNotNullEmergencyEmail, creating it
		/// when the field is still null.
		/// </summary>
		static Delegate GetIsNotNullEmergencyEmailHandler ()
		{
			if (cb_isNotNullEmergencyEmail == null)
				cb_isNotNullEmergencyEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEmergencyEmail);
			return cb_isNotNullEmergencyEmail;
		}

		static bool n_IsNotNullEmergencyEmail (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer so the call can be answered by whatever
			// IsNotNullEmergencyEmail implementation that object has.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullEmergencyEmail;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullEmergencyEmail' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullEmergencyEmail {
			[Register ("isNotNullEmergencyEmail", "()Z", "GetIsNotNullEmergencyEmailHandler")]
			get {
				if (id_isNotNullEmergencyEmail == IntPtr.Zero)
					id_isNotNullEmergencyEmail = JNIEnv.GetMethodID (class_ref, "isNotNullEmergencyEmail", "()Z");
				try {

					// Virtual call for the bound type itself, and non-virtual call on
					// ThresholdClass for derived managed types, as in the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullEmergencyEmail);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEmergencyEmail", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullFirstName. The delegate it caches marshals Java calls into
		/// n_IsNotNullFirstName.
		/// </summary>
		static Delegate GetIsNotNullFirstNameHandler ()
		{
			if (cb_isNotNullFirstName == null)
				cb_isNotNullFirstName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullFirstName);
			return cb_isNotNullFirstName;
		}

		static bool n_IsNotNullFirstName (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver pointer is converted back to the managed Developer before the property
			// is read, and the bool it returns goes straight back to Java.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullFirstName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullFirstName' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullFirstName {
			[Register ("isNotNullFirstName", "()Z", "GetIsNotNullFirstNameHandler")]
			get {
				if (id_isNotNullFirstName == IntPtr.Zero)
					id_isNotNullFirstName = JNIEnv.GetMethodID (class_ref, "isNotNullFirstName", "()Z");
				try {

					// Same dispatch rule as elsewhere: cached ID when the type matches
					// ThresholdType, fresh lookup on ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullFirstName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFirstName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the isNotNullId callback delegate once and keeps returning it.
		/// </summary>
		static Delegate GetIsNotNullIdHandler ()
		{
			if (cb_isNotNullId == null)
				cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
			return cb_isNotNullId;
		}

		static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of the managed IsNotNullId getter or override becomes the boolean that
			// the Java caller receives.
			return __this.IsNotNullId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullId' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullId {
			[Register ("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
			get {
				// Method ID for isNotNullId is looked up once against class_ref and reused on the
				// virtual path.
				if (id_isNotNullId == IntPtr.Zero)
					id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isNotNullInfoleaseGlCode, used by the runtime when a managed
		/// subclass overrides that property.
		/// </summary>
		static Delegate GetIsNotNullInfoleaseGlCodeHandler ()
		{
			if (cb_isNotNullInfoleaseGlCode == null)
				cb_isNotNullInfoleaseGlCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullInfoleaseGlCode);
			return cb_isNotNullInfoleaseGlCode;
		}

		static bool n_IsNotNullInfoleaseGlCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers the Java call by reading IsNotNullInfoleaseGlCode on the managed peer.
			return __this.IsNotNullInfoleaseGlCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullInfoleaseGlCode' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullInfoleaseGlCode {
			[Register ("isNotNullInfoleaseGlCode", "()Z", "GetIsNotNullInfoleaseGlCodeHandler")]
			get {
				if (id_isNotNullInfoleaseGlCode == IntPtr.Zero)
					id_isNotNullInfoleaseGlCode = JNIEnv.GetMethodID (class_ref, "isNotNullInfoleaseGlCode", "()Z");
				try {

					// A subclass instance reaches the Java body of isNotNullInfoleaseGlCode
					// through the non-virtual call, so a base call from a managed override ends in
					// Java instead of looping.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullInfoleaseGlCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullInfoleaseGlCode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the native callback for isNotNullInfoleaseVendorCode in
		/// cb_isNotNullInfoleaseVendorCode on first request.
		/// </summary>
		static Delegate GetIsNotNullInfoleaseVendorCodeHandler ()
		{
			if (cb_isNotNullInfoleaseVendorCode == null)
				cb_isNotNullInfoleaseVendorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullInfoleaseVendorCode);
			return cb_isNotNullInfoleaseVendorCode;
		}

		static bool n_IsNotNullInfoleaseVendorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed IsNotNullInfoleaseVendorCode of the peer
			// object.
			return __this.IsNotNullInfoleaseVendorCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullInfoleaseVendorCode' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullInfoleaseVendorCode {
			[Register ("isNotNullInfoleaseVendorCode", "()Z", "GetIsNotNullInfoleaseVendorCodeHandler")]
			get {
				// The cached ID is only valid for class_ref, which is why the subclass branch
				// resolves a separate ID on ThresholdClass.
				if (id_isNotNullInfoleaseVendorCode == IntPtr.Zero)
					id_isNotNullInfoleaseVendorCode = JNIEnv.GetMethodID (class_ref, "isNotNullInfoleaseVendorCode", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullInfoleaseVendorCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullInfoleaseVendorCode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for isNotNullLastName, created once through
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetIsNotNullLastNameHandler ()
		{
			if (cb_isNotNullLastName == null)
				cb_isNotNullLastName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullLastName);
			return cb_isNotNullLastName;
		}

		static bool n_IsNotNullLastName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsNotNullLastName on the managed object, so an override in a subclass decides
			// the value that Java sees.
			return __this.IsNotNullLastName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullLastName' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullLastName {
			[Register ("isNotNullLastName", "()Z", "GetIsNotNullLastNameHandler")]
			get {
				if (id_isNotNullLastName == IntPtr.Zero)
					id_isNotNullLastName = JNIEnv.GetMethodID (class_ref, "isNotNullLastName", "()Z");
				try {

					// Virtual dispatch only when the runtime type equals ThresholdType; otherwise
					// the Java implementation is invoked non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullLastName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullLastName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isNotNullModifiedTime, with the result stored so later requests
		/// skip creation.
		/// </summary>
		static Delegate GetIsNotNullModifiedTimeHandler ()
		{
			if (cb_isNotNullModifiedTime == null)
				cb_isNotNullModifiedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullModifiedTime);
			return cb_isNotNullModifiedTime;
		}

		static bool n_IsNotNullModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value is returned unchanged to the Java caller as a JNI
			// boolean.
			return __this.IsNotNullModifiedTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullModifiedTime' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullModifiedTime {
			[Register ("isNotNullModifiedTime", "()Z", "GetIsNotNullModifiedTimeHandler")]
			get {
				// A zero value in id_isNotNullModifiedTime triggers the one-time lookup of
				// isNotNullModifiedTime with signature ()Z.
				if (id_isNotNullModifiedTime == IntPtr.Zero)
					id_isNotNullModifiedTime = JNIEnv.GetMethodID (class_ref, "isNotNullModifiedTime", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullModifiedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullModifiedTime", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the native callback for isNotNullName, building it only when cb_isNotNullName
		/// is still null.
		/// </summary>
		static Delegate GetIsNotNullNameHandler ()
		{
			if (cb_isNotNullName == null)
				cb_isNotNullName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullName);
			return cb_isNotNullName;
		}

		static bool n_IsNotNullName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches the Java call to the IsNotNullName implementation of the managed peer.
			return __this.IsNotNullName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullName' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullName {
			[Register ("isNotNullName", "()Z", "GetIsNotNullNameHandler")]
			get {
				if (id_isNotNullName == IntPtr.Zero)
					id_isNotNullName = JNIEnv.GetMethodID (class_ref, "isNotNullName", "()Z");
				try {

					// Derived managed types take the non-virtual path, so the Java isNotNullName
					// body runs rather than a forwarding override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isNotNullOwner, creating it on the first call.
		/// </summary>
		static Delegate GetIsNotNullOwnerHandler ()
		{
			if (cb_isNotNullOwner == null)
				cb_isNotNullOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOwner);
			return cb_isNotNullOwner;
		}

		static bool n_IsNotNullOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Peer lookup with DoNotTransfer, then a read of IsNotNullOwner, whose value goes back
			// to Java.
			return __this.IsNotNullOwner;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullOwner' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullOwner {
			[Register ("isNotNullOwner", "()Z", "GetIsNotNullOwnerHandler")]
			get {
				if (id_isNotNullOwner == IntPtr.Zero)
					id_isNotNullOwner = JNIEnv.GetMethodID (class_ref, "isNotNullOwner", "()Z");
				try {

					// Plain instances use the cached ID; subclass instances call isNotNullOwner on
					// ThresholdClass non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullOwner);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOwner", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for isNotNullPhone, handed to the runtime through the connector
		/// named in Register.
		/// </summary>
		static Delegate GetIsNotNullPhoneHandler ()
		{
			if (cb_isNotNullPhone == null)
				cb_isNotNullPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPhone);
			return cb_isNotNullPhone;
		}

		static bool n_IsNotNullPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsNotNullPhone value for the Java object that received the call.
			return __this.IsNotNullPhone;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullPhone' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullPhone {
			[Register ("isNotNullPhone", "()Z", "GetIsNotNullPhoneHandler")]
			get {
				// Populates id_isNotNullPhone the first time; subsequent virtual calls skip
				// GetMethodID.
				if (id_isNotNullPhone == IntPtr.Zero)
					id_isNotNullPhone = JNIEnv.GetMethodID (class_ref, "isNotNullPhone", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPhone);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPhone", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullPostalCode, creating the wrapped delegate once and returning it
		/// on every call.
		/// </summary>
		static Delegate GetIsNotNullPostalCodeHandler ()
		{
			if (cb_isNotNullPostalCode == null)
				cb_isNotNullPostalCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPostalCode);
			return cb_isNotNullPostalCode;
		}

		static bool n_IsNotNullPostalCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps native__this to its managed Developer and returns that object's
			// IsNotNullPostalCode.
			return __this.IsNotNullPostalCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullPostalCode' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullPostalCode {
			[Register ("isNotNullPostalCode", "()Z", "GetIsNotNullPostalCodeHandler")]
			get {
				if (id_isNotNullPostalCode == IntPtr.Zero)
					id_isNotNullPostalCode = JNIEnv.GetMethodID (class_ref, "isNotNullPostalCode", "()Z");
				try {

					// Type check picks virtual dispatch for ThresholdType and the non-virtual Java
					// implementation for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPostalCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPostalCode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to isNotNullPrEmail, cached in cb_isNotNullPrEmail after the
		/// first build.
		/// </summary>
		static Delegate GetIsNotNullPrEmailHandler ()
		{
			if (cb_isNotNullPrEmail == null)
				cb_isNotNullPrEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPrEmail);
			return cb_isNotNullPrEmail;
		}

		static bool n_IsNotNullPrEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsNotNullPrEmail on the managed peer, running an override when the subclass
			// defines one.
			return __this.IsNotNullPrEmail;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullPrEmail' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullPrEmail {
			[Register ("isNotNullPrEmail", "()Z", "GetIsNotNullPrEmailHandler")]
			get {
				if (id_isNotNullPrEmail == IntPtr.Zero)
					id_isNotNullPrEmail = JNIEnv.GetMethodID (class_ref, "isNotNullPrEmail", "()Z");
				try {

					// Subclass instances reach the Java body of isNotNullPrEmail directly, so
					// calling base from an override does not loop through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPrEmail);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPrEmail", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the isNotNullPrName callback delegate.
		/// </summary>
		static Delegate GetIsNotNullPrNameHandler ()
		{
			if (cb_isNotNullPrName == null)
				cb_isNotNullPrName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPrName);
			return cb_isNotNullPrName;
		}

		static bool n_IsNotNullPrName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java receiver to the managed object and returns its IsNotNullPrName.
			return __this.IsNotNullPrName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullPrName' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullPrName {
			[Register ("isNotNullPrName", "()Z", "GetIsNotNullPrNameHandler")]
			get {
				// One-time lookup of isNotNullPrName by name and ()Z signature on class_ref.
				if (id_isNotNullPrName == IntPtr.Zero)
					id_isNotNullPrName = JNIEnv.GetMethodID (class_ref, "isNotNullPrName", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPrName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPrName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for isNotNullPrPhone, creating it only when none is stored
		/// yet.
		/// </summary>
		static Delegate GetIsNotNullPrPhoneHandler ()
		{
			if (cb_isNotNullPrPhone == null)
				cb_isNotNullPrPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPrPhone);
			return cb_isNotNullPrPhone;
		}

		static bool n_IsNotNullPrPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java with the managed IsNotNullPrPhone value of the peer.
			return __this.IsNotNullPrPhone;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullPrPhone' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullPrPhone {
			[Register ("isNotNullPrPhone", "()Z", "GetIsNotNullPrPhoneHandler")]
			get {
				if (id_isNotNullPrPhone == IntPtr.Zero)
					id_isNotNullPrPhone = JNIEnv.GetMethodID (class_ref, "isNotNullPrPhone", "()Z");
				try {

					// Virtual call for the exact bound type, non-virtual call on ThresholdClass
					// for anything derived from it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPrPhone);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPrPhone", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullReferralSubmissionTime; the delegate it creates is reused for all
		/// later registrations.
		/// </summary>
		static Delegate GetIsNotNullReferralSubmissionTimeHandler ()
		{
			if (cb_isNotNullReferralSubmissionTime == null)
				cb_isNotNullReferralSubmissionTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullReferralSubmissionTime);
			return cb_isNotNullReferralSubmissionTime;
		}

		static bool n_IsNotNullReferralSubmissionTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to IsNotNullReferralSubmissionTime on the managed peer and returns its
			// result to Java.
			return __this.IsNotNullReferralSubmissionTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullReferralSubmissionTime' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullReferralSubmissionTime {
			[Register ("isNotNullReferralSubmissionTime", "()Z", "GetIsNotNullReferralSubmissionTimeHandler")]
			get {
				if (id_isNotNullReferralSubmissionTime == IntPtr.Zero)
					id_isNotNullReferralSubmissionTime = JNIEnv.GetMethodID (class_ref, "isNotNullReferralSubmissionTime", "()Z");
				try {

					// Subclasses resolve isNotNullReferralSubmissionTime on ThresholdClass on each
					// call, while plain instances use the cached ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullReferralSubmissionTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullReferralSubmissionTime", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for isNotNullSignorName, storing the wrapped delegate in its static
		/// field.
		/// </summary>
		static Delegate GetIsNotNullSignorNameHandler ()
		{
			if (cb_isNotNullSignorName == null)
				cb_isNotNullSignorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullSignorName);
			return cb_isNotNullSignorName;
		}

		static bool n_IsNotNullSignorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns IsNotNullSignorName from the managed object behind native__this.
			return __this.IsNotNullSignorName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullSignorName' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullSignorName {
			[Register ("isNotNullSignorName", "()Z", "GetIsNotNullSignorNameHandler")]
			get {
				// First access resolves and stores the method ID; later accesses go straight to
				// the JNI call.
				if (id_isNotNullSignorName == IntPtr.Zero)
					id_isNotNullSignorName = JNIEnv.GetMethodID (class_ref, "isNotNullSignorName", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullSignorName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullSignorName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for isNotNullSignorTitle, creating it the first time it is
		/// requested.
		/// </summary>
		static Delegate GetIsNotNullSignorTitleHandler ()
		{
			if (cb_isNotNullSignorTitle == null)
				cb_isNotNullSignorTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullSignorTitle);
			return cb_isNotNullSignorTitle;
		}

		static bool n_IsNotNullSignorTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IsNotNullSignorTitle value, from an override or the base getter, is what
			// the Java caller receives.
			return __this.IsNotNullSignorTitle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='isNotNullSignorTitle' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullSignorTitle {
			// Binds the getter to Java isNotNullSignorTitle, signature ()Z, and its connector
			// GetIsNotNullSignorTitleHandler.
			[Register ("isNotNullSignorTitle", "()Z", "GetIsNotNullSignorTitleHandler")]
			get {
				if (id_isNotNullSignorTitle == IntPtr.Zero)
					id_isNotNullSignorTitle = JNIEnv.GetMethodID (class_ref, "isNotNullSignorTitle", "()Z");
				try {

					// Same split as the other getters: cached virtual call for ThresholdType,
					// non-virtual call on ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullSignorTitle);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullSignorTitle", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isNotNullSsn, creating the callback delegate once and returning the stored
		/// instance afterwards.
		/// </summary>
		static Delegate GetIsNotNullSsnHandler ()
		{
			if (cb_isNotNullSsn == null)
				cb_isNotNullSsn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullSsn);
			return cb_isNotNullSsn;
		}

		/// <summary>
		/// Native entry for isNotNullSsn: jnienv is the JNI environment and native__this the Java
		/// receiver.
		/// </summary>
		static bool n_IsNotNullSsn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsNotNullSsn value of the peer object to Java.
			return __this.IsNotNullSsn;
		}
#pragma warning restore 0169
	}
}
