/*
 * Exposes boolean presence checks on the Java card-details object as read-only C# properties,
 * forwarding each read across JNI to the matching Java method. On first read, each getter resolves
 * its Java method ID and caches it in a static id_ field. It then calls the method virtually when
 * the instance is exactly the bound type, and non-virtually when it is a managed subclass. In the
 * other direction, each GetHas...Handler builds and caches a delegate to an n_ method. That n_
 * method turns the raw Java receiver back into the managed object and reads its property, so Java
 * sees any managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class PaymentRequestCardDetails : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.OS.IParcelable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method ID for the Java hasCvv method. IntPtr.Zero means it is not resolved
		/// yet, and the getter fills it on first read. Every id_ field below follows the same rule
		/// and is shared by all instances.
		/// </summary>
		static IntPtr id_hasCvv;
		static IntPtr id_hasDeviceSerial;
		/// <summary>
		/// Cached callback delegate returned by the matching GetHas...Handler. It is null until the
		/// first request, and after that the same delegate is handed back. Each cb_ field below
		/// pairs with one handler in the same way.
		/// </summary>
		static Delegate cb_hasDeviceSerial;
		static IntPtr id_hasDukptSerial;
		static Delegate cb_hasDukptSerial;
		static IntPtr id_hasEncrypted;
		static Delegate cb_hasEncrypted;
		static IntPtr id_hasEntryType;
		static Delegate cb_hasEntryType;
		static IntPtr id_hasExp;
		static Delegate cb_hasExp;
		static IntPtr id_hasFingerprint;
		static Delegate cb_hasFingerprint;
		static IntPtr id_hasFirst4;
		static Delegate cb_hasFirst4;
		static IntPtr id_hasFirstName;
		static Delegate cb_hasFirstName;
		static IntPtr id_hasIsAuth;
		static Delegate cb_hasIsAuth;
		static IntPtr id_hasIsFallback;
		static Delegate cb_hasIsFallback;
		static IntPtr id_hasIsPrepaid;
		static Delegate cb_hasIsPrepaid;
		static IntPtr id_hasLast4;
		static Delegate cb_hasLast4;
		static IntPtr id_hasLastName;
		static Delegate cb_hasLastName;
		static IntPtr id_hasManualEntered;
		static Delegate cb_hasManualEntered;
		static IntPtr id_hasMaskedTrack1;
		static Delegate cb_hasMaskedTrack1;
		static IntPtr id_hasMaskedTrack2;
		static Delegate cb_hasMaskedTrack2;
		static IntPtr id_hasMaskedTrack3;
		static Delegate cb_hasMaskedTrack3;
		static IntPtr id_hasPan;
		static Delegate cb_hasPan;
		static IntPtr id_hasQrCode;
		static Delegate cb_hasQrCode;
		static IntPtr id_hasStreetAddress;
		static Delegate cb_hasStreetAddress;
		static IntPtr id_hasSwipeStatus;
		static Delegate cb_hasSwipeStatus;
		/// <summary>
		/// Delegate cache for GetHasTrack1Handler, which wraps n_HasTrack1. It stays null until
		/// that handler first runs.
		/// </summary>
		static Delegate cb_hasTrack1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasCvv' and count(parameter)=0]"
		public virtual unsafe bool HasCvv {
			// Binds the getter to Java hasCvv with JNI signature ()Z, meaning no arguments and a
			// boolean result. The third argument names the connector used when Java must call into
			// a managed override.
			[Register ("hasCvv", "()Z", "GetHasCvvHandler")]
			get {
				// Resolves the method ID against class_ref only while the cache is empty, so the
				// lookup cost is paid once and later reads reuse the stored ID.
				if (id_hasCvv == IntPtr.Zero)
					id_hasCvv = JNIEnv.GetMethodID (class_ref, "hasCvv", "()Z");
				try {
					// When the runtime type is exactly ThresholdType, a normal virtual JNI call is
					// made and Java dispatch picks the implementation. For a managed subclass, a
					// non-virtual call against ThresholdClass runs the Java class's own hasCvv, so
					// an override reaching here through base does not route back into itself
					// through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasCvv);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCvv", "()Z"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasDeviceSerial' and count(parameter)=0]"
		public virtual unsafe bool HasDeviceSerial {
			// Same ()Z mapping, here for Java hasDeviceSerial; GetHasDeviceSerialHandler, defined
			// just below, is its connector.
			[Register ("hasDeviceSerial", "()Z", "GetHasDeviceSerialHandler")]
			get {
				if (id_hasDeviceSerial == IntPtr.Zero)
					id_hasDeviceSerial = JNIEnv.GetMethodID (class_ref, "hasDeviceSerial", "()Z");
				try {
					// In the non-virtual branch the method ID is looked up against ThresholdClass
					// on every call; only the virtual branch uses the cached id_hasDeviceSerial.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasDeviceSerial);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDeviceSerial", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute above. It builds the delegate around
		/// n_HasDeviceSerial once through JNINativeWrapper.CreateDelegate and returns the cached
		/// instance on every later call.
		/// </summary>
		static Delegate GetHasDeviceSerialHandler ()
		{
			// The Func<IntPtr, IntPtr, bool> cast fixes the shape Java calls with: JNI environment
			// pointer, Java receiver reference, boolean result.
			if (cb_hasDeviceSerial == null)
				cb_hasDeviceSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDeviceSerial);
			return cb_hasDeviceSerial;
		}

		/// <summary>
		/// Entry point Java reaches when hasDeviceSerial is invoked on an object backed by a
		/// managed type. jnienv is the JNI environment and native__this is the Java reference to
		/// the receiver.
		/// </summary>
		static bool n_HasDeviceSerial (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject maps the Java reference to its managed peer. DoNotTransfer leaves
			// ownership of native__this with the caller, since the reference is only lent for this
			// call.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so an override in a managed subclass supplies the
			// value returned to Java.
			return __this.HasDeviceSerial;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasDukptSerial' and count(parameter)=0]"
		public virtual unsafe bool HasDukptSerial {
			// Maps to Java hasDukptSerial with signature ()Z; GetHasDukptSerialHandler is its
			// connector.
			[Register ("hasDukptSerial", "()Z", "GetHasDukptSerialHandler")]
			get {
				if (id_hasDukptSerial == IntPtr.Zero)
					id_hasDukptSerial = JNIEnv.GetMethodID (class_ref, "hasDukptSerial", "()Z");
				try {
					// For an instance created directly as PaymentRequestCardDetails, GetType()
					// equals ThresholdType and CallBooleanMethod uses the cached
					// id_hasDukptSerial. For an instance of a managed class deriving from it, the
					// else branch runs the Java base method non-virtually instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasDukptSerial);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDukptSerial", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// After the first call, returns the same cached delegate each time, so repeated requests
		/// do not create new wrappers.
		/// </summary>
		static Delegate GetHasDukptSerialHandler ()
		{
			if (cb_hasDukptSerial == null)
				cb_hasDukptSerial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDukptSerial);
			return cb_hasDukptSerial;
		}

		static bool n_HasDukptSerial (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java receiver without taking ownership of the
			// reference.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDukptSerial;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasEncrypted' and count(parameter)=0]"
		public virtual unsafe bool HasEncrypted {
			// Maps to Java hasEncrypted, which takes no arguments and returns a boolean.
			[Register ("hasEncrypted", "()Z", "GetHasEncryptedHandler")]
			get {
				// The zero check and the assignment are not locked, so two threads arriving
				// together can both perform the lookup and store the result.
				if (id_hasEncrypted == IntPtr.Zero)
					id_hasEncrypted = JNIEnv.GetMethodID (class_ref, "hasEncrypted", "()Z");
				try {
					// Only an exact type match takes the virtual path. Any subclass takes the
					// non-virtual path, even one that does not override HasEncrypted.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasEncrypted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEncrypted", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HasEncrypted; wraps n_HasEncrypted once and keeps it in cb_hasEncrypted.
		/// </summary>
		static Delegate GetHasEncryptedHandler ()
		{
			if (cb_hasEncrypted == null)
				cb_hasEncrypted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEncrypted);
			return cb_hasEncrypted;
		}

		static bool n_HasEncrypted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed object's HasEncrypted getter yields, including the
			// result of any managed override.
			return __this.HasEncrypted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasEntryType' and count(parameter)=0]"
		public virtual unsafe bool HasEntryType {
			// Maps to Java hasEntryType with signature ()Z.
			[Register ("hasEntryType", "()Z", "GetHasEntryTypeHandler")]
			get {
				if (id_hasEntryType == IntPtr.Zero)
					id_hasEntryType = JNIEnv.GetMethodID (class_ref, "hasEntryType", "()Z");
				try {
					// The Java result is returned unchanged. The property stores nothing itself,
					// so every read crosses JNI again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasEntryType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEntryType", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the HasEntryType callback delegate; the null check means the first caller
		/// builds it and later callers reuse it.
		/// </summary>
		static Delegate GetHasEntryTypeHandler ()
		{
			if (cb_hasEntryType == null)
				cb_hasEntryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEntryType);
			return cb_hasEntryType;
		}

		static bool n_HasEntryType (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the managed peer from native__this, passing jnienv along for the lookup.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEntryType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasExp' and count(parameter)=0]"
		public virtual unsafe bool HasExp {
			// Maps to Java hasExp. The ()Z descriptor must match the Java declaration, otherwise
			// the method ID lookup fails.
			[Register ("hasExp", "()Z", "GetHasExpHandler")]
			get {
				// The first read stores the ID in static id_hasExp, where every instance of this
				// class then shares it.
				if (id_hasExp == IntPtr.Zero)
					id_hasExp = JNIEnv.GetMethodID (class_ref, "hasExp", "()Z");
				try {
					// Handle is this object's JNI reference and serves as the receiver in both
					// branches.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasExp);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasExp", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector that hands Java a cached wrapper around n_HasExp.
		/// </summary>
		static Delegate GetHasExpHandler ()
		{
			if (cb_hasExp == null)
				cb_hasExp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasExp);
			return cb_hasExp;
		}

		static bool n_HasExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed HasExp getter of the resolved peer.
			return __this.HasExp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasFingerprint' and count(parameter)=0]"
		public virtual unsafe bool HasFingerprint {
			// Maps to Java hasFingerprint with signature ()Z; its connector is
			// GetHasFingerprintHandler.
			[Register ("hasFingerprint", "()Z", "GetHasFingerprintHandler")]
			get {
				if (id_hasFingerprint == IntPtr.Zero)
					id_hasFingerprint = JNIEnv.GetMethodID (class_ref, "hasFingerprint", "()Z");
				try {
					// A managed subclass that overrides HasFingerprint and calls
					// base.HasFingerprint arrives here with GetType() different from
					// ThresholdType. The non-virtual call then runs Java's hasFingerprint directly
					// instead of looping back through n_HasFingerprint into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasFingerprint);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFingerprint", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector that wraps n_HasFingerprint once and caches it in cb_hasFingerprint.
		/// </summary>
		static Delegate GetHasFingerprintHandler ()
		{
			if (cb_hasFingerprint == null)
				cb_hasFingerprint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFingerprint);
			return cb_hasFingerprint;
		}

		static bool n_HasFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value Java receives is the managed HasFingerprint result for that peer.
			return __this.HasFingerprint;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasFirst4' and count(parameter)=0]"
		public virtual unsafe bool HasFirst4 {
			// Maps to Java hasFirst4, which takes no arguments and returns a boolean.
			[Register ("hasFirst4", "()Z", "GetHasFirst4Handler")]
			get {
				if (id_hasFirst4 == IntPtr.Zero)
					id_hasFirst4 = JNIEnv.GetMethodID (class_ref, "hasFirst4", "()Z");
				try {
					// The same exact-type test as the other getters decides between a virtual and
					// a non-virtual JNI call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasFirst4);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFirst4", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the HasFirst4 callback delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetHasFirst4Handler ()
		{
			if (cb_hasFirst4 == null)
				cb_hasFirst4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFirst4);
			return cb_hasFirst4;
		}

		static bool n_HasFirst4 (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed peer without taking ownership of the lent
			// reference.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFirst4;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasFirstName' and count(parameter)=0]"
		public virtual unsafe bool HasFirstName {
			// Maps to Java hasFirstName with signature ()Z.
			[Register ("hasFirstName", "()Z", "GetHasFirstNameHandler")]
			get {
				if (id_hasFirstName == IntPtr.Zero)
					id_hasFirstName = JNIEnv.GetMethodID (class_ref, "hasFirstName", "()Z");
				try {
					// The cached id_hasFirstName is used only when the type matches exactly.
					// Otherwise the ID is resolved against ThresholdClass on this call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasFirstName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFirstName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HasFirstName, caching its delegate in cb_hasFirstName.
		/// </summary>
		static Delegate GetHasFirstNameHandler ()
		{
			if (cb_hasFirstName == null)
				cb_hasFirstName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFirstName);
			return cb_hasFirstName;
		}

		static bool n_HasFirstName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads HasFirstName on the managed object, so a managed override decides the answer.
			return __this.HasFirstName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasIsAuth' and count(parameter)=0]"
		public virtual unsafe bool HasIsAuth {
			// Maps to Java hasIsAuth with signature ()Z.
			[Register ("hasIsAuth", "()Z", "GetHasIsAuthHandler")]
			get {
				if (id_hasIsAuth == IntPtr.Zero)
					id_hasIsAuth = JNIEnv.GetMethodID (class_ref, "hasIsAuth", "()Z");
				try {
					// Virtual call for the exact bound type; non-virtual call for subclasses,
					// which avoids recursion through overrides.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIsAuth);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIsAuth", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_HasIsAuth and returns the shared delegate.
		/// </summary>
		static Delegate GetHasIsAuthHandler ()
		{
			if (cb_hasIsAuth == null)
				cb_hasIsAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIsAuth);
			return cb_hasIsAuth;
		}

		static bool n_HasIsAuth (IntPtr jnienv, IntPtr native__this)
		{
			// Converts native__this into the managed PaymentRequestCardDetails it belongs to.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIsAuth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasIsFallback' and count(parameter)=0]"
		public virtual unsafe bool HasIsFallback {
			// Maps to Java hasIsFallback with signature ()Z.
			[Register ("hasIsFallback", "()Z", "GetHasIsFallbackHandler")]
			get {
				if (id_hasIsFallback == IntPtr.Zero)
					id_hasIsFallback = JNIEnv.GetMethodID (class_ref, "hasIsFallback", "()Z");
				try {
					// Same dispatch rule as the other getters: the exact type uses the cached ID,
					// and a subclass resolves the ID against ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIsFallback);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIsFallback", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HasIsFallback; only the first call allocates the delegate.
		/// </summary>
		static Delegate GetHasIsFallbackHandler ()
		{
			if (cb_hasIsFallback == null)
				cb_hasIsFallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIsFallback);
			return cb_hasIsFallback;
		}

		static bool n_HasIsFallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed HasIsFallback value to the Java caller.
			return __this.HasIsFallback;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasIsPrepaid' and count(parameter)=0]"
		public virtual unsafe bool HasIsPrepaid {
			// Maps to Java hasIsPrepaid with signature ()Z.
			[Register ("hasIsPrepaid", "()Z", "GetHasIsPrepaidHandler")]
			get {
				if (id_hasIsPrepaid == IntPtr.Zero)
					id_hasIsPrepaid = JNIEnv.GetMethodID (class_ref, "hasIsPrepaid", "()Z");
				try {
					// Every read makes a fresh JNI call; no result is kept between reads.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIsPrepaid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIsPrepaid", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_HasIsPrepaid once and hands out the cached delegate after that.
		/// </summary>
		static Delegate GetHasIsPrepaidHandler ()
		{
			if (cb_hasIsPrepaid == null)
				cb_hasIsPrepaid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIsPrepaid);
			return cb_hasIsPrepaid;
		}

		static bool n_HasIsPrepaid (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer; DoNotTransfer keeps the caller as owner of native__this.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIsPrepaid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasLast4' and count(parameter)=0]"
		public virtual unsafe bool HasLast4 {
			// Maps to Java hasLast4, which takes no arguments and returns a boolean.
			[Register ("hasLast4", "()Z", "GetHasLast4Handler")]
			get {
				if (id_hasLast4 == IntPtr.Zero)
					id_hasLast4 = JNIEnv.GetMethodID (class_ref, "hasLast4", "()Z");
				try {
					// The exact-type match selects the virtual path; anything derived selects the
					// non-virtual one.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasLast4);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLast4", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HasLast4, cached in cb_hasLast4.
		/// </summary>
		static Delegate GetHasLast4Handler ()
		{
			if (cb_hasLast4 == null)
				cb_hasLast4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLast4);
			return cb_hasLast4;
		}

		static bool n_HasLast4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Yields the managed HasLast4 result, including any override, to Java.
			return __this.HasLast4;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasLastName' and count(parameter)=0]"
		public virtual unsafe bool HasLastName {
			// Maps to Java hasLastName with signature ()Z.
			[Register ("hasLastName", "()Z", "GetHasLastNameHandler")]
			get {
				if (id_hasLastName == IntPtr.Zero)
					id_hasLastName = JNIEnv.GetMethodID (class_ref, "hasLastName", "()Z");
				try {
					// The non-virtual branch performs a method lookup on ThresholdClass on each
					// read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasLastName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasLastName", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the HasLastName callback delegate once and reuses it.
		/// </summary>
		static Delegate GetHasLastNameHandler ()
		{
			if (cb_hasLastName == null)
				cb_hasLastName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLastName);
			return cb_hasLastName;
		}

		static bool n_HasLastName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads HasLastName on the resolved peer.
			return __this.HasLastName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasManualEntered' and count(parameter)=0]"
		public virtual unsafe bool HasManualEntered {
			// Maps to Java hasManualEntered with signature ()Z.
			[Register ("hasManualEntered", "()Z", "GetHasManualEnteredHandler")]
			get {
				if (id_hasManualEntered == IntPtr.Zero)
					id_hasManualEntered = JNIEnv.GetMethodID (class_ref, "hasManualEntered", "()Z");
				try {
					// Chooses a virtual or non-virtual JNI call by comparing the runtime type with
					// ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasManualEntered);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasManualEntered", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HasManualEntered; returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetHasManualEnteredHandler ()
		{
			if (cb_hasManualEntered == null)
				cb_hasManualEntered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasManualEntered);
			return cb_hasManualEntered;
		}

		static bool n_HasManualEntered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed HasManualEntered value back across JNI.
			return __this.HasManualEntered;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasMaskedTrack1' and count(parameter)=0]"
		public virtual unsafe bool HasMaskedTrack1 {
			// Maps to Java hasMaskedTrack1 with signature ()Z.
			[Register ("hasMaskedTrack1", "()Z", "GetHasMaskedTrack1Handler")]
			get {
				if (id_hasMaskedTrack1 == IntPtr.Zero)
					id_hasMaskedTrack1 = JNIEnv.GetMethodID (class_ref, "hasMaskedTrack1", "()Z");
				try {
					// An exact-type instance uses id_hasMaskedTrack1; a subclass goes through the
					// ThresholdClass lookup instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasMaskedTrack1);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMaskedTrack1", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate around n_HasMaskedTrack1.
		/// </summary>
		static Delegate GetHasMaskedTrack1Handler ()
		{
			if (cb_hasMaskedTrack1 == null)
				cb_hasMaskedTrack1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMaskedTrack1);
			return cb_hasMaskedTrack1;
		}

		static bool n_HasMaskedTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed HasMaskedTrack1 value of the peer.
			return __this.HasMaskedTrack1;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasMaskedTrack2' and count(parameter)=0]"
		public virtual unsafe bool HasMaskedTrack2 {
			// Maps to Java hasMaskedTrack2 with signature ()Z.
			[Register ("hasMaskedTrack2", "()Z", "GetHasMaskedTrack2Handler")]
			get {
				if (id_hasMaskedTrack2 == IntPtr.Zero)
					id_hasMaskedTrack2 = JNIEnv.GetMethodID (class_ref, "hasMaskedTrack2", "()Z");
				try {
					// Same virtual versus non-virtual choice as for the track 1 getter above.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasMaskedTrack2);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMaskedTrack2", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HasMaskedTrack2, caching its wrapper in cb_hasMaskedTrack2.
		/// </summary>
		static Delegate GetHasMaskedTrack2Handler ()
		{
			if (cb_hasMaskedTrack2 == null)
				cb_hasMaskedTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMaskedTrack2);
			return cb_hasMaskedTrack2;
		}

		static bool n_HasMaskedTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads HasMaskedTrack2 on the managed object.
			return __this.HasMaskedTrack2;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasMaskedTrack3' and count(parameter)=0]"
		public virtual unsafe bool HasMaskedTrack3 {
			// Maps to Java hasMaskedTrack3 with signature ()Z.
			[Register ("hasMaskedTrack3", "()Z", "GetHasMaskedTrack3Handler")]
			get {
				if (id_hasMaskedTrack3 == IntPtr.Zero)
					id_hasMaskedTrack3 = JNIEnv.GetMethodID (class_ref, "hasMaskedTrack3", "()Z");
				try {
					// Subclasses take the non-virtual call so that overrides calling base are not
					// re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasMaskedTrack3);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMaskedTrack3", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_HasMaskedTrack3 once and reuses the delegate afterwards.
		/// </summary>
		static Delegate GetHasMaskedTrack3Handler ()
		{
			if (cb_hasMaskedTrack3 == null)
				cb_hasMaskedTrack3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMaskedTrack3);
			return cb_hasMaskedTrack3;
		}

		static bool n_HasMaskedTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads HasMaskedTrack3 on the resolved peer.
			return __this.HasMaskedTrack3;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasPan' and count(parameter)=0]"
		public virtual unsafe bool HasPan {
			// Maps to Java hasPan, which takes no arguments and returns a boolean.
			[Register ("hasPan", "()Z", "GetHasPanHandler")]
			get {
				if (id_hasPan == IntPtr.Zero)
					id_hasPan = JNIEnv.GetMethodID (class_ref, "hasPan", "()Z");
				try {
					// Uses the cached id_hasPan only for an exact type match; otherwise the ID is
					// looked up again on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPan);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPan", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HasPan; only the first caller allocates the delegate.
		/// </summary>
		static Delegate GetHasPanHandler ()
		{
			if (cb_hasPan == null)
				cb_hasPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPan);
			return cb_hasPan;
		}

		static bool n_HasPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed HasPan result, including any override, to Java.
			return __this.HasPan;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasQrCode' and count(parameter)=0]"
		public virtual unsafe bool HasQrCode {
			// Maps to Java hasQrCode with signature ()Z.
			[Register ("hasQrCode", "()Z", "GetHasQrCodeHandler")]
			get {
				if (id_hasQrCode == IntPtr.Zero)
					id_hasQrCode = JNIEnv.GetMethodID (class_ref, "hasQrCode", "()Z");
				try {
					// Dispatch follows the same exact-type rule as every other getter here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasQrCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasQrCode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the HasQrCode callback delegate on first use and caches it.
		/// </summary>
		static Delegate GetHasQrCodeHandler ()
		{
			if (cb_hasQrCode == null)
				cb_hasQrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasQrCode);
			return cb_hasQrCode;
		}

		static bool n_HasQrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads HasQrCode on the managed peer for this Java receiver.
			return __this.HasQrCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasStreetAddress' and count(parameter)=0]"
		public virtual unsafe bool HasStreetAddress {
			// Maps to Java hasStreetAddress with signature ()Z.
			[Register ("hasStreetAddress", "()Z", "GetHasStreetAddressHandler")]
			get {
				if (id_hasStreetAddress == IntPtr.Zero)
					id_hasStreetAddress = JNIEnv.GetMethodID (class_ref, "hasStreetAddress", "()Z");
				try {
					// Each read crosses JNI; a virtual call for the bound type, a non-virtual call
					// for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasStreetAddress);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasStreetAddress", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HasStreetAddress, cached in cb_hasStreetAddress.
		/// </summary>
		static Delegate GetHasStreetAddressHandler ()
		{
			if (cb_hasStreetAddress == null)
				cb_hasStreetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasStreetAddress);
			return cb_hasStreetAddress;
		}

		static bool n_HasStreetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed HasStreetAddress value to Java.
			return __this.HasStreetAddress;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='hasSwipeStatus' and count(parameter)=0]"
		public virtual unsafe bool HasSwipeStatus {
			// Maps to Java hasSwipeStatus with signature ()Z.
			[Register ("hasSwipeStatus", "()Z", "GetHasSwipeStatusHandler")]
			get {
				if (id_hasSwipeStatus == IntPtr.Zero)
					id_hasSwipeStatus = JNIEnv.GetMethodID (class_ref, "hasSwipeStatus", "()Z");
				try {
					// The exact-type instance uses the cached id_hasSwipeStatus; subclasses
					// resolve against ThresholdClass on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSwipeStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSwipeStatus", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_HasSwipeStatus once and returns the shared delegate afterwards.
		/// </summary>
		static Delegate GetHasSwipeStatusHandler ()
		{
			if (cb_hasSwipeStatus == null)
				cb_hasSwipeStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSwipeStatus);
			return cb_hasSwipeStatus;
		}

		static bool n_HasSwipeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads HasSwipeStatus on the managed peer, so an override supplies the answer.
			return __this.HasSwipeStatus;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector that wraps n_HasTrack1 once and caches it in cb_hasTrack1, using the same lazy
		/// pattern as the handlers above.
		/// </summary>
		static Delegate GetHasTrack1Handler ()
		{
			if (cb_hasTrack1 == null)
				cb_hasTrack1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTrack1);
			return cb_hasTrack1;
		}

		static bool n_HasTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of native__this without taking ownership of the reference.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The answer Java receives comes from the HasTrack1 getter of that managed object.
			return __this.HasTrack1;
		}
#pragma warning restore 0169
	}
}
