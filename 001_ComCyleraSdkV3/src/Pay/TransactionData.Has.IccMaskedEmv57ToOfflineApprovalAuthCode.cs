/*
 * Wraps a series of Java boolean presence checks on TransactionData as read-only managed
 * properties, and registers callbacks so Java code can reach managed overrides of them. Each
 * property getter resolves its JNI method ID once into a static id_ field, then calls into the
 * Java object behind Handle. It uses a virtual call when the runtime type is ThresholdType and a
 * nonvirtual call against ThresholdClass otherwise. In the other direction, a cb_ field caches a
 * delegate built by its Get…Handler method; that delegate wraps an n_ method, which turns the
 * incoming Java reference into the managed object and reads the same property, so an override
 * answers. The Register attribute on each getter ties the Java name, the JNI signature and the
 * handler name together.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']"
	public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method ID for hasIccMaskedEmv57; IntPtr.Zero means it has not been resolved
		/// yet. The field is static, so one lookup serves every instance, and nothing in this file
		/// resets it once set.
		/// </summary>
		static IntPtr id_hasIccMaskedEmv57;
		/// <summary>
		/// The remaining id_ fields follow the same rule, one per property below, and each is
		/// filled lazily by its own getter. The check and the store are not locked, so two threads
		/// making the first call together may both do the lookup; each stores the ID of the same
		/// Java method.
		/// </summary>
		static IntPtr id_hasIccMaskedEmv5A;
		static IntPtr id_hasIccPosEntryModeCode;
		static IntPtr id_hasIccTerminalCapabilities;
		static IntPtr id_hasIccTerminalCountryCode;
		static IntPtr id_hasIccTerminalType;
		static IntPtr id_hasIccTransactionCategoryCode;
		static IntPtr id_hasIccTransactionCurrencyCode;
		static IntPtr id_hasIccTransactionCurrencyExponent;
		static IntPtr id_hasIccTransactionDate;
		static IntPtr id_hasIccTransactionTime;
		static IntPtr id_hasIccTransactionType;
		static IntPtr id_hasIccTsi;
		static IntPtr id_hasIccTvr;
		static IntPtr id_hasIccUnpredictableNumber;
		static IntPtr id_hasKsn;
		static IntPtr id_hasMaskedManualPan;
		static IntPtr id_hasMsrContainer;
		static IntPtr id_hasMsrMaskedTrack1;
		static IntPtr id_hasMsrMaskedTrack2;
		static IntPtr id_hasOfflineApprovalAuthCode;
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccMaskedEmv57' and count(parameter)=0]"
		public virtual unsafe bool HasIccMaskedEmv57 {
			// Binds this getter to the Java method hasIccMaskedEmv57 with JNI signature ()Z,
			// meaning no arguments and a boolean result. It also names the connector method that
			// supplies the callback delegate. The name and signature must match the Java
			// declaration exactly, since the getter passes the same strings to GetMethodID.
			[global::Android.Runtime.Register ("hasIccMaskedEmv57", "()Z", "GetHasIccMaskedEmv57Handler")]
			get {
				// Resolves the method against class_ref on first use only, so the name lookup is
				// paid once per process rather than once per read.
				if (id_hasIccMaskedEmv57 == IntPtr.Zero)
					id_hasIccMaskedEmv57 = JNIEnv.GetMethodID (class_ref, "hasIccMaskedEmv57", "()Z");
				try {
					// Chooses the dispatch form. When the runtime type equals ThresholdType, an
					// ordinary virtual call through the cached ID runs whatever Java
					// implementation the object has. Otherwise, as for a derived managed type, a
					// nonvirtual call against ThresholdClass runs that class's Java implementation
					// itself, rather than being dispatched back to the managed override. That
					// branch looks the ID up again on every read instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccMaskedEmv57);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccMaskedEmv57", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for hasIccMaskedEmv5A. It is created on the first request and
		/// then returned unchanged, so every request receives the same delegate instance.
		/// </summary>
		static Delegate cb_hasIccMaskedEmv5A;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on HasIccMaskedEmv5A. It hands out the
		/// delegate that native code invokes when Java calls hasIccMaskedEmv5A on an object whose
		/// managed type overrides the property.
		/// </summary>
		static Delegate GetHasIccMaskedEmv5AHandler ()
		{
			if (cb_hasIccMaskedEmv5A == null)
				cb_hasIccMaskedEmv5A = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccMaskedEmv5A);
			return cb_hasIccMaskedEmv5A;
		}
	
		/// <summary>
		/// Entry point reached from Java through the delegate above. It is static, so jnienv and
		/// native__this arrive as raw pointers and the instance must be recovered from them.
		/// </summary>
		static bool n_HasIccMaskedEmv5A (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed TransactionData for the Java reference. DoNotTransfer
			// leaves ownership of native__this with the caller, so the managed object does not
			// take over or release that reference.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so the most derived override in the managed type is what
			// answers the Java caller.
			return __this.HasIccMaskedEmv5A;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccMaskedEmv5A' and count(parameter)=0]"
		public virtual unsafe bool HasIccMaskedEmv5A {
			// Same binding as the property above, but for hasIccMaskedEmv5A; here the named
			// handler is GetHasIccMaskedEmv5AHandler, defined just before this property.
			[global::Android.Runtime.Register ("hasIccMaskedEmv5A", "()Z", "GetHasIccMaskedEmv5AHandler")]
			get {
				// Lazy first-use lookup into id_hasIccMaskedEmv5A. The nonvirtual branch below
				// does not use or store this ID; it resolves its own from ThresholdClass.
				if (id_hasIccMaskedEmv5A == IntPtr.Zero)
					id_hasIccMaskedEmv5A = JNIEnv.GetMethodID (class_ref, "hasIccMaskedEmv5A", "()Z");
				try {
					// Worked case: a plain TransactionData read takes the virtual call. A derived
					// type whose override calls base.HasIccMaskedEmv5A reaches this getter with
					// GetType() different from ThresholdType. The call then goes nonvirtually to
					// ThresholdClass and returns the Java implementation's answer instead of
					// re-entering the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccMaskedEmv5A);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccMaskedEmv5A", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasIccPosEntryModeCode. The cb_, Get…Handler, n_ and property members
		/// for one Java method share a name stem, and the Register string refers to the handler by
		/// that stem.
		/// </summary>
		static Delegate cb_hasIccPosEntryModeCode;
#pragma warning disable 0169
		static Delegate GetHasIccPosEntryModeCodeHandler ()
		{
			if (cb_hasIccPosEntryModeCode == null)
				cb_hasIccPosEntryModeCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccPosEntryModeCode);
			return cb_hasIccPosEntryModeCode;
		}
	
		static bool n_HasIccPosEntryModeCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool returned here goes back to Java as the result of hasIccPosEntryModeCode. It
			// comes from the managed property, which reaches the Java implementation only if that
			// property's getter calls back into Java.
			return __this.HasIccPosEntryModeCode;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccPosEntryModeCode' and count(parameter)=0]"
		public virtual unsafe bool HasIccPosEntryModeCode {
			[global::Android.Runtime.Register ("hasIccPosEntryModeCode", "()Z", "GetHasIccPosEntryModeCodeHandler")]
			get {
				if (id_hasIccPosEntryModeCode == IntPtr.Zero)
					id_hasIccPosEntryModeCode = JNIEnv.GetMethodID (class_ref, "hasIccPosEntryModeCode", "()Z");
				try {
					// No result is cached: each read crosses into Java, so the value reflects the
					// Java object's state at the moment of the call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccPosEntryModeCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccPosEntryModeCode", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasIccTerminalCapabilities. Adding another presence check means
		/// adding all of this shape: an id_ field at the top, a cb_ field, its handler, its n_
		/// method and the registered property.
		/// </summary>
		static Delegate cb_hasIccTerminalCapabilities;
#pragma warning disable 0169
		static Delegate GetHasIccTerminalCapabilitiesHandler ()
		{
			// A null field means the delegate has not been built yet; once assigned, it is never
			// set back to null in this file.
			if (cb_hasIccTerminalCapabilities == null)
				cb_hasIccTerminalCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccTerminalCapabilities);
			return cb_hasIccTerminalCapabilities;
		}
	
		static bool n_HasIccTerminalCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccTerminalCapabilities;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccTerminalCapabilities' and count(parameter)=0]"
		public virtual unsafe bool HasIccTerminalCapabilities {
			// The Java name appears three times for this property: in this attribute and in both
			// GetMethodID calls below. A change to one without the others would make the
			// registration, the virtual path and the nonvirtual path refer to different methods.
			[global::Android.Runtime.Register ("hasIccTerminalCapabilities", "()Z", "GetHasIccTerminalCapabilitiesHandler")]
			get {
				if (id_hasIccTerminalCapabilities == IntPtr.Zero)
					id_hasIccTerminalCapabilities = JNIEnv.GetMethodID (class_ref, "hasIccTerminalCapabilities", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccTerminalCapabilities);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccTerminalCapabilities", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasIccTerminalCountryCode. It is static, so it is shared by every
		/// instance and filled by the handler below.
		/// </summary>
		static Delegate cb_hasIccTerminalCountryCode;
#pragma warning disable 0169
		static Delegate GetHasIccTerminalCountryCodeHandler ()
		{
			if (cb_hasIccTerminalCountryCode == null)
				cb_hasIccTerminalCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccTerminalCountryCode);
			return cb_hasIccTerminalCountryCode;
		}
	
		static bool n_HasIccTerminalCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer here, as in each n_ method, keeps native__this owned by the caller;
			// the managed peer does not dispose it.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccTerminalCountryCode;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccTerminalCountryCode' and count(parameter)=0]"
		public virtual unsafe bool HasIccTerminalCountryCode {
			// The property has no setter; its value can only be read, through this getter or
			// through the registered callback.
			[global::Android.Runtime.Register ("hasIccTerminalCountryCode", "()Z", "GetHasIccTerminalCountryCodeHandler")]
			get {
				if (id_hasIccTerminalCountryCode == IntPtr.Zero)
					id_hasIccTerminalCountryCode = JNIEnv.GetMethodID (class_ref, "hasIccTerminalCountryCode", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccTerminalCountryCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccTerminalCountryCode", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasIccTerminalType. Like the other cb_ fields, it starts null and is
		/// written only inside its own handler.
		/// </summary>
		static Delegate cb_hasIccTerminalType;
#pragma warning disable 0169
		static Delegate GetHasIccTerminalTypeHandler ()
		{
			if (cb_hasIccTerminalType == null)
				cb_hasIccTerminalType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccTerminalType);
			return cb_hasIccTerminalType;
		}
	
		static bool n_HasIccTerminalType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If Java calls hasIccTerminalType on an object whose managed type overrides
			// HasIccTerminalType, this line is where the override runs.
			return __this.HasIccTerminalType;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccTerminalType' and count(parameter)=0]"
		public virtual unsafe bool HasIccTerminalType {
			[global::Android.Runtime.Register ("hasIccTerminalType", "()Z", "GetHasIccTerminalTypeHandler")]
			get {
				if (id_hasIccTerminalType == IntPtr.Zero)
					id_hasIccTerminalType = JNIEnv.GetMethodID (class_ref, "hasIccTerminalType", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccTerminalType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccTerminalType", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasIccTransactionCategoryCode, reused for every later request once
		/// built.
		/// </summary>
		static Delegate cb_hasIccTransactionCategoryCode;
#pragma warning disable 0169
		static Delegate GetHasIccTransactionCategoryCodeHandler ()
		{
			if (cb_hasIccTransactionCategoryCode == null)
				cb_hasIccTransactionCategoryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccTransactionCategoryCode);
			return cb_hasIccTransactionCategoryCode;
		}
	
		static bool n_HasIccTransactionCategoryCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccTransactionCategoryCode;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccTransactionCategoryCode' and count(parameter)=0]"
		public virtual unsafe bool HasIccTransactionCategoryCode {
			[global::Android.Runtime.Register ("hasIccTransactionCategoryCode", "()Z", "GetHasIccTransactionCategoryCodeHandler")]
			get {
				// First-use resolution of hasIccTransactionCategoryCode against class_ref. Under
				// JNI rules, an ID from a class is valid for calls on objects of that class or its
				// subclasses.
				if (id_hasIccTransactionCategoryCode == IntPtr.Zero)
					id_hasIccTransactionCategoryCode = JNIEnv.GetMethodID (class_ref, "hasIccTransactionCategoryCode", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccTransactionCategoryCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccTransactionCategoryCode", "()Z"));
				} finally {
				}
			}
		}
		
		static Delegate cb_hasIccTransactionCurrencyCode;
#pragma warning disable 0169
		static Delegate GetHasIccTransactionCurrencyCodeHandler ()
		{
			if (cb_hasIccTransactionCurrencyCode == null)
				cb_hasIccTransactionCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccTransactionCurrencyCode);
			return cb_hasIccTransactionCurrencyCode;
		}
	
		/// <summary>
		/// Static entry with no managed this: the instance is recovered from native__this on each
		/// call, not stored between calls.
		/// </summary>
		static bool n_HasIccTransactionCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccTransactionCurrencyCode;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccTransactionCurrencyCode' and count(parameter)=0]"
		public virtual unsafe bool HasIccTransactionCurrencyCode {
			[global::Android.Runtime.Register ("hasIccTransactionCurrencyCode", "()Z", "GetHasIccTransactionCurrencyCodeHandler")]
			get {
				if (id_hasIccTransactionCurrencyCode == IntPtr.Zero)
					id_hasIccTransactionCurrencyCode = JNIEnv.GetMethodID (class_ref, "hasIccTransactionCurrencyCode", "()Z");
				try {
					// Exceptions from the JNI call are not caught here and reach the caller of
					// HasIccTransactionCurrencyCode.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccTransactionCurrencyCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccTransactionCurrencyCode", "()Z"));
				} finally {
				}
			}
		}
		
		static Delegate cb_hasIccTransactionCurrencyExponent;
#pragma warning disable 0169
		static Delegate GetHasIccTransactionCurrencyExponentHandler ()
		{
			// Built on the first request; later requests return the stored delegate, so the
			// wrapping work in CreateDelegate happens once.
			if (cb_hasIccTransactionCurrencyExponent == null)
				cb_hasIccTransactionCurrencyExponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccTransactionCurrencyExponent);
			return cb_hasIccTransactionCurrencyExponent;
		}
	
		static bool n_HasIccTransactionCurrencyExponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccTransactionCurrencyExponent;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccTransactionCurrencyExponent' and count(parameter)=0]"
		public virtual unsafe bool HasIccTransactionCurrencyExponent {
			// The handler name GetHasIccTransactionCurrencyExponentHandler must match the static
			// method above character for character, because it is resolved by name.
			[global::Android.Runtime.Register ("hasIccTransactionCurrencyExponent", "()Z", "GetHasIccTransactionCurrencyExponentHandler")]
			get {
				if (id_hasIccTransactionCurrencyExponent == IntPtr.Zero)
					id_hasIccTransactionCurrencyExponent = JNIEnv.GetMethodID (class_ref, "hasIccTransactionCurrencyExponent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccTransactionCurrencyExponent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccTransactionCurrencyExponent", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasIccTransactionDate.
		/// </summary>
		static Delegate cb_hasIccTransactionDate;
#pragma warning disable 0169
		static Delegate GetHasIccTransactionDateHandler ()
		{
			if (cb_hasIccTransactionDate == null)
				cb_hasIccTransactionDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccTransactionDate);
			return cb_hasIccTransactionDate;
		}
	
		static bool n_HasIccTransactionDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returning the property keeps one implementation, so Java callers and managed callers
			// of HasIccTransactionDate see the same override.
			return __this.HasIccTransactionDate;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccTransactionDate' and count(parameter)=0]"
		public virtual unsafe bool HasIccTransactionDate {
			[global::Android.Runtime.Register ("hasIccTransactionDate", "()Z", "GetHasIccTransactionDateHandler")]
			get {
				if (id_hasIccTransactionDate == IntPtr.Zero)
					id_hasIccTransactionDate = JNIEnv.GetMethodID (class_ref, "hasIccTransactionDate", "()Z");
				try {
					// Example: on an instance whose type is ThresholdType, the first read resolves
					// id_hasIccTransactionDate, and every later read reuses it through
					// CallBooleanMethod with no further lookup.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccTransactionDate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccTransactionDate", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasIccTransactionTime, one delegate per process.
		/// </summary>
		static Delegate cb_hasIccTransactionTime;
#pragma warning disable 0169
		static Delegate GetHasIccTransactionTimeHandler ()
		{
			if (cb_hasIccTransactionTime == null)
				cb_hasIccTransactionTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccTransactionTime);
			return cb_hasIccTransactionTime;
		}
	
		static bool n_HasIccTransactionTime (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed TransactionData tied to this Java reference, so the property
			// below is read on the same object that Java called.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccTransactionTime;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccTransactionTime' and count(parameter)=0]"
		public virtual unsafe bool HasIccTransactionTime {
			[global::Android.Runtime.Register ("hasIccTransactionTime", "()Z", "GetHasIccTransactionTimeHandler")]
			get {
				if (id_hasIccTransactionTime == IntPtr.Zero)
					id_hasIccTransactionTime = JNIEnv.GetMethodID (class_ref, "hasIccTransactionTime", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccTransactionTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccTransactionTime", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasIccTransactionType.
		/// </summary>
		static Delegate cb_hasIccTransactionType;
#pragma warning disable 0169
		static Delegate GetHasIccTransactionTypeHandler ()
		{
			if (cb_hasIccTransactionType == null)
				cb_hasIccTransactionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccTransactionType);
			return cb_hasIccTransactionType;
		}
	
		static bool n_HasIccTransactionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccTransactionType;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccTransactionType' and count(parameter)=0]"
		public virtual unsafe bool HasIccTransactionType {
			[global::Android.Runtime.Register ("hasIccTransactionType", "()Z", "GetHasIccTransactionTypeHandler")]
			get {
				if (id_hasIccTransactionType == IntPtr.Zero)
					id_hasIccTransactionType = JNIEnv.GetMethodID (class_ref, "hasIccTransactionType", "()Z");
				try {
					// Same dispatch split as the other getters: an exact ThresholdType goes
					// virtual through the cached ID, and any other runtime type goes nonvirtual
					// through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccTransactionType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccTransactionType", "()Z"));
				} finally {
				}
			}
		}
		
		static Delegate cb_hasIccTsi;
#pragma warning disable 0169
		/// <summary>
		/// cb_hasIccTsi and this handler follow the same create-once rule; the handler is named in
		/// the Register attribute on HasIccTsi.
		/// </summary>
		static Delegate GetHasIccTsiHandler ()
		{
			if (cb_hasIccTsi == null)
				cb_hasIccTsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccTsi);
			return cb_hasIccTsi;
		}
	
		static bool n_HasIccTsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccTsi;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccTsi' and count(parameter)=0]"
		public virtual unsafe bool HasIccTsi {
			[global::Android.Runtime.Register ("hasIccTsi", "()Z", "GetHasIccTsiHandler")]
			get {
				// id_hasIccTsi is resolved against class_ref, not ThresholdClass, and only the
				// virtual branch uses it.
				if (id_hasIccTsi == IntPtr.Zero)
					id_hasIccTsi = JNIEnv.GetMethodID (class_ref, "hasIccTsi", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccTsi);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccTsi", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasIccTvr.
		/// </summary>
		static Delegate cb_hasIccTvr;
#pragma warning disable 0169
		static Delegate GetHasIccTvrHandler ()
		{
			if (cb_hasIccTvr == null)
				cb_hasIccTvr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccTvr);
			return cb_hasIccTvr;
		}
	
		static bool n_HasIccTvr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads HasIccTvr on the managed peer, so an override in a derived type answers the
			// Java call.
			return __this.HasIccTvr;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccTvr' and count(parameter)=0]"
		public virtual unsafe bool HasIccTvr {
			[global::Android.Runtime.Register ("hasIccTvr", "()Z", "GetHasIccTvrHandler")]
			get {
				if (id_hasIccTvr == IntPtr.Zero)
					id_hasIccTvr = JNIEnv.GetMethodID (class_ref, "hasIccTvr", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccTvr);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccTvr", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasIccUnpredictableNumber.
		/// </summary>
		static Delegate cb_hasIccUnpredictableNumber;
#pragma warning disable 0169
		static Delegate GetHasIccUnpredictableNumberHandler ()
		{
			if (cb_hasIccUnpredictableNumber == null)
				cb_hasIccUnpredictableNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasIccUnpredictableNumber);
			return cb_hasIccUnpredictableNumber;
		}
	
		static bool n_HasIccUnpredictableNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasIccUnpredictableNumber;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasIccUnpredictableNumber' and count(parameter)=0]"
		public virtual unsafe bool HasIccUnpredictableNumber {
			[global::Android.Runtime.Register ("hasIccUnpredictableNumber", "()Z", "GetHasIccUnpredictableNumberHandler")]
			get {
				if (id_hasIccUnpredictableNumber == IntPtr.Zero)
					id_hasIccUnpredictableNumber = JNIEnv.GetMethodID (class_ref, "hasIccUnpredictableNumber", "()Z");
				try {
					// Each read makes one JNI call on Handle; the boolean result is returned
					// directly and not stored in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasIccUnpredictableNumber);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasIccUnpredictableNumber", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasKsn.
		/// </summary>
		static Delegate cb_hasKsn;
#pragma warning disable 0169
		static Delegate GetHasKsnHandler ()
		{
			if (cb_hasKsn == null)
				cb_hasKsn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasKsn);
			return cb_hasKsn;
		}
	
		static bool n_HasKsn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasKsn;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasKsn' and count(parameter)=0]"
		public virtual unsafe bool HasKsn {
			// Binds HasKsn to the Java method hasKsn with signature ()Z; GetHasKsnHandler above
			// supplies its callback delegate.
			[global::Android.Runtime.Register ("hasKsn", "()Z", "GetHasKsnHandler")]
			get {
				if (id_hasKsn == IntPtr.Zero)
					id_hasKsn = JNIEnv.GetMethodID (class_ref, "hasKsn", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasKsn);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasKsn", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasMaskedManualPan.
		/// </summary>
		static Delegate cb_hasMaskedManualPan;
#pragma warning disable 0169
		static Delegate GetHasMaskedManualPanHandler ()
		{
			if (cb_hasMaskedManualPan == null)
				cb_hasMaskedManualPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMaskedManualPan);
			return cb_hasMaskedManualPan;
		}
	
		static bool n_HasMaskedManualPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMaskedManualPan;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasMaskedManualPan' and count(parameter)=0]"
		public virtual unsafe bool HasMaskedManualPan {
			[global::Android.Runtime.Register ("hasMaskedManualPan", "()Z", "GetHasMaskedManualPanHandler")]
			get {
				if (id_hasMaskedManualPan == IntPtr.Zero)
					id_hasMaskedManualPan = JNIEnv.GetMethodID (class_ref, "hasMaskedManualPan", "()Z");
				try {
					// As in the other getters, a subclass read resolves hasMaskedManualPan against
					// ThresholdClass again on each call, while an exact-type read reuses
					// id_hasMaskedManualPan.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasMaskedManualPan);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMaskedManualPan", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasMsrContainer.
		/// </summary>
		static Delegate cb_hasMsrContainer;
#pragma warning disable 0169
		static Delegate GetHasMsrContainerHandler ()
		{
			if (cb_hasMsrContainer == null)
				cb_hasMsrContainer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMsrContainer);
			return cb_hasMsrContainer;
		}
	
		static bool n_HasMsrContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property read here is virtual, so the answer Java receives comes from the most
			// derived managed override of HasMsrContainer.
			return __this.HasMsrContainer;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasMsrContainer' and count(parameter)=0]"
		public virtual unsafe bool HasMsrContainer {
			[global::Android.Runtime.Register ("hasMsrContainer", "()Z", "GetHasMsrContainerHandler")]
			get {
				if (id_hasMsrContainer == IntPtr.Zero)
					id_hasMsrContainer = JNIEnv.GetMethodID (class_ref, "hasMsrContainer", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasMsrContainer);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMsrContainer", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasMsrMaskedTrack1.
		/// </summary>
		static Delegate cb_hasMsrMaskedTrack1;
#pragma warning disable 0169
		static Delegate GetHasMsrMaskedTrack1Handler ()
		{
			if (cb_hasMsrMaskedTrack1 == null)
				cb_hasMsrMaskedTrack1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMsrMaskedTrack1);
			return cb_hasMsrMaskedTrack1;
		}
	
		static bool n_HasMsrMaskedTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMsrMaskedTrack1;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasMsrMaskedTrack1' and count(parameter)=0]"
		public virtual unsafe bool HasMsrMaskedTrack1 {
			// Binds HasMsrMaskedTrack1 to hasMsrMaskedTrack1 with signature ()Z, with
			// GetHasMsrMaskedTrack1Handler as its connector.
			[global::Android.Runtime.Register ("hasMsrMaskedTrack1", "()Z", "GetHasMsrMaskedTrack1Handler")]
			get {
				if (id_hasMsrMaskedTrack1 == IntPtr.Zero)
					id_hasMsrMaskedTrack1 = JNIEnv.GetMethodID (class_ref, "hasMsrMaskedTrack1", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasMsrMaskedTrack1);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMsrMaskedTrack1", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasMsrMaskedTrack2.
		/// </summary>
		static Delegate cb_hasMsrMaskedTrack2;
#pragma warning disable 0169
		static Delegate GetHasMsrMaskedTrack2Handler ()
		{
			if (cb_hasMsrMaskedTrack2 == null)
				cb_hasMsrMaskedTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMsrMaskedTrack2);
			return cb_hasMsrMaskedTrack2;
		}
	
		static bool n_HasMsrMaskedTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMsrMaskedTrack2;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasMsrMaskedTrack2' and count(parameter)=0]"
		public virtual unsafe bool HasMsrMaskedTrack2 {
			// Binds HasMsrMaskedTrack2 to hasMsrMaskedTrack2; renaming the handler above without
			// updating this string would break the lookup of its callback.
			[global::Android.Runtime.Register ("hasMsrMaskedTrack2", "()Z", "GetHasMsrMaskedTrack2Handler")]
			get {
				if (id_hasMsrMaskedTrack2 == IntPtr.Zero)
					id_hasMsrMaskedTrack2 = JNIEnv.GetMethodID (class_ref, "hasMsrMaskedTrack2", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasMsrMaskedTrack2);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMsrMaskedTrack2", "()Z"));
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for hasOfflineApprovalAuthCode, the last check in this file. Its handler
		/// and n_ method follow the same pattern as the others.
		/// </summary>
		static Delegate cb_hasOfflineApprovalAuthCode;
#pragma warning disable 0169
		static Delegate GetHasOfflineApprovalAuthCodeHandler ()
		{
			if (cb_hasOfflineApprovalAuthCode == null)
				cb_hasOfflineApprovalAuthCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasOfflineApprovalAuthCode);
			return cb_hasOfflineApprovalAuthCode;
		}
	
		static bool n_HasOfflineApprovalAuthCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value to Java as the result of
			// hasOfflineApprovalAuthCode.
			return __this.HasOfflineApprovalAuthCode;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='hasOfflineApprovalAuthCode' and count(parameter)=0]"
		public virtual unsafe bool HasOfflineApprovalAuthCode {
			[global::Android.Runtime.Register ("hasOfflineApprovalAuthCode", "()Z", "GetHasOfflineApprovalAuthCodeHandler")]
			get {
				if (id_hasOfflineApprovalAuthCode == IntPtr.Zero)
					id_hasOfflineApprovalAuthCode = JNIEnv.GetMethodID (class_ref, "hasOfflineApprovalAuthCode", "()Z");
				try {
					// As in every getter here, the virtual branch uses
					// id_hasOfflineApprovalAuthCode, while the nonvirtual branch resolves
					// hasOfflineApprovalAuthCode against ThresholdClass on each read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasOfflineApprovalAuthCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasOfflineApprovalAuthCode", "()Z"));
				} finally {
				}
			}
		}
	}
}
