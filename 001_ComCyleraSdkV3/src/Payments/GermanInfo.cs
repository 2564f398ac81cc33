/*
 * Exposes a Java payments object to C# code on Android: every property read crosses JNI into the
 * Java class registered as com/cylera/sdk/v3/payments/GermanInfo, and nothing is cached on the
 * managed side but class and method ids. Each getter resolves its JNI method id on first use,
 * stores it in a static field, and then calls the Java method on this instance's Handle. It makes
 * a virtual call when the object is exactly GermanInfo, and a nonvirtual call against
 * ThresholdClass when it is a managed subclass. Most members also come with a static connector and
 * an n_ callback, so Java callers reach a C# override. The class handle and every id and delegate
 * cache are static, so all instances share them.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/payments/GermanInfo", DoNotGenerateAcw=true)]
	public partial class GermanInfo : GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Holds the Java class reference once it has been looked up. The new modifier keeps it
		/// apart from any same-named static in GenericParcelable, so this class caches GermanInfo's
		/// Java class and not the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the class on the first read and
		/// reuse it afterwards. Every GetMethodID call below resolves against this class, so each
		/// cached id denotes GermanInfo's own declaration of the method.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/payments/GermanInfo", ref java_class_handle); }
		}

		/// <summary>
		/// Supplies the Java class that declares these methods. The nonvirtual branch of each
		/// getter calls through it, so a managed subclass still runs GermanInfo's Java body.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every getter. Equality means the wrapper is exactly
		/// GermanInfo, so a plain virtual Java call is used. A managed subclass fails the test and
		/// takes the nonvirtual path, which stops a Java-side dispatch from landing back in that
		/// subclass's C# override and recursing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GermanInfo); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists, such as one returned from a
		/// Java call. transfer tells the base whether the wrapper takes over the incoming JNI
		/// reference or leaves it with its owner.
		/// </summary>
		protected GermanInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor id for the no-argument Java constructor. It starts as IntPtr.Zero and is
		/// passed by ref, so CreateInstance can store it once it has been resolved.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe GermanInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the wrapper with no Java peer (IntPtr.Zero). CreateInstance
			// then receives the managed type, the class, the "()V" signature and a null argument
			// set.
			CreateInstance (typeof (GermanInfo), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Kept apart from id_ctor because JNI constructor ids are specific to their signature: one
		/// string parameter and no return value.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe GermanInfo (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// p0 goes to CreateInstance unchanged. Whatever a null or empty p0 means is settled on
			// the Java side.
			CreateInstance (typeof (GermanInfo), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Static caches shared by all instances. Each id_ field is a JNI method id that stays
		/// IntPtr.Zero until its getter first runs. Each cb_ field is the delegate its connector
		/// builds once; holding it in a static field keeps the delegate alive while Java holds its
		/// native entry point. These fields are read and written without locking.
		/// </summary>
		static IntPtr id_hasTransactionScriptResults;
		static Delegate cb_hasTransactionTypeGermany;
		static IntPtr id_hasTransactionTypeGermany;
		static Delegate cb_getHostResponseAidParBMP53;
		static IntPtr id_getHostResponseAidParBMP53;
		static Delegate cb_getHostResponsePrintDataBM60;
		static IntPtr id_getHostResponsePrintDataBM60;
		static Delegate cb_isNotNullCardSequenceNumber;
		static IntPtr id_isNotNullCardSequenceNumber;
		static Delegate cb_isNotNullCardTrack2;
		static IntPtr id_isNotNullCardTrack2;
		static Delegate cb_isNotNullConfigMerchantId;
		static IntPtr id_isNotNullConfigMerchantId;
		static Delegate cb_isNotNullConfigProductLabel;
		static IntPtr id_isNotNullConfigProductLabel;
		static Delegate cb_isNotNullCustomerTransactionDOLValues;
		static IntPtr id_isNotNullCustomerTransactionDOLValues;
		static Delegate cb_isNotNullHostResponseAidParBMP53;
		static IntPtr id_isNotNullHostResponseAidParBMP53;
		static Delegate cb_isNotNullHostResponsePrintDataBM60;
		static IntPtr id_isNotNullHostResponsePrintDataBM60;
		static Delegate cb_isNotNullMerchantJournalDOL;
		static IntPtr id_isNotNullMerchantJournalDOL;
		static Delegate cb_isNotNullMerchantJournalDOLValues;
		static IntPtr id_isNotNullMerchantJournalDOLValues;
		static Delegate cb_isNotNullMerchantTransactionDOLValues;
		static IntPtr id_isNotNullMerchantTransactionDOLValues;
		static Delegate cb_isNotNullOldTraceNumber;
		static IntPtr id_isNotNullOldTraceNumber;
		static Delegate cb_isNotNullReceiptNumber;
		static IntPtr id_isNotNullReceiptNumber;
		static Delegate cb_isNotNullReceiptType;
		static IntPtr id_isNotNullReceiptType;
		static Delegate cb_isNotNullTerminalID;
		static IntPtr id_isNotNullTerminalID;
		static Delegate cb_isNotNullTraceNumber;
		static IntPtr id_isNotNullTraceNumber;
		/// <summary>
		/// Delegate cache filled by GetIsNotNullTransactionAIDHandler, the last member of the
		/// class.
		/// </summary>
		static Delegate cb_isNotNullTransactionAID;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='hasTransactionScriptResults' and count(parameter)=0]"
		public virtual unsafe bool HasTransactionScriptResults {
			// Registers the getter against the Java method hasTransactionScriptResults with JNI
			// signature "()Z", meaning no arguments and a boolean result. The third argument names
			// the connector the runtime looks for when a subclass overrides the property.
			[Register ("hasTransactionScriptResults", "()Z", "GetHasTransactionScriptResultsHandler")]
			get {
				// A lookup only happens while the cached id is still zero. A misspelled name or
				// signature therefore fails on the first read, not when the class loads.
				if (id_hasTransactionScriptResults == IntPtr.Zero)
					id_hasTransactionScriptResults = JNIEnv.GetMethodID (class_ref, "hasTransactionScriptResults", "()Z");
				try {
					// When this check fails, the method id is fetched again from ThresholdClass on
					// every call instead of coming from the cache, so reads on a subclass cost an
					// extra lookup each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTransactionScriptResults);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransactionScriptResults", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of HasTransactionTypeGermany. The runtime
		/// calls it when it registers native methods for a managed subclass, and it returns the
		/// Java-to-managed delegate.
		/// </summary>
		static Delegate GetHasTransactionTypeGermanyHandler ()
		{
			// The delegate is built once and then reused. JNINativeWrapper.CreateDelegate wraps
			// n_HasTransactionTypeGermany so that managed exceptions are handled at the JNI
			// boundary rather than unwinding through Java frames.
			if (cb_hasTransactionTypeGermany == null)
				cb_hasTransactionTypeGermany = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransactionTypeGermany);
			return cb_hasTransactionTypeGermany;
		}

		/// <summary>
		/// Native entry point that Java invokes for hasTransactionTypeGermany on an object backed
		/// by a managed subclass. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object; the parameter list matches the Func&lt;IntPtr, IntPtr, bool&gt; cast
		/// in the connector.
		/// </summary>
		static bool n_HasTransactionTypeGermany (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// so the wrapper looked up or created here must not take it over.
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override decides the boolean returned to
			// Java.
			return __this.HasTransactionTypeGermany;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='hasTransactionTypeGermany' and count(parameter)=0]"
		public virtual unsafe bool HasTransactionTypeGermany {
			// Boolean result: "()Z" maps the Java boolean onto a C# bool.
			[Register ("hasTransactionTypeGermany", "()Z", "GetHasTransactionTypeGermanyHandler")]
			get {
				// Same lazy lookup as the other getters, but this id lives in its own field, so no
				// two getters share a cache entry.
				if (id_hasTransactionTypeGermany == IntPtr.Zero)
					id_hasTransactionTypeGermany = JNIEnv.GetMethodID (class_ref, "hasTransactionTypeGermany", "()Z");
				try {
					// Example: a wrapper whose GetType() is GermanInfo calls
					// hasTransactionTypeGermany virtually through the cached id. An instance of a
					// C# subclass takes the else branch and runs GermanInfo's Java implementation
					// directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTransactionTypeGermany);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransactionTypeGermany", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// String-returning connector. Its delegate type returns IntPtr rather than bool because
		/// the Java result is an object reference.
		/// </summary>
		static Delegate GetGetHostResponseAidParBMP53Handler ()
		{
			if (cb_getHostResponseAidParBMP53 == null)
				cb_getHostResponseAidParBMP53 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostResponseAidParBMP53);
			return cb_getHostResponseAidParBMP53;
		}

		/// <summary>
		/// Runs when Java asks a managed subclass for getHostResponseAidParBMP53. The managed
		/// string result has to be turned back into a Java object before it is returned.
		/// </summary>
		static IntPtr n_GetHostResponseAidParBMP53 (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string local reference from the managed value, and that
			// reference becomes the JNI return value handed to the Java caller.
			return JNIEnv.NewString (__this.HostResponseAidParBMP53);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='getHostResponseAidParBMP53' and count(parameter)=0]"
		public virtual unsafe string HostResponseAidParBMP53 {
			// The signature "()Ljava/lang/String;" means no arguments and a java.lang.String
			// result.
			[Register ("getHostResponseAidParBMP53", "()Ljava/lang/String;", "GetGetHostResponseAidParBMP53Handler")]
			get {
				// Lookup happens against class_ref, so the id is valid for GermanInfo and for any
				// Java subclass of it.
				if (id_getHostResponseAidParBMP53 == IntPtr.Zero)
					id_getHostResponseAidParBMP53 = JNIEnv.GetMethodID (class_ref, "getHostResponseAidParBMP53", "()Ljava/lang/String;");
				try {
					// GetString converts the returned Java string to a managed string.
					// TransferLocalRef makes it delete the local reference afterwards, so repeated
					// reads do not pile up local references. A null Java result comes back as
					// null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHostResponseAidParBMP53), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHostResponseAidParBMP53", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Mirrors the AidParBMP53 connector with its own cb_ field, so overriding one string
		/// property does not affect how the other is dispatched.
		/// </summary>
		static Delegate GetGetHostResponsePrintDataBM60Handler ()
		{
			if (cb_getHostResponsePrintDataBM60 == null)
				cb_getHostResponsePrintDataBM60 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostResponsePrintDataBM60);
			return cb_getHostResponsePrintDataBM60;
		}

		/// <summary>
		/// Reverse path for getHostResponsePrintDataBM60: look up the managed wrapper, read the
		/// virtual property, and convert the string for Java.
		/// </summary>
		static IntPtr n_GetHostResponsePrintDataBM60 (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HostResponsePrintDataBM60);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='getHostResponsePrintDataBM60' and count(parameter)=0]"
		public virtual unsafe string HostResponsePrintDataBM60 {
			// Registered with the same string signature as HostResponseAidParBMP53; only the Java
			// method name differs.
			[Register ("getHostResponsePrintDataBM60", "()Ljava/lang/String;", "GetGetHostResponsePrintDataBM60Handler")]
			get {
				if (id_getHostResponsePrintDataBM60 == IntPtr.Zero)
					id_getHostResponsePrintDataBM60 = JNIEnv.GetMethodID (class_ref, "getHostResponsePrintDataBM60", "()Ljava/lang/String;");
				try {
					// Each read is a fresh JNI call. A value changed on the Java side after an
					// earlier read shows up on the next read.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHostResponsePrintDataBM60), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHostResponsePrintDataBM60", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// First of the IsNotNull connectors. Each builds its boolean delegate once and caches it
		/// in the cb_ field whose name matches the Java method.
		/// </summary>
		static Delegate GetIsNotNullCardSequenceNumberHandler ()
		{
			// The Func<IntPtr, IntPtr, bool> shape matches a Java instance method that takes no
			// arguments and returns a boolean.
			if (cb_isNotNullCardSequenceNumber == null)
				cb_isNotNullCardSequenceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCardSequenceNumber);
			return cb_isNotNullCardSequenceNumber;
		}

		/// <summary>
		/// Called from Java only for managed subclasses whose native methods have been registered
		/// through the connector above.
		/// </summary>
		static bool n_IsNotNullCardSequenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The wrapper lookup goes by the Java object's identity, so an existing C# wrapper for
			// that object is reused where the runtime has one.
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCardSequenceNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullCardSequenceNumber' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullCardSequenceNumber {
			// Read-only property: only the Java getter is bound, so C# code cannot set the
			// underlying value through it.
			[Register ("isNotNullCardSequenceNumber", "()Z", "GetIsNotNullCardSequenceNumberHandler")]
			get {
				// The first call on any instance resolves the id for every instance, because the
				// field is static.
				if (id_isNotNullCardSequenceNumber == IntPtr.Zero)
					id_isNotNullCardSequenceNumber = JNIEnv.GetMethodID (class_ref, "isNotNullCardSequenceNumber", "()Z");
				try {
					// Exact-type case: a virtual JNI call lets Java's own dispatch pick the
					// implementation, including any Java subclass override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCardSequenceNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCardSequenceNumber", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for isNotNullCardTrack2, built lazily in the same way as the other IsNotNull
		/// connectors.
		/// </summary>
		static Delegate GetIsNotNullCardTrack2Handler ()
		{
			if (cb_isNotNullCardTrack2 == null)
				cb_isNotNullCardTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCardTrack2);
			return cb_isNotNullCardTrack2;
		}

		/// <summary>
		/// Returns whatever the managed property yields, so an override can report a different
		/// answer than the Java field holds.
		/// </summary>
		static bool n_IsNotNullCardTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCardTrack2;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullCardTrack2' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullCardTrack2 {
			// Binds isNotNullCardTrack2 with signature "()Z".
			[Register ("isNotNullCardTrack2", "()Z", "GetIsNotNullCardTrack2Handler")]
			get {
				if (id_isNotNullCardTrack2 == IntPtr.Zero)
					id_isNotNullCardTrack2 = JNIEnv.GetMethodID (class_ref, "isNotNullCardTrack2", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCardTrack2);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCardTrack2", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the merchant-id check. Its delegate stays cached for the life of the
		/// process once built.
		/// </summary>
		static Delegate GetIsNotNullConfigMerchantIdHandler ()
		{
			if (cb_isNotNullConfigMerchantId == null)
				cb_isNotNullConfigMerchantId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullConfigMerchantId);
			return cb_isNotNullConfigMerchantId;
		}

		/// <summary>
		/// Callback body: one wrapper lookup and one property read, with no conversion needed for a
		/// bool result.
		/// </summary>
		static bool n_IsNotNullConfigMerchantId (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullConfigMerchantId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullConfigMerchantId' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullConfigMerchantId {
			// Java name isNotNullConfigMerchantId; the C# property keeps the same words with a
			// capital first letter.
			[Register ("isNotNullConfigMerchantId", "()Z", "GetIsNotNullConfigMerchantIdHandler")]
			get {
				if (id_isNotNullConfigMerchantId == IntPtr.Zero)
					id_isNotNullConfigMerchantId = JNIEnv.GetMethodID (class_ref, "isNotNullConfigMerchantId", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullConfigMerchantId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullConfigMerchantId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullConfigProductLabel, cached in cb_isNotNullConfigProductLabel.
		/// </summary>
		static Delegate GetIsNotNullConfigProductLabelHandler ()
		{
			if (cb_isNotNullConfigProductLabel == null)
				cb_isNotNullConfigProductLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullConfigProductLabel);
			return cb_isNotNullConfigProductLabel;
		}

		/// <summary>
		/// Invoked by Java with the calling thread's JNIEnv, which GetObject needs in order to
		/// resolve native__this.
		/// </summary>
		static bool n_IsNotNullConfigProductLabel (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullConfigProductLabel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullConfigProductLabel' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullConfigProductLabel {
			// Bound to isNotNullConfigProductLabel. Overriding it in C# changes the answer for C#
			// callers and, through the connector, for Java callers too.
			[Register ("isNotNullConfigProductLabel", "()Z", "GetIsNotNullConfigProductLabelHandler")]
			get {
				if (id_isNotNullConfigProductLabel == IntPtr.Zero)
					id_isNotNullConfigProductLabel = JNIEnv.GetMethodID (class_ref, "isNotNullConfigProductLabel", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullConfigProductLabel);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullConfigProductLabel", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the customer transaction DOL-values check, following the lazy
		/// build-and-cache pattern.
		/// </summary>
		static Delegate GetIsNotNullCustomerTransactionDOLValuesHandler ()
		{
			if (cb_isNotNullCustomerTransactionDOLValues == null)
				cb_isNotNullCustomerTransactionDOLValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCustomerTransactionDOLValues);
			return cb_isNotNullCustomerTransactionDOLValues;
		}

		/// <summary>
		/// Java-to-managed bridge for isNotNullCustomerTransactionDOLValues.
		/// </summary>
		static bool n_IsNotNullCustomerTransactionDOLValues (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCustomerTransactionDOLValues;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullCustomerTransactionDOLValues' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullCustomerTransactionDOLValues {
			// Boolean getter over isNotNullCustomerTransactionDOLValues, with the id cached in its
			// own static field.
			[Register ("isNotNullCustomerTransactionDOLValues", "()Z", "GetIsNotNullCustomerTransactionDOLValuesHandler")]
			get {
				if (id_isNotNullCustomerTransactionDOLValues == IntPtr.Zero)
					id_isNotNullCustomerTransactionDOLValues = JNIEnv.GetMethodID (class_ref, "isNotNullCustomerTransactionDOLValues", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCustomerTransactionDOLValues);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCustomerTransactionDOLValues", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean counterpart to the HostResponseAidParBMP53 string getter. Its connector is
		/// cached separately from the string connector.
		/// </summary>
		static Delegate GetIsNotNullHostResponseAidParBMP53Handler ()
		{
			if (cb_isNotNullHostResponseAidParBMP53 == null)
				cb_isNotNullHostResponseAidParBMP53 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHostResponseAidParBMP53);
			return cb_isNotNullHostResponseAidParBMP53;
		}

		/// <summary>
		/// Lets a subclass report presence independently of what it returns from
		/// HostResponseAidParBMP53, since the two are separate overrides.
		/// </summary>
		static bool n_IsNotNullHostResponseAidParBMP53 (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullHostResponseAidParBMP53;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullHostResponseAidParBMP53' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullHostResponseAidParBMP53 {
			// Registered as isNotNullHostResponseAidParBMP53 "()Z".
			[Register ("isNotNullHostResponseAidParBMP53", "()Z", "GetIsNotNullHostResponseAidParBMP53Handler")]
			get {
				if (id_isNotNullHostResponseAidParBMP53 == IntPtr.Zero)
					id_isNotNullHostResponseAidParBMP53 = JNIEnv.GetMethodID (class_ref, "isNotNullHostResponseAidParBMP53", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullHostResponseAidParBMP53);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHostResponseAidParBMP53", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean companion connector for the BM60 print-data string.
		/// </summary>
		static Delegate GetIsNotNullHostResponsePrintDataBM60Handler ()
		{
			if (cb_isNotNullHostResponsePrintDataBM60 == null)
				cb_isNotNullHostResponsePrintDataBM60 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullHostResponsePrintDataBM60);
			return cb_isNotNullHostResponsePrintDataBM60;
		}

		/// <summary>
		/// Reads IsNotNullHostResponsePrintDataBM60 on the managed wrapper and returns it to Java
		/// unchanged.
		/// </summary>
		static bool n_IsNotNullHostResponsePrintDataBM60 (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullHostResponsePrintDataBM60;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullHostResponsePrintDataBM60' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullHostResponsePrintDataBM60 {
			// Binds the presence check for the BM60 print data; the string itself comes from
			// HostResponsePrintDataBM60.
			[Register ("isNotNullHostResponsePrintDataBM60", "()Z", "GetIsNotNullHostResponsePrintDataBM60Handler")]
			get {
				if (id_isNotNullHostResponsePrintDataBM60 == IntPtr.Zero)
					id_isNotNullHostResponsePrintDataBM60 = JNIEnv.GetMethodID (class_ref, "isNotNullHostResponsePrintDataBM60", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullHostResponsePrintDataBM60);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullHostResponsePrintDataBM60", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullMerchantJournalDOL. It is distinct from the DOL-values check that
		/// follows, and each has its own delegate cache.
		/// </summary>
		static Delegate GetIsNotNullMerchantJournalDOLHandler ()
		{
			if (cb_isNotNullMerchantJournalDOL == null)
				cb_isNotNullMerchantJournalDOL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMerchantJournalDOL);
			return cb_isNotNullMerchantJournalDOL;
		}

		/// <summary>
		/// Java-to-managed path for isNotNullMerchantJournalDOL.
		/// </summary>
		static bool n_IsNotNullMerchantJournalDOL (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMerchantJournalDOL;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullMerchantJournalDOL' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullMerchantJournalDOL {
			// Binds isNotNullMerchantJournalDOL; the name must match the Java method exactly,
			// including case, for GetMethodID to succeed.
			[Register ("isNotNullMerchantJournalDOL", "()Z", "GetIsNotNullMerchantJournalDOLHandler")]
			get {
				if (id_isNotNullMerchantJournalDOL == IntPtr.Zero)
					id_isNotNullMerchantJournalDOL = JNIEnv.GetMethodID (class_ref, "isNotNullMerchantJournalDOL", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMerchantJournalDOL);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMerchantJournalDOL", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullMerchantJournalDOLValues.
		/// </summary>
		static Delegate GetIsNotNullMerchantJournalDOLValuesHandler ()
		{
			if (cb_isNotNullMerchantJournalDOLValues == null)
				cb_isNotNullMerchantJournalDOLValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMerchantJournalDOLValues);
			return cb_isNotNullMerchantJournalDOLValues;
		}

		/// <summary>
		/// Forwards Java's call to the managed IsNotNullMerchantJournalDOLValues property.
		/// </summary>
		static bool n_IsNotNullMerchantJournalDOLValues (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMerchantJournalDOLValues;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullMerchantJournalDOLValues' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullMerchantJournalDOLValues {
			// Boolean getter bound to isNotNullMerchantJournalDOLValues.
			[Register ("isNotNullMerchantJournalDOLValues", "()Z", "GetIsNotNullMerchantJournalDOLValuesHandler")]
			get {
				if (id_isNotNullMerchantJournalDOLValues == IntPtr.Zero)
					id_isNotNullMerchantJournalDOLValues = JNIEnv.GetMethodID (class_ref, "isNotNullMerchantJournalDOLValues", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMerchantJournalDOLValues);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMerchantJournalDOLValues", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the merchant transaction DOL-values check.
		/// </summary>
		static Delegate GetIsNotNullMerchantTransactionDOLValuesHandler ()
		{
			if (cb_isNotNullMerchantTransactionDOLValues == null)
				cb_isNotNullMerchantTransactionDOLValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMerchantTransactionDOLValues);
			return cb_isNotNullMerchantTransactionDOLValues;
		}

		/// <summary>
		/// Bridge for isNotNullMerchantTransactionDOLValues, with the same ownership rule as the
		/// other callbacks: the incoming reference is not taken over.
		/// </summary>
		static bool n_IsNotNullMerchantTransactionDOLValues (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMerchantTransactionDOLValues;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullMerchantTransactionDOLValues' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullMerchantTransactionDOLValues {
			// Registered as isNotNullMerchantTransactionDOLValues "()Z".
			[Register ("isNotNullMerchantTransactionDOLValues", "()Z", "GetIsNotNullMerchantTransactionDOLValuesHandler")]
			get {
				if (id_isNotNullMerchantTransactionDOLValues == IntPtr.Zero)
					id_isNotNullMerchantTransactionDOLValues = JNIEnv.GetMethodID (class_ref, "isNotNullMerchantTransactionDOLValues", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMerchantTransactionDOLValues);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMerchantTransactionDOLValues", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullOldTraceNumber, kept separate from the TraceNumber check further
		/// down.
		/// </summary>
		static Delegate GetIsNotNullOldTraceNumberHandler ()
		{
			if (cb_isNotNullOldTraceNumber == null)
				cb_isNotNullOldTraceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOldTraceNumber);
			return cb_isNotNullOldTraceNumber;
		}

		/// <summary>
		/// Managed side of isNotNullOldTraceNumber for subclass instances.
		/// </summary>
		static bool n_IsNotNullOldTraceNumber (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOldTraceNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullOldTraceNumber' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullOldTraceNumber {
			// Boolean getter over isNotNullOldTraceNumber.
			[Register ("isNotNullOldTraceNumber", "()Z", "GetIsNotNullOldTraceNumberHandler")]
			get {
				if (id_isNotNullOldTraceNumber == IntPtr.Zero)
					id_isNotNullOldTraceNumber = JNIEnv.GetMethodID (class_ref, "isNotNullOldTraceNumber", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullOldTraceNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOldTraceNumber", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullReceiptNumber.
		/// </summary>
		static Delegate GetIsNotNullReceiptNumberHandler ()
		{
			if (cb_isNotNullReceiptNumber == null)
				cb_isNotNullReceiptNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullReceiptNumber);
			return cb_isNotNullReceiptNumber;
		}

		/// <summary>
		/// Returns the managed property value, which is marshalled back to Java as a JNI boolean.
		/// </summary>
		static bool n_IsNotNullReceiptNumber (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullReceiptNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullReceiptNumber' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullReceiptNumber {
			// Binds isNotNullReceiptNumber; the id is resolved once and then reused by every
			// instance.
			[Register ("isNotNullReceiptNumber", "()Z", "GetIsNotNullReceiptNumberHandler")]
			get {
				if (id_isNotNullReceiptNumber == IntPtr.Zero)
					id_isNotNullReceiptNumber = JNIEnv.GetMethodID (class_ref, "isNotNullReceiptNumber", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullReceiptNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullReceiptNumber", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullReceiptType.
		/// </summary>
		static Delegate GetIsNotNullReceiptTypeHandler ()
		{
			if (cb_isNotNullReceiptType == null)
				cb_isNotNullReceiptType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullReceiptType);
			return cb_isNotNullReceiptType;
		}

		/// <summary>
		/// Java callback for isNotNullReceiptType.
		/// </summary>
		static bool n_IsNotNullReceiptType (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullReceiptType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullReceiptType' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullReceiptType {
			// Registered as isNotNullReceiptType "()Z".
			[Register ("isNotNullReceiptType", "()Z", "GetIsNotNullReceiptTypeHandler")]
			get {
				if (id_isNotNullReceiptType == IntPtr.Zero)
					id_isNotNullReceiptType = JNIEnv.GetMethodID (class_ref, "isNotNullReceiptType", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullReceiptType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullReceiptType", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullTerminalID. The capitalisation "ID" follows the Java method name.
		/// </summary>
		static Delegate GetIsNotNullTerminalIDHandler ()
		{
			if (cb_isNotNullTerminalID == null)
				cb_isNotNullTerminalID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullTerminalID);
			return cb_isNotNullTerminalID;
		}

		/// <summary>
		/// Bridge for isNotNullTerminalID.
		/// </summary>
		static bool n_IsNotNullTerminalID (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullTerminalID;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullTerminalID' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullTerminalID {
			// Boolean getter bound to isNotNullTerminalID.
			[Register ("isNotNullTerminalID", "()Z", "GetIsNotNullTerminalIDHandler")]
			get {
				if (id_isNotNullTerminalID == IntPtr.Zero)
					id_isNotNullTerminalID = JNIEnv.GetMethodID (class_ref, "isNotNullTerminalID", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullTerminalID);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullTerminalID", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isNotNullTraceNumber, distinct from the OldTraceNumber connector above.
		/// </summary>
		static Delegate GetIsNotNullTraceNumberHandler ()
		{
			if (cb_isNotNullTraceNumber == null)
				cb_isNotNullTraceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullTraceNumber);
			return cb_isNotNullTraceNumber;
		}

		/// <summary>
		/// Java-to-managed path for isNotNullTraceNumber.
		/// </summary>
		static bool n_IsNotNullTraceNumber (IntPtr jnienv, IntPtr native__this)
		{
			GermanInfo __this = global::Java.Lang.Object.GetObject<GermanInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullTraceNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='GermanInfo']/method[@name='isNotNullTraceNumber' and count(parameter)=0]"
		public virtual unsafe bool IsNotNullTraceNumber {
			// Registered as isNotNullTraceNumber "()Z".
			[Register ("isNotNullTraceNumber", "()Z", "GetIsNotNullTraceNumberHandler")]
			get {
				if (id_isNotNullTraceNumber == IntPtr.Zero)
					id_isNotNullTraceNumber = JNIEnv.GetMethodID (class_ref, "isNotNullTraceNumber", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullTraceNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullTraceNumber", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the transaction AID check. Like the others, it hands the runtime a cached
		/// delegate around n_IsNotNullTransactionAID.
		/// </summary>
		static Delegate GetIsNotNullTransactionAIDHandler ()
		{
			// The null test means the wrapping delegate is created only on the first call; later
			// calls return the same delegate instance.
			if (cb_isNotNullTransactionAID == null)
				cb_isNotNullTransactionAID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullTransactionAID);
			return cb_isNotNullTransactionAID;
		}
	}
}
