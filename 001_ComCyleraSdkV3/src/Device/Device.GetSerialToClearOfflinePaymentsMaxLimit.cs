/*
 * Lets .NET code read and clear fields of a Java device object by forwarding each member over JNI
 * to the Java method of the same name on the peer held in Handle. Each outbound call first fills a
 * static method-ID cache from class_ref. It then chooses a virtual or a nonvirtual JNI call,
 * depending on whether the runtime type is exactly ThresholdType. In the other direction, the
 * connector named in each Register attribute builds and caches a delegate. Java then enters an n_
 * method, which finds the managed peer and calls the public virtual member, so managed overrides
 * take effect. The id_ and cb_ caches are static and shared by every instance, and every call
 * needs a live Java peer behind Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
 

namespace Com.Cylera.Sdk.V3.Device {


	public partial class Device : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// JNI method ID for getSerial, resolved lazily against class_ref; IntPtr.Zero means it has
		/// not been looked up yet, and every id_ field below follows the same rule.
		/// </summary>
		static IntPtr id_getSerial;
		/// <summary>
		/// Marshaling delegate that Java calls into when a managed override exists; it stays null
		/// until its connector first runs. Each cb_/id_ pair below repeats this scheme for one Java
		/// method, and because the fields are static, all instances share them.
		/// </summary>
		static Delegate cb_getShowOfflinePayments;
		static IntPtr id_getShowOfflinePayments;
		static Delegate cb_getSimIccid;
		static IntPtr id_getSimIccid;
		static Delegate cb_getTerminalPrefix;
		static IntPtr id_getTerminalPrefix;
		static Delegate cb_clearAllowStoreAndForward;
		static IntPtr id_clearAllowStoreAndForward;
		static Delegate cb_clearBuildNumber;
		static IntPtr id_clearBuildNumber;
		static Delegate cb_clearBuildType;
		static IntPtr id_clearBuildType;
		static Delegate cb_clearCpuId;
		static IntPtr id_clearCpuId;
		static Delegate cb_clearDeviceCertificate;
		static IntPtr id_clearDeviceCertificate;
		static Delegate cb_clearDeviceTypeName;
		static IntPtr id_clearDeviceTypeName;
		static Delegate cb_clearId;
		static IntPtr id_clearId;
		static Delegate cb_clearImei;
		static IntPtr id_clearImei;
		static Delegate cb_clearImsi;
		static IntPtr id_clearImsi;
		static Delegate cb_clearMaxOfflineDays;
		static IntPtr id_clearMaxOfflineDays;
		static Delegate cb_clearMerchant;
		static IntPtr id_clearMerchant;
		static Delegate cb_clearModel;
		static IntPtr id_clearModel;
		static Delegate cb_clearName;
		static IntPtr id_clearName;
		static Delegate cb_clearOfflinePayments;
		static IntPtr id_clearOfflinePayments;
		static Delegate cb_clearOfflinePaymentsAll;
		static IntPtr id_clearOfflinePaymentsAll;
		static Delegate cb_clearOfflinePaymentsLimit;
		static IntPtr id_clearOfflinePaymentsLimit;
		static Delegate cb_clearOfflinePaymentsLimitDefault;
		static IntPtr id_clearOfflinePaymentsLimitDefault;
		static Delegate cb_clearOfflinePaymentsMaxLimit;
		static IntPtr id_clearOfflinePaymentsMaxLimit;

		// Metadata.xml XPath property reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getSerial' and count(parameter)=0]"
		[Register ("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler")]
		public virtual unsafe string Serial {
			// Returns the Java getSerial result converted to a managed string; a null Java string
			// comes back as null.
			get {
				// The lookup runs on first access only; later reads reuse the stored ID and skip
				// the JNI search by name and signature.
				if (id_getSerial == IntPtr.Zero)
					id_getSerial = JNIEnv.GetMethodID (class_ref, "getSerial", "()Ljava/lang/String;");
				try {

					// For the exact bound type the call dispatches virtually, so a Java override
					// runs. For a managed subclass it goes nonvirtually to ThresholdClass, so a
					// base call from a managed override reaches the Java code instead of
					// re-entering that override. TransferLocalRef lets GetString release the local
					// reference it receives.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerial), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerial", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getShowOfflinePayments' and count(parameter)=0]"
		[Register ("getShowOfflinePayments", "()Ljava/lang/Boolean;", "GetGetShowOfflinePaymentsHandler")]
		private static Delegate GetGetShowOfflinePaymentsHandler ()
		{
			// Created on the first request and then reused; CreateDelegate wraps
			// n_GetShowOfflinePayments with the runtime's exception handling before it is handed
			// to JNI.
			if (cb_getShowOfflinePayments == null)
				cb_getShowOfflinePayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowOfflinePayments);
			// Keeping the delegate in a static field holds it alive for as long as Java may call
			// through the registered native pointer.
			return cb_getShowOfflinePayments;
		}

		/// <summary>
		/// Java enters here when getShowOfflinePayments runs on an object whose managed type
		/// overrides ShowOfflinePayments; jnienv is the calling thread's environment and
		/// native__this the Java object.
		/// </summary>
		private static IntPtr n_GetShowOfflinePayments (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller; the lookup maps it
			// to the existing managed peer.
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually so the override supplies the value, then returns a
			// local reference to it; a null Boolean becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ShowOfflinePayments);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getShowOfflinePayments' and count(parameter)=0]"
		[Register ("getShowOfflinePayments", "()Ljava/lang/Boolean;", "GetGetShowOfflinePaymentsHandler")]
		public virtual unsafe global::Java.Lang.Boolean ShowOfflinePayments {
			// The type is java.lang.Boolean rather than bool, so a null from Java surfaces as null
			// and must be checked before the value is unboxed.
			get {
				// Same lazy method-ID cache as Serial, keyed by the ()Ljava/lang/Boolean;
				// signature.
				if (id_getShowOfflinePayments == IntPtr.Zero)
					id_getShowOfflinePayments = JNIEnv.GetMethodID (class_ref, "getShowOfflinePayments", "()Ljava/lang/Boolean;");
				try {

					// The nonvirtual branch calls GetMethodID on ThresholdClass on every read,
					// because only the class_ref ID is cached. GetObject takes ownership of the
					// local reference and yields null for a null one.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getShowOfflinePayments), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowOfflinePayments", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getSimIccid' and count(parameter)=0]"
		[Register ("getSimIccid", "()Ljava/lang/String;", "GetGetSimIccidHandler")]
		private static Delegate GetGetSimIccidHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> matches the JNI shape of this getter: environment and
			// object pointers in, an object reference out.
			if (cb_getSimIccid == null)
				cb_getSimIccid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSimIccid);
			return cb_getSimIccid;
		}

		/// <summary>
		/// Callback for Java calls into a managed override of SimIccid.
		/// </summary>
		private static IntPtr n_GetSimIccid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference, which the caller's JNI
			// frame owns; a null managed string maps to a null reference.
			return JNIEnv.NewString (__this.SimIccid);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getSimIccid' and count(parameter)=0]"
		[Register ("getSimIccid", "()Ljava/lang/String;", "GetGetSimIccidHandler")]
		public virtual unsafe string SimIccid {
			// Returns the Java getSimIccid result as a managed string, or null when Java returns
			// null.
			get {
				// Resolved once; a wrong name or signature here would fail at this lookup, not at
				// compile time.
				if (id_getSimIccid == IntPtr.Zero)
					id_getSimIccid = JNIEnv.GetMethodID (class_ref, "getSimIccid", "()Ljava/lang/String;");
				try {

					// Virtual call for the exact bound type, nonvirtual call through
					// ThresholdClass otherwise; GetString consumes the returned local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSimIccid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSimIccid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getTerminalPrefix' and count(parameter)=0]"
		[Register ("getTerminalPrefix", "()Ljava/lang/Integer;", "GetGetTerminalPrefixHandler")]
		private static Delegate GetGetTerminalPrefixHandler ()
		{
			// Built once; later requests return the same cached delegate.
			if (cb_getTerminalPrefix == null)
				cb_getTerminalPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTerminalPrefix);
			return cb_getTerminalPrefix;
		}

		/// <summary>
		/// Handles Java calls to getTerminalPrefix on objects whose managed subclass overrides
		/// TerminalPrefix.
		/// </summary>
		private static IntPtr n_GetTerminalPrefix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Integer from the override becomes IntPtr.Zero, so Java receives null rather
			// than 0.
			return JNIEnv.ToLocalJniHandle (__this.TerminalPrefix);
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getTerminalPrefix' and count(parameter)=0]"
		[Register ("getTerminalPrefix", "()Ljava/lang/Integer;", "GetGetTerminalPrefixHandler")]
		public virtual unsafe global::Java.Lang.Integer TerminalPrefix {
			// java.lang.Integer is a boxed, nullable type, so callers get null rather than 0 when
			// Java returns null and must check before reading intValue.
			get {
				if (id_getTerminalPrefix == IntPtr.Zero)
					id_getTerminalPrefix = JNIEnv.GetMethodID (class_ref, "getTerminalPrefix", "()Ljava/lang/Integer;");
				try {

					// Same dispatch rule as the other getters; TransferLocalRef hands the local
					// reference to GetObject, which releases it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getTerminalPrefix), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTerminalPrefix", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearAllowStoreAndForward' and count(parameter)=0]"
		[Register ("clearAllowStoreAndForward", "()V", "GetClearAllowStoreAndForwardHandler")]
		private static Delegate GetClearAllowStoreAndForwardHandler ()
		{
			// Action<IntPtr, IntPtr> fits the ()V signature: the call takes only the environment
			// and the object and returns nothing to Java.
			if (cb_clearAllowStoreAndForward == null)
				cb_clearAllowStoreAndForward = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllowStoreAndForward);
			// Returning the cached instance keeps one delegate per Java method, however often the
			// connector is asked.
			return cb_clearAllowStoreAndForward;
		}

		/// <summary>
		/// Entered from Java when clearAllowStoreAndForward runs on an object backed by a managed
		/// subclass that overrides ClearAllowStoreAndForward.
		/// </summary>
		private static void n_ClearAllowStoreAndForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch ensures the override, not this binding, performs the operation.
			__this.ClearAllowStoreAndForward ();
		}

		/// <summary>
		/// Invokes clearAllowStoreAndForward on the Java peer. Nothing is returned and no managed
		/// state changes, so the effect can be seen only through later calls into Java.
		/// </summary>
		[Register ("clearAllowStoreAndForward", "()V", "GetClearAllowStoreAndForwardHandler")]
		public virtual unsafe void ClearAllowStoreAndForward ()
		{
			// The ID is looked up on first use and stored for every later call on any instance.
			if (id_clearAllowStoreAndForward == IntPtr.Zero)
				id_clearAllowStoreAndForward = JNIEnv.GetMethodID (class_ref, "clearAllowStoreAndForward", "()V");
			try {

				// CallVoidMethod for the exact bound type; for subclasses,
				// CallNonvirtualVoidMethod pins the call to the Java implementation, so a base
				// call from an override cannot recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAllowStoreAndForward);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAllowStoreAndForward", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearBuildNumber' and count(parameter)=0]"
		[Register ("clearBuildNumber", "()V", "GetClearBuildNumberHandler")]
		private static Delegate GetClearBuildNumberHandler ()
		{
			// Lazily created void-callback delegate for clearBuildNumber.
			if (cb_clearBuildNumber == null)
				cb_clearBuildNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBuildNumber);
			return cb_clearBuildNumber;
		}

		/// <summary>
		/// The Java object reference is borrowed, not owned, which is why DoNotTransfer is used on
		/// the next line.
		/// </summary>
		private static void n_ClearBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBuildNumber ();
		}

		/// <summary>
		/// Forwards to the Java clearBuildNumber on this object's peer and returns once the Java
		/// call completes.
		/// </summary>
		[Register ("clearBuildNumber", "()V", "GetClearBuildNumberHandler")]
		public virtual unsafe void ClearBuildNumber ()
		{
			if (id_clearBuildNumber == IntPtr.Zero)
				id_clearBuildNumber = JNIEnv.GetMethodID (class_ref, "clearBuildNumber", "()V");
			try {

				// Dispatch follows the same exact-type test as every other member here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearBuildNumber);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBuildNumber", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearBuildType' and count(parameter)=0]"
		[Register ("clearBuildType", "()V", "GetClearBuildTypeHandler")]
		private static Delegate GetClearBuildTypeHandler ()
		{
			// Cached after its first creation, like every other connector.
			if (cb_clearBuildType == null)
				cb_clearBuildType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBuildType);
			return cb_clearBuildType;
		}

		/// <summary>
		/// Maps the Java object back to its managed peer and runs the possibly overridden
		/// ClearBuildType.
		/// </summary>
		private static void n_ClearBuildType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBuildType ();
		}

		/// <summary>
		/// Calls the Java clearBuildType with no arguments and no result.
		/// </summary>
		[Register ("clearBuildType", "()V", "GetClearBuildTypeHandler")]
		public virtual unsafe void ClearBuildType ()
		{
			if (id_clearBuildType == IntPtr.Zero)
				id_clearBuildType = JNIEnv.GetMethodID (class_ref, "clearBuildType", "()V");
			try {

				// The nonvirtual path resolves its method ID on ThresholdClass on every call
				// rather than using the cached class_ref ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearBuildType);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBuildType", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearCpuId' and count(parameter)=0]"
		[Register ("clearCpuId", "()V", "GetClearCpuIdHandler")]
		private static Delegate GetClearCpuIdHandler ()
		{
			// Delegate creation happens only when the runtime asks this connector, that is, when a
			// managed override needs registering.
			if (cb_clearCpuId == null)
				cb_clearCpuId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCpuId);
			return cb_clearCpuId;
		}

		/// <summary>
		/// Java-to-managed bridge for clearCpuId.
		/// </summary>
		private static void n_ClearCpuId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCpuId ();
		}

		/// <summary>
		/// Forwards to the Java clearCpuId; whatever that method does happens entirely on the Java
		/// side.
		/// </summary>
		[Register ("clearCpuId", "()V", "GetClearCpuIdHandler")]
		public virtual unsafe void ClearCpuId ()
		{
			if (id_clearCpuId == IntPtr.Zero)
				id_clearCpuId = JNIEnv.GetMethodID (class_ref, "clearCpuId", "()V");
			try {

				// Virtual call for the bound type itself, nonvirtual call to the Java base for
				// managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCpuId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCpuId", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearDeviceCertificate' and count(parameter)=0]"
		[Register ("clearDeviceCertificate", "()V", "GetClearDeviceCertificateHandler")]
		private static Delegate GetClearDeviceCertificateHandler ()
		{
			// Connector for clearDeviceCertificate, cached in cb_clearDeviceCertificate.
			if (cb_clearDeviceCertificate == null)
				cb_clearDeviceCertificate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDeviceCertificate);
			return cb_clearDeviceCertificate;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ClearDeviceCertificate.
		/// </summary>
		private static void n_ClearDeviceCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDeviceCertificate ();
		}

		/// <summary>
		/// Invokes the Java clearDeviceCertificate on this object's peer.
		/// </summary>
		[Register ("clearDeviceCertificate", "()V", "GetClearDeviceCertificateHandler")]
		public virtual unsafe void ClearDeviceCertificate ()
		{
			if (id_clearDeviceCertificate == IntPtr.Zero)
				id_clearDeviceCertificate = JNIEnv.GetMethodID (class_ref, "clearDeviceCertificate", "()V");
			try {

				// Same dispatch split as above, keyed on whether GetType() equals ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDeviceCertificate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDeviceCertificate", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearDeviceTypeName' and count(parameter)=0]"
		[Register ("clearDeviceTypeName", "()V", "GetClearDeviceTypeNameHandler")]
		private static Delegate GetClearDeviceTypeNameHandler ()
		{
			// Connector for clearDeviceTypeName, created once and then reused.
			if (cb_clearDeviceTypeName == null)
				cb_clearDeviceTypeName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDeviceTypeName);
			return cb_clearDeviceTypeName;
		}

		/// <summary>
		/// Resolves the managed peer, then defers to the virtual ClearDeviceTypeName.
		/// </summary>
		private static void n_ClearDeviceTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDeviceTypeName ();
		}

		/// <summary>
		/// Forwards to the Java clearDeviceTypeName method with the ()V signature.
		/// </summary>
		[Register ("clearDeviceTypeName", "()V", "GetClearDeviceTypeNameHandler")]
		public virtual unsafe void ClearDeviceTypeName ()
		{
			if (id_clearDeviceTypeName == IntPtr.Zero)
				id_clearDeviceTypeName = JNIEnv.GetMethodID (class_ref, "clearDeviceTypeName", "()V");
			try {

				// Virtual for the bound type; the nonvirtual branch prevents re-entry into a
				// managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDeviceTypeName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDeviceTypeName", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearId' and count(parameter)=0]"
		[Register ("clearId", "()V", "GetClearIdHandler")]
		private static Delegate GetClearIdHandler ()
		{
			// Connector for clearId; the delegate shape matches every other void, parameterless
			// member here.
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
			return cb_clearId;
		}

		/// <summary>
		/// Java-side entry into a managed override of ClearId.
		/// </summary>
		private static void n_ClearId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearId ();
		}

		/// <summary>
		/// Calls the Java clearId on the peer; the cached id_clearId is used only on the virtual
		/// path.
		/// </summary>
		[Register ("clearId", "()V", "GetClearIdHandler")]
		public virtual unsafe void ClearId ()
		{
			if (id_clearId == IntPtr.Zero)
				id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearImei' and count(parameter)=0]"
		[Register ("clearImei", "()V", "GetClearImeiHandler")]
		private static Delegate GetClearImeiHandler ()
		{
			// Connector for clearImei, built on first request.
			if (cb_clearImei == null)
				cb_clearImei = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearImei);
			return cb_clearImei;
		}

		/// <summary>
		/// Borrowed Java reference in, managed override out.
		/// </summary>
		private static void n_ClearImei (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImei ();
		}

		/// <summary>
		/// Forwards to the Java clearImei.
		/// </summary>
		[Register ("clearImei", "()V", "GetClearImeiHandler")]
		public virtual unsafe void ClearImei ()
		{
			if (id_clearImei == IntPtr.Zero)
				id_clearImei = JNIEnv.GetMethodID (class_ref, "clearImei", "()V");
			try {

				// Exact-type check picks a virtual or nonvirtual JNI call, as elsewhere.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearImei);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearImei", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearImsi' and count(parameter)=0]"
		[Register ("clearImsi", "()V", "GetClearImsiHandler")]
		private static Delegate GetClearImsiHandler ()
		{
			// Connector for clearImsi, cached in its static field.
			if (cb_clearImsi == null)
				cb_clearImsi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearImsi);
			return cb_clearImsi;
		}

		/// <summary>
		/// Reached from Java only for managed types that override ClearImsi.
		/// </summary>
		private static void n_ClearImsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImsi ();
		}

		/// <summary>
		/// Invokes the Java clearImsi; no value comes back.
		/// </summary>
		[Register ("clearImsi", "()V", "GetClearImsiHandler")]
		public virtual unsafe void ClearImsi ()
		{
			if (id_clearImsi == IntPtr.Zero)
				id_clearImsi = JNIEnv.GetMethodID (class_ref, "clearImsi", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearImsi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearImsi", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearMaxOfflineDays' and count(parameter)=0]"
		[Register ("clearMaxOfflineDays", "()V", "GetClearMaxOfflineDaysHandler")]
		private static Delegate GetClearMaxOfflineDaysHandler ()
		{
			// Connector for clearMaxOfflineDays, created once.
			if (cb_clearMaxOfflineDays == null)
				cb_clearMaxOfflineDays = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMaxOfflineDays);
			return cb_clearMaxOfflineDays;
		}

		/// <summary>
		/// Bridges the Java call to the managed ClearMaxOfflineDays, honoring any override.
		/// </summary>
		private static void n_ClearMaxOfflineDays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMaxOfflineDays ();
		}

		/// <summary>
		/// Forwards to the Java clearMaxOfflineDays on this object's peer.
		/// </summary>
		[Register ("clearMaxOfflineDays", "()V", "GetClearMaxOfflineDaysHandler")]
		public virtual unsafe void ClearMaxOfflineDays ()
		{
			if (id_clearMaxOfflineDays == IntPtr.Zero)
				id_clearMaxOfflineDays = JNIEnv.GetMethodID (class_ref, "clearMaxOfflineDays", "()V");
			try {

				// For managed subclasses the Java base method runs through ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearMaxOfflineDays);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMaxOfflineDays", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearMerchant' and count(parameter)=0]"
		[Register ("clearMerchant", "()V", "GetClearMerchantHandler")]
		private static Delegate GetClearMerchantHandler ()
		{
			// Connector for clearMerchant.
			if (cb_clearMerchant == null)
				cb_clearMerchant = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMerchant);
			return cb_clearMerchant;
		}

		/// <summary>
		/// Gets the peer with DoNotTransfer and calls the virtual ClearMerchant.
		/// </summary>
		private static void n_ClearMerchant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMerchant ();
		}

		/// <summary>
		/// Calls the Java clearMerchant method; any effect is visible only through later calls into
		/// Java.
		/// </summary>
		[Register ("clearMerchant", "()V", "GetClearMerchantHandler")]
		public virtual unsafe void ClearMerchant ()
		{
			if (id_clearMerchant == IntPtr.Zero)
				id_clearMerchant = JNIEnv.GetMethodID (class_ref, "clearMerchant", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearMerchant);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMerchant", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearModel' and count(parameter)=0]"
		[Register ("clearModel", "()V", "GetClearModelHandler")]
		private static Delegate GetClearModelHandler ()
		{
			// Connector for clearModel, cached after first use.
			if (cb_clearModel == null)
				cb_clearModel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearModel);
			return cb_clearModel;
		}

		/// <summary>
		/// Java-to-managed entry for ClearModel overrides.
		/// </summary>
		private static void n_ClearModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearModel ();
		}

		/// <summary>
		/// Forwards to the Java clearModel with no arguments.
		/// </summary>
		[Register ("clearModel", "()V", "GetClearModelHandler")]
		public virtual unsafe void ClearModel ()
		{
			if (id_clearModel == IntPtr.Zero)
				id_clearModel = JNIEnv.GetMethodID (class_ref, "clearModel", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearModel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearModel", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearName' and count(parameter)=0]"
		[Register ("clearName", "()V", "GetClearNameHandler")]
		private static Delegate GetClearNameHandler ()
		{
			// Connector for clearName.
			if (cb_clearName == null)
				cb_clearName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearName);
			return cb_clearName;
		}

		/// <summary>
		/// Routes the Java call to the managed, possibly overridden, ClearName.
		/// </summary>
		private static void n_ClearName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearName ();
		}

		/// <summary>
		/// Invokes the Java clearName on the peer.
		/// </summary>
		[Register ("clearName", "()V", "GetClearNameHandler")]
		public virtual unsafe void ClearName ()
		{
			if (id_clearName == IntPtr.Zero)
				id_clearName = JNIEnv.GetMethodID (class_ref, "clearName", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearName", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearOfflinePayments' and count(parameter)=0]"
		[Register ("clearOfflinePayments", "()V", "GetClearOfflinePaymentsHandler")]
		private static Delegate GetClearOfflinePaymentsHandler ()
		{
			// Connector for clearOfflinePayments; being static, it is shared across all instances.
			if (cb_clearOfflinePayments == null)
				cb_clearOfflinePayments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOfflinePayments);
			return cb_clearOfflinePayments;
		}

		/// <summary>
		/// Bridge for Java calls into a ClearOfflinePayments override.
		/// </summary>
		private static void n_ClearOfflinePayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOfflinePayments ();
		}

		/// <summary>
		/// Forwards to the Java clearOfflinePayments, which is a separate Java method from the All,
		/// Limit, LimitDefault and MaxLimit variants that follow.
		/// </summary>
		[Register ("clearOfflinePayments", "()V", "GetClearOfflinePaymentsHandler")]
		public virtual unsafe void ClearOfflinePayments ()
		{
			if (id_clearOfflinePayments == IntPtr.Zero)
				id_clearOfflinePayments = JNIEnv.GetMethodID (class_ref, "clearOfflinePayments", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearOfflinePayments);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOfflinePayments", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearOfflinePaymentsAll' and count(parameter)=0]"
		[Register ("clearOfflinePaymentsAll", "()V", "GetClearOfflinePaymentsAllHandler")]
		private static Delegate GetClearOfflinePaymentsAllHandler ()
		{
			// Connector for clearOfflinePaymentsAll.
			if (cb_clearOfflinePaymentsAll == null)
				cb_clearOfflinePaymentsAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOfflinePaymentsAll);
			return cb_clearOfflinePaymentsAll;
		}

		/// <summary>
		/// Java entry that runs the managed ClearOfflinePaymentsAll.
		/// </summary>
		private static void n_ClearOfflinePaymentsAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOfflinePaymentsAll ();
		}

		/// <summary>
		/// Invokes the Java clearOfflinePaymentsAll, which is looked up by its own name and cached
		/// in its own ID field.
		/// </summary>
		[Register ("clearOfflinePaymentsAll", "()V", "GetClearOfflinePaymentsAllHandler")]
		public virtual unsafe void ClearOfflinePaymentsAll ()
		{
			if (id_clearOfflinePaymentsAll == IntPtr.Zero)
				id_clearOfflinePaymentsAll = JNIEnv.GetMethodID (class_ref, "clearOfflinePaymentsAll", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearOfflinePaymentsAll);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOfflinePaymentsAll", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearOfflinePaymentsLimit' and count(parameter)=0]"
		[Register ("clearOfflinePaymentsLimit", "()V", "GetClearOfflinePaymentsLimitHandler")]
		private static Delegate GetClearOfflinePaymentsLimitHandler ()
		{
			// Connector for clearOfflinePaymentsLimit.
			if (cb_clearOfflinePaymentsLimit == null)
				cb_clearOfflinePaymentsLimit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOfflinePaymentsLimit);
			return cb_clearOfflinePaymentsLimit;
		}

		/// <summary>
		/// Maps the Java object to its peer and calls ClearOfflinePaymentsLimit virtually.
		/// </summary>
		private static void n_ClearOfflinePaymentsLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOfflinePaymentsLimit ();
		}

		/// <summary>
		/// Forwards to the Java clearOfflinePaymentsLimit.
		/// </summary>
		[Register ("clearOfflinePaymentsLimit", "()V", "GetClearOfflinePaymentsLimitHandler")]
		public virtual unsafe void ClearOfflinePaymentsLimit ()
		{
			if (id_clearOfflinePaymentsLimit == IntPtr.Zero)
				id_clearOfflinePaymentsLimit = JNIEnv.GetMethodID (class_ref, "clearOfflinePaymentsLimit", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearOfflinePaymentsLimit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOfflinePaymentsLimit", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearOfflinePaymentsLimitDefault' and count(parameter)=0]"
		[Register ("clearOfflinePaymentsLimitDefault", "()V", "GetClearOfflinePaymentsLimitDefaultHandler")]
		private static Delegate GetClearOfflinePaymentsLimitDefaultHandler ()
		{
			// Connector for clearOfflinePaymentsLimitDefault, cached once created.
			if (cb_clearOfflinePaymentsLimitDefault == null)
				cb_clearOfflinePaymentsLimitDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOfflinePaymentsLimitDefault);
			return cb_clearOfflinePaymentsLimitDefault;
		}

		/// <summary>
		/// Java-side entry into a ClearOfflinePaymentsLimitDefault override.
		/// </summary>
		private static void n_ClearOfflinePaymentsLimitDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOfflinePaymentsLimitDefault ();
		}

		/// <summary>
		/// Calls the Java clearOfflinePaymentsLimitDefault on this object's peer.
		/// </summary>
		[Register ("clearOfflinePaymentsLimitDefault", "()V", "GetClearOfflinePaymentsLimitDefaultHandler")]
		public virtual unsafe void ClearOfflinePaymentsLimitDefault ()
		{
			if (id_clearOfflinePaymentsLimitDefault == IntPtr.Zero)
				id_clearOfflinePaymentsLimitDefault = JNIEnv.GetMethodID (class_ref, "clearOfflinePaymentsLimitDefault", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearOfflinePaymentsLimitDefault);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOfflinePaymentsLimitDefault", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='clearOfflinePaymentsMaxLimit' and count(parameter)=0]"
		[Register ("clearOfflinePaymentsMaxLimit", "()V", "GetClearOfflinePaymentsMaxLimitHandler")]
		private static Delegate GetClearOfflinePaymentsMaxLimitHandler ()
		{
			// Connector for clearOfflinePaymentsMaxLimit, the last of this group.
			if (cb_clearOfflinePaymentsMaxLimit == null)
				cb_clearOfflinePaymentsMaxLimit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOfflinePaymentsMaxLimit);
			return cb_clearOfflinePaymentsMaxLimit;
		}

		/// <summary>
		/// Bridges Java calls to the managed ClearOfflinePaymentsMaxLimit.
		/// </summary>
		private static void n_ClearOfflinePaymentsMaxLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOfflinePaymentsMaxLimit ();
		}

		/// <summary>
		/// Invokes the Java clearOfflinePaymentsMaxLimit; the ID is resolved on first use.
		/// </summary>
		[Register ("clearOfflinePaymentsMaxLimit", "()V", "GetClearOfflinePaymentsMaxLimitHandler")]
		public virtual unsafe void ClearOfflinePaymentsMaxLimit ()
		{
			if (id_clearOfflinePaymentsMaxLimit == IntPtr.Zero)
				id_clearOfflinePaymentsMaxLimit = JNIEnv.GetMethodID (class_ref, "clearOfflinePaymentsMaxLimit", "()V");
			try {

				// Virtual call for the exact bound type, nonvirtual call to the Java
				// implementation for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearOfflinePaymentsMaxLimit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOfflinePaymentsMaxLimit", "()V"));
			} finally {
			}
		}
	}
}
