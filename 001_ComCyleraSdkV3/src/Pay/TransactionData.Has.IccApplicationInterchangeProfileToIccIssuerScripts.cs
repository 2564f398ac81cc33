/*
 * Exposes a series of read-only yes/no checks on a Java TransactionData object to C#, each
 * answering whether one ICC value is present by calling the matching Java method with signature
 * ()Z. Calls go two ways: a property getter looks up and caches a JNI method ID and then invokes
 * the Java method, while a static handler and its n_ callback let Java reach a C# subclass that
 * overrides the property. The static id_ and cb_ fields are shared by all instances, start empty
 * and are filled on first use. Every getter chooses between a virtual and a nonvirtual Java call
 * depending on whether the object is a C# subclass.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class TransactionData : GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Cached JNI method ID for hasIccApplicationInterchangeProfile on class_ref; IntPtr.Zero
		/// means it has not been looked up yet. A method ID stays valid while the Java class stays
		/// loaded, so one lookup serves every later call on any instance.
		/// </summary>
		static IntPtr id_hasIccApplicationInterchangeProfile;
		/// <summary>
		/// Each cb_ field keeps a native-callable delegate reachable from a static root. Without it
		/// the garbage collector could reclaim a delegate whose function pointer Java still holds.
		/// It stays null until the matching Get...Handler method runs.
		/// </summary>
		static Delegate cb_hasIccApplicationLabel;
		/// <summary>
		/// Like every id_ field here, it is read and written without a lock. Two threads racing on
		/// the first call both look up the same ID and store the same value.
		/// </summary>
		static IntPtr id_hasIccApplicationLabel;
		static Delegate cb_hasIccApplicationPanSequenceNumber;
		static IntPtr id_hasIccApplicationPanSequenceNumber;
		static Delegate cb_hasIccApplicationTransactionCounter;
		static IntPtr id_hasIccApplicationTransactionCounter;
		static Delegate cb_hasIccApplicationUsageControl;
		static IntPtr id_hasIccApplicationUsageControl;
		static Delegate cb_hasIccApplicationVersionNumber;
		static IntPtr id_hasIccApplicationVersionNumber;
		static Delegate cb_hasIccCardholderName;
		static IntPtr id_hasIccCardholderName;
		static Delegate cb_hasIccContainer;
		static IntPtr id_hasIccContainer;
		static Delegate cb_hasIccCryptogramInformationData;
		static IntPtr id_hasIccCryptogramInformationData;
		static Delegate cb_hasIccCvmResults;
		static IntPtr id_hasIccCvmResults;
		static Delegate cb_hasIccInterfaceDeviceSerialNumber;
		static IntPtr id_hasIccInterfaceDeviceSerialNumber;
		static Delegate cb_hasIccIssuerActionCodeDefault;
		static IntPtr id_hasIccIssuerActionCodeDefault;
		static Delegate cb_hasIccIssuerActionCodeDenial;
		static IntPtr id_hasIccIssuerActionCodeDenial;
		static Delegate cb_hasIccIssuerActionCodeOnline;
		static IntPtr id_hasIccIssuerActionCodeOnline;
		static Delegate cb_hasIccIssuerApplicationData;
		static IntPtr id_hasIccIssuerApplicationData;
		static Delegate cb_hasIccIssuerApplicationPreferredName;
		static IntPtr id_hasIccIssuerApplicationPreferredName;
		static Delegate cb_hasIccIssuerCodeTableIndex;
		static IntPtr id_hasIccIssuerCodeTableIndex;
		static Delegate cb_hasIccIssuerScriptResults;
		static IntPtr id_hasIccIssuerScriptResults;
		static Delegate cb_hasIccIssuerScripts;
		static IntPtr id_hasIccIssuerScripts;
		/// <summary>
		/// Filled by GetHasIccMaskedEmv57Handler near the end of the class, where it wraps
		/// n_HasIccMaskedEmv57.
		/// </summary>
		static Delegate cb_hasIccMaskedEmv57;
#pragma warning disable 0169
		/// <summary>
		/// Static entry point reached from Java when hasIccApplicationInterchangeProfile is invoked
		/// on an object whose C# type overrides the property. jnienv is the calling thread's JNI
		/// environment and native__this is the reference to the Java object.
		/// </summary>
		static bool n_HasIccApplicationInterchangeProfile (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the C# peer tied to the Java object, or makes one. DoNotTransfer
			// leaves the JNI reference with the caller, so this method does not release it.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here runs the most-derived C# override, which is the
			// whole purpose of the callback. The bool goes back to Java as a jboolean.
			return __this.HasIccApplicationInterchangeProfile;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccApplicationInterchangeProfile' and count(parameter)=0]"
		public virtual bool HasIccApplicationInterchangeProfile {
			// Register ties the getter to the Java name, the JNI signature ()Z (no parameters,
			// boolean result) and the name of the static handler factory that the runtime looks up
			// by name when it registers natives for a C# subclass.
			[global::Android.Runtime.Register ("hasIccApplicationInterchangeProfile", "()Z", "GetHasIccApplicationInterchangeProfileHandler")]
			get {
				// Lazy lookup: only the first call pays for GetMethodID, and later calls reuse the
				// cached ID.
				if (id_hasIccApplicationInterchangeProfile == IntPtr.Zero)
					id_hasIccApplicationInterchangeProfile = JNIEnv.GetMethodID (class_ref, "hasIccApplicationInterchangeProfile", "()Z");
				try {

					// When the runtime type is exactly ThresholdType, the object binds the Java
					// class directly, so a virtual JNI call lets overrides in Java subclasses
					// apply. Otherwise the object is a C# subclass, and its Java peer would route
					// a virtual call back through the n_ callback into the C# override. If that
					// override calls base, the virtual call would loop without end, so the
					// nonvirtual call against ThresholdClass runs the Java class's own method
					// instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccApplicationInterchangeProfile);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccApplicationInterchangeProfile", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by Register on HasIccApplicationLabel. The runtime calls it by name when
		/// a C# subclass overrides that property and Java needs a native function to call. The
		/// delegate is built on the first call and reused afterwards.
		/// </summary>
		static Delegate GetHasIccApplicationLabelHandler ()
		{
			// The cast fixes the delegate shape to match n_HasIccApplicationLabel: JNI
			// environment, object handle and boolean result. JNINativeWrapper.CreateDelegate wraps
			// it so that an exception thrown inside a C# override is handled by the runtime
			// instead of unwinding through native JNI frames.
			if (cb_hasIccApplicationLabel == null)
				cb_hasIccApplicationLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccApplicationLabel);
			return cb_hasIccApplicationLabel;
		}

		/// <summary>
		/// Same callback shape as the one above, routing Java's hasIccApplicationLabel to the C#
		/// property.
		/// </summary>
		static bool n_HasIccApplicationLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccApplicationLabel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccApplicationLabel' and count(parameter)=0]"
		public virtual bool HasIccApplicationLabel {
			[global::Android.Runtime.Register ("hasIccApplicationLabel", "()Z", "GetHasIccApplicationLabelHandler")]
			get {
				if (id_hasIccApplicationLabel == IntPtr.Zero)
					id_hasIccApplicationLabel = JNIEnv.GetMethodID (class_ref, "hasIccApplicationLabel", "()Z");
				try {

					// Example: take class MyData : TransactionData, which overrides
					// HasIccApplicationLabel to return base.HasIccApplicationLabel && extra. Here
					// GetType() is MyData, not ThresholdType, so the base getter takes the
					// nonvirtual branch and reads Java's answer directly rather than re-entering
					// MyData's override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccApplicationLabel);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccApplicationLabel", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Once the delegate exists, repeated calls return the same instance, because the null
		/// check runs before creation.
		/// </summary>
		static Delegate GetHasIccApplicationPanSequenceNumberHandler ()
		{
			if (cb_hasIccApplicationPanSequenceNumber == null)
				cb_hasIccApplicationPanSequenceNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccApplicationPanSequenceNumber);
			return cb_hasIccApplicationPanSequenceNumber;
		}

		static bool n_HasIccApplicationPanSequenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is only borrowed for the length of this call. The C# peer returned keeps
			// its own relationship with the Java object.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccApplicationPanSequenceNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccApplicationPanSequenceNumber' and count(parameter)=0]"
		public virtual bool HasIccApplicationPanSequenceNumber {
			// The property has no setter, so from C# this check is read-only. Any change to the
			// answer must happen on the Java object.
			[global::Android.Runtime.Register ("hasIccApplicationPanSequenceNumber", "()Z", "GetHasIccApplicationPanSequenceNumberHandler")]
			get {
				if (id_hasIccApplicationPanSequenceNumber == IntPtr.Zero)
					id_hasIccApplicationPanSequenceNumber = JNIEnv.GetMethodID (class_ref, "hasIccApplicationPanSequenceNumber", "()Z");
				try {

					// The result is not cached on the C# side. Each read crosses JNI and reflects
					// the Java object's current state, so two reads can differ if the Java object
					// changed in between.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccApplicationPanSequenceNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccApplicationPanSequenceNumber", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccApplicationTransactionCounter. It is used only when a C#
		/// subclass overrides the property; plain instances never ask for it.
		/// </summary>
		static Delegate GetHasIccApplicationTransactionCounterHandler ()
		{
			if (cb_hasIccApplicationTransactionCounter == null)
				cb_hasIccApplicationTransactionCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccApplicationTransactionCounter);
			return cb_hasIccApplicationTransactionCounter;
		}

		static bool n_HasIccApplicationTransactionCounter (IntPtr jnienv, IntPtr native__this)
		{
			// The pointer arguments are typed IntPtr because they come straight from native JNI.
			// GetObject turns native__this into the typed C# object before the property is read.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccApplicationTransactionCounter;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccApplicationTransactionCounter' and count(parameter)=0]"
		public virtual bool HasIccApplicationTransactionCounter {
			[global::Android.Runtime.Register ("hasIccApplicationTransactionCounter", "()Z", "GetHasIccApplicationTransactionCounterHandler")]
			get {
				// The ID is looked up on class_ref, the class this type binds. The cache starts at
				// IntPtr.Zero and changes once, on the first read.
				if (id_hasIccApplicationTransactionCounter == IntPtr.Zero)
					id_hasIccApplicationTransactionCounter = JNIEnv.GetMethodID (class_ref, "hasIccApplicationTransactionCounter", "()Z");
				try {

					// A Java exception thrown by hasIccApplicationTransactionCounter surfaces in
					// C# as a thrown exception from this getter, on either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccApplicationTransactionCounter);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccApplicationTransactionCounter", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same create-once pattern. The delegate it returns stays in
		/// cb_hasIccApplicationUsageControl for the life of the process.
		/// </summary>
		static Delegate GetHasIccApplicationUsageControlHandler ()
		{
			if (cb_hasIccApplicationUsageControl == null)
				cb_hasIccApplicationUsageControl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccApplicationUsageControl);
			return cb_hasIccApplicationUsageControl;
		}

		static bool n_HasIccApplicationUsageControl (IntPtr jnienv, IntPtr native__this)
		{
			// Reached only through the delegate above, never called directly from C#.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccApplicationUsageControl;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccApplicationUsageControl' and count(parameter)=0]"
		public virtual bool HasIccApplicationUsageControl {
			[global::Android.Runtime.Register ("hasIccApplicationUsageControl", "()Z", "GetHasIccApplicationUsageControlHandler")]
			get {
				if (id_hasIccApplicationUsageControl == IntPtr.Zero)
					id_hasIccApplicationUsageControl = JNIEnv.GetMethodID (class_ref, "hasIccApplicationUsageControl", "()Z");
				try {

					// Handle refers to the Java peer of this C# object; both branches call the
					// Java method on that same object and differ only in how the method is
					// dispatched.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccApplicationUsageControl);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccApplicationUsageControl", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccApplicationVersionNumber, looked up by the name given in the
		/// Register attribute on the getter below, so renaming it would break that lookup.
		/// </summary>
		static Delegate GetHasIccApplicationVersionNumberHandler ()
		{
			if (cb_hasIccApplicationVersionNumber == null)
				cb_hasIccApplicationVersionNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccApplicationVersionNumber);
			return cb_hasIccApplicationVersionNumber;
		}

		static bool n_HasIccApplicationVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property through __this rather than calling Java again ensures a C#
			// override, not the Java body, decides the answer Java receives.
			return __this.HasIccApplicationVersionNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccApplicationVersionNumber' and count(parameter)=0]"
		public virtual bool HasIccApplicationVersionNumber {
			[global::Android.Runtime.Register ("hasIccApplicationVersionNumber", "()Z", "GetHasIccApplicationVersionNumberHandler")]
			get {
				// If two threads both see IntPtr.Zero here, each does the lookup and the later
				// write stores the same ID.
				if (id_hasIccApplicationVersionNumber == IntPtr.Zero)
					id_hasIccApplicationVersionNumber = JNIEnv.GetMethodID (class_ref, "hasIccApplicationVersionNumber", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccApplicationVersionNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccApplicationVersionNumber", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccCardholderName; the delegate wraps n_HasIccCardholderName and
		/// is kept in cb_hasIccCardholderName.
		/// </summary>
		static Delegate GetHasIccCardholderNameHandler ()
		{
			if (cb_hasIccCardholderName == null)
				cb_hasIccCardholderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccCardholderName);
			return cb_hasIccCardholderName;
		}

		static bool n_HasIccCardholderName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer here mirrors the other callbacks: the JNI reference belongs to the
			// Java caller, not to the wrapper object.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccCardholderName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccCardholderName' and count(parameter)=0]"
		public virtual bool HasIccCardholderName {
			[global::Android.Runtime.Register ("hasIccCardholderName", "()Z", "GetHasIccCardholderNameHandler")]
			get {
				if (id_hasIccCardholderName == IntPtr.Zero)
					id_hasIccCardholderName = JNIEnv.GetMethodID (class_ref, "hasIccCardholderName", "()Z");
				try {

					// Example: for a plain TransactionData, GetType() equals ThresholdType, the
					// virtual call runs, and a Java subclass override of hasIccCardholderName, if
					// the object has one, decides the result.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccCardholderName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccCardholderName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccContainer, built lazily like the others.
		/// </summary>
		static Delegate GetHasIccContainerHandler ()
		{
			if (cb_hasIccContainer == null)
				cb_hasIccContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccContainer);
			return cb_hasIccContainer;
		}

		static bool n_HasIccContainer (IntPtr jnienv, IntPtr native__this)
		{
			// Managed peer lookup for the callback on hasIccContainer.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccContainer;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccContainer' and count(parameter)=0]"
		public virtual bool HasIccContainer {
			[global::Android.Runtime.Register ("hasIccContainer", "()Z", "GetHasIccContainerHandler")]
			get {
				if (id_hasIccContainer == IntPtr.Zero)
					id_hasIccContainer = JNIEnv.GetMethodID (class_ref, "hasIccContainer", "()Z");
				try {

					// The exact-type comparison uses ==, so any C# subclass, however deep, takes
					// the nonvirtual branch; only an instance of exactly ThresholdType takes the
					// virtual one.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccContainer);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccContainer", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccCryptogramInformationData; the runtime needs it only when that
		/// property is overridden in C#.
		/// </summary>
		static Delegate GetHasIccCryptogramInformationDataHandler ()
		{
			if (cb_hasIccCryptogramInformationData == null)
				cb_hasIccCryptogramInformationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccCryptogramInformationData);
			return cb_hasIccCryptogramInformationData;
		}

		static bool n_HasIccCryptogramInformationData (IntPtr jnienv, IntPtr native__this)
		{
			// The Java side passes the same object it invoked the method on, so __this is the
			// instance whose override should answer.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccCryptogramInformationData;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccCryptogramInformationData' and count(parameter)=0]"
		public virtual bool HasIccCryptogramInformationData {
			[global::Android.Runtime.Register ("hasIccCryptogramInformationData", "()Z", "GetHasIccCryptogramInformationDataHandler")]
			get {
				if (id_hasIccCryptogramInformationData == IntPtr.Zero)
					id_hasIccCryptogramInformationData = JNIEnv.GetMethodID (class_ref, "hasIccCryptogramInformationData", "()Z");
				try {

					// Nonvirtual dispatch uses ThresholdClass rather than class_ref because it
					// must name the class whose implementation runs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccCryptogramInformationData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccCryptogramInformationData", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccCvmResults; concurrent first calls may each build a delegate,
		/// and the last write wins.
		/// </summary>
		static Delegate GetHasIccCvmResultsHandler ()
		{
			if (cb_hasIccCvmResults == null)
				cb_hasIccCvmResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccCvmResults);
			return cb_hasIccCvmResults;
		}

		static bool n_HasIccCvmResults (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for hasIccCvmResults, same mapping from JNI handle to C# object.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccCvmResults;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccCvmResults' and count(parameter)=0]"
		public virtual bool HasIccCvmResults {
			[global::Android.Runtime.Register ("hasIccCvmResults", "()Z", "GetHasIccCvmResultsHandler")]
			get {
				if (id_hasIccCvmResults == IntPtr.Zero)
					id_hasIccCvmResults = JNIEnv.GetMethodID (class_ref, "hasIccCvmResults", "()Z");
				try {

					// Each read is one JNI call, plus a method lookup on the nonvirtual branch, so
					// callers that test this often on a C# subclass pay a lookup each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccCvmResults);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccCvmResults", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccInterfaceDeviceSerialNumber.
		/// </summary>
		static Delegate GetHasIccInterfaceDeviceSerialNumberHandler ()
		{
			if (cb_hasIccInterfaceDeviceSerialNumber == null)
				cb_hasIccInterfaceDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccInterfaceDeviceSerialNumber);
			return cb_hasIccInterfaceDeviceSerialNumber;
		}

		static bool n_HasIccInterfaceDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Callback from Java into the C# property HasIccInterfaceDeviceSerialNumber.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccInterfaceDeviceSerialNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccInterfaceDeviceSerialNumber' and count(parameter)=0]"
		public virtual bool HasIccInterfaceDeviceSerialNumber {
			[global::Android.Runtime.Register ("hasIccInterfaceDeviceSerialNumber", "()Z", "GetHasIccInterfaceDeviceSerialNumberHandler")]
			get {
				if (id_hasIccInterfaceDeviceSerialNumber == IntPtr.Zero)
					id_hasIccInterfaceDeviceSerialNumber = JNIEnv.GetMethodID (class_ref, "hasIccInterfaceDeviceSerialNumber", "()Z");
				try {

					// Same branch rule as the other getters: the exact type ThresholdType gets the
					// virtual call, and subclasses get the nonvirtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccInterfaceDeviceSerialNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccInterfaceDeviceSerialNumber", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccIssuerActionCodeDefault; its name must match the third
		/// argument of the Register attribute below.
		/// </summary>
		static Delegate GetHasIccIssuerActionCodeDefaultHandler ()
		{
			if (cb_hasIccIssuerActionCodeDefault == null)
				cb_hasIccIssuerActionCodeDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccIssuerActionCodeDefault);
			return cb_hasIccIssuerActionCodeDefault;
		}

		static bool n_HasIccIssuerActionCodeDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the raw handle to the typed object; no new JNI reference is taken over
			// here.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccIssuerActionCodeDefault;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccIssuerActionCodeDefault' and count(parameter)=0]"
		public virtual bool HasIccIssuerActionCodeDefault {
			[global::Android.Runtime.Register ("hasIccIssuerActionCodeDefault", "()Z", "GetHasIccIssuerActionCodeDefaultHandler")]
			get {
				if (id_hasIccIssuerActionCodeDefault == IntPtr.Zero)
					id_hasIccIssuerActionCodeDefault = JNIEnv.GetMethodID (class_ref, "hasIccIssuerActionCodeDefault", "()Z");
				try {

					// The answer comes entirely from the Java method; this getter adds no logic of
					// its own besides choosing the dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccIssuerActionCodeDefault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccIssuerActionCodeDefault", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccIssuerActionCodeDenial, created once and cached.
		/// </summary>
		static Delegate GetHasIccIssuerActionCodeDenialHandler ()
		{
			if (cb_hasIccIssuerActionCodeDenial == null)
				cb_hasIccIssuerActionCodeDenial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccIssuerActionCodeDenial);
			return cb_hasIccIssuerActionCodeDenial;
		}

		static bool n_HasIccIssuerActionCodeDenial (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for hasIccIssuerActionCodeDenial.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccIssuerActionCodeDenial;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccIssuerActionCodeDenial' and count(parameter)=0]"
		public virtual bool HasIccIssuerActionCodeDenial {
			[global::Android.Runtime.Register ("hasIccIssuerActionCodeDenial", "()Z", "GetHasIccIssuerActionCodeDenialHandler")]
			get {
				if (id_hasIccIssuerActionCodeDenial == IntPtr.Zero)
					id_hasIccIssuerActionCodeDenial = JNIEnv.GetMethodID (class_ref, "hasIccIssuerActionCodeDenial", "()Z");
				try {

					// The virtual and nonvirtual calls return the same value unless a subclass,
					// Java or C#, overrides the method.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccIssuerActionCodeDenial);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccIssuerActionCodeDenial", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccIssuerActionCodeOnline.
		/// </summary>
		static Delegate GetHasIccIssuerActionCodeOnlineHandler ()
		{
			if (cb_hasIccIssuerActionCodeOnline == null)
				cb_hasIccIssuerActionCodeOnline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccIssuerActionCodeOnline);
			return cb_hasIccIssuerActionCodeOnline;
		}

		static bool n_HasIccIssuerActionCodeOnline (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for hasIccIssuerActionCodeOnline; the C# override decides the answer Java
			// sees.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccIssuerActionCodeOnline;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccIssuerActionCodeOnline' and count(parameter)=0]"
		public virtual bool HasIccIssuerActionCodeOnline {
			[global::Android.Runtime.Register ("hasIccIssuerActionCodeOnline", "()Z", "GetHasIccIssuerActionCodeOnlineHandler")]
			get {
				if (id_hasIccIssuerActionCodeOnline == IntPtr.Zero)
					id_hasIccIssuerActionCodeOnline = JNIEnv.GetMethodID (class_ref, "hasIccIssuerActionCodeOnline", "()Z");
				try {

					// First read stores the ID; later reads on the virtual path skip the lookup.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccIssuerActionCodeOnline);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccIssuerActionCodeOnline", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccIssuerApplicationData.
		/// </summary>
		static Delegate GetHasIccIssuerApplicationDataHandler ()
		{
			if (cb_hasIccIssuerApplicationData == null)
				cb_hasIccIssuerApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccIssuerApplicationData);
			return cb_hasIccIssuerApplicationData;
		}

		static bool n_HasIccIssuerApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the hasIccIssuerApplicationData callback.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccIssuerApplicationData;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccIssuerApplicationData' and count(parameter)=0]"
		public virtual bool HasIccIssuerApplicationData {
			[global::Android.Runtime.Register ("hasIccIssuerApplicationData", "()Z", "GetHasIccIssuerApplicationDataHandler")]
			get {
				if (id_hasIccIssuerApplicationData == IntPtr.Zero)
					id_hasIccIssuerApplicationData = JNIEnv.GetMethodID (class_ref, "hasIccIssuerApplicationData", "()Z");
				try {

					// The nonvirtual branch's fresh lookup on ThresholdClass uses the same name
					// and ()Z signature as the cached one.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccIssuerApplicationData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccIssuerApplicationData", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccIssuerApplicationPreferredName.
		/// </summary>
		static Delegate GetHasIccIssuerApplicationPreferredNameHandler ()
		{
			if (cb_hasIccIssuerApplicationPreferredName == null)
				cb_hasIccIssuerApplicationPreferredName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccIssuerApplicationPreferredName);
			return cb_hasIccIssuerApplicationPreferredName;
		}

		static bool n_HasIccIssuerApplicationPreferredName (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for hasIccIssuerApplicationPreferredName.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccIssuerApplicationPreferredName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccIssuerApplicationPreferredName' and count(parameter)=0]"
		public virtual bool HasIccIssuerApplicationPreferredName {
			[global::Android.Runtime.Register ("hasIccIssuerApplicationPreferredName", "()Z", "GetHasIccIssuerApplicationPreferredNameHandler")]
			get {
				if (id_hasIccIssuerApplicationPreferredName == IntPtr.Zero)
					id_hasIccIssuerApplicationPreferredName = JNIEnv.GetMethodID (class_ref, "hasIccIssuerApplicationPreferredName", "()Z");
				try {

					// Dispatch choice as above; the cached ID is for class_ref and is used only
					// when the type is exactly ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccIssuerApplicationPreferredName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccIssuerApplicationPreferredName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccIssuerCodeTableIndex.
		/// </summary>
		static Delegate GetHasIccIssuerCodeTableIndexHandler ()
		{
			if (cb_hasIccIssuerCodeTableIndex == null)
				cb_hasIccIssuerCodeTableIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccIssuerCodeTableIndex);
			return cb_hasIccIssuerCodeTableIndex;
		}

		static bool n_HasIccIssuerCodeTableIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for hasIccIssuerCodeTableIndex.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccIssuerCodeTableIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccIssuerCodeTableIndex' and count(parameter)=0]"
		public virtual bool HasIccIssuerCodeTableIndex {
			[global::Android.Runtime.Register ("hasIccIssuerCodeTableIndex", "()Z", "GetHasIccIssuerCodeTableIndexHandler")]
			get {
				if (id_hasIccIssuerCodeTableIndex == IntPtr.Zero)
					id_hasIccIssuerCodeTableIndex = JNIEnv.GetMethodID (class_ref, "hasIccIssuerCodeTableIndex", "()Z");
				try {

					// Virtual call for the exact bound type, nonvirtual for C# subclasses, so a
					// base call from an override does not loop back into it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccIssuerCodeTableIndex);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccIssuerCodeTableIndex", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccIssuerScriptResults.
		/// </summary>
		static Delegate GetHasIccIssuerScriptResultsHandler ()
		{
			if (cb_hasIccIssuerScriptResults == null)
				cb_hasIccIssuerScriptResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccIssuerScriptResults);
			return cb_hasIccIssuerScriptResults;
		}

		static bool n_HasIccIssuerScriptResults (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for hasIccIssuerScriptResults.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccIssuerScriptResults;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccIssuerScriptResults' and count(parameter)=0]"
		public virtual bool HasIccIssuerScriptResults {
			[global::Android.Runtime.Register ("hasIccIssuerScriptResults", "()Z", "GetHasIccIssuerScriptResultsHandler")]
			get {
				if (id_hasIccIssuerScriptResults == IntPtr.Zero)
					id_hasIccIssuerScriptResults = JNIEnv.GetMethodID (class_ref, "hasIccIssuerScriptResults", "()Z");
				try {

					// Read crosses JNI on every call; nothing is remembered between reads.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccIssuerScriptResults);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccIssuerScriptResults", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccIssuerScripts.
		/// </summary>
		static Delegate GetHasIccIssuerScriptsHandler ()
		{
			if (cb_hasIccIssuerScripts == null)
				cb_hasIccIssuerScripts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccIssuerScripts);
			return cb_hasIccIssuerScripts;
		}

		static bool n_HasIccIssuerScripts (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for hasIccIssuerScripts.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccIssuerScripts;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccIssuerScripts' and count(parameter)=0]"
		public virtual bool HasIccIssuerScripts {
			[global::Android.Runtime.Register ("hasIccIssuerScripts", "()Z", "GetHasIccIssuerScriptsHandler")]
			get {
				if (id_hasIccIssuerScripts == IntPtr.Zero)
					id_hasIccIssuerScripts = JNIEnv.GetMethodID (class_ref, "hasIccIssuerScripts", "()Z");
				try {

					// Same two-way dispatch as every getter above.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccIssuerScripts);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccIssuerScripts", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler factory for hasIccMaskedEmv57; it fills the cb_hasIccMaskedEmv57 field declared
		/// at the top.
		/// </summary>
		static Delegate GetHasIccMaskedEmv57Handler ()
		{
			if (cb_hasIccMaskedEmv57 == null)
				cb_hasIccMaskedEmv57 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccMaskedEmv57);
			return cb_hasIccMaskedEmv57;
		}

		static bool n_HasIccMaskedEmv57 (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object to its C# peer before the property is read.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads HasIccMaskedEmv57 on the C# object, so a C# override answers the Java caller.
			return __this.HasIccMaskedEmv57;
		}
#pragma warning restore 0169
	}
}
