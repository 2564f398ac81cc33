/*
 * Exposes a series of Java methods on the class behind TransactionData to C#, and lets C#
 * subclasses override them. Each of these methods takes no arguments and returns nothing. Each
 * outgoing wrapper looks up a JNI method ID on first use and caches it in a static id_ field. It
 * then calls into Java, either virtually or, for a managed subclass, nonvirtually against
 * ThresholdClass. Calls from Java go the other way: the Register attribute names a Get...Handler
 * connector, which builds and caches a delegate over a static n_ callback, and that callback
 * resolves the managed peer and calls the virtual C# method. The ID and delegate caches are
 * static, so every TransactionData instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {



	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']"
	public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method IDs, one per wrapped Java method. Each stays IntPtr.Zero until its
		/// wrapper is first called. It then holds the ID found against class_ref, which later calls
		/// from any instance reuse.
		/// </summary>
		static IntPtr id_clearIccApplicationInterchangeProfile;
		static IntPtr id_clearIccApplicationLabel;
		static IntPtr id_clearIccApplicationPanSequenceNumber;
		static IntPtr id_clearIccApplicationTransactionCounter;
		static IntPtr id_clearIccApplicationUsageControl;
		static IntPtr id_clearIccApplicationVersionNumber;
		static IntPtr id_clearIccCardholderName;
		static IntPtr id_clearIccContainer;
		static IntPtr id_clearIccCryptogramInformationData;
		static IntPtr id_clearIccCvmResults;
		static IntPtr id_clearIccInterfaceDeviceSerialNumber;
		static IntPtr id_clearIccIssuerActionCodeDefault;
		static IntPtr id_clearIccIssuerActionCodeDenial;
		static IntPtr id_clearIccIssuerActionCodeOnline;
		static IntPtr id_clearIccIssuerApplicationData;
		static IntPtr id_clearIccIssuerApplicationPreferredName;
		static IntPtr id_clearIccIssuerCodeTableIndex;
		static IntPtr id_clearIccIssuerScriptResults;
		static IntPtr id_clearIccIssuerScripts;
		static IntPtr id_clearIccMaskedEmv57;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccApplicationInterchangeProfile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccApplicationInterchangeProfile", "()V", "GetClearIccApplicationInterchangeProfileHandler")]
		public virtual unsafe void ClearIccApplicationInterchangeProfile ()
		{
			// The lookup runs only on the first call. It uses the Java name and the JNI signature
			// "()V", which means no parameters and a void return. If two threads pass the zero
			// check together, both look up and store the same ID for the same class and method.
			if (id_clearIccApplicationInterchangeProfile == IntPtr.Zero)
				id_clearIccApplicationInterchangeProfile = JNIEnv.GetMethodID (class_ref, "clearIccApplicationInterchangeProfile", "()V");
			// The finally block is empty, so any exception from the JNI call below passes straight
			// up to the caller.
			try {

				// The runtime type is compared for exact equality, not with "is", so a subclass at
				// any depth takes the nonvirtual branch. For example, a C# class that derives from
				// TransactionData, overrides this method and calls base would recurse under a
				// virtual call, because Java dispatch would route it back into that override. The
				// nonvirtual call on ThresholdClass runs the Java body once instead.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccApplicationInterchangeProfile);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccApplicationInterchangeProfile", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# direction of clearIccApplicationLabel. It stays null until
		/// the runtime first asks for the handler. After that, this static field keeps the same
		/// instance referenced and hands it out on every request.
		/// </summary>
		static Delegate cb_clearIccApplicationLabel;
		/// <summary>
		/// The Register attribute on ClearIccApplicationLabel names this connector. The runtime
		/// calls it when a Java-side subclass needs a native implementation bound to a C# override.
		/// </summary>
		static Delegate GetClearIccApplicationLabelHandler ()
		{
			if (cb_clearIccApplicationLabel == null)
				cb_clearIccApplicationLabel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccApplicationLabel);
			return cb_clearIccApplicationLabel;
		}

		/// <summary>
		/// Java reaches this static entry point through the registered delegate. jnienv is the
		/// calling thread's JNI environment, and native__this refers to the Java object whose
		/// method was invoked.
		/// </summary>
		static void n_ClearIccApplicationLabel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the lookup
			// neither deletes that reference nor takes it over. The trailing "!" only silences the
			// nullability warning; a null result would throw on the next line.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This call is virtual, so a C# override of ClearIccApplicationLabel runs here. If
			// that override calls base, the wrapper below sees a non-threshold type and goes
			// nonvirtually into Java, which closes the round trip without looping.
			__this.ClearIccApplicationLabel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccApplicationLabel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccApplicationLabel", "()V", "GetClearIccApplicationLabelHandler")]
		public virtual unsafe void ClearIccApplicationLabel ()
		{
			// The ID is resolved against class_ref, the binding's own Java class. This is the ID
			// the virtual branch below passes with the instance's Handle.
			if (id_clearIccApplicationLabel == IntPtr.Zero)
				id_clearIccApplicationLabel = JNIEnv.GetMethodID (class_ref, "clearIccApplicationLabel", "()V");
			try {

				// The nonvirtual branch does not reuse id_clearIccApplicationLabel. It looks its
				// method ID up against ThresholdClass on every call, so that path repeats a JNI
				// lookup each time.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccApplicationLabel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccApplicationLabel", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls into clearIccApplicationPanSequenceNumber. It is null until the
		/// handler below first runs.
		/// </summary>
		static Delegate cb_clearIccApplicationPanSequenceNumber;
		/// <summary>
		/// The connector is named in the Register attribute below. On the first request it wraps
		/// n_ClearIccApplicationPanSequenceNumber, and later requests return the stored delegate
		/// unchanged.
		/// </summary>
		static Delegate GetClearIccApplicationPanSequenceNumberHandler ()
		{
			if (cb_clearIccApplicationPanSequenceNumber == null)
				cb_clearIccApplicationPanSequenceNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccApplicationPanSequenceNumber);
			return cb_clearIccApplicationPanSequenceNumber;
		}

		/// <summary>
		/// Java's arguments arrive as raw pointers. Nothing is read from the Java object here
		/// beyond finding its managed peer.
		/// </summary>
		static void n_ClearIccApplicationPanSequenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed object already paired with this handle, or builds a
			// wrapper for it, typed as TransactionData.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearIccApplicationPanSequenceNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccApplicationPanSequenceNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccApplicationPanSequenceNumber", "()V", "GetClearIccApplicationPanSequenceNumberHandler")]
		public virtual unsafe void ClearIccApplicationPanSequenceNumber ()
		{
			// IntPtr.Zero is the "not looked up yet" marker. Once the field is set, this check is
			// the only per-call cost before the JNI call.
			if (id_clearIccApplicationPanSequenceNumber == IntPtr.Zero)
				id_clearIccApplicationPanSequenceNumber = JNIEnv.GetMethodID (class_ref, "clearIccApplicationPanSequenceNumber", "()V");
			try {

				// Example: new TransactionData().ClearIccApplicationPanSequenceNumber() has
				// GetType() equal to ThresholdType, so it uses the cached ID through
				// CallVoidMethod. An instance of a C# subclass skips the cache and goes
				// nonvirtual.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccApplicationPanSequenceNumber);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccApplicationPanSequenceNumber", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of clearIccApplicationTransactionCounter. It is
		/// shared by all instances, because registration happens per class rather than per object.
		/// </summary>
		static Delegate cb_clearIccApplicationTransactionCounter;
		/// <summary>
		/// This is the connector the runtime locates by the name given in the Register attribute.
		/// It must keep returning a delegate whose shape matches
		/// n_ClearIccApplicationTransactionCounter.
		/// </summary>
		static Delegate GetClearIccApplicationTransactionCounterHandler ()
		{
			if (cb_clearIccApplicationTransactionCounter == null)
				cb_clearIccApplicationTransactionCounter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccApplicationTransactionCounter);
			return cb_clearIccApplicationTransactionCounter;
		}

		/// <summary>
		/// The method is static because a native registration binds a plain function. Which object
		/// is meant comes only from native__this.
		/// </summary>
		static void n_ClearIccApplicationTransactionCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatching through the C# virtual method means a subclass override, if any, decides
			// what happens on a Java-initiated call.
			__this.ClearIccApplicationTransactionCounter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccApplicationTransactionCounter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccApplicationTransactionCounter", "()V", "GetClearIccApplicationTransactionCounterHandler")]
		public virtual unsafe void ClearIccApplicationTransactionCounter ()
		{
			// This is the same lazy lookup as the other wrappers. The string must match the Java
			// method name exactly, or the lookup fails on first use.
			if (id_clearIccApplicationTransactionCounter == IntPtr.Zero)
				id_clearIccApplicationTransactionCounter = JNIEnv.GetMethodID (class_ref, "clearIccApplicationTransactionCounter", "()V");
			try {

				// A managed subclass must not take the virtual branch. Its Java counterpart would
				// call back through n_ClearIccApplicationTransactionCounter into the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccApplicationTransactionCounter);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccApplicationTransactionCounter", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for clearIccApplicationUsageControl callbacks once created. Keeping
		/// it in a static field keeps it reachable for as long as native code may use it.
		/// </summary>
		static Delegate cb_clearIccApplicationUsageControl;
		static Delegate GetClearIccApplicationUsageControlHandler ()
		{
			// The first request creates the delegate, and every later request returns that stored
			// instance.
			if (cb_clearIccApplicationUsageControl == null)
				cb_clearIccApplicationUsageControl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccApplicationUsageControl);
			return cb_clearIccApplicationUsageControl;
		}

		/// <summary>
		/// Java invokes this when its implementation of clearIccApplicationUsageControl forwards to
		/// managed code.
		/// </summary>
		static void n_ClearIccApplicationUsageControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call re-enters managed dispatch on the resolved peer. The override chain of that
			// C# object determines the outcome.
			__this.ClearIccApplicationUsageControl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccApplicationUsageControl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccApplicationUsageControl", "()V", "GetClearIccApplicationUsageControlHandler")]
		public virtual unsafe void ClearIccApplicationUsageControl ()
		{
			// The ID is cached once for the whole class. It is valid for the virtual call on any
			// object whose Java class is class_ref or derives from it.
			if (id_clearIccApplicationUsageControl == IntPtr.Zero)
				id_clearIccApplicationUsageControl = JNIEnv.GetMethodID (class_ref, "clearIccApplicationUsageControl", "()V");
			try {

				// Only an exact match with ThresholdType counts as "not subclassed"; every other
				// runtime type calls the Java implementation directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccApplicationUsageControl);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccApplicationUsageControl", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate backing the registered handler for clearIccApplicationVersionNumber.
		/// </summary>
		static Delegate cb_clearIccApplicationVersionNumber;
		/// <summary>
		/// The connector returns the delegate that Java's native registration binds to, creating it
		/// only on the first call.
		/// </summary>
		static Delegate GetClearIccApplicationVersionNumberHandler ()
		{
			if (cb_clearIccApplicationVersionNumber == null)
				cb_clearIccApplicationVersionNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccApplicationVersionNumber);
			return cb_clearIccApplicationVersionNumber;
		}

		/// <summary>
		/// Java calls this entry point with the JNI environment pointer and the invoked object's
		/// reference.
		/// </summary>
		static void n_ClearIccApplicationVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not take ownership of native__this, so the caller's reference
			// stays valid after this method returns.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearIccApplicationVersionNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccApplicationVersionNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccApplicationVersionNumber", "()V", "GetClearIccApplicationVersionNumberHandler")]
		public virtual unsafe void ClearIccApplicationVersionNumber ()
		{
			// The lookup runs once; later calls reuse the stored jmethodID without asking the JVM
			// again.
			if (id_clearIccApplicationVersionNumber == IntPtr.Zero)
				id_clearIccApplicationVersionNumber = JNIEnv.GetMethodID (class_ref, "clearIccApplicationVersionNumber", "()V");
			try {

				// CallVoidMethod lets Java choose the most derived Java implementation.
				// CallNonvirtualVoidMethod pins the call to ThresholdClass's version for managed
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccApplicationVersionNumber);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccApplicationVersionNumber", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Stored delegate for the clearIccCardholderName callback path. It remains null until the
		/// runtime requests GetClearIccCardholderNameHandler.
		/// </summary>
		static Delegate cb_clearIccCardholderName;
		static Delegate GetClearIccCardholderNameHandler ()
		{
			// Creation is lazy, so classes that never register a native override never build this
			// delegate.
			if (cb_clearIccCardholderName == null)
				cb_clearIccCardholderName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccCardholderName);
			return cb_clearIccCardholderName;
		}

		/// <summary>
		/// Bridges a Java call on clearIccCardholderName back into C# for objects that have a
		/// managed peer.
		/// </summary>
		static void n_ClearIccCardholderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override of ClearIccCardholderName runs here. Without an override, the
			// base wrapper below forwards to Java.
			__this.ClearIccCardholderName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccCardholderName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccCardholderName", "()V", "GetClearIccCardholderNameHandler")]
		public virtual unsafe void ClearIccCardholderName ()
		{
			// The name and signature here must agree with the Register attribute above. Both
			// identify the same Java method, "clearIccCardholderName" with "()V".
			if (id_clearIccCardholderName == IntPtr.Zero)
				id_clearIccCardholderName = JNIEnv.GetMethodID (class_ref, "clearIccCardholderName", "()V");
			try {

				// Example: for a subclass whose override of ClearIccCardholderName calls base, the
				// call arrives here with a non-threshold type and goes nonvirtually to the Java
				// body, which runs once.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccCardholderName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccCardholderName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearIccContainer calls that come from Java.
		/// </summary>
		static Delegate cb_clearIccContainer;
		static Delegate GetClearIccContainerHandler ()
		{
			// The null check makes the connector build the delegate at most once per field
			// lifetime, barring two threads racing on the first call.
			if (cb_clearIccContainer == null)
				cb_clearIccContainer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccContainer);
			return cb_clearIccContainer;
		}

		/// <summary>
		/// The two IntPtr parameters line up with the Action&lt;IntPtr, IntPtr&gt; cast in the
		/// connector above.
		/// </summary>
		static void n_ClearIccContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The method is resolved on the peer at run time, so the most derived C#
			// ClearIccContainer runs.
			__this.ClearIccContainer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccContainer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccContainer", "()V", "GetClearIccContainerHandler")]
		public virtual unsafe void ClearIccContainer ()
		{
			// The method ID is cached only for the virtual path; the nonvirtual path below
			// resolves its own.
			if (id_clearIccContainer == IntPtr.Zero)
				id_clearIccContainer = JNIEnv.GetMethodID (class_ref, "clearIccContainer", "()V");
			try {

				// Comparing against ThresholdType separates plain binding instances from managed
				// subclasses. The two cases must call Java differently to avoid re-entering an
				// override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccContainer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccContainer", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of clearIccCryptogramInformationData. It is created on
		/// demand by the handler below.
		/// </summary>
		static Delegate cb_clearIccCryptogramInformationData;
		static Delegate GetClearIccCryptogramInformationDataHandler ()
		{
			// The delegate is built from n_ClearIccCryptogramInformationData the first time the
			// runtime asks, then reused.
			if (cb_clearIccCryptogramInformationData == null)
				cb_clearIccCryptogramInformationData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccCryptogramInformationData);
			return cb_clearIccCryptogramInformationData;
		}

		/// <summary>
		/// Java enters here when its side of clearIccCryptogramInformationData forwards to managed
		/// code.
		/// </summary>
		static void n_ClearIccCryptogramInformationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the public virtual method keeps Java-initiated and C#-initiated calls on the
			// same override chain.
			__this.ClearIccCryptogramInformationData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccCryptogramInformationData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccCryptogramInformationData", "()V", "GetClearIccCryptogramInformationDataHandler")]
		public virtual unsafe void ClearIccCryptogramInformationData ()
		{
			// The lookup is paid once per class: the first call fills the field, and every later
			// call skips straight to the try block.
			if (id_clearIccCryptogramInformationData == IntPtr.Zero)
				id_clearIccCryptogramInformationData = JNIEnv.GetMethodID (class_ref, "clearIccCryptogramInformationData", "()V");
			try {

				// Plain TransactionData instances go through virtual JNI dispatch. Subclass
				// instances call ThresholdClass's implementation directly, so they do not bounce
				// back into C#.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccCryptogramInformationData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccCryptogramInformationData", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for clearIccCvmResults. It stays referenced by this static
		/// field once created.
		/// </summary>
		static Delegate cb_clearIccCvmResults;
		static Delegate GetClearIccCvmResultsHandler ()
		{
			// The handler is built only on first request and returned unchanged afterwards.
			if (cb_clearIccCvmResults == null)
				cb_clearIccCvmResults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccCvmResults);
			return cb_clearIccCvmResults;
		}

		/// <summary>
		/// The incoming reference identifies which Java object's clearIccCvmResults was called.
		/// </summary>
		static void n_ClearIccCvmResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the resolved object is a C# subclass with an override, that override handles the
			// call.
			__this.ClearIccCvmResults ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccCvmResults' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccCvmResults", "()V", "GetClearIccCvmResultsHandler")]
		public virtual unsafe void ClearIccCvmResults ()
		{
			// The ID is resolved by name and the "()V" signature against class_ref, then kept for
			// all later calls.
			if (id_clearIccCvmResults == IntPtr.Zero)
				id_clearIccCvmResults = JNIEnv.GetMethodID (class_ref, "clearIccCvmResults", "()V");
			try {

				// An exact type match sends the call through the cached ID. Any other type
				// re-resolves against ThresholdClass and calls nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccCvmResults);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccCvmResults", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate store for the clearIccInterfaceDeviceSerialNumber callback. It is shared by
		/// every instance of this class.
		/// </summary>
		static Delegate cb_clearIccInterfaceDeviceSerialNumber;
		static Delegate GetClearIccInterfaceDeviceSerialNumberHandler ()
		{
			// The same delegate instance is returned on every request after the first.
			if (cb_clearIccInterfaceDeviceSerialNumber == null)
				cb_clearIccInterfaceDeviceSerialNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccInterfaceDeviceSerialNumber);
			return cb_clearIccInterfaceDeviceSerialNumber;
		}

		/// <summary>
		/// This static entry point turns a native call into a call on the managed peer.
		/// </summary>
		static void n_ClearIccInterfaceDeviceSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call dispatches virtually, so Java-originated calls reach C# overrides of
			// ClearIccInterfaceDeviceSerialNumber.
			__this.ClearIccInterfaceDeviceSerialNumber ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccInterfaceDeviceSerialNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccInterfaceDeviceSerialNumber", "()V", "GetClearIccInterfaceDeviceSerialNumberHandler")]
		public virtual unsafe void ClearIccInterfaceDeviceSerialNumber ()
		{
			// The first use populates the static ID, and later calls from any instance reuse it.
			if (id_clearIccInterfaceDeviceSerialNumber == IntPtr.Zero)
				id_clearIccInterfaceDeviceSerialNumber = JNIEnv.GetMethodID (class_ref, "clearIccInterfaceDeviceSerialNumber", "()V");
			try {

				// The nonvirtual branch exists for managed subclasses: a virtual JNI call from
				// them would re-enter the C# override through the registered callback.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccInterfaceDeviceSerialNumber);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccInterfaceDeviceSerialNumber", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for clearIccIssuerActionCodeDefault callbacks from Java. It is null until first
		/// requested.
		/// </summary>
		static Delegate cb_clearIccIssuerActionCodeDefault;
		static Delegate GetClearIccIssuerActionCodeDefaultHandler ()
		{
			// Created lazily from n_ClearIccIssuerActionCodeDefault and reused afterwards.
			if (cb_clearIccIssuerActionCodeDefault == null)
				cb_clearIccIssuerActionCodeDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccIssuerActionCodeDefault);
			return cb_clearIccIssuerActionCodeDefault;
		}

		/// <summary>
		/// Java reaches this when clearIccIssuerActionCodeDefault is invoked on an object that
		/// routes to managed code.
		/// </summary>
		static void n_ClearIccIssuerActionCodeDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# virtual method runs on the resolved peer, including any subclass override.
			__this.ClearIccIssuerActionCodeDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccIssuerActionCodeDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccIssuerActionCodeDefault", "()V", "GetClearIccIssuerActionCodeDefaultHandler")]
		public virtual unsafe void ClearIccIssuerActionCodeDefault ()
		{
			// Like the other wrappers, this caches its JNI method ID in a static field on first
			// use.
			if (id_clearIccIssuerActionCodeDefault == IntPtr.Zero)
				id_clearIccIssuerActionCodeDefault = JNIEnv.GetMethodID (class_ref, "clearIccIssuerActionCodeDefault", "()V");
			try {

				// The two branches differ only in dispatch. Both pass this object's Handle and no
				// arguments.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccIssuerActionCodeDefault);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccIssuerActionCodeDefault", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# side of clearIccIssuerActionCodeDenial.
		/// </summary>
		static Delegate cb_clearIccIssuerActionCodeDenial;
		static Delegate GetClearIccIssuerActionCodeDenialHandler ()
		{
			// The delegate is built once, on the runtime's first request through this connector.
			if (cb_clearIccIssuerActionCodeDenial == null)
				cb_clearIccIssuerActionCodeDenial = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccIssuerActionCodeDenial);
			return cb_clearIccIssuerActionCodeDenial;
		}

		/// <summary>
		/// Receives the JNI environment and object reference for a clearIccIssuerActionCodeDenial
		/// call made in Java.
		/// </summary>
		static void n_ClearIccIssuerActionCodeDenial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a C# override of ClearIccIssuerActionCodeDenial take over
			// Java-initiated calls.
			__this.ClearIccIssuerActionCodeDenial ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccIssuerActionCodeDenial' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccIssuerActionCodeDenial", "()V", "GetClearIccIssuerActionCodeDenialHandler")]
		public virtual unsafe void ClearIccIssuerActionCodeDenial ()
		{
			// The method ID is looked up once per class and then reused, avoiding a JNI lookup on
			// each plain-instance call.
			if (id_clearIccIssuerActionCodeDenial == IntPtr.Zero)
				id_clearIccIssuerActionCodeDenial = JNIEnv.GetMethodID (class_ref, "clearIccIssuerActionCodeDenial", "()V");
			try {

				// Any C# subclass instance takes the nonvirtual branch, including one that does
				// not override this method; that call still runs the Java body directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccIssuerActionCodeDenial);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccIssuerActionCodeDenial", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for clearIccIssuerActionCodeOnline.
		/// </summary>
		static Delegate cb_clearIccIssuerActionCodeOnline;
		static Delegate GetClearIccIssuerActionCodeOnlineHandler ()
		{
			// Filled on the first connector call; later calls return the same delegate.
			if (cb_clearIccIssuerActionCodeOnline == null)
				cb_clearIccIssuerActionCodeOnline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccIssuerActionCodeOnline);
			return cb_clearIccIssuerActionCodeOnline;
		}

		/// <summary>
		/// Translates a native call into a managed call on the peer of native__this.
		/// </summary>
		static void n_ClearIccIssuerActionCodeOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch here honours any C# override of ClearIccIssuerActionCodeOnline.
			__this.ClearIccIssuerActionCodeOnline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccIssuerActionCodeOnline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccIssuerActionCodeOnline", "()V", "GetClearIccIssuerActionCodeOnlineHandler")]
		public virtual unsafe void ClearIccIssuerActionCodeOnline ()
		{
			// The zero check gates the one-time lookup; after that this wrapper goes straight to
			// the dispatch decision.
			if (id_clearIccIssuerActionCodeOnline == IntPtr.Zero)
				id_clearIccIssuerActionCodeOnline = JNIEnv.GetMethodID (class_ref, "clearIccIssuerActionCodeOnline", "()V");
			try {

				// Virtual dispatch for exact binding instances, nonvirtual dispatch on
				// ThresholdClass for everything else.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccIssuerActionCodeOnline);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccIssuerActionCodeOnline", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for clearIccIssuerApplicationData callbacks. It is kept alive in this static
		/// field once built.
		/// </summary>
		static Delegate cb_clearIccIssuerApplicationData;
		static Delegate GetClearIccIssuerApplicationDataHandler ()
		{
			// The null check makes creation a first-request-only step.
			if (cb_clearIccIssuerApplicationData == null)
				cb_clearIccIssuerApplicationData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccIssuerApplicationData);
			return cb_clearIccIssuerApplicationData;
		}

		/// <summary>
		/// Java's call on clearIccIssuerApplicationData lands here when it forwards into managed
		/// code.
		/// </summary>
		static void n_ClearIccIssuerApplicationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call reaches the most derived C# implementation on the resolved object.
			__this.ClearIccIssuerApplicationData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccIssuerApplicationData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccIssuerApplicationData", "()V", "GetClearIccIssuerApplicationDataHandler")]
		public virtual unsafe void ClearIccIssuerApplicationData ()
		{
			// The JNI method ID is resolved once by name and signature and then stored for all
			// instances.
			if (id_clearIccIssuerApplicationData == IntPtr.Zero)
				id_clearIccIssuerApplicationData = JNIEnv.GetMethodID (class_ref, "clearIccIssuerApplicationData", "()V");
			try {

				// Subclass instances avoid the virtual JNI path so that calling base from an
				// override does not loop through Java back into C#.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccIssuerApplicationData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccIssuerApplicationData", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Stored delegate for Java-to-C# calls of clearIccIssuerApplicationPreferredName.
		/// </summary>
		static Delegate cb_clearIccIssuerApplicationPreferredName;
		static Delegate GetClearIccIssuerApplicationPreferredNameHandler ()
		{
			// The delegate is built on first use and returned as-is on later requests.
			if (cb_clearIccIssuerApplicationPreferredName == null)
				cb_clearIccIssuerApplicationPreferredName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccIssuerApplicationPreferredName);
			return cb_clearIccIssuerApplicationPreferredName;
		}

		/// <summary>
		/// This entry point serves Java calls on clearIccIssuerApplicationPreferredName for objects
		/// with a managed peer.
		/// </summary>
		static void n_ClearIccIssuerApplicationPreferredName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The resolved object's override, if any, handles the call.
			__this.ClearIccIssuerApplicationPreferredName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccIssuerApplicationPreferredName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccIssuerApplicationPreferredName", "()V", "GetClearIccIssuerApplicationPreferredNameHandler")]
		public virtual unsafe void ClearIccIssuerApplicationPreferredName ()
		{
			// The lookup runs once, and the stored ID serves every later virtual call.
			if (id_clearIccIssuerApplicationPreferredName == IntPtr.Zero)
				id_clearIccIssuerApplicationPreferredName = JNIEnv.GetMethodID (class_ref, "clearIccIssuerApplicationPreferredName", "()V");
			try {

				// An exact-type check chooses between the cached virtual call and a freshly
				// resolved nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccIssuerApplicationPreferredName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccIssuerApplicationPreferredName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearIccIssuerCodeTableIndex calls coming from Java.
		/// </summary>
		static Delegate cb_clearIccIssuerCodeTableIndex;
		static Delegate GetClearIccIssuerCodeTableIndexHandler ()
		{
			// Built lazily from n_ClearIccIssuerCodeTableIndex, then reused.
			if (cb_clearIccIssuerCodeTableIndex == null)
				cb_clearIccIssuerCodeTableIndex = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccIssuerCodeTableIndex);
			return cb_clearIccIssuerCodeTableIndex;
		}

		/// <summary>
		/// Receives the Java-side call and hands it to the managed peer.
		/// </summary>
		static void n_ClearIccIssuerCodeTableIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so C# subclasses can intercept Java-initiated
			// clearIccIssuerCodeTableIndex calls.
			__this.ClearIccIssuerCodeTableIndex ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccIssuerCodeTableIndex' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccIssuerCodeTableIndex", "()V", "GetClearIccIssuerCodeTableIndexHandler")]
		public virtual unsafe void ClearIccIssuerCodeTableIndex ()
		{
			// The first call stores the method ID, and later calls skip the lookup.
			if (id_clearIccIssuerCodeTableIndex == IntPtr.Zero)
				id_clearIccIssuerCodeTableIndex = JNIEnv.GetMethodID (class_ref, "clearIccIssuerCodeTableIndex", "()V");
			try {

				// Managed subclasses call Java nonvirtually here to keep a base call from
				// re-entering their own override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccIssuerCodeTableIndex);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccIssuerCodeTableIndex", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the clearIccIssuerScriptResults callback path.
		/// </summary>
		static Delegate cb_clearIccIssuerScriptResults;
		static Delegate GetClearIccIssuerScriptResultsHandler ()
		{
			// Created once on the first connector request.
			if (cb_clearIccIssuerScriptResults == null)
				cb_clearIccIssuerScriptResults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccIssuerScriptResults);
			return cb_clearIccIssuerScriptResults;
		}

		/// <summary>
		/// Native entry for clearIccIssuerScriptResults calls that Java forwards to managed code.
		/// </summary>
		static void n_ClearIccIssuerScriptResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call runs the most derived C# ClearIccIssuerScriptResults on the peer.
			__this.ClearIccIssuerScriptResults ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccIssuerScriptResults' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccIssuerScriptResults", "()V", "GetClearIccIssuerScriptResultsHandler")]
		public virtual unsafe void ClearIccIssuerScriptResults ()
		{
			// The method ID is cached in a static field after the first lookup.
			if (id_clearIccIssuerScriptResults == IntPtr.Zero)
				id_clearIccIssuerScriptResults = JNIEnv.GetMethodID (class_ref, "clearIccIssuerScriptResults", "()V");
			try {

				// The branches differ only in how Java picks the implementation: by the object's
				// class, or fixed to ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccIssuerScriptResults);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccIssuerScriptResults", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate store for clearIccIssuerScripts callbacks.
		/// </summary>
		static Delegate cb_clearIccIssuerScripts;
		static Delegate GetClearIccIssuerScriptsHandler ()
		{
			// The connector builds the delegate only if it does not exist yet.
			if (cb_clearIccIssuerScripts == null)
				cb_clearIccIssuerScripts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccIssuerScripts);
			return cb_clearIccIssuerScripts;
		}

		/// <summary>
		/// Maps a Java call on clearIccIssuerScripts to its managed peer.
		/// </summary>
		static void n_ClearIccIssuerScripts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any C# override of ClearIccIssuerScripts runs for Java-initiated calls.
			__this.ClearIccIssuerScripts ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccIssuerScripts' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccIssuerScripts", "()V", "GetClearIccIssuerScriptsHandler")]
		public virtual unsafe void ClearIccIssuerScripts ()
		{
			// A one-time lookup; the stored ID is reused afterwards by every instance.
			if (id_clearIccIssuerScripts == IntPtr.Zero)
				id_clearIccIssuerScripts = JNIEnv.GetMethodID (class_ref, "clearIccIssuerScripts", "()V");
			try {

				// Exact binding instances use the cached virtual call. Subclass instances resolve
				// against ThresholdClass and call nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccIssuerScripts);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccIssuerScripts", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of clearIccMaskedEmv57.
		/// </summary>
		static Delegate cb_clearIccMaskedEmv57;
		static Delegate GetClearIccMaskedEmv57Handler ()
		{
			// The delegate is built on the first request and reused afterwards.
			if (cb_clearIccMaskedEmv57 == null)
				cb_clearIccMaskedEmv57 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccMaskedEmv57);
			return cb_clearIccMaskedEmv57;
		}

		/// <summary>
		/// Entry point for Java calls on clearIccMaskedEmv57 that forward into managed code.
		/// </summary>
		static void n_ClearIccMaskedEmv57 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch sends the call to any C# override of ClearIccMaskedEmv57.
			__this.ClearIccMaskedEmv57 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccMaskedEmv57' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccMaskedEmv57", "()V", "GetClearIccMaskedEmv57Handler")]
		public virtual unsafe void ClearIccMaskedEmv57 ()
		{
			// The method ID is resolved by name and "()V" once, then kept in the static field.
			if (id_clearIccMaskedEmv57 == IntPtr.Zero)
				id_clearIccMaskedEmv57 = JNIEnv.GetMethodID (class_ref, "clearIccMaskedEmv57", "()V");
			try {

				// The type test sends managed subclasses down the nonvirtual path so that a base
				// call cannot loop back through Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearIccMaskedEmv57);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccMaskedEmv57", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearIccMaskedEmv5A callback. It follows the same create-once
		/// pattern as the others.
		/// </summary>
		static Delegate cb_clearIccMaskedEmv5A;
		static Delegate GetClearIccMaskedEmv5AHandler ()
		{
			// The delegate is built from n_ClearIccMaskedEmv5A on the first request, and that
			// instance is returned afterwards.
			if (cb_clearIccMaskedEmv5A == null)
				cb_clearIccMaskedEmv5A = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccMaskedEmv5A);
			return cb_clearIccMaskedEmv5A;
		}

		/// <summary>
		/// Receives the JNI environment and object reference when Java forwards a
		/// clearIccMaskedEmv5A call.
		/// </summary>
		static void n_ClearIccMaskedEmv5A (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup does not take ownership of native__this; it only finds or wraps the
			// managed TransactionData.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a C# override of ClearIccMaskedEmv5A handle the Java-initiated
			// call.
			__this.ClearIccMaskedEmv5A ();
		}
	}
}
