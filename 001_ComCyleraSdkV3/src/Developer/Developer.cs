/*
 * Exposes a Java class to managed code as Developer, a GenericParcelable that also implements
 * IJSONifiable and IValidator, with read-only boolean checks such as HasEmail, HasPhone or HasTin.
 * Each getter resolves its Java method ID once through JNI, keeps it in a static id_ field and
 * calls the Java method on the object's Handle. Calls also run the other way: a static
 * Get...Handler builds and caches a delegate around an n_ callback, and Java can call that
 * callback to find the managed peer and read the same property, so an override in a managed
 * subclass answers Java callers too. Every lookup goes through class_ref, which resolves the Java
 * class on first use and shares it with all members.
 */
using Android.Runtime;
using System;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Developer
{
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/developer/Developer", DoNotGenerateAcw=true)]
	public partial class Developer : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Cached JNI reference to the Java class, zero until class_ref first resolves it; declared
		/// with new so it hides the base class member of the same name, because each class needs a
		/// handle to its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every constructor and method-ID lookup below goes through this property; FindClass fills
		/// java_class_handle on the first read through the ref parameter, and later reads reuse
		/// that cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/developer/Developer", ref java_class_handle); }
		}

		/// <summary>
		/// Supplies the Java class that the non-virtual call path is pinned to; here it is
		/// Developer's own class, so a subclass instance still reaches Developer's Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every getter below, so only an instance whose runtime type is
		/// exactly Developer takes the plain virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Developer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether it takes over javaReference or leaves it owned by the caller.
		/// </summary>
		protected Developer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the parameterless Java constructor, zero until CreateInstance fills it through
		/// the ref argument on first construction.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Passing IntPtr.Zero to the base leaves the wrapper without a Java object at first;
		/// CreateInstance then builds one with the ()V constructor and binds it to this instance,
		/// so Handle is usable only after that call returns.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Developer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The null argument list matches the empty ()V signature.
			CreateInstance (typeof (Developer), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Separate ID cache for the String constructor; it can't share id_ctor because the two
		/// signatures select different Java constructors.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// Same two-step construction as the parameterless constructor, except the Java constructor
		/// takes a single java.lang.String, as the (Ljava/lang/String;)V signature states.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Developer (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// p0 is passed to CreateInstance as the only constructor argument; how a null p0 is
			// treated is up to the Java constructor.
			CreateInstance (typeof (Developer), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each id_ field holds the JNI method ID for one Java check; IntPtr.Zero means it has not
		/// been looked up yet, and the getter that owns it fills it on its first read.
		/// </summary>
		static IntPtr id_hasCounty;
		/// <summary>
		/// Each cb_ field holds the delegate handed to JNI for one native callback; its
		/// Get...Handler builds it once and returns the same object afterwards, and the static
		/// field keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_hasDob;
		static IntPtr id_hasDob;
		static Delegate cb_hasEmail;
		static IntPtr id_hasEmail;
		static Delegate cb_hasEmergencyEmail;
		static IntPtr id_hasEmergencyEmail;
		static Delegate cb_hasFirstName;
		static IntPtr id_hasFirstName;
		static Delegate cb_hasId;
		static IntPtr id_hasId;
		static Delegate cb_hasInfoleaseGlCode;
		static IntPtr id_hasInfoleaseGlCode;
		static Delegate cb_hasInfoleaseVendorCode;
		static IntPtr id_hasInfoleaseVendorCode;
		static Delegate cb_hasLastName;
		static IntPtr id_hasLastName;
		static Delegate cb_hasModifiedTime;
		static IntPtr id_hasModifiedTime;
		static Delegate cb_hasName;
		static IntPtr id_hasName;
		static Delegate cb_hasOwner;
		static IntPtr id_hasOwner;
		static Delegate cb_hasPhone;
		static IntPtr id_hasPhone;
		static Delegate cb_hasPostalCode;
		static IntPtr id_hasPostalCode;
		static Delegate cb_hasPrEmail;
		static IntPtr id_hasPrEmail;
		static Delegate cb_hasPrName;
		static IntPtr id_hasPrName;
		static Delegate cb_hasPrPhone;
		static IntPtr id_hasPrPhone;
		static Delegate cb_hasReferralSubmissionTime;
		static IntPtr id_hasReferralSubmissionTime;
		static Delegate cb_hasSignorName;
		static IntPtr id_hasSignorName;
		static Delegate cb_hasSignorTitle;
		static IntPtr id_hasSignorTitle;
		static Delegate cb_hasSsn;
		static IntPtr id_hasSsn;
		static Delegate cb_hasState;
		static IntPtr id_hasState;
		static Delegate cb_hasTin;
		static IntPtr id_hasTin;
		/// <summary>
		/// Filled by GetHasVatRegisterNumberHandler at the end of the class on its first request.
		/// </summary>
		static Delegate cb_hasVatRegisterNumber;
		/// <summary>
		/// Every read calls into Java and nothing is cached on the managed side, so the result
		/// always reflects the Java object's current state.
		/// </summary>
		public virtual bool HasCounty
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasCounty' and count(parameter)=0]"
			[Register ("hasCounty", "()Z", "GetHasCountyHandler")]
			get {
				// The lookup is done once against class_ref, so the ID refers to Developer's own
				// declaration and is reused for every instance.
				if (id_hasCounty == IntPtr.Zero)
					id_hasCounty = JNIEnv.GetMethodID (class_ref, "hasCounty", "()Z");
				try {
					// For a plain Developer, GetType() equals typeof(Developer) and the cached
					// id_hasCounty is used; for an instance of any managed subclass the second
					// branch runs and looks the ID up again on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasCounty);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCounty", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// GetHasDobHandler is the connector named in HasDob's Register attribute; the runtime asks
		/// it for the delegate when a Java peer needs a native implementation of hasDob.
		/// </summary>
		static Delegate GetHasDobHandler ()
		{
			// The first request wraps n_HasDob; JNINativeWrapper.CreateDelegate adds handling so a
			// managed exception thrown inside it is dealt with by the runtime rather than escaping
			// into Java frames.
			if (cb_hasDob == null)
				cb_hasDob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDob);
			return cb_hasDob;
		}

		/// <summary>
		/// The entry point Java calls: jnienv is the JNI environment pointer and native__this is
		/// the reference to the Java object being asked.
		/// </summary>
		static bool n_HasDob (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for native__this; DoNotTransfer
			// leaves that reference owned by the caller, since JNI releases it when the native
			// call returns.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual read, so a managed subclass that overrides HasDob decides what the Java
			// caller gets back.
			return __this.HasDob;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()Z in the Register attribute is the JNI signature for no parameters and a boolean
		/// return; it must match the Java method exactly or the method lookup fails.
		/// </summary>
		public virtual bool HasDob
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasDob' and count(parameter)=0]"
			[Register ("hasDob", "()Z", "GetHasDobHandler")]
			get {
				// Zero marks a lookup not yet done; once set, the ID is never cleared.
				if (id_hasDob == IntPtr.Zero)
					id_hasDob = JNIEnv.GetMethodID (class_ref, "hasDob", "()Z");
				try {
					// A subclass overriding HasDob that calls base.HasDob lands here; a virtual
					// call would reach the subclass's Java override, which calls n_HasDob, which
					// calls the managed override again, so the non-virtual call on ThresholdClass
					// is what stops that loop by running Developer's own Java hasDob.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasDob);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDob", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built on first request and cached in cb_hasEmail, so every later request hands JNI the
		/// same delegate.
		/// </summary>
		static Delegate GetHasEmailHandler ()
		{
			if (cb_hasEmail == null)
				cb_hasEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEmail);
			return cb_hasEmail;
		}

		/// <summary>
		/// Example: when Java code asks a subclass peer for hasEmail(), the call arrives here with
		/// that peer's reference, GetObject returns the existing managed instance, and the read
		/// below runs the subclass's override if there is one.
		/// </summary>
		static bool n_HasEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEmail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java hasEmail() result on each access; there is no setter, so a managed caller
		/// can only observe the value.
		/// </summary>
		public virtual bool HasEmail
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasEmail' and count(parameter)=0]"
			[Register ("hasEmail", "()Z", "GetHasEmailHandler")]
			get {
				if (id_hasEmail == IntPtr.Zero)
					id_hasEmail = JNIEnv.GetMethodID (class_ref, "hasEmail", "()Z");
				try {
					// The branch depends only on the runtime type, not on whether HasEmail is
					// actually overridden: a subclass that overrides nothing still takes the
					// non-virtual path.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasEmail);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEmail", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The name in HasEmergencyEmail's Register attribute must match this method's name,
		/// because that string is how the runtime finds the connector.
		/// </summary>
		static Delegate GetHasEmergencyEmailHandler ()
		{
			if (cb_hasEmergencyEmail == null)
				cb_hasEmergencyEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEmergencyEmail);
			return cb_hasEmergencyEmail;
		}

		static bool n_HasEmergencyEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEmergencyEmail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading this from a subclass instance costs one GetMethodID call plus the Java call,
		/// while a plain Developer costs only the Java call after the first read.
		/// </summary>
		public virtual bool HasEmergencyEmail
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasEmergencyEmail' and count(parameter)=0]"
			[Register ("hasEmergencyEmail", "()Z", "GetHasEmergencyEmailHandler")]
			get {
				if (id_hasEmergencyEmail == IntPtr.Zero)
					id_hasEmergencyEmail = JNIEnv.GetMethodID (class_ref, "hasEmergencyEmail", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasEmergencyEmail);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEmergencyEmail", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector as the others, paired with cb_hasFirstName and n_HasFirstName.
		/// </summary>
		static Delegate GetHasFirstNameHandler ()
		{
			if (cb_hasFirstName == null)
				cb_hasFirstName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFirstName);
			return cb_hasFirstName;
		}

		static bool n_HasFirstName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFirstName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only and virtual: overriding it changes both what managed callers see and, through
		/// n_HasFirstName, what Java callers see.
		/// </summary>
		public virtual bool HasFirstName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasFirstName' and count(parameter)=0]"
			[Register ("hasFirstName", "()Z", "GetHasFirstNameHandler")]
			get {
				if (id_hasFirstName == IntPtr.Zero)
					id_hasFirstName = JNIEnv.GetMethodID (class_ref, "hasFirstName", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasFirstName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFirstName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasIdHandler ()
		{
			if (cb_hasId == null)
				cb_hasId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasId);
			return cb_hasId;
		}

		/// <summary>
		/// Resolves the peer before the read, so Java's hasId() and the managed HasId property
		/// can't disagree for a subclass that overrides HasId.
		/// </summary>
		static bool n_HasId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Answers from the Java hasId() method on each read; the managed object keeps no copy.
		/// </summary>
		public virtual bool HasId
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasId' and count(parameter)=0]"
			[Register ("hasId", "()Z", "GetHasIdHandler")]
			get {
				if (id_hasId == IntPtr.Zero)
					id_hasId = JNIEnv.GetMethodID (class_ref, "hasId", "()Z");
				try {
					// In the non-virtual branch the looked-up ID is not stored in id_hasId, so a
					// subclass instance repeats that lookup on every read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasId", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasInfoleaseGlCodeHandler ()
		{
			if (cb_hasInfoleaseGlCode == null)
				cb_hasInfoleaseGlCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInfoleaseGlCode);
			return cb_hasInfoleaseGlCode;
		}

		/// <summary>
		/// Like each n_ callback, it takes the JNI environment and object reference and returns a
		/// bool, matching the Func&lt;IntPtr, IntPtr, bool&gt; cast in its handler.
		/// </summary>
		static bool n_HasInfoleaseGlCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasInfoleaseGlCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses id_hasInfoleaseGlCode, resolved once against class_ref and then shared by every
		/// instance.
		/// </summary>
		public virtual bool HasInfoleaseGlCode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasInfoleaseGlCode' and count(parameter)=0]"
			[Register ("hasInfoleaseGlCode", "()Z", "GetHasInfoleaseGlCodeHandler")]
			get {
				if (id_hasInfoleaseGlCode == IntPtr.Zero)
					id_hasInfoleaseGlCode = JNIEnv.GetMethodID (class_ref, "hasInfoleaseGlCode", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasInfoleaseGlCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasInfoleaseGlCode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasInfoleaseVendorCodeHandler ()
		{
			if (cb_hasInfoleaseVendorCode == null)
				cb_hasInfoleaseVendorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasInfoleaseVendorCode);
			return cb_hasInfoleaseVendorCode;
		}

		/// <summary>
		/// Any exception from the property read below surfaces through the wrapper CreateDelegate
		/// built around this method, not directly to the JNI caller.
		/// </summary>
		static bool n_HasInfoleaseVendorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasInfoleaseVendorCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same virtual versus non-virtual split as the other checks, keyed to
		/// hasInfoleaseVendorCode.
		/// </summary>
		public virtual bool HasInfoleaseVendorCode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasInfoleaseVendorCode' and count(parameter)=0]"
			[Register ("hasInfoleaseVendorCode", "()Z", "GetHasInfoleaseVendorCodeHandler")]
			get {
				if (id_hasInfoleaseVendorCode == IntPtr.Zero)
					id_hasInfoleaseVendorCode = JNIEnv.GetMethodID (class_ref, "hasInfoleaseVendorCode", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasInfoleaseVendorCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasInfoleaseVendorCode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java only sees the override if its peer binds hasLastName to this delegate; without that
		/// binding the Java method runs unchanged.
		/// </summary>
		static Delegate GetHasLastNameHandler ()
		{
			if (cb_hasLastName == null)
				cb_hasLastName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLastName);
			return cb_hasLastName;
		}

		static bool n_HasLastName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLastName;
		}
#pragma warning restore 0169

		/// <summary>
		/// On a plain Developer the cached id_hasLastName serves every read after the first.
		/// </summary>
		public virtual bool HasLastName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasLastName' and count(parameter)=0]"
			[Register ("hasLastName", "()Z", "GetHasLastNameHandler")]
			get {
				if (id_hasLastName == IntPtr.Zero)
					id_hasLastName = JNIEnv.GetMethodID (class_ref, "hasLastName", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasLastName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLastName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasModifiedTimeHandler ()
		{
			if (cb_hasModifiedTime == null)
				cb_hasModifiedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasModifiedTime);
			return cb_hasModifiedTime;
		}

		/// <summary>
		/// The managed peer is looked up on every callback instead of being cached, so the answer
		/// always comes from the object that native__this refers to.
		/// </summary>
		static bool n_HasModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasModifiedTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java hasModifiedTime() result for this object at the moment of the read.
		/// </summary>
		public virtual bool HasModifiedTime
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasModifiedTime' and count(parameter)=0]"
			[Register ("hasModifiedTime", "()Z", "GetHasModifiedTimeHandler")]
			get {
				if (id_hasModifiedTime == IntPtr.Zero)
					id_hasModifiedTime = JNIEnv.GetMethodID (class_ref, "hasModifiedTime", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasModifiedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasModifiedTime", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns cb_hasName, building it only when it is still null.
		/// </summary>
		static Delegate GetHasNameHandler ()
		{
			if (cb_hasName == null)
				cb_hasName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasName);
			return cb_hasName;
		}

		static bool n_HasName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads hasName on the Java side; a subclass wanting different behavior overrides this
		/// property and can still reach the Java result through base.HasName.
		/// </summary>
		public virtual bool HasName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasName' and count(parameter)=0]"
			[Register ("hasName", "()Z", "GetHasNameHandler")]
			get {
				if (id_hasName == IntPtr.Zero)
					id_hasName = JNIEnv.GetMethodID (class_ref, "hasName", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasOwnerHandler ()
		{
			if (cb_hasOwner == null)
				cb_hasOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOwner);
			return cb_hasOwner;
		}

		static bool n_HasOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasOwner;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter shape as the rest; the owning Java class for the non-virtual path is always
		/// ThresholdClass, here Developer's class.
		/// </summary>
		public virtual bool HasOwner
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasOwner' and count(parameter)=0]"
			[Register ("hasOwner", "()Z", "GetHasOwnerHandler")]
			get {
				if (id_hasOwner == IntPtr.Zero)
					id_hasOwner = JNIEnv.GetMethodID (class_ref, "hasOwner", "()Z");
				try {
					// For a managed subclass instance GetType() differs from ThresholdType, so the
					// call is pinned to Developer's own hasOwner and skips any override in the
					// subclass's Java peer.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOwner);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOwner", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasPhoneHandler ()
		{
			if (cb_hasPhone == null)
				cb_hasPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPhone);
			return cb_hasPhone;
		}

		static bool n_HasPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPhone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java answers hasPhone on each read; the result is passed through as a bool unchanged.
		/// </summary>
		public virtual bool HasPhone
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasPhone' and count(parameter)=0]"
			[Register ("hasPhone", "()Z", "GetHasPhoneHandler")]
			get {
				if (id_hasPhone == IntPtr.Zero)
					id_hasPhone = JNIEnv.GetMethodID (class_ref, "hasPhone", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPhone);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPhone", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasPostalCodeHandler ()
		{
			if (cb_hasPostalCode == null)
				cb_hasPostalCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPostalCode);
			return cb_hasPostalCode;
		}

		static bool n_HasPostalCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual property read, so whichever class overrides HasPostalCode last decides the
			// value returned to Java.
			return __this.HasPostalCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other getters, relies on Handle pointing at a live Java object, which the
		/// constructors only guarantee after CreateInstance has run.
		/// </summary>
		public virtual bool HasPostalCode
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasPostalCode' and count(parameter)=0]"
			[Register ("hasPostalCode", "()Z", "GetHasPostalCodeHandler")]
			get {
				if (id_hasPostalCode == IntPtr.Zero)
					id_hasPostalCode = JNIEnv.GetMethodID (class_ref, "hasPostalCode", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPostalCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPostalCode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasPrEmailHandler ()
		{
			if (cb_hasPrEmail == null)
				cb_hasPrEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPrEmail);
			return cb_hasPrEmail;
		}

		static bool n_HasPrEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the bool returned here as the result of its own hasPrEmail() call.
			return __this.HasPrEmail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looks up hasPrEmail with the ()Z signature once and keeps the ID in id_hasPrEmail.
		/// </summary>
		public virtual bool HasPrEmail
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasPrEmail' and count(parameter)=0]"
			[Register ("hasPrEmail", "()Z", "GetHasPrEmailHandler")]
			get {
				if (id_hasPrEmail == IntPtr.Zero)
					id_hasPrEmail = JNIEnv.GetMethodID (class_ref, "hasPrEmail", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPrEmail);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPrEmail", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasPrNameHandler ()
		{
			if (cb_hasPrName == null)
				cb_hasPrName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPrName);
			return cb_hasPrName;
		}

		static bool n_HasPrName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPrName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Java hasPrName() result straight through; no mapping or default is applied on
		/// the managed side.
		/// </summary>
		public virtual bool HasPrName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasPrName' and count(parameter)=0]"
			[Register ("hasPrName", "()Z", "GetHasPrNameHandler")]
			get {
				if (id_hasPrName == IntPtr.Zero)
					id_hasPrName = JNIEnv.GetMethodID (class_ref, "hasPrName", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPrName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPrName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasPrPhoneHandler ()
		{
			if (cb_hasPrPhone == null)
				cb_hasPrPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPrPhone);
			return cb_hasPrPhone;
		}

		static bool n_HasPrPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPrPhone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java hasPrPhone() result; for a subclass instance the non-virtual branch
		/// makes sure Developer's Java version answers.
		/// </summary>
		public virtual bool HasPrPhone
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasPrPhone' and count(parameter)=0]"
			[Register ("hasPrPhone", "()Z", "GetHasPrPhoneHandler")]
			get {
				if (id_hasPrPhone == IntPtr.Zero)
					id_hasPrPhone = JNIEnv.GetMethodID (class_ref, "hasPrPhone", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPrPhone);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPrPhone", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasReferralSubmissionTimeHandler ()
		{
			if (cb_hasReferralSubmissionTime == null)
				cb_hasReferralSubmissionTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasReferralSubmissionTime);
			return cb_hasReferralSubmissionTime;
		}

		static bool n_HasReferralSubmissionTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasReferralSubmissionTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another single Java call per read; nothing here converts or stores a time value, it only
		/// reports the boolean.
		/// </summary>
		public virtual bool HasReferralSubmissionTime
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasReferralSubmissionTime' and count(parameter)=0]"
			[Register ("hasReferralSubmissionTime", "()Z", "GetHasReferralSubmissionTimeHandler")]
			get {
				if (id_hasReferralSubmissionTime == IntPtr.Zero)
					id_hasReferralSubmissionTime = JNIEnv.GetMethodID (class_ref, "hasReferralSubmissionTime", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasReferralSubmissionTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasReferralSubmissionTime", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasSignorNameHandler ()
		{
			if (cb_hasSignorName == null)
				cb_hasSignorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSignorName);
			return cb_hasSignorName;
		}

		static bool n_HasSignorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSignorName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same dispatch rule as the rest: exact Developer gets a virtual call, every
		/// subclass gets a non-virtual one.
		/// </summary>
		public virtual bool HasSignorName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasSignorName' and count(parameter)=0]"
			[Register ("hasSignorName", "()Z", "GetHasSignorNameHandler")]
			get {
				if (id_hasSignorName == IntPtr.Zero)
					id_hasSignorName = JNIEnv.GetMethodID (class_ref, "hasSignorName", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSignorName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSignorName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasSignorTitleHandler ()
		{
			if (cb_hasSignorTitle == null)
				cb_hasSignorTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSignorTitle);
			return cb_hasSignorTitle;
		}

		static bool n_HasSignorTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSignorTitle;
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached id_hasSignorTitle is set only on the exact-type path's first read.
		/// </summary>
		public virtual bool HasSignorTitle
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasSignorTitle' and count(parameter)=0]"
			[Register ("hasSignorTitle", "()Z", "GetHasSignorTitleHandler")]
			get {
				if (id_hasSignorTitle == IntPtr.Zero)
					id_hasSignorTitle = JNIEnv.GetMethodID (class_ref, "hasSignorTitle", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSignorTitle);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSignorTitle", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasSsnHandler ()
		{
			if (cb_hasSsn == null)
				cb_hasSsn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSsn);
			return cb_hasSsn;
		}

		static bool n_HasSsn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSsn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports only the boolean from Java; no field value crosses into managed code through
		/// this getter.
		/// </summary>
		public virtual bool HasSsn
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasSsn' and count(parameter)=0]"
			[Register ("hasSsn", "()Z", "GetHasSsnHandler")]
			get {
				if (id_hasSsn == IntPtr.Zero)
					id_hasSsn = JNIEnv.GetMethodID (class_ref, "hasSsn", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSsn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSsn", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasStateHandler ()
		{
			if (cb_hasState == null)
				cb_hasState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasState);
			return cb_hasState;
		}

		static bool n_HasState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasState;
		}
#pragma warning restore 0169

		/// <summary>
		/// On first read id_hasState is zero, so GetMethodID resolves it; every later read on a
		/// plain Developer skips straight to CallBooleanMethod.
		/// </summary>
		public virtual bool HasState
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasState' and count(parameter)=0]"
			[Register ("hasState", "()Z", "GetHasStateHandler")]
			get {
				if (id_hasState == IntPtr.Zero)
					id_hasState = JNIEnv.GetMethodID (class_ref, "hasState", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasState);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasState", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasTinHandler ()
		{
			if (cb_hasTin == null)
				cb_hasTin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTin);
			return cb_hasTin;
		}

		static bool n_HasTin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as HasState, with its own id_hasTin cache and its own n_HasTin callback for
		/// Java to call.
		/// </summary>
		public virtual bool HasTin
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.developer']/class[@name='Developer']/method[@name='hasTin' and count(parameter)=0]"
			[Register ("hasTin", "()Z", "GetHasTinHandler")]
			get {
				if (id_hasTin == IntPtr.Zero)
					id_hasTin = JNIEnv.GetMethodID (class_ref, "hasTin", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTin);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTin", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasVatRegisterNumber; it fills the cb_hasVatRegisterNumber field declared
		/// with the other callback caches.
		/// </summary>
		static Delegate GetHasVatRegisterNumberHandler ()
		{
			// A null check on the cached field, so the delegate is created at most once per field
			// value and later requests reuse it.
			if (cb_hasVatRegisterNumber == null)
				cb_hasVatRegisterNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVatRegisterNumber);
			return cb_hasVatRegisterNumber;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the reference to the object whose
		/// hasVatRegisterNumber() was invoked.
		/// </summary>
		static bool n_HasVatRegisterNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the wrapper does not take ownership of native__this, leaving its
			// release to JNI after this call returns.
			global::Com.Cylera.Sdk.V3.Developer.Developer __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Developer.Developer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java from the managed HasVatRegisterNumber property, so whatever a subclass
			// returns there is what the Java caller sees.
			return __this.HasVatRegisterNumber;
		}
#pragma warning restore 0169
	}
}
