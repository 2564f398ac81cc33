/*
 * Binds a run of parameterless, void-returning "clear" operations on the Java class
 * TransactionData to C#, in both directions. Calls from C# resolve a Java method ID once, cache it
 * in a static field, and invoke the Java method on this object's peer via JNI. Calls from Java
 * arrive through a static native callback, which finds the managed wrapper for the Java object and
 * runs the public virtual method, so a C# override takes effect. Each public method picks between
 * virtual and nonvirtual Java dispatch by comparing the runtime type with ThresholdType, which is
 * what stops a Java-to-C#-to-Java round trip from looping.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']"
	public partial class TransactionData : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Cylera.Sdk.V3.IValidator {

		/// <summary>
		/// Cached JNI method ID for clearDebugPlainTrack2, shared by all instances; IntPtr.Zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr id_clearDebugPlainTrack2;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearDebugPlainTrack2' and count(parameter)=0]"
		[Register ("clearDebugPlainTrack2", "()V", "GetClearDebugPlainTrack2Handler")]
		public virtual unsafe void ClearDebugPlainTrack2 ()
		{
			// The lookup runs against class_ref on the first call only, and later calls reuse the
			// ID. The name and the "()V" signature (no arguments, void return) must match the Java
			// method exactly, or the lookup fails.
			if (id_clearDebugPlainTrack2 == IntPtr.Zero)
				id_clearDebugPlainTrack2 = JNIEnv.GetMethodID (class_ref, "clearDebugPlainTrack2", "()V");
			try {

				// An object whose exact type is the bound type uses a normal virtual JNI call. A
				// C# subclass instead calls TransactionData's own Java implementation
				// nonvirtually, so Java dispatch cannot land back in the subclass's Java-side
				// override and re-enter C#.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDebugPlainTrack2);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDebugPlainTrack2", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to JNI for the Java-to-C# path of
		/// clearDebugTrack2EquivalentData. Keeping it in a static field keeps it reachable for as
		/// long as the native registration may use it.
		/// </summary>
		static Delegate cb_clearDebugTrack2EquivalentData;
		/// <summary>
		/// The runtime finds this getter through the third argument of the Register attribute
		/// below, so renaming it requires the same change in that attribute.
		/// </summary>
		static Delegate GetClearDebugTrack2EquivalentDataHandler ()
		{
			// Created once and reused. JNINativeWrapper.CreateDelegate wraps the callback so a
			// managed exception goes through the runtime's unhandled-exception handling rather
			// than unwinding across the native JNI frame.
			if (cb_clearDebugTrack2EquivalentData == null)
				cb_clearDebugTrack2EquivalentData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDebugTrack2EquivalentData);
			return cb_clearDebugTrack2EquivalentData;
		}

		/// <summary>
		/// Entry point when Java invokes clearDebugTrack2EquivalentData on an object with a C#
		/// peer. The two pointers are the JNI environment and the Java "this" reference, and there
		/// are no further arguments because the signature is "()V".
		/// </summary>
		static void n_ClearDebugTrack2EquivalentData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the calling frame, so the wrapper
			// neither takes over nor deletes it. The result is the existing C# object for that
			// Java instance.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual member so a C# override runs. Without an override, the base
			// body makes a nonvirtual call back to the Java implementation and the chain ends
			// there.
			__this.ClearDebugTrack2EquivalentData ();
		}

		/// <summary>
		/// Per-class cache of the Java method ID for clearDebugTrack2EquivalentData, filled on
		/// first use.
		/// </summary>
		static IntPtr id_clearDebugTrack2EquivalentData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearDebugTrack2EquivalentData' and count(parameter)=0]"
		[Register ("clearDebugTrack2EquivalentData", "()V", "GetClearDebugTrack2EquivalentDataHandler")]
		public virtual unsafe void ClearDebugTrack2EquivalentData ()
		{
			// Only the virtual path uses this cached ID. The nonvirtual branch below looks its ID
			// up against ThresholdClass on every call.
			if (id_clearDebugTrack2EquivalentData == IntPtr.Zero)
				id_clearDebugTrack2EquivalentData = JNIEnv.GetMethodID (class_ref, "clearDebugTrack2EquivalentData", "()V");
			try {

				// Example: a subclass overrides ClearDebugTrack2EquivalentData and calls base.
				// Java calls n_ClearDebugTrack2EquivalentData, which runs the override, then base.
				// GetType() differs from ThresholdType, so CallNonvirtualVoidMethod runs the Java
				// body once. A virtual call here would re-enter the override without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDebugTrack2EquivalentData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDebugTrack2EquivalentData", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate slot for the callback that carries Java calls of
		/// clearDebugTransactionStatusInformation into C#; it stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_clearDebugTransactionStatusInformation;
		/// <summary>
		/// Named in the Register attribute on ClearDebugTransactionStatusInformation. The runtime
		/// calls it when registering native methods for a Java type that stands in for a C#
		/// subclass.
		/// </summary>
		static Delegate GetClearDebugTransactionStatusInformationHandler ()
		{
			// The cast to Action<IntPtr, IntPtr> fixes the native callback's shape: environment
			// pointer plus object reference, with no return value.
			if (cb_clearDebugTransactionStatusInformation == null)
				cb_clearDebugTransactionStatusInformation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDebugTransactionStatusInformation);
			return cb_clearDebugTransactionStatusInformation;
		}

		/// <summary>
		/// Static because JNI native callbacks carry no managed instance; the instance is recovered
		/// from native__this on the next line.
		/// </summary>
		static void n_ClearDebugTransactionStatusInformation (IntPtr jnienv, IntPtr native__this)
		{
			// The same Java object always maps to the same wrapper, so state held on the C#
			// subclass is visible to the call.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a subclass override handles the Java-originated call.
			__this.ClearDebugTransactionStatusInformation ();
		}

		/// <summary>
		/// Method ID cache for clearDebugTransactionStatusInformation; zero until the first call
		/// from C#.
		/// </summary>
		static IntPtr id_clearDebugTransactionStatusInformation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearDebugTransactionStatusInformation' and count(parameter)=0]"
		[Register ("clearDebugTransactionStatusInformation", "()V", "GetClearDebugTransactionStatusInformationHandler")]
		public virtual unsafe void ClearDebugTransactionStatusInformation ()
		{
			// Looks up the ID on the class held by class_ref, not on the runtime subclass. The
			// cached ID therefore stays correct whichever subclass calls first.
			if (id_clearDebugTransactionStatusInformation == IntPtr.Zero)
				id_clearDebugTransactionStatusInformation = JNIEnv.GetMethodID (class_ref, "clearDebugTransactionStatusInformation", "()V");
			// No arguments are converted to Java values, so the call needs no local references or
			// marshaled buffers.
			try {

				// Handle is the JNI reference to this object's Java peer and is the receiver in
				// both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDebugTransactionStatusInformation);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDebugTransactionStatusInformation", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearErrorCode callback. Creating it once avoids allocating a new
		/// wrapper each time the runtime asks for the handler.
		/// </summary>
		static Delegate cb_clearErrorCode;
		/// <summary>
		/// Returns the same delegate instance on every call after the first.
		/// </summary>
		static Delegate GetClearErrorCodeHandler ()
		{
			// A null field means the getter has not been called yet, so the wrapper is built now.
			if (cb_clearErrorCode == null)
				cb_clearErrorCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearErrorCode);
			return cb_clearErrorCode;
		}

		/// <summary>
		/// Receives calls that Java code makes on clearErrorCode and forwards them to the C#
		/// member.
		/// </summary>
		static void n_ClearErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java reference to its C# wrapper without taking ownership of the JNI
			// reference.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override of ClearErrorCode therefore runs even when the call starts in Java.
			__this.ClearErrorCode ();
		}

		/// <summary>
		/// Method ID of clearErrorCode, resolved on the first C# call and reused afterward.
		/// </summary>
		static IntPtr id_clearErrorCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearErrorCode' and count(parameter)=0]"
		[Register ("clearErrorCode", "()V", "GetClearErrorCodeHandler")]
		public virtual unsafe void ClearErrorCode ()
		{
			// Both the method name and "()V" must match the Java declaration. The Register
			// attribute above repeats them for the reverse direction, so all three places change
			// together.
			if (id_clearErrorCode == IntPtr.Zero)
				id_clearErrorCode = JNIEnv.GetMethodID (class_ref, "clearErrorCode", "()V");
			try {

				// Example: a subclass that does not override ClearErrorCode still reaches this
				// body, because GetType() is the subclass. The nonvirtual branch runs the Java
				// clearErrorCode of TransactionData directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearErrorCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearErrorCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for clearErrorText, kept alive by this static reference.
		/// </summary>
		static Delegate cb_clearErrorText;
		/// <summary>
		/// Handler getter for clearErrorText, matched by name from the Register attribute.
		/// </summary>
		static Delegate GetClearErrorTextHandler ()
		{
			// Built lazily on first request, so the cost is only paid for Java types that register
			// this native method.
			if (cb_clearErrorText == null)
				cb_clearErrorText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearErrorText);
			return cb_clearErrorText;
		}

		/// <summary>
		/// Java-to-C# bridge for clearErrorText; jnienv is the calling thread's JNI environment.
		/// </summary>
		static void n_ClearErrorText (IntPtr jnienv, IntPtr native__this)
		{
			// Lookup by Java reference, leaving ownership of native__this with JNI.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual C# member on the resolved wrapper.
			__this.ClearErrorText ();
		}

		/// <summary>
		/// JNI method ID for clearErrorText, lazily filled.
		/// </summary>
		static IntPtr id_clearErrorText;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearErrorText' and count(parameter)=0]"
		[Register ("clearErrorText", "()V", "GetClearErrorTextHandler")]
		public virtual unsafe void ClearErrorText ()
		{
			// First-call lookup. A later call sees a nonzero ID and skips straight to the
			// invocation.
			if (id_clearErrorText == IntPtr.Zero)
				id_clearErrorText = JNIEnv.GetMethodID (class_ref, "clearErrorText", "()V");
			try {

				// Compares the exact runtime type, not "is", so any subclass, however deep, takes
				// the nonvirtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearErrorText);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearErrorText", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static delegate for the clearGwContainer callback; one instance serves all objects.
		/// </summary>
		static Delegate cb_clearGwContainer;
		/// <summary>
		/// Supplies the native callback for clearGwContainer when the runtime registers natives.
		/// </summary>
		static Delegate GetClearGwContainerHandler ()
		{
			// Lazy creation avoids building wrappers for callbacks that are never registered.
			if (cb_clearGwContainer == null)
				cb_clearGwContainer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGwContainer);
			return cb_clearGwContainer;
		}

		/// <summary>
		/// Invoked from Java; converts the call on the Java object into a call on its C# wrapper.
		/// </summary>
		static void n_ClearGwContainer (IntPtr jnienv, IntPtr native__this)
		{
			// Obtains the C# peer of native__this while JNI keeps ownership of the reference.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a subclass intercept clearGwContainer coming from Java.
			__this.ClearGwContainer ();
		}

		/// <summary>
		/// Cached ID for clearGwContainer, valid for TransactionData and inherited by its
		/// subclasses.
		/// </summary>
		static IntPtr id_clearGwContainer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearGwContainer' and count(parameter)=0]"
		[Register ("clearGwContainer", "()V", "GetClearGwContainerHandler")]
		public virtual unsafe void ClearGwContainer ()
		{
			// The ID comes from class_ref and is reused for every receiver.
			if (id_clearGwContainer == IntPtr.Zero)
				id_clearGwContainer = JNIEnv.GetMethodID (class_ref, "clearGwContainer", "()V");
			try {

				// The exact type goes through Java's virtual dispatch. A subclass uses the
				// nonvirtual call, whose ID is looked up on ThresholdClass each time it runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearGwContainer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGwContainer", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate slot for clearGwIssuerAuthenticationData's Java-to-C# callback.
		/// </summary>
		static Delegate cb_clearGwIssuerAuthenticationData;
		/// <summary>
		/// Getter whose name appears in the Register attribute of ClearGwIssuerAuthenticationData.
		/// </summary>
		static Delegate GetClearGwIssuerAuthenticationDataHandler ()
		{
			// Checked and filled without a lock.
			if (cb_clearGwIssuerAuthenticationData == null)
				cb_clearGwIssuerAuthenticationData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGwIssuerAuthenticationData);
			return cb_clearGwIssuerAuthenticationData;
		}

		/// <summary>
		/// Native entry for Java calls of clearGwIssuerAuthenticationData.
		/// </summary>
		static void n_ClearGwIssuerAuthenticationData (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference to its existing C# wrapper using DoNotTransfer.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so overrides apply.
			__this.ClearGwIssuerAuthenticationData ();
		}

		/// <summary>
		/// Lazily resolved method ID for clearGwIssuerAuthenticationData.
		/// </summary>
		static IntPtr id_clearGwIssuerAuthenticationData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearGwIssuerAuthenticationData' and count(parameter)=0]"
		[Register ("clearGwIssuerAuthenticationData", "()V", "GetClearGwIssuerAuthenticationDataHandler")]
		public virtual unsafe void ClearGwIssuerAuthenticationData ()
		{
			// Resolved against class_ref once; the "()V" descriptor means no parameters and no
			// return value.
			if (id_clearGwIssuerAuthenticationData == IntPtr.Zero)
				id_clearGwIssuerAuthenticationData = JNIEnv.GetMethodID (class_ref, "clearGwIssuerAuthenticationData", "()V");
			try {

				// Virtual call for the bound type; nonvirtual call to the Java base body for C#
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearGwIssuerAuthenticationData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGwIssuerAuthenticationData", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache for clearGwIssuerAuthorizationResponseCode.
		/// </summary>
		static Delegate cb_clearGwIssuerAuthorizationResponseCode;
		/// <summary>
		/// Provides the registered native callback for clearGwIssuerAuthorizationResponseCode.
		/// </summary>
		static Delegate GetClearGwIssuerAuthorizationResponseCodeHandler ()
		{
			// Built on first request and then reused.
			if (cb_clearGwIssuerAuthorizationResponseCode == null)
				cb_clearGwIssuerAuthorizationResponseCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGwIssuerAuthorizationResponseCode);
			return cb_clearGwIssuerAuthorizationResponseCode;
		}

		/// <summary>
		/// Reached when Java invokes clearGwIssuerAuthorizationResponseCode on an object with a C#
		/// peer.
		/// </summary>
		static void n_ClearGwIssuerAuthorizationResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			// Recovers the wrapper; JNI keeps ownership of native__this.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the C# member, which an override may replace.
			__this.ClearGwIssuerAuthorizationResponseCode ();
		}

		/// <summary>
		/// Method ID for clearGwIssuerAuthorizationResponseCode, zero until looked up.
		/// </summary>
		static IntPtr id_clearGwIssuerAuthorizationResponseCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearGwIssuerAuthorizationResponseCode' and count(parameter)=0]"
		[Register ("clearGwIssuerAuthorizationResponseCode", "()V", "GetClearGwIssuerAuthorizationResponseCodeHandler")]
		public virtual unsafe void ClearGwIssuerAuthorizationResponseCode ()
		{
			// First call performs the lookup; a wrong name or signature makes it fail here.
			if (id_clearGwIssuerAuthorizationResponseCode == IntPtr.Zero)
				id_clearGwIssuerAuthorizationResponseCode = JNIEnv.GetMethodID (class_ref, "clearGwIssuerAuthorizationResponseCode", "()V");
			try {

				// Chooses the dispatch mode by exact type, as the other clear methods do.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearGwIssuerAuthorizationResponseCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGwIssuerAuthorizationResponseCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the clearGwIssuerScriptTemplate1 callback, static so it outlives any one
		/// call.
		/// </summary>
		static Delegate cb_clearGwIssuerScriptTemplate1;
		/// <summary>
		/// Handler getter tied by name to the Register attribute of ClearGwIssuerScriptTemplate1.
		/// </summary>
		static Delegate GetClearGwIssuerScriptTemplate1Handler ()
		{
			// Null until first use.
			if (cb_clearGwIssuerScriptTemplate1 == null)
				cb_clearGwIssuerScriptTemplate1 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGwIssuerScriptTemplate1);
			return cb_clearGwIssuerScriptTemplate1;
		}

		/// <summary>
		/// Java-originated call into C# for clearGwIssuerScriptTemplate1.
		/// </summary>
		static void n_ClearGwIssuerScriptTemplate1 (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the C# wrapper without taking over the JNI reference.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call so a subclass can handle it.
			__this.ClearGwIssuerScriptTemplate1 ();
		}

		/// <summary>
		/// Cached ID for clearGwIssuerScriptTemplate1.
		/// </summary>
		static IntPtr id_clearGwIssuerScriptTemplate1;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearGwIssuerScriptTemplate1' and count(parameter)=0]"
		[Register ("clearGwIssuerScriptTemplate1", "()V", "GetClearGwIssuerScriptTemplate1Handler")]
		public virtual unsafe void ClearGwIssuerScriptTemplate1 ()
		{
			// Lazy lookup against class_ref.
			if (id_clearGwIssuerScriptTemplate1 == IntPtr.Zero)
				id_clearGwIssuerScriptTemplate1 = JNIEnv.GetMethodID (class_ref, "clearGwIssuerScriptTemplate1", "()V");
			try {

				// The nonvirtual branch keeps a base call from a C# override from dispatching back
				// to that same override through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearGwIssuerScriptTemplate1);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGwIssuerScriptTemplate1", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the clearGwIssuerScriptTemplate2 callback; independent of the Template1
		/// slot above.
		/// </summary>
		static Delegate cb_clearGwIssuerScriptTemplate2;
		/// <summary>
		/// Returns the cached delegate for clearGwIssuerScriptTemplate2.
		/// </summary>
		static Delegate GetClearGwIssuerScriptTemplate2Handler ()
		{
			// Created only once.
			if (cb_clearGwIssuerScriptTemplate2 == null)
				cb_clearGwIssuerScriptTemplate2 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGwIssuerScriptTemplate2);
			return cb_clearGwIssuerScriptTemplate2;
		}

		/// <summary>
		/// Java-to-C# entry for clearGwIssuerScriptTemplate2.
		/// </summary>
		static void n_ClearGwIssuerScriptTemplate2 (IntPtr jnienv, IntPtr native__this)
		{
			// Gets the C# peer; ownership of the reference is not transferred.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the possibly overridden C# method.
			__this.ClearGwIssuerScriptTemplate2 ();
		}

		/// <summary>
		/// Method ID for clearGwIssuerScriptTemplate2, kept apart from Template1's because each
		/// name resolves to its own ID.
		/// </summary>
		static IntPtr id_clearGwIssuerScriptTemplate2;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearGwIssuerScriptTemplate2' and count(parameter)=0]"
		[Register ("clearGwIssuerScriptTemplate2", "()V", "GetClearGwIssuerScriptTemplate2Handler")]
		public virtual unsafe void ClearGwIssuerScriptTemplate2 ()
		{
			// Resolved on the first C# call.
			if (id_clearGwIssuerScriptTemplate2 == IntPtr.Zero)
				id_clearGwIssuerScriptTemplate2 = JNIEnv.GetMethodID (class_ref, "clearGwIssuerScriptTemplate2", "()V");
			try {

				// Exact-type check selects virtual or nonvirtual JNI invocation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearGwIssuerScriptTemplate2);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGwIssuerScriptTemplate2", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for clearGwMessageControlField.
		/// </summary>
		static Delegate cb_clearGwMessageControlField;
		/// <summary>
		/// Handler getter for clearGwMessageControlField, referenced by name.
		/// </summary>
		static Delegate GetClearGwMessageControlFieldHandler ()
		{
			// Lazily initialized.
			if (cb_clearGwMessageControlField == null)
				cb_clearGwMessageControlField = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGwMessageControlField);
			return cb_clearGwMessageControlField;
		}

		/// <summary>
		/// Handles a Java call of clearGwMessageControlField by forwarding to C#.
		/// </summary>
		static void n_ClearGwMessageControlField (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the C# wrapper for the Java receiver.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual forward so overrides run.
			__this.ClearGwMessageControlField ();
		}

		/// <summary>
		/// Method ID cache for clearGwMessageControlField.
		/// </summary>
		static IntPtr id_clearGwMessageControlField;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearGwMessageControlField' and count(parameter)=0]"
		[Register ("clearGwMessageControlField", "()V", "GetClearGwMessageControlFieldHandler")]
		public virtual unsafe void ClearGwMessageControlField ()
		{
			// One-time lookup by name and "()V".
			if (id_clearGwMessageControlField == IntPtr.Zero)
				id_clearGwMessageControlField = JNIEnv.GetMethodID (class_ref, "clearGwMessageControlField", "()V");
			try {

				// Subclass instances call the TransactionData body nonvirtually, so the Java call
				// ends there.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearGwMessageControlField);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGwMessageControlField", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearGwTxResult.
		/// </summary>
		static Delegate cb_clearGwTxResult;
		/// <summary>
		/// Getter named in the Register attribute of ClearGwTxResult.
		/// </summary>
		static Delegate GetClearGwTxResultHandler ()
		{
			// Built once, then cached.
			if (cb_clearGwTxResult == null)
				cb_clearGwTxResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGwTxResult);
			return cb_clearGwTxResult;
		}

		/// <summary>
		/// Java entry point for clearGwTxResult.
		/// </summary>
		static void n_ClearGwTxResult (IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its C# object, leaving the reference owned by JNI.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member.
			__this.ClearGwTxResult ();
		}

		/// <summary>
		/// Cached ID for clearGwTxResult.
		/// </summary>
		static IntPtr id_clearGwTxResult;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearGwTxResult' and count(parameter)=0]"
		[Register ("clearGwTxResult", "()V", "GetClearGwTxResultHandler")]
		public virtual unsafe void ClearGwTxResult ()
		{
			// Looked up on first use from C#.
			if (id_clearGwTxResult == IntPtr.Zero)
				id_clearGwTxResult = JNIEnv.GetMethodID (class_ref, "clearGwTxResult", "()V");
			try {

				// Same dispatch rule: virtual only when the runtime type equals ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearGwTxResult);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGwTxResult", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearIccAdditionalTerminalCapabilities.
		/// </summary>
		static Delegate cb_clearIccAdditionalTerminalCapabilities;
		/// <summary>
		/// Supplies the native callback for clearIccAdditionalTerminalCapabilities.
		/// </summary>
		static Delegate GetClearIccAdditionalTerminalCapabilitiesHandler ()
		{
			// Lazily created.
			if (cb_clearIccAdditionalTerminalCapabilities == null)
				cb_clearIccAdditionalTerminalCapabilities = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccAdditionalTerminalCapabilities);
			return cb_clearIccAdditionalTerminalCapabilities;
		}

		/// <summary>
		/// Java-to-C# bridge for clearIccAdditionalTerminalCapabilities.
		/// </summary>
		static void n_ClearIccAdditionalTerminalCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the wrapper without ownership transfer.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the overridable C# method.
			__this.ClearIccAdditionalTerminalCapabilities ();
		}

		/// <summary>
		/// Method ID for clearIccAdditionalTerminalCapabilities.
		/// </summary>
		static IntPtr id_clearIccAdditionalTerminalCapabilities;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccAdditionalTerminalCapabilities' and count(parameter)=0]"
		[Register ("clearIccAdditionalTerminalCapabilities", "()V", "GetClearIccAdditionalTerminalCapabilitiesHandler")]
		public virtual unsafe void ClearIccAdditionalTerminalCapabilities ()
		{
			// First-call lookup on class_ref.
			if (id_clearIccAdditionalTerminalCapabilities == IntPtr.Zero)
				id_clearIccAdditionalTerminalCapabilities = JNIEnv.GetMethodID (class_ref, "clearIccAdditionalTerminalCapabilities", "()V");
			try {

				// Exact type uses a virtual call; subclasses use a nonvirtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIccAdditionalTerminalCapabilities);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccAdditionalTerminalCapabilities", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearIccAmountAuthorized.
		/// </summary>
		static Delegate cb_clearIccAmountAuthorized;
		/// <summary>
		/// Handler getter matched by name for clearIccAmountAuthorized.
		/// </summary>
		static Delegate GetClearIccAmountAuthorizedHandler ()
		{
			// Created on first request.
			if (cb_clearIccAmountAuthorized == null)
				cb_clearIccAmountAuthorized = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccAmountAuthorized);
			return cb_clearIccAmountAuthorized;
		}

		/// <summary>
		/// Entry for Java calls of clearIccAmountAuthorized.
		/// </summary>
		static void n_ClearIccAmountAuthorized (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# peer of the Java object.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to any override.
			__this.ClearIccAmountAuthorized ();
		}

		/// <summary>
		/// Cached method ID for clearIccAmountAuthorized.
		/// </summary>
		static IntPtr id_clearIccAmountAuthorized;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccAmountAuthorized' and count(parameter)=0]"
		[Register ("clearIccAmountAuthorized", "()V", "GetClearIccAmountAuthorizedHandler")]
		public virtual unsafe void ClearIccAmountAuthorized ()
		{
			// Looked up once, then reused.
			if (id_clearIccAmountAuthorized == IntPtr.Zero)
				id_clearIccAmountAuthorized = JNIEnv.GetMethodID (class_ref, "clearIccAmountAuthorized", "()V");
			try {

				// Dispatch chosen by exact runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIccAmountAuthorized);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccAmountAuthorized", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate slot for clearIccAmountOther.
		/// </summary>
		static Delegate cb_clearIccAmountOther;
		/// <summary>
		/// Provides the clearIccAmountOther callback to the runtime.
		/// </summary>
		static Delegate GetClearIccAmountOtherHandler ()
		{
			// Lazy creation.
			if (cb_clearIccAmountOther == null)
				cb_clearIccAmountOther = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccAmountOther);
			return cb_clearIccAmountOther;
		}

		/// <summary>
		/// Native entry for clearIccAmountOther.
		/// </summary>
		static void n_ClearIccAmountOther (IntPtr jnienv, IntPtr native__this)
		{
			// Wrapper lookup with DoNotTransfer.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual member.
			__this.ClearIccAmountOther ();
		}

		/// <summary>
		/// Method ID cache for clearIccAmountOther.
		/// </summary>
		static IntPtr id_clearIccAmountOther;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccAmountOther' and count(parameter)=0]"
		[Register ("clearIccAmountOther", "()V", "GetClearIccAmountOtherHandler")]
		public virtual unsafe void ClearIccAmountOther ()
		{
			// Resolved on first use.
			if (id_clearIccAmountOther == IntPtr.Zero)
				id_clearIccAmountOther = JNIEnv.GetMethodID (class_ref, "clearIccAmountOther", "()V");
			try {

				// Virtual call for the exact type; nonvirtual call otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIccAmountOther);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccAmountOther", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearIccApplicationCryptogram.
		/// </summary>
		static Delegate cb_clearIccApplicationCryptogram;
		/// <summary>
		/// Getter referenced from ClearIccApplicationCryptogram's Register attribute.
		/// </summary>
		static Delegate GetClearIccApplicationCryptogramHandler ()
		{
			// Built once.
			if (cb_clearIccApplicationCryptogram == null)
				cb_clearIccApplicationCryptogram = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccApplicationCryptogram);
			return cb_clearIccApplicationCryptogram;
		}

		/// <summary>
		/// Java entry for clearIccApplicationCryptogram.
		/// </summary>
		static void n_ClearIccApplicationCryptogram (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the C# peer.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual forward.
			__this.ClearIccApplicationCryptogram ();
		}

		/// <summary>
		/// Cached ID for clearIccApplicationCryptogram.
		/// </summary>
		static IntPtr id_clearIccApplicationCryptogram;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccApplicationCryptogram' and count(parameter)=0]"
		[Register ("clearIccApplicationCryptogram", "()V", "GetClearIccApplicationCryptogramHandler")]
		public virtual unsafe void ClearIccApplicationCryptogram ()
		{
			// First-call lookup.
			if (id_clearIccApplicationCryptogram == IntPtr.Zero)
				id_clearIccApplicationCryptogram = JNIEnv.GetMethodID (class_ref, "clearIccApplicationCryptogram", "()V");
			try {

				// Chooses the dispatch kind by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIccApplicationCryptogram);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccApplicationCryptogram", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearIccApplicationEffectiveDate.
		/// </summary>
		static Delegate cb_clearIccApplicationEffectiveDate;
		/// <summary>
		/// Returns the delegate for clearIccApplicationEffectiveDate.
		/// </summary>
		static Delegate GetClearIccApplicationEffectiveDateHandler ()
		{
			// Lazily created.
			if (cb_clearIccApplicationEffectiveDate == null)
				cb_clearIccApplicationEffectiveDate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccApplicationEffectiveDate);
			return cb_clearIccApplicationEffectiveDate;
		}

		/// <summary>
		/// Java entry for clearIccApplicationEffectiveDate.
		/// </summary>
		static void n_ClearIccApplicationEffectiveDate (IntPtr jnienv, IntPtr native__this)
		{
			// C# peer lookup; JNI keeps the reference.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the overridable member.
			__this.ClearIccApplicationEffectiveDate ();
		}

		/// <summary>
		/// Method ID for clearIccApplicationEffectiveDate.
		/// </summary>
		static IntPtr id_clearIccApplicationEffectiveDate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccApplicationEffectiveDate' and count(parameter)=0]"
		[Register ("clearIccApplicationEffectiveDate", "()V", "GetClearIccApplicationEffectiveDateHandler")]
		public virtual unsafe void ClearIccApplicationEffectiveDate ()
		{
			// One-time lookup.
			if (id_clearIccApplicationEffectiveDate == IntPtr.Zero)
				id_clearIccApplicationEffectiveDate = JNIEnv.GetMethodID (class_ref, "clearIccApplicationEffectiveDate", "()V");
			try {

				// Virtual call or nonvirtual base call, by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIccApplicationEffectiveDate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccApplicationEffectiveDate", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearIccApplicationExpirationDate.
		/// </summary>
		static Delegate cb_clearIccApplicationExpirationDate;
		/// <summary>
		/// Handler getter for clearIccApplicationExpirationDate.
		/// </summary>
		static Delegate GetClearIccApplicationExpirationDateHandler ()
		{
			// Created on demand.
			if (cb_clearIccApplicationExpirationDate == null)
				cb_clearIccApplicationExpirationDate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccApplicationExpirationDate);
			return cb_clearIccApplicationExpirationDate;
		}

		/// <summary>
		/// Java entry for clearIccApplicationExpirationDate.
		/// </summary>
		static void n_ClearIccApplicationExpirationDate (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the wrapper for native__this.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual forward to C#.
			__this.ClearIccApplicationExpirationDate ();
		}

		/// <summary>
		/// Cached ID for clearIccApplicationExpirationDate.
		/// </summary>
		static IntPtr id_clearIccApplicationExpirationDate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccApplicationExpirationDate' and count(parameter)=0]"
		[Register ("clearIccApplicationExpirationDate", "()V", "GetClearIccApplicationExpirationDateHandler")]
		public virtual unsafe void ClearIccApplicationExpirationDate ()
		{
			// Looked up the first time.
			if (id_clearIccApplicationExpirationDate == IntPtr.Zero)
				id_clearIccApplicationExpirationDate = JNIEnv.GetMethodID (class_ref, "clearIccApplicationExpirationDate", "()V");
			try {

				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIccApplicationExpirationDate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccApplicationExpirationDate", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearIccApplicationIdentifierCard.
		/// </summary>
		static Delegate cb_clearIccApplicationIdentifierCard;
		/// <summary>
		/// Getter for the clearIccApplicationIdentifierCard callback.
		/// </summary>
		static Delegate GetClearIccApplicationIdentifierCardHandler ()
		{
			// Built once.
			if (cb_clearIccApplicationIdentifierCard == null)
				cb_clearIccApplicationIdentifierCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccApplicationIdentifierCard);
			return cb_clearIccApplicationIdentifierCard;
		}

		/// <summary>
		/// Java entry for clearIccApplicationIdentifierCard.
		/// </summary>
		static void n_ClearIccApplicationIdentifierCard (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the C# object.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the overridable member.
			__this.ClearIccApplicationIdentifierCard ();
		}

		/// <summary>
		/// Method ID for clearIccApplicationIdentifierCard, distinct from the Terminal variant
		/// below.
		/// </summary>
		static IntPtr id_clearIccApplicationIdentifierCard;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccApplicationIdentifierCard' and count(parameter)=0]"
		[Register ("clearIccApplicationIdentifierCard", "()V", "GetClearIccApplicationIdentifierCardHandler")]
		public virtual unsafe void ClearIccApplicationIdentifierCard ()
		{
			// Lazy lookup.
			if (id_clearIccApplicationIdentifierCard == IntPtr.Zero)
				id_clearIccApplicationIdentifierCard = JNIEnv.GetMethodID (class_ref, "clearIccApplicationIdentifierCard", "()V");
			try {

				// Exact-type check picks the dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIccApplicationIdentifierCard);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccApplicationIdentifierCard", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearIccApplicationIdentifierTerminal.
		/// </summary>
		static Delegate cb_clearIccApplicationIdentifierTerminal;
		/// <summary>
		/// Returns the clearIccApplicationIdentifierTerminal callback.
		/// </summary>
		static Delegate GetClearIccApplicationIdentifierTerminalHandler ()
		{
			// Created once.
			if (cb_clearIccApplicationIdentifierTerminal == null)
				cb_clearIccApplicationIdentifierTerminal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccApplicationIdentifierTerminal);
			return cb_clearIccApplicationIdentifierTerminal;
		}

		/// <summary>
		/// Java entry for clearIccApplicationIdentifierTerminal.
		/// </summary>
		static void n_ClearIccApplicationIdentifierTerminal (IntPtr jnienv, IntPtr native__this)
		{
			// C# peer lookup without ownership transfer.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual forward.
			__this.ClearIccApplicationIdentifierTerminal ();
		}

		/// <summary>
		/// Cached ID for clearIccApplicationIdentifierTerminal.
		/// </summary>
		static IntPtr id_clearIccApplicationIdentifierTerminal;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearIccApplicationIdentifierTerminal' and count(parameter)=0]"
		[Register ("clearIccApplicationIdentifierTerminal", "()V", "GetClearIccApplicationIdentifierTerminalHandler")]
		public virtual unsafe void ClearIccApplicationIdentifierTerminal ()
		{
			// First-use lookup against class_ref.
			if (id_clearIccApplicationIdentifierTerminal == IntPtr.Zero)
				id_clearIccApplicationIdentifierTerminal = JNIEnv.GetMethodID (class_ref, "clearIccApplicationIdentifierTerminal", "()V");
			try {

				// Virtual for the exact type, nonvirtual base call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearIccApplicationIdentifierTerminal);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIccApplicationIdentifierTerminal", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for clearIccApplicationInterchangeProfile.
		/// </summary>
		static Delegate cb_clearIccApplicationInterchangeProfile;
		/// <summary>
		/// Handler getter for clearIccApplicationInterchangeProfile, matched by the name given in
		/// its Register attribute.
		/// </summary>
		static Delegate GetClearIccApplicationInterchangeProfileHandler ()
		{
			// Lazily created and cached.
			if (cb_clearIccApplicationInterchangeProfile == null)
				cb_clearIccApplicationInterchangeProfile = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIccApplicationInterchangeProfile);
			return cb_clearIccApplicationInterchangeProfile;
		}

		/// <summary>
		/// Java entry point for clearIccApplicationInterchangeProfile.
		/// </summary>
		static void n_ClearIccApplicationInterchangeProfile (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# wrapper while JNI keeps the reference.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual C# member so an override runs.
			__this.ClearIccApplicationInterchangeProfile ();
		}
	}
}
