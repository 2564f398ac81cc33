/*
 * Exposes a series of Java boolean presence checks on a transaction object as virtual C#
 * properties, and lets managed subclasses override them so that calls made from Java reach those
 * overrides. Each property getter looks up its JNI method ID once, stores it in a static id_
 * field, and then calls the Java method on Handle. It calls virtually for a plain instance, or
 * non-virtually on ThresholdClass when the object is a managed subclass. In the other direction,
 * each Get...Handler method builds a delegate around an n_ method and caches it in a static cb_
 * field. The runtime finds that handler through the third argument of the property's Register
 * attribute, and the n_ method maps the incoming Java reference back to its managed wrapper and
 * reads the property. All these static caches start empty, are shared by every instance, and are
 * filled on first use in whatever order the checks are first called.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']"
	public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Holds the JNI method ID for the Java isNotNullDebugAmountOtherBinary. IntPtr.Zero means
		/// it has not been looked up yet, and the getter fills it on first use. Under JNI rules the
		/// ID stays valid while the class is loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_isNotNullDebugAmountOtherBinary;
		/// <summary>
		/// Caches the delegate through which Java reaches the managed IsNotNullDebugApplicationPan.
		/// Holding it in a static field also keeps it reachable, so it is not collected while
		/// native code can still call through it.
		/// </summary>
		static Delegate cb_isNotNullDebugApplicationPan;
		static IntPtr id_isNotNullDebugApplicationPan;
		static Delegate cb_isNotNullDebugPlainTrack1;
		static IntPtr id_isNotNullDebugPlainTrack1;
		static Delegate cb_isNotNullDebugPlainTrack2;
		static IntPtr id_isNotNullDebugPlainTrack2;
		static Delegate cb_isNotNullDebugTrack2EquivalentData;
		static IntPtr id_isNotNullDebugTrack2EquivalentData;
		static Delegate cb_isNotNullDebugTransactionStatusInformation;
		static IntPtr id_isNotNullDebugTransactionStatusInformation;
		/// <summary>
		/// The remaining cb_ and id_ pairs follow the same scheme, one pair per Java check. Each is
		/// filled lazily and independently of the others, so using one check never resolves
		/// another.
		/// </summary>
		static Delegate cb_isNotNullErrorCode;
		static IntPtr id_isNotNullErrorCode;
		static Delegate cb_isNotNullErrorText;
		static IntPtr id_isNotNullErrorText;
		static Delegate cb_isNotNullGwContainer;
		static IntPtr id_isNotNullGwContainer;
		static Delegate cb_isNotNullGwIssuerAuthenticationData;
		static IntPtr id_isNotNullGwIssuerAuthenticationData;
		static Delegate cb_isNotNullGwIssuerAuthorizationResponseCode;
		static IntPtr id_isNotNullGwIssuerAuthorizationResponseCode;
		static Delegate cb_isNotNullGwIssuerScriptTemplate1;
		static IntPtr id_isNotNullGwIssuerScriptTemplate1;
		static Delegate cb_isNotNullGwIssuerScriptTemplate2;
		static IntPtr id_isNotNullGwIssuerScriptTemplate2;
		static Delegate cb_isNotNullGwMessageControlField;
		static IntPtr id_isNotNullGwMessageControlField;
		static Delegate cb_isNotNullGwTxResult;
		static IntPtr id_isNotNullGwTxResult;
		static Delegate cb_isNotNullIccAdditionalTerminalCapabilities;
		static IntPtr id_isNotNullIccAdditionalTerminalCapabilities;
		static Delegate cb_isNotNullIccAmountAuthorized;
		static IntPtr id_isNotNullIccAmountAuthorized;
		static Delegate cb_isNotNullIccAmountOther;
		static IntPtr id_isNotNullIccAmountOther;
		static Delegate cb_isNotNullIccApplicationCryptogram;
		/// <summary>
		/// Called from Java through JNI rather than from C#. jnienv is the calling thread's JNI
		/// environment, and native__this is the Java object whose managed counterpart must answer.
		/// </summary>
		static bool n_IsNotNullDebugAmountOtherBinary (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference back to its managed TransactionData wrapper.
			// DoNotTransfer leaves the reference owned by the JNI caller, so the wrapper neither
			// takes it over nor releases it.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here is what routes the Java call into a managed
			// override when the object's runtime type supplies one.
			return __this.IsNotNullDebugAmountOtherBinary;
		}

		/// <summary>
		/// Reports the result of the Java isNotNullDebugAmountOtherBinary method; the C# side keeps
		/// no state of its own for it. The signature "()Z" in the Register attribute is JNI
		/// notation for no parameters and a boolean return, and it must match the Java method
		/// exactly or the lookup below fails to find it.
		/// </summary>
		public virtual bool IsNotNullDebugAmountOtherBinary {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullDebugAmountOtherBinary' and count(parameter)=0]"
			[Register ("isNotNullDebugAmountOtherBinary", "()Z", "GetIsNotNullDebugAmountOtherBinaryHandler")]
			get {
				// Resolved against class_ref on first access only. Later reads reuse the cached
				// ID, so the search by name and signature happens once rather than on every read.
				if (id_isNotNullDebugAmountOtherBinary == IntPtr.Zero)
					id_isNotNullDebugAmountOtherBinary = JNIEnv.GetMethodID (class_ref, "isNotNullDebugAmountOtherBinary", "()Z");
				try {

					// If the runtime type is exactly TransactionData, a normal virtual Java call
					// is correct. A managed subclass that overrides this property and calls base
					// must instead take the non-virtual branch. A virtual call would dispatch to
					// the subclass's Java side, which calls the n_ method, which reads the
					// override again, and the calls would loop.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDebugAmountOtherBinary);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDebugAmountOtherBinary", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on IsNotNullDebugApplicationPan.
		/// The runtime calls it when a managed subclass overrides that property, to get the native
		/// callback it binds to the Java method.
		/// </summary>
		static Delegate GetIsNotNullDebugApplicationPanHandler ()
		{
			// Built once and reused afterwards. JNINativeWrapper.CreateDelegate wraps
			// n_IsNotNullDebugApplicationPan so that a managed exception thrown during the
			// callback is dealt with before control returns to Java.
			if (cb_isNotNullDebugApplicationPan == null)
				cb_isNotNullDebugApplicationPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDebugApplicationPan);
			return cb_isNotNullDebugApplicationPan;
		}

		/// <summary>
		/// Same shape as n_IsNotNullDebugAmountOtherBinary, applied to the application PAN check.
		/// Its Func&lt;IntPtr, IntPtr, bool&gt; shape matches the cast in the handler above.
		/// </summary>
		static bool n_IsNotNullDebugApplicationPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDebugApplicationPan;
		}

		/// <summary>
		/// Reflects the Java isNotNullDebugApplicationPan on each read. Nothing is cached on the
		/// managed side, so two reads can differ if the Java object changes in between.
		/// </summary>
		public virtual bool IsNotNullDebugApplicationPan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullDebugApplicationPan' and count(parameter)=0]"
			[Register ("isNotNullDebugApplicationPan", "()Z", "GetIsNotNullDebugApplicationPanHandler")]
			get {
				// Uses its own cache, independent of the one above. Each Java method has a
				// distinct ID even though all of these checks share the ()Z signature.
				if (id_isNotNullDebugApplicationPan == IntPtr.Zero)
					id_isNotNullDebugApplicationPan = JNIEnv.GetMethodID (class_ref, "isNotNullDebugApplicationPan", "()Z");
				try {

					// A plain instance takes the virtual call with the cached ID. A subclass takes
					// the non-virtual call, whose ID is looked up against ThresholdClass on every
					// call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDebugApplicationPan);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDebugApplicationPan", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for an overridden IsNotNullDebugPlainTrack1. It is called only
		/// when the runtime registers natives for a managed subclass, not on ordinary property
		/// reads.
		/// </summary>
		static Delegate GetIsNotNullDebugPlainTrack1Handler ()
		{
			// A null cb_ field means no delegate has been built yet. After the first call the same
			// delegate instance is returned every time.
			if (cb_isNotNullDebugPlainTrack1 == null)
				cb_isNotNullDebugPlainTrack1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDebugPlainTrack1);
			return cb_isNotNullDebugPlainTrack1;
		}

		static bool n_IsNotNullDebugPlainTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed for the duration of the callback, which is why ownership is
			// not transferred to the wrapper.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDebugPlainTrack1;
		}

		/// <summary>
		/// Asks the Java object whether its first plain track field is set. The answer comes from
		/// Java, not from any field on this wrapper.
		/// </summary>
		public virtual bool IsNotNullDebugPlainTrack1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullDebugPlainTrack1' and count(parameter)=0]"
			[Register ("isNotNullDebugPlainTrack1", "()Z", "GetIsNotNullDebugPlainTrack1Handler")]
			get {
				if (id_isNotNullDebugPlainTrack1 == IntPtr.Zero)
					id_isNotNullDebugPlainTrack1 = JNIEnv.GetMethodID (class_ref, "isNotNullDebugPlainTrack1", "()Z");
				try {

					// The choice depends only on the runtime type of this object, never on the
					// property value. For example, an instance created as TransactionData itself
					// always takes the first branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDebugPlainTrack1);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDebugPlainTrack1", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the callback for overrides of IsNotNullDebugPlainTrack2, following the same lazy
		/// pattern as the track 1 handler.
		/// </summary>
		static Delegate GetIsNotNullDebugPlainTrack2Handler ()
		{
			if (cb_isNotNullDebugPlainTrack2 == null)
				cb_isNotNullDebugPlainTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDebugPlainTrack2);
			return cb_isNotNullDebugPlainTrack2;
		}

		/// <summary>
		/// Bridges a Java call on a managed subclass back to its IsNotNullDebugPlainTrack2
		/// property.
		/// </summary>
		static bool n_IsNotNullDebugPlainTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDebugPlainTrack2;
		}

		/// <summary>
		/// Reports the result of the Java isNotNullDebugPlainTrack2. Overriding it in C# changes
		/// the answer for Java callers as well, through the handler above.
		/// </summary>
		public virtual bool IsNotNullDebugPlainTrack2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullDebugPlainTrack2' and count(parameter)=0]"
			[Register ("isNotNullDebugPlainTrack2", "()Z", "GetIsNotNullDebugPlainTrack2Handler")]
			get {
				// The ID for isNotNullDebugPlainTrack2 is filled here on the first read and reused
				// on every later read.
				if (id_isNotNullDebugPlainTrack2 == IntPtr.Zero)
					id_isNotNullDebugPlainTrack2 = JNIEnv.GetMethodID (class_ref, "isNotNullDebugPlainTrack2", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDebugPlainTrack2);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDebugPlainTrack2", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Provides the callback for overrides of IsNotNullDebugTrack2EquivalentData.
		/// </summary>
		static Delegate GetIsNotNullDebugTrack2EquivalentDataHandler ()
		{
			if (cb_isNotNullDebugTrack2EquivalentData == null)
				cb_isNotNullDebugTrack2EquivalentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDebugTrack2EquivalentData);
			return cb_isNotNullDebugTrack2EquivalentData;
		}

		/// <summary>
		/// The wrapper obtained from native__this is typed as TransactionData, but reading the
		/// property still reaches the most derived override.
		/// </summary>
		static bool n_IsNotNullDebugTrack2EquivalentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDebugTrack2EquivalentData;
		}

		/// <summary>
		/// Reports whether the Java object holds track 2 equivalent data, as answered by
		/// isNotNullDebugTrack2EquivalentData.
		/// </summary>
		public virtual bool IsNotNullDebugTrack2EquivalentData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullDebugTrack2EquivalentData' and count(parameter)=0]"
			[Register ("isNotNullDebugTrack2EquivalentData", "()Z", "GetIsNotNullDebugTrack2EquivalentDataHandler")]
			get {
				if (id_isNotNullDebugTrack2EquivalentData == IntPtr.Zero)
					id_isNotNullDebugTrack2EquivalentData = JNIEnv.GetMethodID (class_ref, "isNotNullDebugTrack2EquivalentData", "()Z");
				try {

					// A managed subclass is answered by the Java implementation in ThresholdClass,
					// so calling base from an override returns the Java result instead of
					// re-entering the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDebugTrack2EquivalentData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDebugTrack2EquivalentData", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for overrides of IsNotNullDebugTransactionStatusInformation. The
		/// delegate is created lazily and kept in cb_isNotNullDebugTransactionStatusInformation.
		/// </summary>
		static Delegate GetIsNotNullDebugTransactionStatusInformationHandler ()
		{
			if (cb_isNotNullDebugTransactionStatusInformation == null)
				cb_isNotNullDebugTransactionStatusInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDebugTransactionStatusInformation);
			return cb_isNotNullDebugTransactionStatusInformation;
		}

		/// <summary>
		/// Java reaches this method only for managed subclasses that override the matching
		/// property.
		/// </summary>
		static bool n_IsNotNullDebugTransactionStatusInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDebugTransactionStatusInformation;
		}

		/// <summary>
		/// Reports the result of the Java isNotNullDebugTransactionStatusInformation without adding
		/// any logic of its own.
		/// </summary>
		public virtual bool IsNotNullDebugTransactionStatusInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullDebugTransactionStatusInformation' and count(parameter)=0]"
			[Register ("isNotNullDebugTransactionStatusInformation", "()Z", "GetIsNotNullDebugTransactionStatusInformationHandler")]
			get {
				// The ID cache for this check is separate from the one in its handler; the two are
				// filled at different times and by different callers.
				if (id_isNotNullDebugTransactionStatusInformation == IntPtr.Zero)
					id_isNotNullDebugTransactionStatusInformation = JNIEnv.GetMethodID (class_ref, "isNotNullDebugTransactionStatusInformation", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDebugTransactionStatusInformation);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDebugTransactionStatusInformation", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Provides the callback for overrides of IsNotNullErrorCode, which lets a managed subclass
		/// decide what Java sees for this check.
		/// </summary>
		static Delegate GetIsNotNullErrorCodeHandler ()
		{
			if (cb_isNotNullErrorCode == null)
				cb_isNotNullErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullErrorCode);
			return cb_isNotNullErrorCode;
		}

		/// <summary>
		/// Java calls this through the cached delegate, and it returns the answer of the managed
		/// IsNotNullErrorCode property.
		/// </summary>
		static bool n_IsNotNullErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullErrorCode;
		}

		/// <summary>
		/// Reports whether the Java object's error code field is set. The value comes from Java on
		/// every read.
		/// </summary>
		public virtual bool IsNotNullErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullErrorCode' and count(parameter)=0]"
			[Register ("isNotNullErrorCode", "()Z", "GetIsNotNullErrorCodeHandler")]
			get {
				if (id_isNotNullErrorCode == IntPtr.Zero)
					id_isNotNullErrorCode = JNIEnv.GetMethodID (class_ref, "isNotNullErrorCode", "()Z");
				try {

					// For example, if a class derived from TransactionData overrides
					// IsNotNullErrorCode to return base.IsNotNullErrorCode, that base call comes
					// here. GetType() differs from ThresholdType, so the non-virtual branch runs
					// the Java isNotNullErrorCode directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullErrorCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullErrorCode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the callback for overrides of IsNotNullErrorText, built once and reused.
		/// </summary>
		static Delegate GetIsNotNullErrorTextHandler ()
		{
			if (cb_isNotNullErrorText == null)
				cb_isNotNullErrorText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullErrorText);
			return cb_isNotNullErrorText;
		}

		/// <summary>
		/// Maps the Java reference back to its managed wrapper and reads IsNotNullErrorText.
		/// </summary>
		static bool n_IsNotNullErrorText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullErrorText;
		}

		/// <summary>
		/// Reports whether the Java object holds error text, as answered by isNotNullErrorText.
		/// </summary>
		public virtual bool IsNotNullErrorText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullErrorText' and count(parameter)=0]"
			[Register ("isNotNullErrorText", "()Z", "GetIsNotNullErrorTextHandler")]
			get {
				// The first read resolves the ID against class_ref, and every later read reuses
				// it.
				if (id_isNotNullErrorText == IntPtr.Zero)
					id_isNotNullErrorText = JNIEnv.GetMethodID (class_ref, "isNotNullErrorText", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullErrorText);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullErrorText", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for overrides of IsNotNullGwContainer.
		/// </summary>
		static Delegate GetIsNotNullGwContainerHandler ()
		{
			if (cb_isNotNullGwContainer == null)
				cb_isNotNullGwContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGwContainer);
			return cb_isNotNullGwContainer;
		}

		/// <summary>
		/// Bridges a Java call back to the managed IsNotNullGwContainer property, so a subclass
		/// override answers it.
		/// </summary>
		static bool n_IsNotNullGwContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullGwContainer;
		}

		/// <summary>
		/// Reports whether the Java object's container field is set, as answered by
		/// isNotNullGwContainer.
		/// </summary>
		public virtual bool IsNotNullGwContainer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullGwContainer' and count(parameter)=0]"
			[Register ("isNotNullGwContainer", "()Z", "GetIsNotNullGwContainerHandler")]
			get {
				if (id_isNotNullGwContainer == IntPtr.Zero)
					id_isNotNullGwContainer = JNIEnv.GetMethodID (class_ref, "isNotNullGwContainer", "()Z");
				try {

					// The non-virtual path looks up its method ID against ThresholdClass each
					// time, so it does not use id_isNotNullGwContainer.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullGwContainer);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGwContainer", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Provides the callback for overrides of IsNotNullGwIssuerAuthenticationData.
		/// </summary>
		static Delegate GetIsNotNullGwIssuerAuthenticationDataHandler ()
		{
			if (cb_isNotNullGwIssuerAuthenticationData == null)
				cb_isNotNullGwIssuerAuthenticationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGwIssuerAuthenticationData);
			return cb_isNotNullGwIssuerAuthenticationData;
		}

		/// <summary>
		/// Java calls this only after the handler's delegate has been registered for a managed
		/// subclass.
		/// </summary>
		static bool n_IsNotNullGwIssuerAuthenticationData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullGwIssuerAuthenticationData;
		}

		/// <summary>
		/// Reports the result of the Java isNotNullGwIssuerAuthenticationData.
		/// </summary>
		public virtual bool IsNotNullGwIssuerAuthenticationData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullGwIssuerAuthenticationData' and count(parameter)=0]"
			[Register ("isNotNullGwIssuerAuthenticationData", "()Z", "GetIsNotNullGwIssuerAuthenticationDataHandler")]
			get {
				// The ID is resolved lazily; a plain instance that never reads this property never
				// looks it up.
				if (id_isNotNullGwIssuerAuthenticationData == IntPtr.Zero)
					id_isNotNullGwIssuerAuthenticationData = JNIEnv.GetMethodID (class_ref, "isNotNullGwIssuerAuthenticationData", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullGwIssuerAuthenticationData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGwIssuerAuthenticationData", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the callback for overrides of IsNotNullGwIssuerAuthorizationResponseCode.
		/// </summary>
		static Delegate GetIsNotNullGwIssuerAuthorizationResponseCodeHandler ()
		{
			if (cb_isNotNullGwIssuerAuthorizationResponseCode == null)
				cb_isNotNullGwIssuerAuthorizationResponseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGwIssuerAuthorizationResponseCode);
			return cb_isNotNullGwIssuerAuthorizationResponseCode;
		}

		/// <summary>
		/// Returns the managed answer for the issuer authorization response code check back to
		/// Java.
		/// </summary>
		static bool n_IsNotNullGwIssuerAuthorizationResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullGwIssuerAuthorizationResponseCode;
		}

		/// <summary>
		/// Reports whether the Java object holds an issuer authorization response code.
		/// </summary>
		public virtual bool IsNotNullGwIssuerAuthorizationResponseCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullGwIssuerAuthorizationResponseCode' and count(parameter)=0]"
			[Register ("isNotNullGwIssuerAuthorizationResponseCode", "()Z", "GetIsNotNullGwIssuerAuthorizationResponseCodeHandler")]
			get {
				if (id_isNotNullGwIssuerAuthorizationResponseCode == IntPtr.Zero)
					id_isNotNullGwIssuerAuthorizationResponseCode = JNIEnv.GetMethodID (class_ref, "isNotNullGwIssuerAuthorizationResponseCode", "()Z");
				try {

					// The same rule applies here as for every other check: the runtime type picks
					// virtual or non-virtual dispatch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullGwIssuerAuthorizationResponseCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGwIssuerAuthorizationResponseCode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for overrides of IsNotNullGwIssuerScriptTemplate1.
		/// </summary>
		static Delegate GetIsNotNullGwIssuerScriptTemplate1Handler ()
		{
			if (cb_isNotNullGwIssuerScriptTemplate1 == null)
				cb_isNotNullGwIssuerScriptTemplate1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGwIssuerScriptTemplate1);
			return cb_isNotNullGwIssuerScriptTemplate1;
		}

		/// <summary>
		/// Bridges a Java call to the managed IsNotNullGwIssuerScriptTemplate1.
		/// </summary>
		static bool n_IsNotNullGwIssuerScriptTemplate1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullGwIssuerScriptTemplate1;
		}

		/// <summary>
		/// Reports whether the first issuer script template is present on the Java object. It is
		/// kept separate from the second template check below.
		/// </summary>
		public virtual bool IsNotNullGwIssuerScriptTemplate1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullGwIssuerScriptTemplate1' and count(parameter)=0]"
			[Register ("isNotNullGwIssuerScriptTemplate1", "()Z", "GetIsNotNullGwIssuerScriptTemplate1Handler")]
			get {
				// The cache for template 1 is distinct from the cache for template 2, because
				// their Java method names differ.
				if (id_isNotNullGwIssuerScriptTemplate1 == IntPtr.Zero)
					id_isNotNullGwIssuerScriptTemplate1 = JNIEnv.GetMethodID (class_ref, "isNotNullGwIssuerScriptTemplate1", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullGwIssuerScriptTemplate1);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGwIssuerScriptTemplate1", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Provides the callback for overrides of IsNotNullGwIssuerScriptTemplate2.
		/// </summary>
		static Delegate GetIsNotNullGwIssuerScriptTemplate2Handler ()
		{
			if (cb_isNotNullGwIssuerScriptTemplate2 == null)
				cb_isNotNullGwIssuerScriptTemplate2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGwIssuerScriptTemplate2);
			return cb_isNotNullGwIssuerScriptTemplate2;
		}

		/// <summary>
		/// Maps the Java reference back to its managed wrapper and reads
		/// IsNotNullGwIssuerScriptTemplate2.
		/// </summary>
		static bool n_IsNotNullGwIssuerScriptTemplate2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullGwIssuerScriptTemplate2;
		}

		/// <summary>
		/// Reports whether the second issuer script template is present, as answered by
		/// isNotNullGwIssuerScriptTemplate2.
		/// </summary>
		public virtual bool IsNotNullGwIssuerScriptTemplate2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullGwIssuerScriptTemplate2' and count(parameter)=0]"
			[Register ("isNotNullGwIssuerScriptTemplate2", "()Z", "GetIsNotNullGwIssuerScriptTemplate2Handler")]
			get {
				if (id_isNotNullGwIssuerScriptTemplate2 == IntPtr.Zero)
					id_isNotNullGwIssuerScriptTemplate2 = JNIEnv.GetMethodID (class_ref, "isNotNullGwIssuerScriptTemplate2", "()Z");
				try {

					// A subclass call goes to the Java implementation in ThresholdClass, which
					// avoids re-entering its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullGwIssuerScriptTemplate2);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGwIssuerScriptTemplate2", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the callback for overrides of IsNotNullGwMessageControlField.
		/// </summary>
		static Delegate GetIsNotNullGwMessageControlFieldHandler ()
		{
			if (cb_isNotNullGwMessageControlField == null)
				cb_isNotNullGwMessageControlField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGwMessageControlField);
			return cb_isNotNullGwMessageControlField;
		}

		/// <summary>
		/// Called from Java for managed subclasses that override the message control field check.
		/// </summary>
		static bool n_IsNotNullGwMessageControlField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullGwMessageControlField;
		}

		/// <summary>
		/// Reports whether the Java object's message control field is set.
		/// </summary>
		public virtual bool IsNotNullGwMessageControlField {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullGwMessageControlField' and count(parameter)=0]"
			[Register ("isNotNullGwMessageControlField", "()Z", "GetIsNotNullGwMessageControlFieldHandler")]
			get {
				// The ID is filled on the first read and shared by every TransactionData instance
				// afterwards.
				if (id_isNotNullGwMessageControlField == IntPtr.Zero)
					id_isNotNullGwMessageControlField = JNIEnv.GetMethodID (class_ref, "isNotNullGwMessageControlField", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullGwMessageControlField);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGwMessageControlField", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for overrides of IsNotNullGwTxResult.
		/// </summary>
		static Delegate GetIsNotNullGwTxResultHandler ()
		{
			if (cb_isNotNullGwTxResult == null)
				cb_isNotNullGwTxResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGwTxResult);
			return cb_isNotNullGwTxResult;
		}

		/// <summary>
		/// Bridges a Java call to the managed IsNotNullGwTxResult property.
		/// </summary>
		static bool n_IsNotNullGwTxResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullGwTxResult;
		}

		/// <summary>
		/// Reports whether the Java object holds a transaction result, as answered by
		/// isNotNullGwTxResult.
		/// </summary>
		public virtual bool IsNotNullGwTxResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullGwTxResult' and count(parameter)=0]"
			[Register ("isNotNullGwTxResult", "()Z", "GetIsNotNullGwTxResultHandler")]
			get {
				if (id_isNotNullGwTxResult == IntPtr.Zero)
					id_isNotNullGwTxResult = JNIEnv.GetMethodID (class_ref, "isNotNullGwTxResult", "()Z");
				try {

					// The virtual call uses the cached ID; the subclass path resolves its own ID
					// against ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullGwTxResult);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGwTxResult", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Provides the callback for overrides of IsNotNullIccAdditionalTerminalCapabilities.
		/// </summary>
		static Delegate GetIsNotNullIccAdditionalTerminalCapabilitiesHandler ()
		{
			if (cb_isNotNullIccAdditionalTerminalCapabilities == null)
				cb_isNotNullIccAdditionalTerminalCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccAdditionalTerminalCapabilities);
			return cb_isNotNullIccAdditionalTerminalCapabilities;
		}

		/// <summary>
		/// Returns the managed answer for the additional terminal capabilities check back to Java.
		/// </summary>
		static bool n_IsNotNullIccAdditionalTerminalCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIccAdditionalTerminalCapabilities;
		}

		/// <summary>
		/// Reports whether the Java object holds additional terminal capabilities data.
		/// </summary>
		public virtual bool IsNotNullIccAdditionalTerminalCapabilities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccAdditionalTerminalCapabilities' and count(parameter)=0]"
			[Register ("isNotNullIccAdditionalTerminalCapabilities", "()Z", "GetIsNotNullIccAdditionalTerminalCapabilitiesHandler")]
			get {
				// The ID is resolved once, against class_ref rather than ThresholdClass.
				if (id_isNotNullIccAdditionalTerminalCapabilities == IntPtr.Zero)
					id_isNotNullIccAdditionalTerminalCapabilities = JNIEnv.GetMethodID (class_ref, "isNotNullIccAdditionalTerminalCapabilities", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccAdditionalTerminalCapabilities);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccAdditionalTerminalCapabilities", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the callback for overrides of IsNotNullIccAmountAuthorized.
		/// </summary>
		static Delegate GetIsNotNullIccAmountAuthorizedHandler ()
		{
			if (cb_isNotNullIccAmountAuthorized == null)
				cb_isNotNullIccAmountAuthorized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccAmountAuthorized);
			return cb_isNotNullIccAmountAuthorized;
		}

		/// <summary>
		/// Bridges a Java call to the managed IsNotNullIccAmountAuthorized.
		/// </summary>
		static bool n_IsNotNullIccAmountAuthorized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIccAmountAuthorized;
		}

		/// <summary>
		/// Reports whether the authorized amount is set on the Java object. It says only whether
		/// the value is present, not what the amount is.
		/// </summary>
		public virtual bool IsNotNullIccAmountAuthorized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccAmountAuthorized' and count(parameter)=0]"
			[Register ("isNotNullIccAmountAuthorized", "()Z", "GetIsNotNullIccAmountAuthorizedHandler")]
			get {
				if (id_isNotNullIccAmountAuthorized == IntPtr.Zero)
					id_isNotNullIccAmountAuthorized = JNIEnv.GetMethodID (class_ref, "isNotNullIccAmountAuthorized", "()Z");
				try {

					// A managed subclass is answered by the Java implementation in ThresholdClass
					// rather than by its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccAmountAuthorized);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccAmountAuthorized", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the callback for overrides of IsNotNullIccAmountOther.
		/// </summary>
		static Delegate GetIsNotNullIccAmountOtherHandler ()
		{
			if (cb_isNotNullIccAmountOther == null)
				cb_isNotNullIccAmountOther = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccAmountOther);
			return cb_isNotNullIccAmountOther;
		}

		/// <summary>
		/// Maps the Java reference back to its managed wrapper and reads IsNotNullIccAmountOther.
		/// </summary>
		static bool n_IsNotNullIccAmountOther (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIccAmountOther;
		}

		/// <summary>
		/// Reports whether the other amount is set on the Java object. It is kept separate from the
		/// authorized amount check above.
		/// </summary>
		public virtual bool IsNotNullIccAmountOther {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccAmountOther' and count(parameter)=0]"
			[Register ("isNotNullIccAmountOther", "()Z", "GetIsNotNullIccAmountOtherHandler")]
			get {
				// The first read resolves the ID for isNotNullIccAmountOther, and later reads
				// reuse it.
				if (id_isNotNullIccAmountOther == IntPtr.Zero)
					id_isNotNullIccAmountOther = JNIEnv.GetMethodID (class_ref, "isNotNullIccAmountOther", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIccAmountOther);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccAmountOther", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Provides the callback for overrides of IsNotNullIccApplicationCryptogram. The delegate
		/// is created on first request and stored in cb_isNotNullIccApplicationCryptogram.
		/// </summary>
		static Delegate GetIsNotNullIccApplicationCryptogramHandler ()
		{
			if (cb_isNotNullIccApplicationCryptogram == null)
				cb_isNotNullIccApplicationCryptogram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccApplicationCryptogram);
			return cb_isNotNullIccApplicationCryptogram;
		}

		/// <summary>
		/// Called from Java for the application cryptogram check. It hands the answer to whatever
		/// the managed IsNotNullIccApplicationCryptogram property returns on the wrapper.
		/// </summary>
		static bool n_IsNotNullIccApplicationCryptogram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIccApplicationCryptogram;
		}
	}
}
