/*
 * Bridges boolean query methods of a Java TransactionData object to C# properties through JNI, in
 * both directions. Each query pairs a static Get...Handler connector, which lazily builds a
 * delegate and caches it in a cb_ field, with a static n_ callback that Java invokes through that
 * delegate. Most also have a virtual getter that calls the Java method through a method ID cached
 * in an id_ field. The callbacks read the C# property, so an override in a subclass answers Java's
 * calls, while the getter itself forwards to Java. The static caches are shared by all instances
 * and filled on first use, so no setup call is needed.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class TransactionData {
		/// <summary>
		/// Holds the JNI callback delegate built by GetHasPinBlockHandler. It stays null until the
		/// runtime first asks for the handler, and the same instance is returned on every later
		/// request. The other cb_ fields below play the same role for their own queries.
		/// </summary>
		static Delegate cb_hasPinBlock;
		/// <summary>
		/// JNI method ID of hasPinBlock on class_ref, resolved on the first read of HasPinBlock;
		/// IntPtr.Zero means not yet resolved. Because the field is static, one lookup serves every
		/// TransactionData instance.
		/// </summary>
		static IntPtr id_hasPinBlock;
		static Delegate cb_hasPinBlockContainer;
		static IntPtr id_hasPinBlockContainer;
		static Delegate cb_hasPinBlockKsn;
		static IntPtr id_hasPinBlockKsn;
		static Delegate cb_hasSchemeMerchantCustomData;
		static IntPtr id_hasSchemeMerchantCustomData;
		static Delegate cb_hasSchemePunATC;
		static IntPtr id_hasSchemePunATC;
		static Delegate cb_hasSchemeTerminalEntryCapability;
		static IntPtr id_hasSchemeTerminalEntryCapability;
		static Delegate cb_hasSchemeThirdPartyData;
		static IntPtr id_hasSchemeThirdPartyData;
		static Delegate cb_hasServiceCode1;
		static IntPtr id_hasServiceCode1;
		static Delegate cb_hasServiceCode2;
		static IntPtr id_hasServiceCode2;
		static Delegate cb_hasServiceCode3;
		static IntPtr id_hasServiceCode3;
		static Delegate cb_hasSred;
		static IntPtr id_hasSred;
		static Delegate cb_hasSredContainer;
		static IntPtr id_hasSredContainer;
		static Delegate cb_hasTipAmount;
		static IntPtr id_hasTipAmount;
		static Delegate cb_hasTransArmorContainer;
		static IntPtr id_hasTransArmorContainer;
		static Delegate cb_hasTransArmorEncryptedEmvTag57;
		static IntPtr id_hasTransArmorEncryptedEmvTag57;
		static Delegate cb_hasTransArmorEncryptedEmvTag5A;
		static IntPtr id_hasTransArmorEncryptedEmvTag5A;
		static Delegate cb_hasTransArmorEncryptedManualKeyedData;
		static IntPtr id_hasTransArmorEncryptedManualKeyedData;
		static Delegate cb_hasTransArmorEncryptedTrack1;
		static IntPtr id_hasTransArmorEncryptedTrack1;
		static Delegate cb_hasTransArmorEncryptedTrack2;
		static IntPtr id_hasTransArmorEncryptedTrack2;
		static Delegate cb_hasTransArmorKey;
		static IntPtr id_hasTransArmorKey;
		/// <summary>
		/// Delegate cache for GetHasTransArmorKeyIdHandler at the end of this part, filled in the
		/// same lazy way as the cb_ fields above.
		/// </summary>
		static Delegate cb_hasTransArmorKeyId;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on HasPinBlock. The
		/// Android runtime calls it when a C# subclass of TransactionData is exposed to Java and
		/// the Java method hasPinBlock must be bound to managed code. The returned delegate becomes
		/// that method's native implementation.
		/// </summary>
		static Delegate GetHasPinBlockHandler ()
		{
			// The delegate is created once and reused, so repeated requests hand Java the same
			// delegate object instead of building a new wrapper each time.
			if (cb_hasPinBlock == null)
				cb_hasPinBlock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPinBlock);
			return cb_hasPinBlock;
		}

		/// <summary>
		/// Entry point that Java reaches through the delegate above. jnienv is the calling thread's
		/// JNI environment and native__this is the Java object whose hasPinBlock was invoked. The
		/// Func&lt;IntPtr, IntPtr, bool&gt; cast in the handler must match this signature exactly.
		/// </summary>
		static bool n_HasPinBlock (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the C# wrapper for the Java object. DoNotTransfer leaves the
			// reference with the JNI caller, so the wrapper does not take over or release
			// native__this.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property dispatches to a subclass override when there is one,
			// which is how a C# subclass supplies the answer Java receives.
			return __this.HasPinBlock;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads hasPinBlock from the Java object behind Handle. Subclasses may override it, and
		/// Java callers then reach the override through n_HasPinBlock.
		/// </summary>
		public virtual bool HasPinBlock {
			// Binds the getter to the Java method hasPinBlock. The signature ()Z means no
			// arguments and a Java boolean result, and GetHasPinBlockHandler is the connector used
			// when Java must call into C#. The name and signature must stay equal to the strings
			// passed to GetMethodID below, or the lookup and the binding will disagree.
			[Register ("hasPinBlock", "()Z", "GetHasPinBlockHandler")]
			get {
				// The method ID is resolved only on the first read and kept in the static field,
				// so later reads skip the lookup.
				if (id_hasPinBlock == IntPtr.Zero)
					id_hasPinBlock = JNIEnv.GetMethodID (class_ref, "hasPinBlock", "()Z");
				try {
					// Chooses between virtual and non-virtual dispatch. For a plain
					// TransactionData wrapper, GetType() equals ThresholdType and
					// CallBooleanMethod lets Java pick the implementation. Take a C# subclass
					// MyData that overrides HasPinBlock and calls base.HasPinBlock: GetType() is
					// MyData, so the call runs ThresholdClass's own hasPinBlock non-virtually. A
					// virtual call would reach the Java side of MyData, return through
					// n_HasPinBlock and land in the override again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPinBlock);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPinBlock", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for HasPinBlockContainer, built the same way as GetHasPinBlockHandler: the
		/// delegate is created on the first request and cached in cb_hasPinBlockContainer.
		/// </summary>
		static Delegate GetHasPinBlockContainerHandler ()
		{
			if (cb_hasPinBlockContainer == null)
				cb_hasPinBlockContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPinBlockContainer);
			return cb_hasPinBlockContainer;
		}

		static bool n_HasPinBlockContainer (IntPtr jnienv, IntPtr native__this)
		{
			// Same wrapper lookup as in n_HasPinBlock; here the Java object is the one whose
			// hasPinBlockContainer was called.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasPinBlockContainer;
		}
#pragma warning restore 0169

		public virtual bool HasPinBlockContainer {
			[Register ("hasPinBlockContainer", "()Z", "GetHasPinBlockContainerHandler")]
			get {
				// Lazily resolved ID of hasPinBlockContainer, looked up against class_ref and
				// reused by every instance.
				if (id_hasPinBlockContainer == IntPtr.Zero)
					id_hasPinBlockContainer = JNIEnv.GetMethodID (class_ref, "hasPinBlockContainer", "()Z");
				try {
					// Subclass instances take the non-virtual branch, where the method ID is
					// looked up again from ThresholdClass on each call instead of being taken from
					// id_hasPinBlockContainer.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPinBlockContainer);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPinBlockContainer", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for hasPinBlockKsn. The Func&lt;IntPtr, IntPtr, bool&gt; shape matches the ()Z
		/// signature, because JNI puts the environment and object pointers ahead of the Java
		/// arguments, and there are no Java arguments here.
		/// </summary>
		static Delegate GetHasPinBlockKsnHandler ()
		{
			if (cb_hasPinBlockKsn == null)
				cb_hasPinBlockKsn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPinBlockKsn);
			return cb_hasPinBlockKsn;
		}

		static bool n_HasPinBlockKsn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the HasPinBlockKsn getter or its override yields is returned to Java as the
			// result of hasPinBlockKsn.
			return __this.HasPinBlockKsn;
		}
#pragma warning restore 0169

		public virtual bool HasPinBlockKsn {
			[Register ("hasPinBlockKsn", "()Z", "GetHasPinBlockKsnHandler")]
			get {
				if (id_hasPinBlockKsn == IntPtr.Zero)
					id_hasPinBlockKsn = JNIEnv.GetMethodID (class_ref, "hasPinBlockKsn", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasPinBlockKsn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPinBlockKsn", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasSchemeMerchantCustomData. The runtime invokes it by the name given in
		/// the Register attribute on the property, so renaming it requires changing that string
		/// too.
		/// </summary>
		static Delegate GetHasSchemeMerchantCustomDataHandler ()
		{
			if (cb_hasSchemeMerchantCustomData == null)
				cb_hasSchemeMerchantCustomData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSchemeMerchantCustomData);
			return cb_hasSchemeMerchantCustomData;
		}

		static bool n_HasSchemeMerchantCustomData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSchemeMerchantCustomData;
		}
#pragma warning restore 0169

		public virtual bool HasSchemeMerchantCustomData {
			[Register ("hasSchemeMerchantCustomData", "()Z", "GetHasSchemeMerchantCustomDataHandler")]
			get {
				// Method ID of hasSchemeMerchantCustomData, resolved once on the first read.
				if (id_hasSchemeMerchantCustomData == IntPtr.Zero)
					id_hasSchemeMerchantCustomData = JNIEnv.GetMethodID (class_ref, "hasSchemeMerchantCustomData", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSchemeMerchantCustomData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSchemeMerchantCustomData", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for hasSchemePunATC on first use, like the other
		/// connectors.
		/// </summary>
		static Delegate GetHasSchemePunATCHandler ()
		{
			if (cb_hasSchemePunATC == null)
				cb_hasSchemePunATC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSchemePunATC);
			return cb_hasSchemePunATC;
		}

		static bool n_HasSchemePunATC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSchemePunATC;
		}
#pragma warning restore 0169

		public virtual bool HasSchemePunATC {
			[Register ("hasSchemePunATC", "()Z", "GetHasSchemePunATCHandler")]
			get {
				if (id_hasSchemePunATC == IntPtr.Zero)
					id_hasSchemePunATC = JNIEnv.GetMethodID (class_ref, "hasSchemePunATC", "()Z");
				try {
					// The getter uses the cached ID with a virtual call only when the runtime type
					// equals ThresholdType; any other type goes through the non-virtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSchemePunATC);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSchemePunATC", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for hasSchemeTerminalEntryCapability, registered as the native body of that Java
		/// method when a subclass is exposed to Java.
		/// </summary>
		static Delegate GetHasSchemeTerminalEntryCapabilityHandler ()
		{
			if (cb_hasSchemeTerminalEntryCapability == null)
				cb_hasSchemeTerminalEntryCapability = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSchemeTerminalEntryCapability);
			return cb_hasSchemeTerminalEntryCapability;
		}

		static bool n_HasSchemeTerminalEntryCapability (IntPtr jnienv, IntPtr native__this)
		{
			// With DoNotTransfer, the JNI caller keeps ownership of native__this, so this callback
			// does not release it.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSchemeTerminalEntryCapability;
		}
#pragma warning restore 0169

		public virtual bool HasSchemeTerminalEntryCapability {
			[Register ("hasSchemeTerminalEntryCapability", "()Z", "GetHasSchemeTerminalEntryCapabilityHandler")]
			get {
				if (id_hasSchemeTerminalEntryCapability == IntPtr.Zero)
					id_hasSchemeTerminalEntryCapability = JNIEnv.GetMethodID (class_ref, "hasSchemeTerminalEntryCapability", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSchemeTerminalEntryCapability);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSchemeTerminalEntryCapability", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasSchemeThirdPartyData; after the first call it returns the cached
		/// delegate without allocating.
		/// </summary>
		static Delegate GetHasSchemeThirdPartyDataHandler ()
		{
			if (cb_hasSchemeThirdPartyData == null)
				cb_hasSchemeThirdPartyData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSchemeThirdPartyData);
			return cb_hasSchemeThirdPartyData;
		}

		static bool n_HasSchemeThirdPartyData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSchemeThirdPartyData;
		}
#pragma warning restore 0169

		public virtual bool HasSchemeThirdPartyData {
			[Register ("hasSchemeThirdPartyData", "()Z", "GetHasSchemeThirdPartyDataHandler")]
			get {
				// Resolved against class_ref once and shared by all instances.
				if (id_hasSchemeThirdPartyData == IntPtr.Zero)
					id_hasSchemeThirdPartyData = JNIEnv.GetMethodID (class_ref, "hasSchemeThirdPartyData", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSchemeThirdPartyData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSchemeThirdPartyData", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasServiceCode1; the three service code queries differ only in the Java
		/// method name each one binds.
		/// </summary>
		static Delegate GetHasServiceCode1Handler ()
		{
			if (cb_hasServiceCode1 == null)
				cb_hasServiceCode1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasServiceCode1);
			return cb_hasServiceCode1;
		}

		static bool n_HasServiceCode1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads HasServiceCode1 on the wrapper, so an override in a C# subclass provides the
			// value Java receives.
			return __this.HasServiceCode1;
		}
#pragma warning restore 0169

		public virtual bool HasServiceCode1 {
			[Register ("hasServiceCode1", "()Z", "GetHasServiceCode1Handler")]
			get {
				if (id_hasServiceCode1 == IntPtr.Zero)
					id_hasServiceCode1 = JNIEnv.GetMethodID (class_ref, "hasServiceCode1", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasServiceCode1);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasServiceCode1", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasServiceCode2, using the same lazy delegate cache as hasServiceCode1.
		/// </summary>
		static Delegate GetHasServiceCode2Handler ()
		{
			if (cb_hasServiceCode2 == null)
				cb_hasServiceCode2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasServiceCode2);
			return cb_hasServiceCode2;
		}

		static bool n_HasServiceCode2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasServiceCode2;
		}
#pragma warning restore 0169

		public virtual bool HasServiceCode2 {
			[Register ("hasServiceCode2", "()Z", "GetHasServiceCode2Handler")]
			get {
				// Method ID for hasServiceCode2. It is kept separate from the other service code
				// IDs because each Java method has its own ID.
				if (id_hasServiceCode2 == IntPtr.Zero)
					id_hasServiceCode2 = JNIEnv.GetMethodID (class_ref, "hasServiceCode2", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasServiceCode2);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasServiceCode2", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasServiceCode3, with its own cached delegate.
		/// </summary>
		static Delegate GetHasServiceCode3Handler ()
		{
			if (cb_hasServiceCode3 == null)
				cb_hasServiceCode3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasServiceCode3);
			return cb_hasServiceCode3;
		}

		static bool n_HasServiceCode3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasServiceCode3;
		}
#pragma warning restore 0169

		public virtual bool HasServiceCode3 {
			[Register ("hasServiceCode3", "()Z", "GetHasServiceCode3Handler")]
			get {
				if (id_hasServiceCode3 == IntPtr.Zero)
					id_hasServiceCode3 = JNIEnv.GetMethodID (class_ref, "hasServiceCode3", "()Z");
				try {
					// Uses a virtual call for an exact TransactionData wrapper and a non-virtual
					// call on ThresholdClass for a subclass, as described at HasPinBlock.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasServiceCode3);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasServiceCode3", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasSred, which builds the delegate around n_HasSred on the first request.
		/// </summary>
		static Delegate GetHasSredHandler ()
		{
			if (cb_hasSred == null)
				cb_hasSred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSred);
			return cb_hasSred;
		}

		static bool n_HasSred (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java object back to its C# wrapper before reading HasSred; the wrapper's
			// type decides which getter runs.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSred;
		}
#pragma warning restore 0169

		public virtual bool HasSred {
			[Register ("hasSred", "()Z", "GetHasSredHandler")]
			get {
				if (id_hasSred == IntPtr.Zero)
					id_hasSred = JNIEnv.GetMethodID (class_ref, "hasSred", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSred);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSred", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasSredContainer. Creation is lazy, so the delegate exists only once Java
		/// has needed this callback.
		/// </summary>
		static Delegate GetHasSredContainerHandler ()
		{
			if (cb_hasSredContainer == null)
				cb_hasSredContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSredContainer);
			return cb_hasSredContainer;
		}

		static bool n_HasSredContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSredContainer;
		}
#pragma warning restore 0169

		public virtual bool HasSredContainer {
			[Register ("hasSredContainer", "()Z", "GetHasSredContainerHandler")]
			get {
				// Lazily resolved method ID for hasSredContainer.
				if (id_hasSredContainer == IntPtr.Zero)
					id_hasSredContainer = JNIEnv.GetMethodID (class_ref, "hasSredContainer", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasSredContainer);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSredContainer", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasTipAmount; like the others, it returns the same cached delegate on
		/// every call after the first.
		/// </summary>
		static Delegate GetHasTipAmountHandler ()
		{
			if (cb_hasTipAmount == null)
				cb_hasTipAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTipAmount);
			return cb_hasTipAmount;
		}

		static bool n_HasTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTipAmount;
		}
#pragma warning restore 0169

		public virtual bool HasTipAmount {
			[Register ("hasTipAmount", "()Z", "GetHasTipAmountHandler")]
			get {
				if (id_hasTipAmount == IntPtr.Zero)
					id_hasTipAmount = JNIEnv.GetMethodID (class_ref, "hasTipAmount", "()Z");
				try {
					// For a subclass that overrides HasTipAmount and calls the base getter, this
					// check sends the base call to Java's own hasTipAmount rather than back into
					// the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTipAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTipAmount", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasTransArmorContainer, caching the delegate in cb_hasTransArmorContainer.
		/// </summary>
		static Delegate GetHasTransArmorContainerHandler ()
		{
			if (cb_hasTransArmorContainer == null)
				cb_hasTransArmorContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransArmorContainer);
			return cb_hasTransArmorContainer;
		}

		static bool n_HasTransArmorContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This value is returned to Java as the boolean result of hasTransArmorContainer.
			return __this.HasTransArmorContainer;
		}
#pragma warning restore 0169

		public virtual bool HasTransArmorContainer {
			[Register ("hasTransArmorContainer", "()Z", "GetHasTransArmorContainerHandler")]
			get {
				if (id_hasTransArmorContainer == IntPtr.Zero)
					id_hasTransArmorContainer = JNIEnv.GetMethodID (class_ref, "hasTransArmorContainer", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTransArmorContainer);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransArmorContainer", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasTransArmorEncryptedEmvTag57; the Register attribute on the property
		/// names it by this exact string.
		/// </summary>
		static Delegate GetHasTransArmorEncryptedEmvTag57Handler ()
		{
			if (cb_hasTransArmorEncryptedEmvTag57 == null)
				cb_hasTransArmorEncryptedEmvTag57 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransArmorEncryptedEmvTag57);
			return cb_hasTransArmorEncryptedEmvTag57;
		}

		static bool n_HasTransArmorEncryptedEmvTag57 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTransArmorEncryptedEmvTag57;
		}
#pragma warning restore 0169

		public virtual bool HasTransArmorEncryptedEmvTag57 {
			[Register ("hasTransArmorEncryptedEmvTag57", "()Z", "GetHasTransArmorEncryptedEmvTag57Handler")]
			get {
				// Method ID resolved from class_ref with the same name and signature strings as
				// the Register attribute above.
				if (id_hasTransArmorEncryptedEmvTag57 == IntPtr.Zero)
					id_hasTransArmorEncryptedEmvTag57 = JNIEnv.GetMethodID (class_ref, "hasTransArmorEncryptedEmvTag57", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTransArmorEncryptedEmvTag57);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransArmorEncryptedEmvTag57", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasTransArmorEncryptedEmvTag5A, built on the first request and then
		/// reused.
		/// </summary>
		static Delegate GetHasTransArmorEncryptedEmvTag5AHandler ()
		{
			if (cb_hasTransArmorEncryptedEmvTag5A == null)
				cb_hasTransArmorEncryptedEmvTag5A = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransArmorEncryptedEmvTag5A);
			return cb_hasTransArmorEncryptedEmvTag5A;
		}

		static bool n_HasTransArmorEncryptedEmvTag5A (IntPtr jnienv, IntPtr native__this)
		{
			// Same wrapper lookup with DoNotTransfer as the other callbacks; the reference stays
			// with the JNI caller.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTransArmorEncryptedEmvTag5A;
		}
#pragma warning restore 0169

		public virtual bool HasTransArmorEncryptedEmvTag5A {
			[Register ("hasTransArmorEncryptedEmvTag5A", "()Z", "GetHasTransArmorEncryptedEmvTag5AHandler")]
			get {
				if (id_hasTransArmorEncryptedEmvTag5A == IntPtr.Zero)
					id_hasTransArmorEncryptedEmvTag5A = JNIEnv.GetMethodID (class_ref, "hasTransArmorEncryptedEmvTag5A", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTransArmorEncryptedEmvTag5A);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransArmorEncryptedEmvTag5A", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasTransArmorEncryptedManualKeyedData; its delegate is cached in the
		/// matching cb_ field.
		/// </summary>
		static Delegate GetHasTransArmorEncryptedManualKeyedDataHandler ()
		{
			if (cb_hasTransArmorEncryptedManualKeyedData == null)
				cb_hasTransArmorEncryptedManualKeyedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransArmorEncryptedManualKeyedData);
			return cb_hasTransArmorEncryptedManualKeyedData;
		}

		static bool n_HasTransArmorEncryptedManualKeyedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTransArmorEncryptedManualKeyedData;
		}
#pragma warning restore 0169

		public virtual bool HasTransArmorEncryptedManualKeyedData {
			[Register ("hasTransArmorEncryptedManualKeyedData", "()Z", "GetHasTransArmorEncryptedManualKeyedDataHandler")]
			get {
				if (id_hasTransArmorEncryptedManualKeyedData == IntPtr.Zero)
					id_hasTransArmorEncryptedManualKeyedData = JNIEnv.GetMethodID (class_ref, "hasTransArmorEncryptedManualKeyedData", "()Z");
				try {
					// Exact TransactionData wrappers dispatch virtually, while subclasses call the
					// Java base method non-virtually to avoid re-entering their override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTransArmorEncryptedManualKeyedData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransArmorEncryptedManualKeyedData", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasTransArmorEncryptedTrack1, which lazily creates its callback delegate.
		/// </summary>
		static Delegate GetHasTransArmorEncryptedTrack1Handler ()
		{
			if (cb_hasTransArmorEncryptedTrack1 == null)
				cb_hasTransArmorEncryptedTrack1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransArmorEncryptedTrack1);
			return cb_hasTransArmorEncryptedTrack1;
		}

		static bool n_HasTransArmorEncryptedTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTransArmorEncryptedTrack1;
		}
#pragma warning restore 0169

		public virtual bool HasTransArmorEncryptedTrack1 {
			[Register ("hasTransArmorEncryptedTrack1", "()Z", "GetHasTransArmorEncryptedTrack1Handler")]
			get {
				// Cached method ID for hasTransArmorEncryptedTrack1, resolved on the first read.
				if (id_hasTransArmorEncryptedTrack1 == IntPtr.Zero)
					id_hasTransArmorEncryptedTrack1 = JNIEnv.GetMethodID (class_ref, "hasTransArmorEncryptedTrack1", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTransArmorEncryptedTrack1);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransArmorEncryptedTrack1", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasTransArmorEncryptedTrack2, which lazily creates its callback delegate.
		/// </summary>
		static Delegate GetHasTransArmorEncryptedTrack2Handler ()
		{
			if (cb_hasTransArmorEncryptedTrack2 == null)
				cb_hasTransArmorEncryptedTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransArmorEncryptedTrack2);
			return cb_hasTransArmorEncryptedTrack2;
		}

		static bool n_HasTransArmorEncryptedTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual HasTransArmorEncryptedTrack2, so a subclass override supplies the
			// answer to Java.
			return __this.HasTransArmorEncryptedTrack2;
		}
#pragma warning restore 0169

		public virtual bool HasTransArmorEncryptedTrack2 {
			[Register ("hasTransArmorEncryptedTrack2", "()Z", "GetHasTransArmorEncryptedTrack2Handler")]
			get {
				if (id_hasTransArmorEncryptedTrack2 == IntPtr.Zero)
					id_hasTransArmorEncryptedTrack2 = JNIEnv.GetMethodID (class_ref, "hasTransArmorEncryptedTrack2", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTransArmorEncryptedTrack2);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransArmorEncryptedTrack2", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasTransArmorKey, returning the cached delegate after the first call.
		/// </summary>
		static Delegate GetHasTransArmorKeyHandler ()
		{
			if (cb_hasTransArmorKey == null)
				cb_hasTransArmorKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransArmorKey);
			return cb_hasTransArmorKey;
		}

		static bool n_HasTransArmorKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTransArmorKey;
		}
#pragma warning restore 0169

		public virtual bool HasTransArmorKey {
			[Register ("hasTransArmorKey", "()Z", "GetHasTransArmorKeyHandler")]
			get {
				if (id_hasTransArmorKey == IntPtr.Zero)
					id_hasTransArmorKey = JNIEnv.GetMethodID (class_ref, "hasTransArmorKey", "()Z");
				try {
					// Branches on the runtime type as the other getters do: a virtual call with
					// the cached ID for an exact wrapper, otherwise a non-virtual lookup on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasTransArmorKey);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTransArmorKey", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for hasTransArmorKeyId; it follows the same lazy pattern and stores its
		/// delegate in cb_hasTransArmorKeyId.
		/// </summary>
		static Delegate GetHasTransArmorKeyIdHandler ()
		{
			if (cb_hasTransArmorKeyId == null)
				cb_hasTransArmorKeyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasTransArmorKeyId);
			return cb_hasTransArmorKeyId;
		}

		/// <summary>
		/// Java entry for hasTransArmorKeyId: finds the C# wrapper without taking ownership of
		/// native__this and returns its HasTransArmorKeyId value.
		/// </summary>
		static bool n_HasTransArmorKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTransArmorKeyId;
		}
#pragma warning restore 0169

	}
}
