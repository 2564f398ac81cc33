/*
 * Binds a group of Java getters on the Device class to managed C# properties through JNI, and lets
 * Java call back into managed overrides of those same properties. Each member follows one pattern:
 * a static id_ field caches the Java method ID, a virtual property looks that ID up on first use
 * and invokes the Java method, a Get...Handler method lazily builds and caches a delegate in a cb_
 * field, and a static n_ method is what Java reaches through that delegate. The n_ method finds
 * the managed Device peer for the Java object and reads the managed property, so a C# subclass
 * override answers Java callers too. Each property picks a virtual or nonvirtual JNI call
 * depending on whether the runtime type is the bound type itself, which stops a subclass that
 * calls base from looping back into its own override. Imsi returns a string; every other property
 * is a boolean check named isNotNull... or isNotEmpty....
 */
using System;
using Android.OS;
using Android.Runtime;


using Java.Interop;


namespace Com.Cylera.Sdk.V3.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/device/Device", DoNotGenerateAcw=true)]
	public partial class Device : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method ID for Java getImsi; IntPtr.Zero means it has not been looked up yet,
		/// and the Imsi getter fills it on first access and reuses it afterwards.
		/// </summary>
		static IntPtr id_getImsi;
		/// <summary>
		/// Each cb_ field holds the delegate handed to the runtime for one Java-to-managed
		/// callback; it stays null until its Get...Handler method first runs, and holding it in a
		/// static field keeps the delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_isNotEmptySecureReports;
		/// <summary>
		/// Each id_ field pairs with one property below and caches the ID of the Java method it
		/// calls, resolved against class_ref; a JNI method ID stays valid while its class is
		/// loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_isNotEmptySecureReports;
		static Delegate cb_isNotNullAllowStoreAndForward;
		static IntPtr id_isNotNullAllowStoreAndForward;
		static Delegate cb_isNotNullBuildNumber;
		static IntPtr id_isNotNullBuildNumber;
		static Delegate cb_isNotNullBuildType;
		static IntPtr id_isNotNullBuildType;
		static Delegate cb_isNotNullCpuId;
		static IntPtr id_isNotNullCpuId;
		static Delegate cb_isNotNullDeviceCertificate;
		static IntPtr id_isNotNullDeviceCertificate;
		static Delegate cb_isNotNullDeviceTypeName;
		static IntPtr id_isNotNullDeviceTypeName;
		static Delegate cb_isNotNullId;
		static IntPtr id_isNotNullId;
		static Delegate cb_isNotNullImei;
		static IntPtr id_isNotNullImei;
		static Delegate cb_isNotNullImsi;
		static IntPtr id_isNotNullImsi;
		static Delegate cb_isNotNullMaxOfflineDays;
		static IntPtr id_isNotNullMaxOfflineDays;
		static Delegate cb_isNotNullMerchant;
		static IntPtr id_isNotNullMerchant;
		static Delegate cb_isNotNullModel;
		static IntPtr id_isNotNullModel;
		static Delegate cb_isNotNullName;
		static IntPtr id_isNotNullName;
		static Delegate cb_isNotNullOfflinePayments;
		static IntPtr id_isNotNullOfflinePayments;
		static Delegate cb_isNotNullOfflinePaymentsAll;
		static IntPtr id_isNotNullOfflinePaymentsAll;
		static Delegate cb_isNotNullOfflinePaymentsLimit;
		static IntPtr id_isNotNullOfflinePaymentsLimit;
		static Delegate cb_isNotNullOfflinePaymentsLimitDefault;
		static IntPtr id_isNotNullOfflinePaymentsLimitDefault;
		static Delegate cb_isNotNullOfflinePaymentsMaxLimit;
		static IntPtr id_isNotNullOfflinePaymentsMaxLimit;
		static Delegate cb_isNotNullOfflinePaymentsMaxTotalPaymentsLimit;
		#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for getImsi, matched by name and the JNI signature
		/// ()Ljava/lang/String;, meaning no parameters and a java.lang.String result; the third
		/// attribute argument names the handler method the runtime asks for the delegate.
		/// </summary>
		[global::Android.Runtime.Register ("getImsi", "()Ljava/lang/String;", "GetGetImsiHandler")]
		static IntPtr n_GetImsi (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference owned by the JNI caller; GetObject
			// only finds or creates the managed Device peer and must not release that reference.
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Imsi, so a C# subclass override is what Java sees, and turns the
			// result into a new Java string reference returned to the caller.
			return JNIEnv.NewString (__this.Imsi);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a C# subclass can override it; such an override also answers Java callers,
		/// because they arrive through n_GetImsi and read this property.
		/// </summary>
		public virtual unsafe global::System.String Imsi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='getImsi' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImsi", "()Ljava/lang/String;", "GetGetImsiHandler")]
			get {
				// One-time lookup of getImsi on class_ref; two threads reaching this together may
				// both look it up, but both resolve the same method, so either stored value works.
				if (id_getImsi == IntPtr.Zero)
					id_getImsi = JNIEnv.GetMethodID (class_ref, "getImsi", "()Ljava/lang/String;");
				// TransferLocalRef in both branches hands the returned local reference to
				// GetString, which copies the Java string into a managed string and releases the
				// reference, so repeated reads do not pile up local references.
				try {

					// Picks the dispatch. A plain Device has GetType() equal to ThresholdType and
					// makes a normal virtual call, which honours any Java-side override of
					// getImsi. For a C# subclass that overrides Imsi and calls base.Imsi, a
					// virtual call would route back through n_GetImsi into that same override and
					// recurse, so the nonvirtual call on ThresholdClass runs the Java Device
					// implementation directly.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getImsi), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getImsi", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attributes below; the runtime calls it when binding Java
		/// isNotEmptySecureReports to managed code and receives one delegate of shape (JNIEnv*,
		/// jobject) returning jboolean.
		/// </summary>
		static Delegate GetIsNotEmptySecureReportsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsNotEmptySecureReports so a managed
			// exception is raised to Java instead of escaping across the native boundary; it is
			// built once and reused on later calls.
			if (cb_isNotEmptySecureReports == null)
				cb_isNotEmptySecureReports = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptySecureReports);
			return cb_isNotEmptySecureReports;
		}

		/// <summary>
		/// ()Z is the JNI signature for a method with no parameters that returns boolean; it must
		/// match the Java declaration exactly, or the native binding and method lookup fail.
		/// </summary>
		[global::Android.Runtime.Register ("isNotEmptySecureReports", "()Z", "GetIsNotEmptySecureReportsHandler")]
		static bool n_IsNotEmptySecureReports (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object back to its managed peer; if the peer is a C# subclass, its
			// override of IsNotEmptySecureReports supplies the answer.
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptySecureReports;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean wrapper over Java isNotEmptySecureReports; the value comes unchanged from the
		/// Java method, or from a managed override when one exists.
		/// </summary>
		public virtual unsafe bool IsNotEmptySecureReports {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotEmptySecureReports' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotEmptySecureReports", "()Z", "GetIsNotEmptySecureReportsHandler")]
			get {
				// The ID is cached after the first read, so later reads on plain Device instances
				// skip GetMethodID.
				if (id_isNotEmptySecureReports == IntPtr.Zero)
					id_isNotEmptySecureReports = JNIEnv.GetMethodID (class_ref, "isNotEmptySecureReports", "()Z");
				try {

					// Plain Device instances use the cached ID for a virtual call; subclasses take
					// the nonvirtual branch, which resolves the ID against ThresholdClass on every
					// call rather than using id_isNotEmptySecureReports.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotEmptySecureReports);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotEmptySecureReports", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// The first call fills cb_isNotNullAllowStoreAndForward and each later call returns that
		/// same instance, so repeated registrations share one delegate.
		/// </summary>
		static Delegate GetIsNotNullAllowStoreAndForwardHandler ()
		{
			if (cb_isNotNullAllowStoreAndForward == null)
				cb_isNotNullAllowStoreAndForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAllowStoreAndForward);
			return cb_isNotNullAllowStoreAndForward;
		}

		/// <summary>
		/// Reached from Java when isNotNullAllowStoreAndForward is invoked on an object whose Java
		/// class routes that method to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullAllowStoreAndForward", "()Z", "GetIsNotNullAllowStoreAndForwardHandler")]
		static bool n_IsNotNullAllowStoreAndForward (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up on every callback rather than stored, so the answer
			// always reflects the object Java passed in.
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAllowStoreAndForward;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overriding this in C# changes the answer for managed and Java callers alike, because
		/// Java reaches this getter through n_IsNotNullAllowStoreAndForward.
		/// </summary>
		public virtual unsafe bool IsNotNullAllowStoreAndForward {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullAllowStoreAndForward' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullAllowStoreAndForward", "()Z", "GetIsNotNullAllowStoreAndForwardHandler")]
			get {
				// Lookup runs against class_ref, the Device class, so the ID also serves instances
				// of Java subclasses.
				if (id_isNotNullAllowStoreAndForward == IntPtr.Zero)
					id_isNotNullAllowStoreAndForward = JNIEnv.GetMethodID (class_ref, "isNotNullAllowStoreAndForward", "()Z");
				try {

					// Example: an instance created as Device takes the first branch; an instance
					// of a class deriving from Device takes the second, so base access runs the
					// Java Device code once and returns.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAllowStoreAndForward);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullAllowStoreAndForward", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Handler string in the Register attribute must match this method name exactly; the
		/// runtime finds it by name, so renaming it without updating the attribute breaks the
		/// binding.
		/// </summary>
		static Delegate GetIsNotNullBuildNumberHandler ()
		{
			if (cb_isNotNullBuildNumber == null)
				cb_isNotNullBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBuildNumber);
			return cb_isNotNullBuildNumber;
		}

		/// <summary>
		/// Binds Java isNotNullBuildNumber to managed code.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullBuildNumber", "()Z", "GetIsNotNullBuildNumberHandler")]
		static bool n_IsNotNullBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of IsNotNullBuildNumber, if any, decides what Java receives here.
			return __this.IsNotNullBuildNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is whatever Java isNotNullBuildNumber returns for a plain Device; no managed
		/// logic alters it in between.
		/// </summary>
		public virtual unsafe bool IsNotNullBuildNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullBuildNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullBuildNumber", "()Z", "GetIsNotNullBuildNumberHandler")]
			get {
				if (id_isNotNullBuildNumber == IntPtr.Zero)
					id_isNotNullBuildNumber = JNIEnv.GetMethodID (class_ref, "isNotNullBuildNumber", "()Z");
				try {

					// CallBooleanMethod converts the JNI boolean result directly to a C# bool.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBuildNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullBuildNumber", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for isNotNullBuildType.
		/// </summary>
		static Delegate GetIsNotNullBuildTypeHandler ()
		{
			if (cb_isNotNullBuildType == null)
				cb_isNotNullBuildType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullBuildType);
			return cb_isNotNullBuildType;
		}

		/// <summary>
		/// Signature ()Z again: boolean result, no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullBuildType", "()Z", "GetIsNotNullBuildTypeHandler")]
		static bool n_IsNotNullBuildType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property so that overrides on the C# side are honoured for Java
			// callers.
			return __this.IsNotNullBuildType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullBuildType; each read makes a fresh JNI call, and no value is cached
		/// on the managed side.
		/// </summary>
		public virtual unsafe bool IsNotNullBuildType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullBuildType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullBuildType", "()Z", "GetIsNotNullBuildTypeHandler")]
			get {
				if (id_isNotNullBuildType == IntPtr.Zero)
					id_isNotNullBuildType = JNIEnv.GetMethodID (class_ref, "isNotNullBuildType", "()Z");
				try {

					// The type comparison uses the exact runtime type, so any class deriving from
					// Device, however deep, takes the nonvirtual path.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullBuildType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullBuildType", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for isNotNullCpuId when the runtime binds that Java method.
		/// </summary>
		static Delegate GetIsNotNullCpuIdHandler ()
		{
			if (cb_isNotNullCpuId == null)
				cb_isNotNullCpuId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCpuId);
			return cb_isNotNullCpuId;
		}

		/// <summary>
		/// Callback target for Java isNotNullCpuId.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullCpuId", "()Z", "GetIsNotNullCpuIdHandler")]
		static bool n_IsNotNullCpuId (IntPtr jnienv, IntPtr native__this)
		{
			// Handle ownership stays with the JNI caller here as well.
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCpuId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullCpuId; a C# override replaces the Java answer for both directions of
		/// call.
		/// </summary>
		public virtual unsafe bool IsNotNullCpuId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullCpuId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullCpuId", "()Z", "GetIsNotNullCpuIdHandler")]
			get {
				if (id_isNotNullCpuId == IntPtr.Zero)
					id_isNotNullCpuId = JNIEnv.GetMethodID (class_ref, "isNotNullCpuId", "()Z");
				try {

					// The nonvirtual call targets ThresholdClass, so Java code in intermediate
					// subclasses is skipped and the Device implementation runs.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullCpuId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullCpuId", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Creates the isNotNullDeviceCertificate delegate once and keeps it in
		/// cb_isNotNullDeviceCertificate.
		/// </summary>
		static Delegate GetIsNotNullDeviceCertificateHandler ()
		{
			if (cb_isNotNullDeviceCertificate == null)
				cb_isNotNullDeviceCertificate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDeviceCertificate);
			return cb_isNotNullDeviceCertificate;
		}

		/// <summary>
		/// Binds Java isNotNullDeviceCertificate, no parameters, boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullDeviceCertificate", "()Z", "GetIsNotNullDeviceCertificateHandler")]
		static bool n_IsNotNullDeviceCertificate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value, which is the Java result unless a subclass
			// overrides it.
			return __this.IsNotNullDeviceCertificate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java; callers checking this in a loop pay one JNI call per read.
		/// </summary>
		public virtual unsafe bool IsNotNullDeviceCertificate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullDeviceCertificate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullDeviceCertificate", "()Z", "GetIsNotNullDeviceCertificateHandler")]
			get {
				if (id_isNotNullDeviceCertificate == IntPtr.Zero)
					id_isNotNullDeviceCertificate = JNIEnv.GetMethodID (class_ref, "isNotNullDeviceCertificate", "()Z");
				try {

					// Both branches call the same Java method; they differ only in whether
					// Java-side overriding applies.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullDeviceCertificate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullDeviceCertificate", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isNotNullDeviceTypeName, building it on first request.
		/// </summary>
		static Delegate GetIsNotNullDeviceTypeNameHandler ()
		{
			if (cb_isNotNullDeviceTypeName == null)
				cb_isNotNullDeviceTypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDeviceTypeName);
			return cb_isNotNullDeviceTypeName;
		}

		/// <summary>
		/// Native binding for isNotNullDeviceTypeName.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullDeviceTypeName", "()Z", "GetIsNotNullDeviceTypeNameHandler")]
		static bool n_IsNotNullDeviceTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed getter, overridable in C#.
			return __this.IsNotNullDeviceTypeName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullDeviceTypeName.
		/// </summary>
		public virtual unsafe bool IsNotNullDeviceTypeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullDeviceTypeName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullDeviceTypeName", "()Z", "GetIsNotNullDeviceTypeNameHandler")]
			get {
				if (id_isNotNullDeviceTypeName == IntPtr.Zero)
					id_isNotNullDeviceTypeName = JNIEnv.GetMethodID (class_ref, "isNotNullDeviceTypeName", "()Z");
				try {

					// The nonvirtual branch repeats GetMethodID on ThresholdClass on every call
					// instead of storing the ID.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullDeviceTypeName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullDeviceTypeName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullId.
		/// </summary>
		static Delegate GetIsNotNullIdHandler ()
		{
			if (cb_isNotNullId == null)
				cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
			return cb_isNotNullId;
		}

		/// <summary>
		/// Binds Java isNotNullId to this callback.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
		static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter result is returned to Java as a JNI boolean.
			return __this.IsNotNullId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullId.
		/// </summary>
		public virtual unsafe bool IsNotNullId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
			get {
				if (id_isNotNullId == IntPtr.Zero)
					id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
				try {

					// Virtual call for a plain Device, nonvirtual for a C# subclass, so base
					// access from an override cannot recurse.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullImei.
		/// </summary>
		static Delegate GetIsNotNullImeiHandler ()
		{
			if (cb_isNotNullImei == null)
				cb_isNotNullImei = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullImei);
			return cb_isNotNullImei;
		}

		/// <summary>
		/// Binds Java isNotNullImei.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullImei", "()Z", "GetIsNotNullImeiHandler")]
		static bool n_IsNotNullImei (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override decides this result for Java callers.
			return __this.IsNotNullImei;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullImei; the Java object must still exist, since the call goes through
		/// its Handle.
		/// </summary>
		public virtual unsafe bool IsNotNullImei {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullImei' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullImei", "()Z", "GetIsNotNullImeiHandler")]
			get {
				if (id_isNotNullImei == IntPtr.Zero)
					id_isNotNullImei = JNIEnv.GetMethodID (class_ref, "isNotNullImei", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullImei);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullImei", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullImsi.
		/// </summary>
		static Delegate GetIsNotNullImsiHandler ()
		{
			if (cb_isNotNullImsi == null)
				cb_isNotNullImsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullImsi);
			return cb_isNotNullImsi;
		}

		/// <summary>
		/// Binds Java isNotNullImsi, the boolean counterpart of getImsi above.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullImsi", "()Z", "GetIsNotNullImsiHandler")]
		static bool n_IsNotNullImsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the managed IsNotNullImsi getter.
			return __this.IsNotNullImsi;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java call from Imsi: checking this and then reading Imsi takes two JNI round
		/// trips, and nothing here ties the two results together.
		/// </summary>
		public virtual unsafe bool IsNotNullImsi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullImsi' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullImsi", "()Z", "GetIsNotNullImsiHandler")]
			get {
				if (id_isNotNullImsi == IntPtr.Zero)
					id_isNotNullImsi = JNIEnv.GetMethodID (class_ref, "isNotNullImsi", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullImsi);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullImsi", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullMaxOfflineDays.
		/// </summary>
		static Delegate GetIsNotNullMaxOfflineDaysHandler ()
		{
			if (cb_isNotNullMaxOfflineDays == null)
				cb_isNotNullMaxOfflineDays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMaxOfflineDays);
			return cb_isNotNullMaxOfflineDays;
		}

		/// <summary>
		/// Binds Java isNotNullMaxOfflineDays.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullMaxOfflineDays", "()Z", "GetIsNotNullMaxOfflineDaysHandler")]
		static bool n_IsNotNullMaxOfflineDays (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed getter value to Java.
			return __this.IsNotNullMaxOfflineDays;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullMaxOfflineDays.
		/// </summary>
		public virtual unsafe bool IsNotNullMaxOfflineDays {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullMaxOfflineDays' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullMaxOfflineDays", "()Z", "GetIsNotNullMaxOfflineDaysHandler")]
			get {
				if (id_isNotNullMaxOfflineDays == IntPtr.Zero)
					id_isNotNullMaxOfflineDays = JNIEnv.GetMethodID (class_ref, "isNotNullMaxOfflineDays", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullMaxOfflineDays);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullMaxOfflineDays", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullMerchant.
		/// </summary>
		static Delegate GetIsNotNullMerchantHandler ()
		{
			if (cb_isNotNullMerchant == null)
				cb_isNotNullMerchant = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMerchant);
			return cb_isNotNullMerchant;
		}

		/// <summary>
		/// Binds Java isNotNullMerchant.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullMerchant", "()Z", "GetIsNotNullMerchantHandler")]
		static bool n_IsNotNullMerchant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMerchant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullMerchant; the result is passed through as returned.
		/// </summary>
		public virtual unsafe bool IsNotNullMerchant {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullMerchant' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullMerchant", "()Z", "GetIsNotNullMerchantHandler")]
			get {
				if (id_isNotNullMerchant == IntPtr.Zero)
					id_isNotNullMerchant = JNIEnv.GetMethodID (class_ref, "isNotNullMerchant", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullMerchant);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullMerchant", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullModel.
		/// </summary>
		static Delegate GetIsNotNullModelHandler ()
		{
			if (cb_isNotNullModel == null)
				cb_isNotNullModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullModel);
			return cb_isNotNullModel;
		}

		/// <summary>
		/// Binds Java isNotNullModel.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullModel", "()Z", "GetIsNotNullModelHandler")]
		static bool n_IsNotNullModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullModel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullModel.
		/// </summary>
		public virtual unsafe bool IsNotNullModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullModel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullModel", "()Z", "GetIsNotNullModelHandler")]
			get {
				if (id_isNotNullModel == IntPtr.Zero)
					id_isNotNullModel = JNIEnv.GetMethodID (class_ref, "isNotNullModel", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullModel);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullModel", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullName.
		/// </summary>
		static Delegate GetIsNotNullNameHandler ()
		{
			if (cb_isNotNullName == null)
				cb_isNotNullName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullName);
			return cb_isNotNullName;
		}

		/// <summary>
		/// Binds Java isNotNullName.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullName", "()Z", "GetIsNotNullNameHandler")]
		static bool n_IsNotNullName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullName.
		/// </summary>
		public virtual unsafe bool IsNotNullName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullName", "()Z", "GetIsNotNullNameHandler")]
			get {
				if (id_isNotNullName == IntPtr.Zero)
					id_isNotNullName = JNIEnv.GetMethodID (class_ref, "isNotNullName", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullOfflinePayments.
		/// </summary>
		static Delegate GetIsNotNullOfflinePaymentsHandler ()
		{
			if (cb_isNotNullOfflinePayments == null)
				cb_isNotNullOfflinePayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOfflinePayments);
			return cb_isNotNullOfflinePayments;
		}

		/// <summary>
		/// Binds Java isNotNullOfflinePayments.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullOfflinePayments", "()Z", "GetIsNotNullOfflinePaymentsHandler")]
		static bool n_IsNotNullOfflinePayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOfflinePayments;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullOfflinePayments; the related OfflinePayments checks below are
		/// separate Java calls, each with its own ID and delegate.
		/// </summary>
		public virtual unsafe bool IsNotNullOfflinePayments {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullOfflinePayments' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullOfflinePayments", "()Z", "GetIsNotNullOfflinePaymentsHandler")]
			get {
				if (id_isNotNullOfflinePayments == IntPtr.Zero)
					id_isNotNullOfflinePayments = JNIEnv.GetMethodID (class_ref, "isNotNullOfflinePayments", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullOfflinePayments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullOfflinePayments", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullOfflinePaymentsAll.
		/// </summary>
		static Delegate GetIsNotNullOfflinePaymentsAllHandler ()
		{
			if (cb_isNotNullOfflinePaymentsAll == null)
				cb_isNotNullOfflinePaymentsAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOfflinePaymentsAll);
			return cb_isNotNullOfflinePaymentsAll;
		}

		/// <summary>
		/// Binds Java isNotNullOfflinePaymentsAll.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullOfflinePaymentsAll", "()Z", "GetIsNotNullOfflinePaymentsAllHandler")]
		static bool n_IsNotNullOfflinePaymentsAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOfflinePaymentsAll;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullOfflinePaymentsAll.
		/// </summary>
		public virtual unsafe bool IsNotNullOfflinePaymentsAll {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullOfflinePaymentsAll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullOfflinePaymentsAll", "()Z", "GetIsNotNullOfflinePaymentsAllHandler")]
			get {
				if (id_isNotNullOfflinePaymentsAll == IntPtr.Zero)
					id_isNotNullOfflinePaymentsAll = JNIEnv.GetMethodID (class_ref, "isNotNullOfflinePaymentsAll", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullOfflinePaymentsAll);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullOfflinePaymentsAll", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullOfflinePaymentsLimit.
		/// </summary>
		static Delegate GetIsNotNullOfflinePaymentsLimitHandler ()
		{
			if (cb_isNotNullOfflinePaymentsLimit == null)
				cb_isNotNullOfflinePaymentsLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOfflinePaymentsLimit);
			return cb_isNotNullOfflinePaymentsLimit;
		}

		/// <summary>
		/// Binds Java isNotNullOfflinePaymentsLimit.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullOfflinePaymentsLimit", "()Z", "GetIsNotNullOfflinePaymentsLimitHandler")]
		static bool n_IsNotNullOfflinePaymentsLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOfflinePaymentsLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullOfflinePaymentsLimit.
		/// </summary>
		public virtual unsafe bool IsNotNullOfflinePaymentsLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullOfflinePaymentsLimit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullOfflinePaymentsLimit", "()Z", "GetIsNotNullOfflinePaymentsLimitHandler")]
			get {
				if (id_isNotNullOfflinePaymentsLimit == IntPtr.Zero)
					id_isNotNullOfflinePaymentsLimit = JNIEnv.GetMethodID (class_ref, "isNotNullOfflinePaymentsLimit", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullOfflinePaymentsLimit);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullOfflinePaymentsLimit", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullOfflinePaymentsLimitDefault.
		/// </summary>
		static Delegate GetIsNotNullOfflinePaymentsLimitDefaultHandler ()
		{
			if (cb_isNotNullOfflinePaymentsLimitDefault == null)
				cb_isNotNullOfflinePaymentsLimitDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOfflinePaymentsLimitDefault);
			return cb_isNotNullOfflinePaymentsLimitDefault;
		}

		/// <summary>
		/// Binds Java isNotNullOfflinePaymentsLimitDefault.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullOfflinePaymentsLimitDefault", "()Z", "GetIsNotNullOfflinePaymentsLimitDefaultHandler")]
		static bool n_IsNotNullOfflinePaymentsLimitDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOfflinePaymentsLimitDefault;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullOfflinePaymentsLimitDefault.
		/// </summary>
		public virtual unsafe bool IsNotNullOfflinePaymentsLimitDefault {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullOfflinePaymentsLimitDefault' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullOfflinePaymentsLimitDefault", "()Z", "GetIsNotNullOfflinePaymentsLimitDefaultHandler")]
			get {
				if (id_isNotNullOfflinePaymentsLimitDefault == IntPtr.Zero)
					id_isNotNullOfflinePaymentsLimitDefault = JNIEnv.GetMethodID (class_ref, "isNotNullOfflinePaymentsLimitDefault", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullOfflinePaymentsLimitDefault);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullOfflinePaymentsLimitDefault", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isNotNullOfflinePaymentsMaxLimit.
		/// </summary>
		static Delegate GetIsNotNullOfflinePaymentsMaxLimitHandler ()
		{
			if (cb_isNotNullOfflinePaymentsMaxLimit == null)
				cb_isNotNullOfflinePaymentsMaxLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOfflinePaymentsMaxLimit);
			return cb_isNotNullOfflinePaymentsMaxLimit;
		}

		/// <summary>
		/// Binds Java isNotNullOfflinePaymentsMaxLimit.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullOfflinePaymentsMaxLimit", "()Z", "GetIsNotNullOfflinePaymentsMaxLimitHandler")]
		static bool n_IsNotNullOfflinePaymentsMaxLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOfflinePaymentsMaxLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java isNotNullOfflinePaymentsMaxLimit.
		/// </summary>
		public virtual unsafe bool IsNotNullOfflinePaymentsMaxLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.device']/class[@name='Device']/method[@name='isNotNullOfflinePaymentsMaxLimit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNotNullOfflinePaymentsMaxLimit", "()Z", "GetIsNotNullOfflinePaymentsMaxLimitHandler")]
			get {
				if (id_isNotNullOfflinePaymentsMaxLimit == IntPtr.Zero)
					id_isNotNullOfflinePaymentsMaxLimit = JNIEnv.GetMethodID (class_ref, "isNotNullOfflinePaymentsMaxLimit", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullOfflinePaymentsMaxLimit);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isNotNullOfflinePaymentsMaxLimit", "()Z"));
				} finally {
				}
			}
		}

#pragma warning restore 0649

		#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for isNotNullOfflinePaymentsMaxTotalPaymentsLimit in
		/// cb_isNotNullOfflinePaymentsMaxTotalPaymentsLimit, which stays null until this first
		/// runs.
		/// </summary>
		static Delegate GetIsNotNullOfflinePaymentsMaxTotalPaymentsLimitHandler ()
		{
			if (cb_isNotNullOfflinePaymentsMaxTotalPaymentsLimit == null)
				cb_isNotNullOfflinePaymentsMaxTotalPaymentsLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOfflinePaymentsMaxTotalPaymentsLimit);
			return cb_isNotNullOfflinePaymentsMaxTotalPaymentsLimit;
		}

		/// <summary>
		/// Binds Java isNotNullOfflinePaymentsMaxTotalPaymentsLimit, no parameters, boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("isNotNullOfflinePaymentsMaxTotalPaymentsLimit", "()Z", "GetIsNotNullOfflinePaymentsMaxTotalPaymentsLimitHandler")]
		static bool n_IsNotNullOfflinePaymentsMaxTotalPaymentsLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Device.Device __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Device.Device> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed IsNotNullOfflinePaymentsMaxTotalPaymentsLimit getter, so any
			// override answers the Java caller.
			return __this.IsNotNullOfflinePaymentsMaxTotalPaymentsLimit;
		}
#pragma warning restore 0169
	}
}
