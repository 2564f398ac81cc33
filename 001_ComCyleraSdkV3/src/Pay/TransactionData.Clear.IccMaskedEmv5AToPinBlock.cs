/*
 * Forwards a set of parameterless void clear operations on TransactionData to the Java methods of
 * the same name through JNI. Each operation follows one layout: a JNI method ID looked up on first
 * use, a public virtual wrapper, and, for the operations whose callback is shown, a static
 * callback with a handler getter. The wrapper makes a virtual call when the object is exactly the
 * bound type, and a nonvirtual call on ThresholdClass for a managed subclass. The callback lets
 * Java reach a managed override, and the handler-getter name in each Register attribute is what
 * links the two. The state change itself happens in the Java object behind Handle.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Static cache for the clearIccMaskedEmv5A method ID. IntPtr.Zero means it has not been
		/// looked up yet, and because the field is static, one lookup serves every instance.
		/// </summary>
		static IntPtr id_clearIccMaskedEmv5A;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccMaskedEmv5A' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccMaskedEmv5A", "()V", "GetClearIccMaskedEmv5AHandler")]
		public virtual unsafe void ClearIccMaskedEmv5A ()
		{
			// The lookup runs against class_ref. The "()V" signature (no parameters, void result)
			// must match the Java method exactly, or GetMethodID cannot resolve it.
			if (id_clearIccMaskedEmv5A == IntPtr.Zero)
				id_clearIccMaskedEmv5A = JNIEnv.GetMethodID (class_ref, "clearIccMaskedEmv5A", "()V");
			// The finally block is empty and nothing is caught, so whatever the JNI call throws
			// reaches the caller unchanged.
			try {

				// For the exact bound type, a normal virtual JNI call lets Java dispatch. For a
				// managed subclass, the call goes nonvirtually to ThresholdClass, so an override
				// that calls base runs the Java body instead of being dispatched back into itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccMaskedEmv5A);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccMaskedEmv5A", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call clearIccPosEntryModeCode on the managed side. It is
		/// kept in a static field so it is built once and stays referenced while native code may
		/// call it.
		/// </summary>
		static Delegate cb_clearIccPosEntryModeCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute below. The binding runtime finds it by that
		/// string when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetClearIccPosEntryModeCodeHandler ()
		{
			// The first call wraps n_ClearIccPosEntryModeCode with
			// JNINativeWrapper.CreateDelegate, and later calls return the same instance.
			if (cb_clearIccPosEntryModeCode == null)
				cb_clearIccPosEntryModeCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccPosEntryModeCode);
			return cb_clearIccPosEntryModeCode;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment pointer and native__this is the
		/// Java object reference, which matches Action&lt;IntPtr, IntPtr&gt; for a "()V" method.
		/// </summary>
		static void n_ClearIccPosEntryModeCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer maps the reference to its managed peer without taking ownership,
			// because the reference belongs to the calling JNI frame.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method means a managed override, if present, receives
			// the call.
			__this.ClearIccPosEntryModeCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike id_clearIccMaskedEmv5A, this cache is an instance field, so each TransactionData
		/// object performs its own first lookup.
		/// </summary>
		IntPtr id_clearIccPosEntryModeCode;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccPosEntryModeCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccPosEntryModeCode", "()V", "GetClearIccPosEntryModeCodeHandler")]
		public virtual unsafe void ClearIccPosEntryModeCode ()
		{
			// Only the virtual branch uses this cached ID. The nonvirtual branch below resolves
			// its ID from ThresholdClass on every call.
			if (id_clearIccPosEntryModeCode == IntPtr.Zero)
				id_clearIccPosEntryModeCode = JNIEnv.GetMethodID (class_ref, "clearIccPosEntryModeCode", "()V");
			try {

				// The comparison is exact type identity, so any subclass takes the nonvirtual
				// path, even one that does not override this method.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccPosEntryModeCode);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccPosEntryModeCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearIccTerminalCapabilities. It stays null until the connector
		/// below first runs.
		/// </summary>
		static Delegate cb_clearIccTerminalCapabilities;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the string "GetClearIccTerminalCapabilitiesHandler" in the Register
		/// attribute, so this method's name and that string must stay identical.
		/// </summary>
		static Delegate GetClearIccTerminalCapabilitiesHandler ()
		{
			// The null check alone guards creation. No lock is taken, so two threads arriving
			// together may both build a delegate, and either one forwards to the same method.
			if (cb_clearIccTerminalCapabilities == null)
				cb_clearIccTerminalCapabilities = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccTerminalCapabilities);
			return cb_clearIccTerminalCapabilities;
		}

		/// <summary>
		/// Static because a JNI native method carries no managed receiver. The receiver arrives as
		/// native__this and is resolved below.
		/// </summary>
		static void n_ClearIccTerminalCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			// The generic argument fixes the expected peer type to TransactionData.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIccTerminalCapabilities ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for clearIccTerminalCapabilities. It is zero until the first call
		/// on this object.
		/// </summary>
		IntPtr id_clearIccTerminalCapabilities;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccTerminalCapabilities' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccTerminalCapabilities", "()V", "GetClearIccTerminalCapabilitiesHandler")]
		public virtual unsafe void ClearIccTerminalCapabilities ()
		{
			// The ID comes from class_ref, the bound Java class. A JNI method ID from a class
			// stays usable on instances of its subclasses.
			if (id_clearIccTerminalCapabilities == IntPtr.Zero)
				id_clearIccTerminalCapabilities = JNIEnv.GetMethodID (class_ref, "clearIccTerminalCapabilities", "()V");
			try {

				// For example, a plain TransactionData takes CallVoidMethod, while an instance of
				// a managed class deriving from TransactionData takes CallNonvirtualVoidMethod
				// against ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccTerminalCapabilities);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccTerminalCapabilities", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearIccTerminalCountryCode callback, shared by all instances.
		/// </summary>
		static Delegate cb_clearIccTerminalCountryCode;
#pragma warning disable 0169
		static Delegate GetClearIccTerminalCountryCodeHandler ()
		{
			// Creation is lazy, so no delegate exists until Java registration asks for one.
			if (cb_clearIccTerminalCountryCode == null)
				cb_clearIccTerminalCountryCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccTerminalCountryCode);
			return cb_clearIccTerminalCountryCode;
		}

		/// <summary>
		/// Java reaches this when its clearIccTerminalCountryCode is dispatched to the managed
		/// side.
		/// </summary>
		static void n_ClearIccTerminalCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is borrowed for this call only, and its release stays with JNI.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is passed back, matching the V in the "()V" signature.
			__this.ClearIccTerminalCountryCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID used by the virtual branch of ClearIccTerminalCountryCode.
		/// </summary>
		IntPtr id_clearIccTerminalCountryCode;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccTerminalCountryCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccTerminalCountryCode", "()V", "GetClearIccTerminalCountryCodeHandler")]
		public virtual unsafe void ClearIccTerminalCountryCode ()
		{
			// Resolved on first use rather than at construction, so creating an object does no
			// lookup for this method.
			if (id_clearIccTerminalCountryCode == IntPtr.Zero)
				id_clearIccTerminalCountryCode = JNIEnv.GetMethodID (class_ref, "clearIccTerminalCountryCode", "()V");
			try {

				// Chooses the dispatch route: a virtual call for the exact bound type, or a
				// nonvirtual call on ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccTerminalCountryCode);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccTerminalCountryCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate for clearIccTerminalType.
		/// </summary>
		static Delegate cb_clearIccTerminalType;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and builds it on the first request.
		/// </summary>
		static Delegate GetClearIccTerminalTypeHandler ()
		{
			if (cb_clearIccTerminalType == null)
				cb_clearIccTerminalType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccTerminalType);
			return cb_clearIccTerminalType;
		}

		/// <summary>
		/// Bridges a Java-side call of clearIccTerminalType to the managed virtual method.
		/// </summary>
		static void n_ClearIccTerminalType (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the raw object reference into the managed TransactionData it stands for.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIccTerminalType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means unresolved. It is set once per instance by the first virtual-path call.
		/// </summary>
		IntPtr id_clearIccTerminalType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccTerminalType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccTerminalType", "()V", "GetClearIccTerminalTypeHandler")]
		public virtual unsafe void ClearIccTerminalType ()
		{
			// The name and signature strings here must match those in the Register attribute
			// above.
			if (id_clearIccTerminalType == IntPtr.Zero)
				id_clearIccTerminalType = JNIEnv.GetMethodID (class_ref, "clearIccTerminalType", "()V");
			try {

				// Without the nonvirtual branch, a managed override calling base would reach Java,
				// which dispatches virtually back into the override and loops.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccTerminalType);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccTerminalType", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for the clearIccTransactionCategoryCode callback, created on demand.
		/// </summary>
		static Delegate cb_clearIccTransactionCategoryCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearIccTransactionCategoryCode, named by its Register attribute.
		/// </summary>
		static Delegate GetClearIccTransactionCategoryCodeHandler ()
		{
			if (cb_clearIccTransactionCategoryCode == null)
				cb_clearIccTransactionCategoryCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccTransactionCategoryCode);
			return cb_clearIccTransactionCategoryCode;
		}

		/// <summary>
		/// Takes the same two-pointer shape as every callback here: the environment, then the
		/// receiver.
		/// </summary>
		static void n_ClearIccTransactionCategoryCode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference, so it is not owned or released here.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIccTransactionCategoryCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache of the clearIccTransactionCategoryCode method ID.
		/// </summary>
		IntPtr id_clearIccTransactionCategoryCode;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccTransactionCategoryCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccTransactionCategoryCode", "()V", "GetClearIccTransactionCategoryCodeHandler")]
		public virtual unsafe void ClearIccTransactionCategoryCode ()
		{
			// In the virtual path, the lookup happens at most once per instance.
			if (id_clearIccTransactionCategoryCode == IntPtr.Zero)
				id_clearIccTransactionCategoryCode = JNIEnv.GetMethodID (class_ref, "clearIccTransactionCategoryCode", "()V");
			try {

				// ThresholdType is compared by identity, so only an exact match takes the virtual
				// call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccTransactionCategoryCode);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccTransactionCategoryCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearIccTransactionCurrencyCode.
		/// </summary>
		static Delegate cb_clearIccTransactionCurrencyCode;
#pragma warning disable 0169
		/// <summary>
		/// Requested by the binding runtime when it registers native methods for a managed
		/// subclass.
		/// </summary>
		static Delegate GetClearIccTransactionCurrencyCodeHandler ()
		{
			if (cb_clearIccTransactionCurrencyCode == null)
				cb_clearIccTransactionCurrencyCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccTransactionCurrencyCode);
			return cb_clearIccTransactionCurrencyCode;
		}

		/// <summary>
		/// Forwards the Java call into ClearIccTransactionCurrencyCode on the managed peer.
		/// </summary>
		static void n_ClearIccTransactionCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIccTransactionCurrencyCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance-level method ID for clearIccTransactionCurrencyCode.
		/// </summary>
		IntPtr id_clearIccTransactionCurrencyCode;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccTransactionCurrencyCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccTransactionCurrencyCode", "()V", "GetClearIccTransactionCurrencyCodeHandler")]
		public virtual unsafe void ClearIccTransactionCurrencyCode ()
		{
			// Resolved against class_ref with the void, no-argument signature.
			if (id_clearIccTransactionCurrencyCode == IntPtr.Zero)
				id_clearIccTransactionCurrencyCode = JNIEnv.GetMethodID (class_ref, "clearIccTransactionCurrencyCode", "()V");
			try {

				// Handle is the JNI reference of the Java object behind this wrapper, and both
				// branches act on it.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccTransactionCurrencyCode);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccTransactionCurrencyCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearIccTransactionCurrencyExponent, built once.
		/// </summary>
		static Delegate cb_clearIccTransactionCurrencyExponent;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy getter as the others. Its name must equal the third Register argument below.
		/// </summary>
		static Delegate GetClearIccTransactionCurrencyExponentHandler ()
		{
			if (cb_clearIccTransactionCurrencyExponent == null)
				cb_clearIccTransactionCurrencyExponent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccTransactionCurrencyExponent);
			return cb_clearIccTransactionCurrencyExponent;
		}

		/// <summary>
		/// Static entry point that Java calls through the delegate above.
		/// </summary>
		static void n_ClearIccTransactionCurrencyExponent (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the incoming reference without taking ownership.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIccTransactionCurrencyExponent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call on this instance needs the virtual path.
		/// </summary>
		IntPtr id_clearIccTransactionCurrencyExponent;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccTransactionCurrencyExponent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccTransactionCurrencyExponent", "()V", "GetClearIccTransactionCurrencyExponentHandler")]
		public virtual unsafe void ClearIccTransactionCurrencyExponent ()
		{
			// The name passed here is the Java method name, not the managed one.
			if (id_clearIccTransactionCurrencyExponent == IntPtr.Zero)
				id_clearIccTransactionCurrencyExponent = JNIEnv.GetMethodID (class_ref, "clearIccTransactionCurrencyExponent", "()V");
			try {

				// A subclass pays a fresh GetMethodID lookup on ThresholdClass on every call,
				// because that ID is not cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccTransactionCurrencyExponent);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccTransactionCurrencyExponent", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for the clearIccTransactionDate callback.
		/// </summary>
		static Delegate cb_clearIccTransactionDate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and returns the callback delegate.
		/// </summary>
		static Delegate GetClearIccTransactionDateHandler ()
		{
			if (cb_clearIccTransactionDate == null)
				cb_clearIccTransactionDate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccTransactionDate);
			return cb_clearIccTransactionDate;
		}

		/// <summary>
		/// Called from Java and hands control to the managed ClearIccTransactionDate.
		/// </summary>
		static void n_ClearIccTransactionDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIccTransactionDate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual call to clearIccTransactionDate.
		/// </summary>
		IntPtr id_clearIccTransactionDate;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccTransactionDate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccTransactionDate", "()V", "GetClearIccTransactionDateHandler")]
		public virtual unsafe void ClearIccTransactionDate ()
		{
			// A zero ID triggers the lookup, and every later call reuses the result.
			if (id_clearIccTransactionDate == IntPtr.Zero)
				id_clearIccTransactionDate = JNIEnv.GetMethodID (class_ref, "clearIccTransactionDate", "()V");
			try {

				// Exact bound type calls virtually; anything derived calls ThresholdClass's method
				// directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccTransactionDate);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccTransactionDate", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearIccTransactionTime, kept alive by the static field.
		/// </summary>
		static Delegate cb_clearIccTransactionTime;
#pragma warning disable 0169
		/// <summary>
		/// Connector the Register attribute names for clearIccTransactionTime.
		/// </summary>
		static Delegate GetClearIccTransactionTimeHandler ()
		{
			if (cb_clearIccTransactionTime == null)
				cb_clearIccTransactionTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccTransactionTime);
			return cb_clearIccTransactionTime;
		}

		/// <summary>
		/// Receives the JNI environment and receiver for a Java-initiated call.
		/// </summary>
		static void n_ClearIccTransactionTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override take the call.
			__this.ClearIccTransactionTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-object method ID cache for clearIccTransactionTime.
		/// </summary>
		IntPtr id_clearIccTransactionTime;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccTransactionTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccTransactionTime", "()V", "GetClearIccTransactionTimeHandler")]
		public virtual unsafe void ClearIccTransactionTime ()
		{
			// Lookup by name and "()V" on class_ref.
			if (id_clearIccTransactionTime == IntPtr.Zero)
				id_clearIccTransactionTime = JNIEnv.GetMethodID (class_ref, "clearIccTransactionTime", "()V");
			try {

				// Selects between virtual and nonvirtual JNI invocation, as every wrapper here
				// does.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccTransactionTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccTransactionTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate for clearIccTransactionType.
		/// </summary>
		static Delegate cb_clearIccTransactionType;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one cached delegate for clearIccTransactionType.
		/// </summary>
		static Delegate GetClearIccTransactionTypeHandler ()
		{
			if (cb_clearIccTransactionType == null)
				cb_clearIccTransactionType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccTransactionType);
			return cb_clearIccTransactionType;
		}

		/// <summary>
		/// Static native-side entry for clearIccTransactionType.
		/// </summary>
		static void n_ClearIccTransactionType (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup with DoNotTransfer, so the borrowed reference is left as is.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIccTransactionType ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the clearIccTransactionType ID.
		/// </summary>
		IntPtr id_clearIccTransactionType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccTransactionType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccTransactionType", "()V", "GetClearIccTransactionTypeHandler")]
		public virtual unsafe void ClearIccTransactionType ()
		{
			// The first virtual-path call on this object resolves the ID.
			if (id_clearIccTransactionType == IntPtr.Zero)
				id_clearIccTransactionType = JNIEnv.GetMethodID (class_ref, "clearIccTransactionType", "()V");
			try {

				// A managed subclass is sent to ThresholdClass's implementation without virtual
				// dispatch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccTransactionType);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccTransactionType", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearIccTsi.
		/// </summary>
		static Delegate cb_clearIccTsi;
#pragma warning disable 0169
		/// <summary>
		/// Creates the clearIccTsi callback on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetClearIccTsiHandler ()
		{
			if (cb_clearIccTsi == null)
				cb_clearIccTsi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccTsi);
			return cb_clearIccTsi;
		}

		/// <summary>
		/// Entry from Java for clearIccTsi.
		/// </summary>
		static void n_ClearIccTsi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override of ClearIccTsi.
			__this.ClearIccTsi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for clearIccTsi, per instance.
		/// </summary>
		IntPtr id_clearIccTsi;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccTsi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccTsi", "()V", "GetClearIccTsiHandler")]
		public virtual unsafe void ClearIccTsi ()
		{
			// Resolved once per object, then reused.
			if (id_clearIccTsi == IntPtr.Zero)
				id_clearIccTsi = JNIEnv.GetMethodID (class_ref, "clearIccTsi", "()V");
			try {

				// Same type test as the other wrappers; see the comment on ClearIccMaskedEmv5A for
				// why the nonvirtual branch exists.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccTsi);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccTsi", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for the clearIccTvr callback.
		/// </summary>
		static Delegate cb_clearIccTvr;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector; the Register attribute references it by name.
		/// </summary>
		static Delegate GetClearIccTvrHandler ()
		{
			if (cb_clearIccTvr == null)
				cb_clearIccTvr = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccTvr);
			return cb_clearIccTvr;
		}

		/// <summary>
		/// Bridges Java's clearIccTvr into managed code.
		/// </summary>
		static void n_ClearIccTvr (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed TransactionData.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearIccTvr ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached clearIccTvr method ID for this instance.
		/// </summary>
		IntPtr id_clearIccTvr;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccTvr' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccTvr", "()V", "GetClearIccTvrHandler")]
		public virtual unsafe void ClearIccTvr ()
		{
			// GetMethodID runs only while the cache is zero.
			if (id_clearIccTvr == IntPtr.Zero)
				id_clearIccTvr = JNIEnv.GetMethodID (class_ref, "clearIccTvr", "()V");
			try {

				// Virtual call for the exact type, nonvirtual call on ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccTvr);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccTvr", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearIccUnpredictableNumber.
		/// </summary>
		static Delegate cb_clearIccUnpredictableNumber;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback once, then returns the stored delegate.
		/// </summary>
		static Delegate GetClearIccUnpredictableNumberHandler ()
		{
			if (cb_clearIccUnpredictableNumber == null)
				cb_clearIccUnpredictableNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccUnpredictableNumber);
			return cb_clearIccUnpredictableNumber;
		}

		/// <summary>
		/// Java-to-managed entry for clearIccUnpredictableNumber.
		/// </summary>
		static void n_ClearIccUnpredictableNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed virtual method decides what runs.
			__this.ClearIccUnpredictableNumber ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-object cache for the clearIccUnpredictableNumber ID.
		/// </summary>
		IntPtr id_clearIccUnpredictableNumber;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccUnpredictableNumber' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIccUnpredictableNumber", "()V", "GetClearIccUnpredictableNumberHandler")]
		public virtual unsafe void ClearIccUnpredictableNumber ()
		{
			// Looked up with the same signature string as the Register attribute.
			if (id_clearIccUnpredictableNumber == IntPtr.Zero)
				id_clearIccUnpredictableNumber = JNIEnv.GetMethodID (class_ref, "clearIccUnpredictableNumber", "()V");
			try {

				// Dispatch choice depends only on the runtime type of this.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearIccUnpredictableNumber);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccUnpredictableNumber", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static callback delegate for clearKsn.
		/// </summary>
		static Delegate cb_clearKsn;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearKsn, returning the cached delegate.
		/// </summary>
		static Delegate GetClearKsnHandler ()
		{
			if (cb_clearKsn == null)
				cb_clearKsn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearKsn);
			return cb_clearKsn;
		}

		/// <summary>
		/// Entry point for Java's clearKsn on a managed-backed object.
		/// </summary>
		static void n_ClearKsn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ClearKsn, override included.
			__this.ClearKsn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache of the clearKsn method ID.
		/// </summary>
		IntPtr id_clearKsn;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearKsn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearKsn", "()V", "GetClearKsnHandler")]
		public virtual unsafe void ClearKsn ()
		{
			// Resolved lazily against class_ref.
			if (id_clearKsn == IntPtr.Zero)
				id_clearKsn = JNIEnv.GetMethodID (class_ref, "clearKsn", "()V");
			try {

				// Exact-type check chooses virtual or nonvirtual invocation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearKsn);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearKsn", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearMaskedManualPan.
		/// </summary>
		static Delegate cb_clearMaskedManualPan;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the clearMaskedManualPan callback.
		/// </summary>
		static Delegate GetClearMaskedManualPanHandler ()
		{
			if (cb_clearMaskedManualPan == null)
				cb_clearMaskedManualPan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMaskedManualPan);
			return cb_clearMaskedManualPan;
		}

		/// <summary>
		/// Static bridge from Java for clearMaskedManualPan.
		/// </summary>
		static void n_ClearMaskedManualPan (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference resolved to its managed peer.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMaskedManualPan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for clearMaskedManualPan.
		/// </summary>
		IntPtr id_clearMaskedManualPan;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearMaskedManualPan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMaskedManualPan", "()V", "GetClearMaskedManualPanHandler")]
		public virtual unsafe void ClearMaskedManualPan ()
		{
			// One lookup per object on the virtual path.
			if (id_clearMaskedManualPan == IntPtr.Zero)
				id_clearMaskedManualPan = JNIEnv.GetMethodID (class_ref, "clearMaskedManualPan", "()V");
			try {

				// Subclasses invoke ThresholdClass's method nonvirtually to avoid re-entering
				// managed overrides.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMaskedManualPan);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMaskedManualPan", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for clearMsrContainer callbacks.
		/// </summary>
		static Delegate cb_clearMsrContainer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearMsrContainer; its name must match the Register string.
		/// </summary>
		static Delegate GetClearMsrContainerHandler ()
		{
			if (cb_clearMsrContainer == null)
				cb_clearMsrContainer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMsrContainer);
			return cb_clearMsrContainer;
		}

		/// <summary>
		/// Java calls in here for clearMsrContainer.
		/// </summary>
		static void n_ClearMsrContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method.
			__this.ClearMsrContainer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached clearMsrContainer ID, one per instance.
		/// </summary>
		IntPtr id_clearMsrContainer;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearMsrContainer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMsrContainer", "()V", "GetClearMsrContainerHandler")]
		public virtual unsafe void ClearMsrContainer ()
		{
			// The lookup uses the Java method name and "()V".
			if (id_clearMsrContainer == IntPtr.Zero)
				id_clearMsrContainer = JNIEnv.GetMethodID (class_ref, "clearMsrContainer", "()V");
			try {

				// Dispatch depends on whether this is exactly the bound type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMsrContainer);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMsrContainer", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearMsrMaskedTrack1.
		/// </summary>
		static Delegate cb_clearMsrMaskedTrack1;
#pragma warning disable 0169
		/// <summary>
		/// Returns the clearMsrMaskedTrack1 delegate, creating it once.
		/// </summary>
		static Delegate GetClearMsrMaskedTrack1Handler ()
		{
			if (cb_clearMsrMaskedTrack1 == null)
				cb_clearMsrMaskedTrack1 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMsrMaskedTrack1);
			return cb_clearMsrMaskedTrack1;
		}

		/// <summary>
		/// Entry from Java for clearMsrMaskedTrack1.
		/// </summary>
		static void n_ClearMsrMaskedTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without owning the reference.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMsrMaskedTrack1 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the clearMsrMaskedTrack1 method ID.
		/// </summary>
		IntPtr id_clearMsrMaskedTrack1;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearMsrMaskedTrack1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMsrMaskedTrack1", "()V", "GetClearMsrMaskedTrack1Handler")]
		public virtual unsafe void ClearMsrMaskedTrack1 ()
		{
			// Filled on the first virtual-path call.
			if (id_clearMsrMaskedTrack1 == IntPtr.Zero)
				id_clearMsrMaskedTrack1 = JNIEnv.GetMethodID (class_ref, "clearMsrMaskedTrack1", "()V");
			try {

				// Same virtual or nonvirtual split as the other clear wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMsrMaskedTrack1);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMsrMaskedTrack1", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for the clearMsrMaskedTrack2 callback.
		/// </summary>
		static Delegate cb_clearMsrMaskedTrack2;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearMsrMaskedTrack2, named in its Register attribute.
		/// </summary>
		static Delegate GetClearMsrMaskedTrack2Handler ()
		{
			if (cb_clearMsrMaskedTrack2 == null)
				cb_clearMsrMaskedTrack2 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMsrMaskedTrack2);
			return cb_clearMsrMaskedTrack2;
		}

		/// <summary>
		/// Bridges Java's clearMsrMaskedTrack2 to managed code.
		/// </summary>
		static void n_ClearMsrMaskedTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reaches a managed override if one exists.
			__this.ClearMsrMaskedTrack2 ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-object ID cache for clearMsrMaskedTrack2.
		/// </summary>
		IntPtr id_clearMsrMaskedTrack2;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearMsrMaskedTrack2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMsrMaskedTrack2", "()V", "GetClearMsrMaskedTrack2Handler")]
		public virtual unsafe void ClearMsrMaskedTrack2 ()
		{
			// Resolved once, while the cache is still zero.
			if (id_clearMsrMaskedTrack2 == IntPtr.Zero)
				id_clearMsrMaskedTrack2 = JNIEnv.GetMethodID (class_ref, "clearMsrMaskedTrack2", "()V");
			try {

				// A subclass goes straight to ThresholdClass's implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMsrMaskedTrack2);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMsrMaskedTrack2", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearOfflineApprovalAuthCode.
		/// </summary>
		static Delegate cb_clearOfflineApprovalAuthCode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the clearOfflineApprovalAuthCode callback.
		/// </summary>
		static Delegate GetClearOfflineApprovalAuthCodeHandler ()
		{
			if (cb_clearOfflineApprovalAuthCode == null)
				cb_clearOfflineApprovalAuthCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOfflineApprovalAuthCode);
			return cb_clearOfflineApprovalAuthCode;
		}

		/// <summary>
		/// Java entry point for clearOfflineApprovalAuthCode.
		/// </summary>
		static void n_ClearOfflineApprovalAuthCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed virtual method on the resolved peer.
			__this.ClearOfflineApprovalAuthCode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache of the clearOfflineApprovalAuthCode ID.
		/// </summary>
		IntPtr id_clearOfflineApprovalAuthCode;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearOfflineApprovalAuthCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearOfflineApprovalAuthCode", "()V", "GetClearOfflineApprovalAuthCodeHandler")]
		public virtual unsafe void ClearOfflineApprovalAuthCode ()
		{
			// The lookup is by Java name and void, no-argument signature.
			if (id_clearOfflineApprovalAuthCode == IntPtr.Zero)
				id_clearOfflineApprovalAuthCode = JNIEnv.GetMethodID (class_ref, "clearOfflineApprovalAuthCode", "()V");
			try {

				// Exact type calls virtually; derived types call nonvirtually on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOfflineApprovalAuthCode);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOfflineApprovalAuthCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for the clearPinBlock callback.
		/// </summary>
		static Delegate cb_clearPinBlock;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning the cached clearPinBlock delegate.
		/// </summary>
		static Delegate GetClearPinBlockHandler ()
		{
			if (cb_clearPinBlock == null)
				cb_clearPinBlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPinBlock);
			return cb_clearPinBlock;
		}

		/// <summary>
		/// Java-to-managed bridge for clearPinBlock.
		/// </summary>
		static void n_ClearPinBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to ClearPinBlock, including any managed override.
			__this.ClearPinBlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance clearPinBlock method ID.
		/// </summary>
		IntPtr id_clearPinBlock;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearPinBlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearPinBlock", "()V", "GetClearPinBlockHandler")]
		public virtual unsafe void ClearPinBlock ()
		{
			// The first virtual-path call resolves it.
			if (id_clearPinBlock == IntPtr.Zero)
				id_clearPinBlock = JNIEnv.GetMethodID (class_ref, "clearPinBlock", "()V");
			try {

				// Same type-based choice between CallVoidMethod and CallNonvirtualVoidMethod.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPinBlock);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPinBlock", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for the clearPinBlockContainer callback.
		/// </summary>
		static Delegate cb_clearPinBlockContainer;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the clearPinBlockContainer callback.
		/// </summary>
		static Delegate GetClearPinBlockContainerHandler ()
		{
			if (cb_clearPinBlockContainer == null)
				cb_clearPinBlockContainer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPinBlockContainer);
			return cb_clearPinBlockContainer;
		}

		/// <summary>
		/// Entry from Java for clearPinBlockContainer.
		/// </summary>
		static void n_ClearPinBlockContainer (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed reference to its managed TransactionData.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ClearPinBlockContainer, so an override takes the call when
			// present.
			__this.ClearPinBlockContainer ();
		}
#pragma warning restore 0169

	}
}
