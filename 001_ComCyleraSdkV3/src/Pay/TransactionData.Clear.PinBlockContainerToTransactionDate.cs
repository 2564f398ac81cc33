/*
 * Exposes parameterless, void clear operations of a Java TransactionData object to .NET, each
 * forwarding across JNI to the Java method of the same lower-camel name with descriptor ()V. Calls
 * made from C# look up a JNI method ID once, keep it in a static field, and then call Java either
 * virtually or, for instances of managed subclasses, nonvirtually against ThresholdClass. Calls
 * made from Java go the other way: a connector builds and stores a delegate to a static n_
 * callback, which finds the managed peer for the Java reference and calls the virtual C# method,
 * so a C# override also handles calls that start in Java. No method passes or returns data; each
 * effect lives entirely in the Java object.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Pay {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']"
	public partial class TransactionData : GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Each static IntPtr stores one JNI method ID, shared by every instance. It stays
		/// IntPtr.Zero until the matching Clear method first runs. After that it holds the ID
		/// resolved on the class reference for the rest of the process.
		/// </summary>
		static IntPtr id_clearPinBlockContainer;
		static IntPtr id_clearPinBlockKsn;
		static IntPtr id_clearSchemeMerchantCustomData;
		static IntPtr id_clearSchemePunATC;
		static IntPtr id_clearSchemeTerminalEntryCapability;
		static IntPtr id_clearSchemeThirdPartyData;
		static IntPtr id_clearServiceCode1;
		static IntPtr id_clearServiceCode2;
		static IntPtr id_clearServiceCode3;
		static IntPtr id_clearSred;
		static IntPtr id_clearSredContainer;
		static IntPtr id_clearTipAmount;
		static IntPtr id_clearTransArmorContainer;
		static IntPtr id_clearTransArmorEncryptedEmvTag57;
		static IntPtr id_clearTransArmorEncryptedEmvTag5A;
		static IntPtr id_clearTransArmorEncryptedManualKeyedData;
		static IntPtr id_clearTransArmorEncryptedTrack1;
		static IntPtr id_clearTransArmorEncryptedTrack2;
		static IntPtr id_clearTransArmorKey;
		static IntPtr id_clearTransArmorKeyId;
		static IntPtr id_clearTransactionDate;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearPinBlockContainer' and count(parameter)=0]"
		[Register ("clearPinBlockContainer", "()V", "GetClearPinBlockContainerHandler")]
		public virtual unsafe void ClearPinBlockContainer ()
		{
			// A zero ID means the lookup has not happened yet. The first call resolves
			// clearPinBlockContainer by name and descriptor ()V, meaning no arguments and a void
			// result, and stores the ID. Every later call skips the lookup. Two threads racing
			// here both store the same ID.
			if (id_clearPinBlockContainer == IntPtr.Zero)
				id_clearPinBlockContainer = JNIEnv.GetMethodID (class_ref, "clearPinBlockContainer", "()V");
			try {

				// ThresholdType is the bound Java type. When the object is exactly
				// TransactionData, a virtual JNI call lets Java choose the implementation. When it
				// is a managed subclass, a virtual call could land in that subclass's Java wrapper
				// and come back into managed code. The else branch avoids this by calling the Java
				// method nonvirtually on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPinBlockContainer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPinBlockContainer", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate for Java-to-managed calls of clearPinBlockKsn. Because the
		/// field is static, the delegate stays reachable for as long as native code may call it. It
		/// is null until the connector first runs.
		/// </summary>
		static Delegate cb_clearPinBlockKsn;
		/// <summary>
		/// Connector named as the third argument of the Register attribute on ClearPinBlockKsn. The
		/// runtime finds it by that name and uses the delegate it returns as the native
		/// implementation.
		/// </summary>
		static Delegate GetClearPinBlockKsnHandler ()
		{
			// Built only once. JNINativeWrapper.CreateDelegate wraps n_ClearPinBlockKsn so that a
			// managed exception thrown inside it is handled by the runtime instead of unwinding
			// through the JNI frame.
			if (cb_clearPinBlockKsn == null)
				cb_clearPinBlockKsn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPinBlockKsn);
			// Later calls return the same stored delegate, so asking again never creates a second
			// wrapper.
			return cb_clearPinBlockKsn;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object on which clearPinBlockKsn was called.
		/// </summary>
		static void n_ClearPinBlockKsn (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed peer for the Java reference. DoNotTransfer leaves
			// ownership of native__this with the JNI caller, so the managed side neither keeps nor
			// releases that reference.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass's override of ClearPinBlockKsn runs for
			// calls that begin in Java.
			__this.ClearPinBlockKsn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearPinBlockKsn' and count(parameter)=0]"
		[Register ("clearPinBlockKsn", "()V", "GetClearPinBlockKsnHandler")]
		public virtual unsafe void ClearPinBlockKsn ()
		{
			// Trace: the first ClearPinBlockKsn on any instance finds zero here and resolves the
			// ID. A second instance then finds the ID already set and goes straight to the call.
			if (id_clearPinBlockKsn == IntPtr.Zero)
				id_clearPinBlockKsn = JNIEnv.GetMethodID (class_ref, "clearPinBlockKsn", "()V");
			try {

				// Trace for a managed subclass that overrides ClearPinBlockKsn and calls base.
				// Java calls the wrapper's clearPinBlockKsn, which runs n_ClearPinBlockKsn and
				// then the override. The base call arrives here with GetType() not equal to
				// ThresholdType, so the nonvirtual call runs the Java TransactionData version
				// rather than the wrapper's, which would lead back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearPinBlockKsn);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPinBlockKsn", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Null until GetClearSchemeMerchantCustomDataHandler first runs. After that it keeps the
		/// wrapped n_ClearSchemeMerchantCustomData delegate alive for the life of the process.
		/// </summary>
		static Delegate cb_clearSchemeMerchantCustomData;
		static Delegate GetClearSchemeMerchantCustomDataHandler ()
		{
			if (cb_clearSchemeMerchantCustomData == null)
				cb_clearSchemeMerchantCustomData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSchemeMerchantCustomData);
			return cb_clearSchemeMerchantCustomData;
		}

		/// <summary>
		/// Runs on the thread that called clearSchemeMerchantCustomData in Java. No value flows
		/// back because the Java signature is void.
		/// </summary>
		static void n_ClearSchemeMerchantCustomData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override replaces the Java clearing here unless it calls the base method,
			// since the base method is what forwards to Java.
			__this.ClearSchemeMerchantCustomData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearSchemeMerchantCustomData' and count(parameter)=0]"
		[Register ("clearSchemeMerchantCustomData", "()V", "GetClearSchemeMerchantCustomDataHandler")]
		public virtual unsafe void ClearSchemeMerchantCustomData ()
		{
			// The name and descriptor must match the Java declaration exactly, because JNI
			// resolves by both. The same pair is repeated in the Register attribute and in the
			// nonvirtual lookup below.
			if (id_clearSchemeMerchantCustomData == IntPtr.Zero)
				id_clearSchemeMerchantCustomData = JNIEnv.GetMethodID (class_ref, "clearSchemeMerchantCustomData", "()V");
			try {

				// The nonvirtual branch looks up its ID on ThresholdClass on every call and does
				// not store it in the static field. Only the exact-type path benefits from the
				// cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSchemeMerchantCustomData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSchemeMerchantCustomData", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearSchemePunATC;
		static Delegate GetClearSchemePunATCHandler ()
		{
			// Created on the first request and reused afterwards. The cast to Action<IntPtr,
			// IntPtr> fixes the native shape as an environment pointer plus an object reference,
			// with no result.
			if (cb_clearSchemePunATC == null)
				cb_clearSchemePunATC = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSchemePunATC);
			return cb_clearSchemePunATC;
		}

		static void n_ClearSchemePunATC (IntPtr jnienv, IntPtr native__this)
		{
			// If native__this refers to a Java object that has no live managed peer, GetObject
			// creates one around the reference before the call.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSchemePunATC ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearSchemePunATC' and count(parameter)=0]"
		[Register ("clearSchemePunATC", "()V", "GetClearSchemePunATCHandler")]
		public virtual unsafe void ClearSchemePunATC ()
		{
			if (id_clearSchemePunATC == IntPtr.Zero)
				id_clearSchemePunATC = JNIEnv.GetMethodID (class_ref, "clearSchemePunATC", "()V");
			try {

				// Example: a plain TransactionData takes the first branch with the cached ID,
				// while an instance of a C# class derived from it takes the second.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSchemePunATC);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSchemePunATC", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearSchemeTerminalEntryCapability;
		static Delegate GetClearSchemeTerminalEntryCapabilityHandler ()
		{
			// Connector for clearSchemeTerminalEntryCapability. Like the other connectors it is
			// static and takes no parameters, so the runtime can find it by the name given in the
			// Register attribute.
			if (cb_clearSchemeTerminalEntryCapability == null)
				cb_clearSchemeTerminalEntryCapability = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSchemeTerminalEntryCapability);
			return cb_clearSchemeTerminalEntryCapability;
		}

		static void n_ClearSchemeTerminalEntryCapability (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method keeps calls that start in Java and calls that
			// start in C# on one path.
			__this.ClearSchemeTerminalEntryCapability ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearSchemeTerminalEntryCapability' and count(parameter)=0]"
		[Register ("clearSchemeTerminalEntryCapability", "()V", "GetClearSchemeTerminalEntryCapabilityHandler")]
		public virtual unsafe void ClearSchemeTerminalEntryCapability ()
		{
			// The lookup uses the bound class reference, not GetType(). The cached ID therefore
			// belongs to the Java TransactionData class no matter which instance first triggered
			// the lookup.
			if (id_clearSchemeTerminalEntryCapability == IntPtr.Zero)
				id_clearSchemeTerminalEntryCapability = JNIEnv.GetMethodID (class_ref, "clearSchemeTerminalEntryCapability", "()V");
			try {

				// Handle is the Java object behind this wrapper, and both branches pass it as the
				// receiver of the call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSchemeTerminalEntryCapability);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSchemeTerminalEntryCapability", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearSchemeThirdPartyData;
		static Delegate GetClearSchemeThirdPartyDataHandler ()
		{
			if (cb_clearSchemeThirdPartyData == null)
				cb_clearSchemeThirdPartyData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSchemeThirdPartyData);
			return cb_clearSchemeThirdPartyData;
		}

		/// <summary>
		/// Static because JNI passes no managed this. The instance is recovered from native__this
		/// on the next line.
		/// </summary>
		static void n_ClearSchemeThirdPartyData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSchemeThirdPartyData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearSchemeThirdPartyData' and count(parameter)=0]"
		[Register ("clearSchemeThirdPartyData", "()V", "GetClearSchemeThirdPartyDataHandler")]
		public virtual unsafe void ClearSchemeThirdPartyData ()
		{
			// A Java-side failure during the lookup or the call surfaces here as a managed
			// exception, and nothing in this method catches it.
			if (id_clearSchemeThirdPartyData == IntPtr.Zero)
				id_clearSchemeThirdPartyData = JNIEnv.GetMethodID (class_ref, "clearSchemeThirdPartyData", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSchemeThirdPartyData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSchemeThirdPartyData", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate store for clearServiceCode1. ServiceCode2 and ServiceCode3 below follow the
		/// same layout with their own fields, so each name has its own delegate and method ID.
		/// </summary>
		static Delegate cb_clearServiceCode1;
		static Delegate GetClearServiceCode1Handler ()
		{
			if (cb_clearServiceCode1 == null)
				cb_clearServiceCode1 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearServiceCode1);
			return cb_clearServiceCode1;
		}

		static void n_ClearServiceCode1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearServiceCode1 ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearServiceCode1' and count(parameter)=0]"
		[Register ("clearServiceCode1", "()V", "GetClearServiceCode1Handler")]
		public virtual unsafe void ClearServiceCode1 ()
		{
			// Only this static is read and written by the first branch, so ClearServiceCode1, 2
			// and 3 each resolve and cache their IDs independently.
			if (id_clearServiceCode1 == IntPtr.Zero)
				id_clearServiceCode1 = JNIEnv.GetMethodID (class_ref, "clearServiceCode1", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearServiceCode1);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearServiceCode1", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearServiceCode2;
		static Delegate GetClearServiceCode2Handler ()
		{
			if (cb_clearServiceCode2 == null)
				cb_clearServiceCode2 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearServiceCode2);
			return cb_clearServiceCode2;
		}

		static void n_ClearServiceCode2 (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a JNI reference the caller owns for the span of this call.
			// DoNotTransfer keeps the peer from taking it over.
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearServiceCode2 ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearServiceCode2' and count(parameter)=0]"
		[Register ("clearServiceCode2", "()V", "GetClearServiceCode2Handler")]
		public virtual unsafe void ClearServiceCode2 ()
		{
			if (id_clearServiceCode2 == IntPtr.Zero)
				id_clearServiceCode2 = JNIEnv.GetMethodID (class_ref, "clearServiceCode2", "()V");
			try {

				// Suppose this always called virtually and a subclass override of
				// ClearServiceCode2 called base. Each base call would re-enter n_ClearServiceCode2
				// through the subclass's Java wrapper, and the recursion would never end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearServiceCode2);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearServiceCode2", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearServiceCode3;
		static Delegate GetClearServiceCode3Handler ()
		{
			if (cb_clearServiceCode3 == null)
				cb_clearServiceCode3 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearServiceCode3);
			return cb_clearServiceCode3;
		}

		static void n_ClearServiceCode3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearServiceCode3 ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearServiceCode3' and count(parameter)=0]"
		[Register ("clearServiceCode3", "()V", "GetClearServiceCode3Handler")]
		public virtual unsafe void ClearServiceCode3 ()
		{
			// The ID stored here is used only for instances whose type is exactly TransactionData.
			// Subclass instances never read it.
			if (id_clearServiceCode3 == IntPtr.Zero)
				id_clearServiceCode3 = JNIEnv.GetMethodID (class_ref, "clearServiceCode3", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearServiceCode3);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearServiceCode3", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearSred;
		static Delegate GetClearSredHandler ()
		{
			if (cb_clearSred == null)
				cb_clearSred = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSred);
			return cb_clearSred;
		}

		/// <summary>
		/// Reached only through the delegate returned by GetClearSredHandler.
		/// </summary>
		static void n_ClearSred (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSred ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearSred' and count(parameter)=0]"
		[Register ("clearSred", "()V", "GetClearSredHandler")]
		public virtual unsafe void ClearSred ()
		{
			if (id_clearSred == IntPtr.Zero)
				id_clearSred = JNIEnv.GetMethodID (class_ref, "clearSred", "()V");
			try {

				// Neither branch changes anything on the managed side. Whatever clearSred clears
				// lives in the Java object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSred);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSred", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearSredContainer;
		static Delegate GetClearSredContainerHandler ()
		{
			// The delegate type Action<IntPtr, IntPtr> matches n_ClearSredContainer's two pointer
			// parameters and void return.
			if (cb_clearSredContainer == null)
				cb_clearSredContainer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSredContainer);
			return cb_clearSredContainer;
		}

		static void n_ClearSredContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSredContainer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearSredContainer' and count(parameter)=0]"
		[Register ("clearSredContainer", "()V", "GetClearSredContainerHandler")]
		public virtual unsafe void ClearSredContainer ()
		{
			// The descriptor ()V appears here, in the Register attribute and in the nonvirtual
			// lookup, and all three state the same no-argument void shape.
			if (id_clearSredContainer == IntPtr.Zero)
				id_clearSredContainer = JNIEnv.GetMethodID (class_ref, "clearSredContainer", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearSredContainer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSredContainer", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearTipAmount;
		static Delegate GetClearTipAmountHandler ()
		{
			if (cb_clearTipAmount == null)
				cb_clearTipAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTipAmount);
			return cb_clearTipAmount;
		}

		static void n_ClearTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# subclass that overrides ClearTipAmount receives this call when Java code calls
			// clearTipAmount on an instance of that subclass.
			__this.ClearTipAmount ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTipAmount' and count(parameter)=0]"
		[Register ("clearTipAmount", "()V", "GetClearTipAmountHandler")]
		public virtual unsafe void ClearTipAmount ()
		{
			// Example: ten calls on one plain TransactionData instance perform one GetMethodID
			// lookup followed by ten CallVoidMethod calls.
			if (id_clearTipAmount == IntPtr.Zero)
				id_clearTipAmount = JNIEnv.GetMethodID (class_ref, "clearTipAmount", "()V");
			try {

				// On a subclass instance, the same ten calls perform ten GetMethodID lookups on
				// ThresholdClass, one per call, because that branch does not cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTipAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTipAmount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static, so one delegate serves every TransactionData instance. The target instance is
		/// chosen on each call from native__this.
		/// </summary>
		static Delegate cb_clearTransArmorContainer;
		static Delegate GetClearTransArmorContainerHandler ()
		{
			if (cb_clearTransArmorContainer == null)
				cb_clearTransArmorContainer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransArmorContainer);
			return cb_clearTransArmorContainer;
		}

		static void n_ClearTransArmorContainer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransArmorContainer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTransArmorContainer' and count(parameter)=0]"
		[Register ("clearTransArmorContainer", "()V", "GetClearTransArmorContainerHandler")]
		public virtual unsafe void ClearTransArmorContainer ()
		{
			if (id_clearTransArmorContainer == IntPtr.Zero)
				id_clearTransArmorContainer = JNIEnv.GetMethodID (class_ref, "clearTransArmorContainer", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTransArmorContainer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransArmorContainer", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearTransArmorEncryptedEmvTag57;
		static Delegate GetClearTransArmorEncryptedEmvTag57Handler ()
		{
			if (cb_clearTransArmorEncryptedEmvTag57 == null)
				cb_clearTransArmorEncryptedEmvTag57 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransArmorEncryptedEmvTag57);
			return cb_clearTransArmorEncryptedEmvTag57;
		}

		static void n_ClearTransArmorEncryptedEmvTag57 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-initiated clearTransArmorEncryptedEmvTag57 ends up in the same C# method that
			// managed callers use.
			__this.ClearTransArmorEncryptedEmvTag57 ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTransArmorEncryptedEmvTag57' and count(parameter)=0]"
		[Register ("clearTransArmorEncryptedEmvTag57", "()V", "GetClearTransArmorEncryptedEmvTag57Handler")]
		public virtual unsafe void ClearTransArmorEncryptedEmvTag57 ()
		{
			if (id_clearTransArmorEncryptedEmvTag57 == IntPtr.Zero)
				id_clearTransArmorEncryptedEmvTag57 = JNIEnv.GetMethodID (class_ref, "clearTransArmorEncryptedEmvTag57", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTransArmorEncryptedEmvTag57);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransArmorEncryptedEmvTag57", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearTransArmorEncryptedEmvTag5A;
		static Delegate GetClearTransArmorEncryptedEmvTag5AHandler ()
		{
			if (cb_clearTransArmorEncryptedEmvTag5A == null)
				cb_clearTransArmorEncryptedEmvTag5A = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransArmorEncryptedEmvTag5A);
			return cb_clearTransArmorEncryptedEmvTag5A;
		}

		static void n_ClearTransArmorEncryptedEmvTag5A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransArmorEncryptedEmvTag5A ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTransArmorEncryptedEmvTag5A' and count(parameter)=0]"
		[Register ("clearTransArmorEncryptedEmvTag5A", "()V", "GetClearTransArmorEncryptedEmvTag5AHandler")]
		public virtual unsafe void ClearTransArmorEncryptedEmvTag5A ()
		{
			// Method name strings are case-sensitive. clearTransArmorEncryptedEmvTag5A, with its
			// capital A, must match the Java method exactly or the lookup fails.
			if (id_clearTransArmorEncryptedEmvTag5A == IntPtr.Zero)
				id_clearTransArmorEncryptedEmvTag5A = JNIEnv.GetMethodID (class_ref, "clearTransArmorEncryptedEmvTag5A", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTransArmorEncryptedEmvTag5A);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransArmorEncryptedEmvTag5A", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearTransArmorEncryptedManualKeyedData;
		static Delegate GetClearTransArmorEncryptedManualKeyedDataHandler ()
		{
			// The delegate is created at most once per successful null check. The returned
			// instance is what the runtime binds to clearTransArmorEncryptedManualKeyedData.
			if (cb_clearTransArmorEncryptedManualKeyedData == null)
				cb_clearTransArmorEncryptedManualKeyedData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransArmorEncryptedManualKeyedData);
			return cb_clearTransArmorEncryptedManualKeyedData;
		}

		static void n_ClearTransArmorEncryptedManualKeyedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransArmorEncryptedManualKeyedData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTransArmorEncryptedManualKeyedData' and count(parameter)=0]"
		[Register ("clearTransArmorEncryptedManualKeyedData", "()V", "GetClearTransArmorEncryptedManualKeyedDataHandler")]
		public virtual unsafe void ClearTransArmorEncryptedManualKeyedData ()
		{
			if (id_clearTransArmorEncryptedManualKeyedData == IntPtr.Zero)
				id_clearTransArmorEncryptedManualKeyedData = JNIEnv.GetMethodID (class_ref, "clearTransArmorEncryptedManualKeyedData", "()V");
			try {

				// Which branch runs depends only on the runtime type of this object, never on the
				// data it holds.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTransArmorEncryptedManualKeyedData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransArmorEncryptedManualKeyedData", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearTransArmorEncryptedTrack1;
		static Delegate GetClearTransArmorEncryptedTrack1Handler ()
		{
			if (cb_clearTransArmorEncryptedTrack1 == null)
				cb_clearTransArmorEncryptedTrack1 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransArmorEncryptedTrack1);
			return cb_clearTransArmorEncryptedTrack1;
		}

		static void n_ClearTransArmorEncryptedTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override, if any, decides whether the Java clearTransArmorEncryptedTrack1 still
			// runs, by calling or not calling the base method.
			__this.ClearTransArmorEncryptedTrack1 ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTransArmorEncryptedTrack1' and count(parameter)=0]"
		[Register ("clearTransArmorEncryptedTrack1", "()V", "GetClearTransArmorEncryptedTrack1Handler")]
		public virtual unsafe void ClearTransArmorEncryptedTrack1 ()
		{
			if (id_clearTransArmorEncryptedTrack1 == IntPtr.Zero)
				id_clearTransArmorEncryptedTrack1 = JNIEnv.GetMethodID (class_ref, "clearTransArmorEncryptedTrack1", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTransArmorEncryptedTrack1);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransArmorEncryptedTrack1", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearTransArmorEncryptedTrack2;
		static Delegate GetClearTransArmorEncryptedTrack2Handler ()
		{
			if (cb_clearTransArmorEncryptedTrack2 == null)
				cb_clearTransArmorEncryptedTrack2 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransArmorEncryptedTrack2);
			return cb_clearTransArmorEncryptedTrack2;
		}

		static void n_ClearTransArmorEncryptedTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransArmorEncryptedTrack2 ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTransArmorEncryptedTrack2' and count(parameter)=0]"
		[Register ("clearTransArmorEncryptedTrack2", "()V", "GetClearTransArmorEncryptedTrack2Handler")]
		public virtual unsafe void ClearTransArmorEncryptedTrack2 ()
		{
			if (id_clearTransArmorEncryptedTrack2 == IntPtr.Zero)
				id_clearTransArmorEncryptedTrack2 = JNIEnv.GetMethodID (class_ref, "clearTransArmorEncryptedTrack2", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTransArmorEncryptedTrack2);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransArmorEncryptedTrack2", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearTransArmorKey;
		static Delegate GetClearTransArmorKeyHandler ()
		{
			if (cb_clearTransArmorKey == null)
				cb_clearTransArmorKey = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransArmorKey);
			return cb_clearTransArmorKey;
		}

		/// <summary>
		/// The peer obtained from native__this is the receiver for ClearTransArmorKey. No other
		/// state is passed in or out.
		/// </summary>
		static void n_ClearTransArmorKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransArmorKey ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTransArmorKey' and count(parameter)=0]"
		[Register ("clearTransArmorKey", "()V", "GetClearTransArmorKeyHandler")]
		public virtual unsafe void ClearTransArmorKey ()
		{
			if (id_clearTransArmorKey == IntPtr.Zero)
				id_clearTransArmorKey = JNIEnv.GetMethodID (class_ref, "clearTransArmorKey", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTransArmorKey);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransArmorKey", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearTransArmorKeyId;
		static Delegate GetClearTransArmorKeyIdHandler ()
		{
			if (cb_clearTransArmorKeyId == null)
				cb_clearTransArmorKeyId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransArmorKeyId);
			return cb_clearTransArmorKeyId;
		}

		static void n_ClearTransArmorKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransArmorKeyId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTransArmorKeyId' and count(parameter)=0]"
		[Register ("clearTransArmorKeyId", "()V", "GetClearTransArmorKeyIdHandler")]
		public virtual unsafe void ClearTransArmorKeyId ()
		{
			// Resolving here once per process is enough, because a JNI method ID stays valid while
			// its class remains loaded.
			if (id_clearTransArmorKeyId == IntPtr.Zero)
				id_clearTransArmorKeyId = JNIEnv.GetMethodID (class_ref, "clearTransArmorKeyId", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTransArmorKeyId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransArmorKeyId", "()V"));
			} finally {
			}
		}

		static Delegate cb_clearTransactionDate;
		static Delegate GetClearTransactionDateHandler ()
		{
			if (cb_clearTransactionDate == null)
				cb_clearTransactionDate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionDate);
			return cb_clearTransactionDate;
		}

		static void n_ClearTransactionDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransactionDate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='TransactionData']/method[@name='clearTransactionDate' and count(parameter)=0]"
		[Register ("clearTransactionDate", "()V", "GetClearTransactionDateHandler")]
		public virtual unsafe void ClearTransactionDate ()
		{
			// The lookup happens before the try block, so a failure to resolve
			// clearTransactionDate is raised before any call to Java is attempted.
			if (id_clearTransactionDate == IntPtr.Zero)
				id_clearTransactionDate = JNIEnv.GetMethodID (class_ref, "clearTransactionDate", "()V");
			try {

				// Both branches target the same Java method name, so the exact-type case and the
				// subclass case differ only in how Java dispatch is chosen.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTransactionDate);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionDate", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate store for Java-to-managed calls of clearTransactionTime. Like the others, it is
		/// null until its connector first runs.
		/// </summary>
		static Delegate cb_clearTransactionTime;
		static Delegate GetClearTransactionTimeHandler ()
		{
			if (cb_clearTransactionTime == null)
				cb_clearTransactionTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionTime);
			return cb_clearTransactionTime;
		}

		/// <summary>
		/// Receives the JNI environment and the Java object reference for a clearTransactionTime
		/// call made from Java.
		/// </summary>
		static void n_ClearTransactionTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.TransactionData __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.TransactionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets an override of ClearTransactionTime on the peer's actual type
			// handle the Java call.
			__this.ClearTransactionTime ();
		}
	}
}
