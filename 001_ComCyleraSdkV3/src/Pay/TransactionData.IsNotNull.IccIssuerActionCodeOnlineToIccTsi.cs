/*
 * Exposes a set of boolean "is not null" checks on a Java TransactionData object as read-only C#
 * properties, and lets Java code reach managed subclasses that override them. Each getter resolves
 * a JNI method ID once, stores it in a static id_ field, and calls the Java method through the
 * object's Handle. When Java calls one of these methods on an object whose managed type overrides
 * the property, the runtime looks up the Get...Handler connector named in the Register attribute.
 * That connector returns a cached delegate around an n_ method, which finds the managed peer and
 * reads the property. The static id_ and cb_ fields are shared by every instance and subclass of
 * the class, not held per object.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
	/// <summary>
	/// Cached JNI method ID for isNotNullIccIssuerActionCodeOnline; IntPtr.Zero means it has not
	/// been looked up yet. Like every id_ field here it is static, so one lookup serves all
	/// instances.
	/// </summary>
	static IntPtr id_isNotNullIccIssuerActionCodeOnline;
	/// <summary>
	/// Each cb_ field holds the delegate its Get...Handler method builds, so repeated requests get
	/// the same instance and the static field keeps that delegate referenced for the life of the
	/// class.
	/// </summary>
	static Delegate cb_isNotNullIccIssuerApplicationData;
	static IntPtr id_isNotNullIccIssuerApplicationData;
	static Delegate cb_isNotNullIccIssuerApplicationPreferredName;
	static IntPtr id_isNotNullIccIssuerApplicationPreferredName;
	static Delegate cb_isNotNullIccIssuerCodeTableIndex;
	static IntPtr id_isNotNullIccIssuerCodeTableIndex;
	static Delegate cb_isNotNullIccIssuerScriptResults;
	static IntPtr id_isNotNullIccIssuerScriptResults;
	static Delegate cb_isNotNullIccIssuerScripts;
	static IntPtr id_isNotNullIccIssuerScripts;
	static Delegate cb_isNotNullIccMaskedEmv57;
	static IntPtr id_isNotNullIccMaskedEmv57;
	static Delegate cb_isNotNullIccMaskedEmv5A;
	static IntPtr id_isNotNullIccMaskedEmv5A;
	static Delegate cb_isNotNullIccPosEntryModeCode;
	static IntPtr id_isNotNullIccPosEntryModeCode;
	static Delegate cb_isNotNullIccTerminalCapabilities;
	static IntPtr id_isNotNullIccTerminalCapabilities;
	static Delegate cb_isNotNullIccTerminalCountryCode;
	static IntPtr id_isNotNullIccTerminalCountryCode;
	static Delegate cb_isNotNullIccTerminalType;
	static IntPtr id_isNotNullIccTerminalType;
	static Delegate cb_isNotNullIccTransactionCategoryCode;
	static IntPtr id_isNotNullIccTransactionCategoryCode;
	static Delegate cb_isNotNullIccTransactionCurrencyCode;
	static IntPtr id_isNotNullIccTransactionCurrencyCode;
	static Delegate cb_isNotNullIccTransactionCurrencyExponent;
	static IntPtr id_isNotNullIccTransactionCurrencyExponent;
	static Delegate cb_isNotNullIccTransactionDate;
	static IntPtr id_isNotNullIccTransactionDate;
	static Delegate cb_isNotNullIccTransactionTime;
	static IntPtr id_isNotNullIccTransactionTime;
	static Delegate cb_isNotNullIccTransactionType;
	static IntPtr id_isNotNullIccTransactionType;
	static Delegate cb_isNotNullIccTsi;
	static IntPtr id_isNotNullIccTsi;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccIssuerActionCodeOnline' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccIssuerActionCodeOnline {
		// The three strings bind this getter to Java: the Java method name, the JNI signature ()Z
		// (no parameters, boolean result), and the name of the static connector the runtime looks
		// up to hook a managed override into Java dispatch. Nothing checks these strings at
		// compile time, so a mismatch shows up only at run time.
		[Register ("isNotNullIccIssuerActionCodeOnline", "()Z", "GetIsNotNullIccIssuerActionCodeOnlineHandler")]
		get {
			// The first read on any instance resolves the ID against class_ref and stores it;
			// later reads skip the lookup. So the first read costs a GetMethodID plus a call, and
			// every later read costs only the call.
			if (id_isNotNullIccIssuerActionCodeOnline == IntPtr.Zero)
				id_isNotNullIccIssuerActionCodeOnline = JNIEnv.GetMethodID (class_ref, "isNotNullIccIssuerActionCodeOnline", "()Z");
			try {
				// Picks the call style. If the runtime type is exactly ThresholdType, a normal
				// virtual JNI call is made. For a managed subclass, the Java method on
				// ThresholdClass is called nonvirtually, so Java dispatch cannot route back into
				// the managed override and re-enter this getter endlessly. The nonvirtual branch
				// resolves its method ID on every call rather than using the cached id_ field.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccIssuerActionCodeOnline);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccIssuerActionCodeOnline", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector named by the third Register argument of IsNotNullIccIssuerApplicationData; the
	/// runtime finds it by that name when a managed subclass overrides the property. It returns a
	/// delegate and creates it only once.
	/// </summary>
	static Delegate GetIsNotNullIccIssuerApplicationDataHandler ()
	{
		// Null means no delegate has been built yet; after the first call the stored delegate is
		// returned unchanged.
		if (cb_isNotNullIccIssuerApplicationData == null)
			cb_isNotNullIccIssuerApplicationData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccIssuerApplicationData);
		return cb_isNotNullIccIssuerApplicationData;
	}

	/// <summary>
	/// Native entry point. jnienv is the JNI environment pointer and native__this is the Java
	/// object receiving the call. This matches the Func&lt;IntPtr, IntPtr, bool&gt; shape above:
	/// two implicit JNI arguments plus the boolean result of ()Z.
	/// </summary>
	static bool n_IsNotNullIccIssuerApplicationData (IntPtr jnienv, IntPtr native__this)
	{
		// Gets the managed wrapper for the Java receiver. DoNotTransfer leaves the incoming
		// reference with the caller, because it belongs to the JNI call frame and must not be
		// released through this wrapper.
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Reading the property dispatches virtually, so a subclass override runs here; without an
		// override, the base getter below calls the Java method nonvirtually.
		return __this.IsNotNullIccIssuerApplicationData;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccIssuerApplicationData' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccIssuerApplicationData {
		// This third string is the only link to GetIsNotNullIccIssuerApplicationDataHandler. If
		// the handler is renamed without updating it, overrides of the property can no longer be
		// reached from Java.
		[Register ("isNotNullIccIssuerApplicationData", "()Z", "GetIsNotNullIccIssuerApplicationDataHandler")]
		get {
			// A method ID belongs to a Java class and method, not to an object, so one static copy
			// is valid for every TransactionData instance.
			if (id_isNotNullIccIssuerApplicationData == IntPtr.Zero)
				id_isNotNullIccIssuerApplicationData = JNIEnv.GetMethodID (class_ref, "isNotNullIccIssuerApplicationData", "()Z");
			try {
				// For example, a TransactionData wrapper obtained from Java has GetType() equal to
				// ThresholdType and takes the CallBooleanMethod branch. An instance of a C# class
				// deriving from TransactionData fails the test and takes
				// CallNonvirtualBooleanMethod.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccIssuerApplicationData);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccIssuerApplicationData", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Same lazy scheme for IsNotNullIccIssuerApplicationPreferredName. The cast to Func&lt;IntPtr,
	/// IntPtr, bool&gt; selects the delegate type handed to CreateDelegate, so it must agree with
	/// the n_ method's parameters and return type.
	/// </summary>
	static Delegate GetIsNotNullIccIssuerApplicationPreferredNameHandler ()
	{
		if (cb_isNotNullIccIssuerApplicationPreferredName == null)
			cb_isNotNullIccIssuerApplicationPreferredName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccIssuerApplicationPreferredName);
		return cb_isNotNullIccIssuerApplicationPreferredName;
	}

	/// <summary>
	/// Reached from Java through the delegate above rather than by any C# call in this class.
	/// </summary>
	static bool n_IsNotNullIccIssuerApplicationPreferredName (IntPtr jnienv, IntPtr native__this)
	{
		// The wrapper returned may be a subclass instance. It is typed as TransactionData so that
		// the property read on the next line goes through virtual dispatch.
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// For example, Java calls isNotNullIccIssuerApplicationPreferredName() on an object whose
		// managed peer overrides the property. The bound native method invokes the cached
		// delegate, this method finds the peer, and the override's bool returns to Java as a JNI
		// boolean.
		return __this.IsNotNullIccIssuerApplicationPreferredName;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccIssuerApplicationPreferredName' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccIssuerApplicationPreferredName {
		[Register ("isNotNullIccIssuerApplicationPreferredName", "()Z", "GetIsNotNullIccIssuerApplicationPreferredNameHandler")]
		get {
			// The cached ID is resolved against class_ref, while the subclass branch below looks
			// up the same name and signature on ThresholdClass instead.
			if (id_isNotNullIccIssuerApplicationPreferredName == IntPtr.Zero)
				id_isNotNullIccIssuerApplicationPreferredName = JNIEnv.GetMethodID (class_ref, "isNotNullIccIssuerApplicationPreferredName", "()Z");
			try {
				// The cast to object makes sure the CLR GetType is called. Its result is compared
				// with ThresholdType exactly, so even a subclass that overrides nothing takes the
				// nonvirtual branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccIssuerApplicationPreferredName);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccIssuerApplicationPreferredName", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccIssuerCodeTableIndex; calling it twice yields the same delegate
	/// object, because the result is kept in cb_isNotNullIccIssuerCodeTableIndex.
	/// </summary>
	static Delegate GetIsNotNullIccIssuerCodeTableIndexHandler ()
	{
		if (cb_isNotNullIccIssuerCodeTableIndex == null)
			cb_isNotNullIccIssuerCodeTableIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccIssuerCodeTableIndex);
		return cb_isNotNullIccIssuerCodeTableIndex;
	}

	/// <summary>
	/// Returns the managed property's bool as is; the JNI layer hands it back to Java as the
	/// boolean that ()Z declares.
	/// </summary>
	static bool n_IsNotNullIccIssuerCodeTableIndex (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsNotNullIccIssuerCodeTableIndex;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccIssuerCodeTableIndex' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccIssuerCodeTableIndex {
		[Register ("isNotNullIccIssuerCodeTableIndex", "()Z", "GetIsNotNullIccIssuerCodeTableIndexHandler")]
		get {
			// The name and signature passed here must equal those in the Register attribute above.
			// Otherwise the managed call and the Java-side binding would refer to different
			// methods.
			if (id_isNotNullIccIssuerCodeTableIndex == IntPtr.Zero)
				id_isNotNullIccIssuerCodeTableIndex = JNIEnv.GetMethodID (class_ref, "isNotNullIccIssuerCodeTableIndex", "()Z");
			try {
				// On the subclass path the Java implementation is called directly and any
				// Java-side override is bypassed, so the Java base logic produces the result.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccIssuerCodeTableIndex);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccIssuerCodeTableIndex", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccIssuerScriptResults. The static delegate outlives any single
	/// TransactionData instance and serves every override of this property.
	/// </summary>
	static Delegate GetIsNotNullIccIssuerScriptResultsHandler ()
	{
		if (cb_isNotNullIccIssuerScriptResults == null)
			cb_isNotNullIccIssuerScriptResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccIssuerScriptResults);
		return cb_isNotNullIccIssuerScriptResults;
	}

	static bool n_IsNotNullIccIssuerScriptResults (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed peer for the Java receiver before delegating to the property.
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsNotNullIccIssuerScriptResults;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccIssuerScriptResults' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccIssuerScriptResults {
		[Register ("isNotNullIccIssuerScriptResults", "()Z", "GetIsNotNullIccIssuerScriptResultsHandler")]
		get {
			if (id_isNotNullIccIssuerScriptResults == IntPtr.Zero)
				id_isNotNullIccIssuerScriptResults = JNIEnv.GetMethodID (class_ref, "isNotNullIccIssuerScriptResults", "()Z");
			try {
				// ThresholdType instances use the cached id_isNotNullIccIssuerScriptResults; the
				// subclass branch never reads it.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccIssuerScriptResults);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccIssuerScriptResults", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Each property has its own cb_ field, so a delegate built for one Java method is never handed
	/// out for another.
	/// </summary>
	static Delegate GetIsNotNullIccIssuerScriptsHandler ()
	{
		if (cb_isNotNullIccIssuerScripts == null)
			cb_isNotNullIccIssuerScripts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccIssuerScripts);
		return cb_isNotNullIccIssuerScripts;
	}

	static bool n_IsNotNullIccIssuerScripts (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// For a subclass that overrides IsNotNullIccIssuerScripts, the result Java receives comes
		// entirely from that override.
		return __this.IsNotNullIccIssuerScripts;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccIssuerScripts' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccIssuerScripts {
		[Register ("isNotNullIccIssuerScripts", "()Z", "GetIsNotNullIccIssuerScriptsHandler")]
		get {
			if (id_isNotNullIccIssuerScripts == IntPtr.Zero)
				id_isNotNullIccIssuerScripts = JNIEnv.GetMethodID (class_ref, "isNotNullIccIssuerScripts", "()Z");
			try {
				// Handle is the JNI reference to this wrapper's Java peer. Both branches call
				// through it, so the getter's answer always comes from the Java object and never
				// from managed state.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccIssuerScripts);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccIssuerScripts", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccMaskedEmv57: the first call allocates the delegate and later calls
	/// only read the static field.
	/// </summary>
	static Delegate GetIsNotNullIccMaskedEmv57Handler ()
	{
		if (cb_isNotNullIccMaskedEmv57 == null)
			cb_isNotNullIccMaskedEmv57 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccMaskedEmv57);
		return cb_isNotNullIccMaskedEmv57;
	}

	static bool n_IsNotNullIccMaskedEmv57 (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// For a subclass that does not override this property, the read lands in the base getter,
		// which asks Java through the nonvirtual branch.
		return __this.IsNotNullIccMaskedEmv57;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccMaskedEmv57' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccMaskedEmv57 {
		[Register ("isNotNullIccMaskedEmv57", "()Z", "GetIsNotNullIccMaskedEmv57Handler")]
		get {
			// A name or signature that the Java class lacks is exposed here on the first read of
			// the property, not when the assembly loads.
			if (id_isNotNullIccMaskedEmv57 == IntPtr.Zero)
				id_isNotNullIccMaskedEmv57 = JNIEnv.GetMethodID (class_ref, "isNotNullIccMaskedEmv57", "()Z");
			try {
				// The same exact-type test as the other getters; a deeper subclass chain still
				// counts as "not ThresholdType".
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccMaskedEmv57);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccMaskedEmv57", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccMaskedEmv5A. It is tied by name to the Register string below and
	/// to n_IsNotNullIccMaskedEmv5A through the delegate cast.
	/// </summary>
	static Delegate GetIsNotNullIccMaskedEmv5AHandler ()
	{
		if (cb_isNotNullIccMaskedEmv5A == null)
			cb_isNotNullIccMaskedEmv5A = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccMaskedEmv5A);
		return cb_isNotNullIccMaskedEmv5A;
	}

	/// <summary>
	/// The connector, the n_ method and the property are linked only by names and strings, and the
	/// compiler checks none of them.
	/// </summary>
	static bool n_IsNotNullIccMaskedEmv5A (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsNotNullIccMaskedEmv5A;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccMaskedEmv5A' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccMaskedEmv5A {
		[Register ("isNotNullIccMaskedEmv5A", "()Z", "GetIsNotNullIccMaskedEmv5AHandler")]
		get {
			if (id_isNotNullIccMaskedEmv5A == IntPtr.Zero)
				id_isNotNullIccMaskedEmv5A = JNIEnv.GetMethodID (class_ref, "isNotNullIccMaskedEmv5A", "()Z");
			try {
				// The result is not cached, so each read makes a fresh call into Java and reflects
				// the Java object's current state at that moment.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccMaskedEmv5A);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccMaskedEmv5A", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccPosEntryModeCode, built lazily the first time the runtime asks for
	/// it.
	/// </summary>
	static Delegate GetIsNotNullIccPosEntryModeCodeHandler ()
	{
		if (cb_isNotNullIccPosEntryModeCode == null)
			cb_isNotNullIccPosEntryModeCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccPosEntryModeCode);
		return cb_isNotNullIccPosEntryModeCode;
	}

	static bool n_IsNotNullIccPosEntryModeCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Java receives whatever this property read returns, whether it comes from an override or
		// from the base getter's JNI call.
		return __this.IsNotNullIccPosEntryModeCode;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccPosEntryModeCode' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccPosEntryModeCode {
		[Register ("isNotNullIccPosEntryModeCode", "()Z", "GetIsNotNullIccPosEntryModeCodeHandler")]
		get {
			// The static ID is written once and then only read. Two reads racing on the first use
			// would both look up and store the same method.
			if (id_isNotNullIccPosEntryModeCode == IntPtr.Zero)
				id_isNotNullIccPosEntryModeCode = JNIEnv.GetMethodID (class_ref, "isNotNullIccPosEntryModeCode", "()Z");
			try {
				// Exact type match uses the cached virtual call; otherwise a nonvirtual call is
				// made on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccPosEntryModeCode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccPosEntryModeCode", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccTerminalCapabilities, following the same lazy, cached delegate
	/// pattern as the handlers above.
	/// </summary>
	static Delegate GetIsNotNullIccTerminalCapabilitiesHandler ()
	{
		if (cb_isNotNullIccTerminalCapabilities == null)
			cb_isNotNullIccTerminalCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccTerminalCapabilities);
		return cb_isNotNullIccTerminalCapabilities;
	}

	static bool n_IsNotNullIccTerminalCapabilities (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Virtual dispatch on the peer chooses between a managed override and the base JNI-backed
		// getter.
		return __this.IsNotNullIccTerminalCapabilities;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccTerminalCapabilities' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccTerminalCapabilities {
		[Register ("isNotNullIccTerminalCapabilities", "()Z", "GetIsNotNullIccTerminalCapabilitiesHandler")]
		get {
			// One lookup for IsNotNullIccTerminalCapabilities per class; the ()Z signature must
			// stay in step with the Register attribute.
			if (id_isNotNullIccTerminalCapabilities == IntPtr.Zero)
				id_isNotNullIccTerminalCapabilities = JNIEnv.GetMethodID (class_ref, "isNotNullIccTerminalCapabilities", "()Z");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccTerminalCapabilities);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccTerminalCapabilities", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccTerminalCountryCode. It returns
	/// cb_isNotNullIccTerminalCountryCode, creating the delegate around
	/// n_IsNotNullIccTerminalCountryCode when the field is still null.
	/// </summary>
	static Delegate GetIsNotNullIccTerminalCountryCodeHandler ()
	{
		if (cb_isNotNullIccTerminalCountryCode == null)
			cb_isNotNullIccTerminalCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccTerminalCountryCode);
		return cb_isNotNullIccTerminalCountryCode;
	}

	static bool n_IsNotNullIccTerminalCountryCode (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer again: the native__this reference stays owned by the JNI frame that made
		// the call.
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsNotNullIccTerminalCountryCode;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccTerminalCountryCode' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccTerminalCountryCode {
		[Register ("isNotNullIccTerminalCountryCode", "()Z", "GetIsNotNullIccTerminalCountryCodeHandler")]
		get {
			if (id_isNotNullIccTerminalCountryCode == IntPtr.Zero)
				id_isNotNullIccTerminalCountryCode = JNIEnv.GetMethodID (class_ref, "isNotNullIccTerminalCountryCode", "()Z");
			try {
				// A subclass instance goes to CallNonvirtualBooleanMethod, with the ID looked up
				// afresh on ThresholdClass each time.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccTerminalCountryCode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccTerminalCountryCode", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccTerminalType; its name must equal the third Register string on the
	/// property below.
	/// </summary>
	static Delegate GetIsNotNullIccTerminalTypeHandler ()
	{
		if (cb_isNotNullIccTerminalType == null)
			cb_isNotNullIccTerminalType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccTerminalType);
		return cb_isNotNullIccTerminalType;
	}

	static bool n_IsNotNullIccTerminalType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the property value to Java unchanged.
		return __this.IsNotNullIccTerminalType;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccTerminalType' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccTerminalType {
		[Register ("isNotNullIccTerminalType", "()Z", "GetIsNotNullIccTerminalTypeHandler")]
		get {
			// The lazy lookup for IsNotNullIccTerminalType has the same first-read cost as every
			// other getter in this class.
			if (id_isNotNullIccTerminalType == IntPtr.Zero)
				id_isNotNullIccTerminalType = JNIEnv.GetMethodID (class_ref, "isNotNullIccTerminalType", "()Z");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccTerminalType);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccTerminalType", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccTransactionCategoryCode, cached in its own static field.
	/// </summary>
	static Delegate GetIsNotNullIccTransactionCategoryCodeHandler ()
	{
		if (cb_isNotNullIccTransactionCategoryCode == null)
			cb_isNotNullIccTransactionCategoryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccTransactionCategoryCode);
		return cb_isNotNullIccTransactionCategoryCode;
	}

	static bool n_IsNotNullIccTransactionCategoryCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// An override runs here when the peer's type defines one; otherwise the base getter asks
		// Java.
		return __this.IsNotNullIccTransactionCategoryCode;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccTransactionCategoryCode' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccTransactionCategoryCode {
		[Register ("isNotNullIccTransactionCategoryCode", "()Z", "GetIsNotNullIccTransactionCategoryCodeHandler")]
		get {
			if (id_isNotNullIccTransactionCategoryCode == IntPtr.Zero)
				id_isNotNullIccTransactionCategoryCode = JNIEnv.GetMethodID (class_ref, "isNotNullIccTransactionCategoryCode", "()Z");
			try {
				// Exact-type test: the plain binding type uses the virtual call, and subclasses
				// use the nonvirtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccTransactionCategoryCode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccTransactionCategoryCode", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccTransactionCurrencyCode. The delegate type Func&lt;IntPtr, IntPtr,
	/// bool&gt; mirrors the JNI environment, the receiver and the boolean result.
	/// </summary>
	static Delegate GetIsNotNullIccTransactionCurrencyCodeHandler ()
	{
		if (cb_isNotNullIccTransactionCurrencyCode == null)
			cb_isNotNullIccTransactionCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccTransactionCurrencyCode);
		return cb_isNotNullIccTransactionCurrencyCode;
	}

	static bool n_IsNotNullIccTransactionCurrencyCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Whatever bool the property yields becomes the Java method's return value.
		return __this.IsNotNullIccTransactionCurrencyCode;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccTransactionCurrencyCode' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccTransactionCurrencyCode {
		[Register ("isNotNullIccTransactionCurrencyCode", "()Z", "GetIsNotNullIccTransactionCurrencyCodeHandler")]
		get {
			// The method ID is cached statically after the first lookup against class_ref.
			if (id_isNotNullIccTransactionCurrencyCode == IntPtr.Zero)
				id_isNotNullIccTransactionCurrencyCode = JNIEnv.GetMethodID (class_ref, "isNotNullIccTransactionCurrencyCode", "()Z");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccTransactionCurrencyCode);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccTransactionCurrencyCode", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccTransactionCurrencyExponent; created once and then reused.
	/// </summary>
	static Delegate GetIsNotNullIccTransactionCurrencyExponentHandler ()
	{
		if (cb_isNotNullIccTransactionCurrencyExponent == null)
			cb_isNotNullIccTransactionCurrencyExponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccTransactionCurrencyExponent);
		return cb_isNotNullIccTransactionCurrencyExponent;
	}

	static bool n_IsNotNullIccTransactionCurrencyExponent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Dispatches through the managed property so that subclass overrides take effect for calls
		// coming from Java.
		return __this.IsNotNullIccTransactionCurrencyExponent;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccTransactionCurrencyExponent' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccTransactionCurrencyExponent {
		[Register ("isNotNullIccTransactionCurrencyExponent", "()Z", "GetIsNotNullIccTransactionCurrencyExponentHandler")]
		get {
			if (id_isNotNullIccTransactionCurrencyExponent == IntPtr.Zero)
				id_isNotNullIccTransactionCurrencyExponent = JNIEnv.GetMethodID (class_ref, "isNotNullIccTransactionCurrencyExponent", "()Z");
			try {
				// Both branches query the Java peer through Handle; only the choice of virtual
				// versus nonvirtual dispatch differs.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccTransactionCurrencyExponent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccTransactionCurrencyExponent", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccTransactionDate, linked by name from the Register attribute below.
	/// </summary>
	static Delegate GetIsNotNullIccTransactionDateHandler ()
	{
		if (cb_isNotNullIccTransactionDate == null)
			cb_isNotNullIccTransactionDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccTransactionDate);
		return cb_isNotNullIccTransactionDate;
	}

	static bool n_IsNotNullIccTransactionDate (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer of the Java receiver without taking ownership of its reference.
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsNotNullIccTransactionDate;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccTransactionDate' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccTransactionDate {
		[Register ("isNotNullIccTransactionDate", "()Z", "GetIsNotNullIccTransactionDateHandler")]
		get {
			// First use resolves the ID for IsNotNullIccTransactionDate, and every later read
			// reuses it.
			if (id_isNotNullIccTransactionDate == IntPtr.Zero)
				id_isNotNullIccTransactionDate = JNIEnv.GetMethodID (class_ref, "isNotNullIccTransactionDate", "()Z");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccTransactionDate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccTransactionDate", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccTransactionTime, returning its cached delegate once it has been
	/// created.
	/// </summary>
	static Delegate GetIsNotNullIccTransactionTimeHandler ()
	{
		if (cb_isNotNullIccTransactionTime == null)
			cb_isNotNullIccTransactionTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccTransactionTime);
		return cb_isNotNullIccTransactionTime;
	}

	static bool n_IsNotNullIccTransactionTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The property read decides between a subclass override and the JNI-backed base getter.
		return __this.IsNotNullIccTransactionTime;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccTransactionTime' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccTransactionTime {
		[Register ("isNotNullIccTransactionTime", "()Z", "GetIsNotNullIccTransactionTimeHandler")]
		get {
			if (id_isNotNullIccTransactionTime == IntPtr.Zero)
				id_isNotNullIccTransactionTime = JNIEnv.GetMethodID (class_ref, "isNotNullIccTransactionTime", "()Z");
			try {
				// An exact ThresholdType match uses the cached ID; any other runtime type resolves
				// the method on ThresholdClass and calls it nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccTransactionTime);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccTransactionTime", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccTransactionType, following the same lazy creation as the other
	/// handlers.
	/// </summary>
	static Delegate GetIsNotNullIccTransactionTypeHandler ()
	{
		if (cb_isNotNullIccTransactionType == null)
			cb_isNotNullIccTransactionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccTransactionType);
		return cb_isNotNullIccTransactionType;
	}

	static bool n_IsNotNullIccTransactionType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Returns the managed property's value to the calling Java code.
		return __this.IsNotNullIccTransactionType;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccTransactionType' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccTransactionType {
		[Register ("isNotNullIccTransactionType", "()Z", "GetIsNotNullIccTransactionTypeHandler")]
		get {
			// A static ID is shared by every instance once it has been looked up.
			if (id_isNotNullIccTransactionType == IntPtr.Zero)
				id_isNotNullIccTransactionType = JNIEnv.GetMethodID (class_ref, "isNotNullIccTransactionType", "()Z");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccTransactionType);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccTransactionType", "()Z"));
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for IsNotNullIccTsi, the last property in this file; it builds its delegate on the
	/// first request and returns the stored one afterwards.
	/// </summary>
	static Delegate GetIsNotNullIccTsiHandler ()
	{
		if (cb_isNotNullIccTsi == null)
			cb_isNotNullIccTsi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIccTsi);
		return cb_isNotNullIccTsi;
	}

	/// <summary>
	/// Native entry for isNotNullIccTsi: it receives the JNI environment and the Java receiver and
	/// returns the property value.
	/// </summary>
	static bool n_IsNotNullIccTsi (IntPtr jnienv, IntPtr native__this)
	{
		// The receiver's reference stays owned by the JNI call, so the wrapper does not release
		// it.
		global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// If the peer's type overrides IsNotNullIccTsi, that override supplies the answer Java
		// sees.
		return __this.IsNotNullIccTsi;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='isNotNullIccTsi' and count(parameter)=0]"
	public virtual unsafe bool IsNotNullIccTsi {
		[Register ("isNotNullIccTsi", "()Z", "GetIsNotNullIccTsiHandler")]
		get {
			// Resolves and caches the isNotNullIccTsi method ID on the first read, using the same
			// name and ()Z signature as the Register attribute.
			if (id_isNotNullIccTsi == IntPtr.Zero)
				id_isNotNullIccTsi = JNIEnv.GetMethodID (class_ref, "isNotNullIccTsi", "()Z");
			try {
				// This is the same exact-type decision as the other getters. A plain wrapper makes
				// a virtual call, while a managed subclass calls the Java implementation
				// nonvirtually, so the call cannot loop back into an override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullIccTsi);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIccTsi", "()Z"));
			} finally {
			}
		}
	}
}
}
