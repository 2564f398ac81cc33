/*
 * Exposes a Java card-details object's boolean presence checks as read-only C# properties, and
 * lets Java call back into managed overrides of the same checks. A managed read resolves the JNI
 * method ID of a no-argument boolean Java method and calls it on the object's Java Handle. It
 * makes a virtual call when the runtime type is the bound type itself and a nonvirtual call
 * otherwise. In the other direction, Java enters a static n_ callback, which finds the managed
 * peer of the Java reference and returns that peer's property, so an override in a managed
 * subclass supplies the answer. Method IDs and callback delegates live in static fields shared by
 * all instances and are filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Pay
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']"
	public partial class PaymentRequestCardDetails : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// Each id_ field caches the JNI method ID of one Java boolean method. IntPtr.Zero means it
		/// has not been looked up yet; a getter fills it on its first call and reuses it on later
		/// calls from any instance.
		/// </summary>
		static IntPtr id_isNotNullFirst4;
		/// <summary>
		/// Each cb_ field holds the delegate its Get...Handler method builds around the matching n_
		/// callback. The wrapper is built once and then reused, and the static field keeps it
		/// reachable while native code may still call through it.
		/// </summary>
		static Delegate cb_isNotNullFirstName;
		static IntPtr id_isNotNullFirstName;
		static Delegate cb_isNotNullIsAuth;
		static IntPtr id_isNotNullIsAuth;
		static Delegate cb_isNotNullIsFallback;
		static IntPtr id_isNotNullIsFallback;
		static Delegate cb_isNotNullIsPrepaid;
		static IntPtr id_isNotNullIsPrepaid;
		static Delegate cb_isNotNullLast4;
		static IntPtr id_isNotNullLast4;
		static Delegate cb_isNotNullLastName;
		static IntPtr id_isNotNullLastName;
		static Delegate cb_isNotNullManualEntered;
		static IntPtr id_isNotNullManualEntered;
		static Delegate cb_isNotNullMaskedTrack1;
		static IntPtr id_isNotNullMaskedTrack1;
		static Delegate cb_isNotNullMaskedTrack2;
		static IntPtr id_isNotNullMaskedTrack2;
		static Delegate cb_isNotNullMaskedTrack3;
		static IntPtr id_isNotNullMaskedTrack3;
		static Delegate cb_isNotNullPan;
		static IntPtr id_isNotNullPan;
		static Delegate cb_isNotNullQrCode;
		static IntPtr id_isNotNullQrCode;
		static Delegate cb_isNotNullStreetAddress;
		static IntPtr id_isNotNullStreetAddress;
		static Delegate cb_isNotNullSwipeStatus;
		static IntPtr id_isNotNullSwipeStatus;
		static Delegate cb_isNotNullTrack1;
		static IntPtr id_isNotNullTrack1;
		static Delegate cb_isNotNullTrack2;
		static IntPtr id_isNotNullTrack2;
		static Delegate cb_isNotNullTrack3;
		static IntPtr id_isNotNullTrack3;
		static Delegate cb_isNotNullTransactionData;
		static IntPtr id_isNotNullTransactionData;
		static Delegate cb_isNotNullTransactionNo;
		static IntPtr id_isNotNullTransactionNo;
		/// <summary>
		/// The id_ and cb_ fields come in pairs per Java method. In the code here a getter reads
		/// only its id_ field and a handler only its cb_ field, so neither cache depends on the
		/// other.
		/// </summary>
		static Delegate cb_isNotNullUniqueToken;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullFirst4']"
		public virtual unsafe bool IsNotNullFirst4 {
			// The attribute binds the getter to the Java method name, the JNI signature "()Z" (no
			// arguments, boolean result) and the name of the handler method. The runtime looks
			// that handler up by name when a managed subclass's override has to be registered with
			// Java.
			[global::Android.Runtime.Register ("isNotNullFirst4", "()Z", "GetIsNotNullFirst4Handler")]
			get {
				// The lookup runs only while the cached ID is still zero, and a JNI method ID
				// stays valid while its class is loaded, so later reads skip it. class_ref must
				// already refer to the loaded Java class.
				if (id_isNotNullFirst4 == IntPtr.Zero)
					id_isNotNullFirst4 = JNIEnv.GetMethodID (class_ref, "isNotNullFirst4", "()Z");
				// Nothing is released in the finally block, so any exception from the JNI call
				// propagates to the caller unchanged.
				try {
					// An instance of exactly the bound type gets a plain virtual call, which lets
					// Java dispatch normally. For a managed subclass, GetType() differs from
					// ThresholdType, so the call goes nonvirtually to ThresholdClass's
					// implementation and an override that calls base does not loop back into
					// itself through Java dispatch. Example: for a class MyDetails deriving from
					// PaymentRequestCardDetails, GetType() returns MyDetails and the else branch
					// runs, looking the ID up again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullFirst4);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFirst4", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds, on first request, the delegate Java uses to reach n_IsNotNullFirstName. The
		/// runtime finds this method through the handler name given in the Register attribute of
		/// IsNotNullFirstName.
		/// </summary>
		static Delegate GetIsNotNullFirstNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so native code can invoke it. The
			// Func shape matches the JNI entry point: the JNIEnv pointer, the Java object
			// reference and a bool result.
			if (cb_isNotNullFirstName == null)
				cb_isNotNullFirstName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullFirstName);
			return cb_isNotNullFirstName;
		}

		/// <summary>
		/// Java enters here when it calls isNotNullFirstName on an object whose managed type has
		/// registered an override.
		/// </summary>
		static bool n_IsNotNullFirstName (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java reference to its managed peer. DoNotTransfer leaves the reference
			// owned by the JNI caller, so this code does not release it.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the managed override if there is one. A subclass
			// that does not override it falls through to the JNI getter, which takes the
			// nonvirtual branch.
			return __this.IsNotNullFirstName;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullFirstName']"
		public virtual unsafe bool IsNotNullFirstName {
			// The handler name must match GetIsNotNullFirstNameHandler exactly, because it is
			// resolved by name rather than by a direct reference.
			[global::Android.Runtime.Register ("isNotNullFirstName", "()Z", "GetIsNotNullFirstNameHandler")]
			get {
				// The method ID is resolved on class_ref once; every later read on any instance
				// reuses id_isNotNullFirstName.
				if (id_isNotNullFirstName == IntPtr.Zero)
					id_isNotNullFirstName = JNIEnv.GetMethodID (class_ref, "isNotNullFirstName", "()Z");
				try {
					// The exact-type comparison decides between the cached virtual call and an
					// uncached nonvirtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullFirstName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFirstName", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapper for n_IsNotNullIsAuth, creating it the first time the runtime
		/// asks; later requests get the same delegate object.
		/// </summary>
		static Delegate GetIsNotNullIsAuthHandler ()
		{
			if (cb_isNotNullIsAuth == null)
				cb_isNotNullIsAuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIsAuth);
			return cb_isNotNullIsAuth;
		}

		static bool n_IsNotNullIsAuth (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is resolved again on each callback rather than stored, so the
			// answer comes from the instance Java passed in.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIsAuth;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullIsAuth']"
		public virtual unsafe bool IsNotNullIsAuth {
			// Binds isNotNullIsAuth with signature "()Z" to the handler GetIsNotNullIsAuthHandler.
			[global::Android.Runtime.Register ("isNotNullIsAuth", "()Z", "GetIsNotNullIsAuthHandler")]
			get {
				if (id_isNotNullIsAuth == IntPtr.Zero)
					id_isNotNullIsAuth = JNIEnv.GetMethodID (class_ref, "isNotNullIsAuth", "()Z");
				try {
					// Picks the call form by exact runtime type: a virtual call for the bound
					// type, a nonvirtual call on ThresholdClass for any managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIsAuth);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIsAuth", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback delegate for isNotNullIsFallback and keeps it in
		/// cb_isNotNullIsFallback.
		/// </summary>
		static Delegate GetIsNotNullIsFallbackHandler ()
		{
			if (cb_isNotNullIsFallback == null)
				cb_isNotNullIsFallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIsFallback);
			return cb_isNotNullIsFallback;
		}

		/// <summary>
		/// Receives the raw JNIEnv pointer and the Java this reference; it uses them only to find
		/// the managed object.
		/// </summary>
		static bool n_IsNotNullIsFallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIsFallback;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullIsFallback']"
		public virtual unsafe bool IsNotNullIsFallback {
			[global::Android.Runtime.Register ("isNotNullIsFallback", "()Z", "GetIsNotNullIsFallbackHandler")]
			get {
				// A zero ID triggers the one-time lookup of isNotNullIsFallback on class_ref.
				if (id_isNotNullIsFallback == IntPtr.Zero)
					id_isNotNullIsFallback = JNIEnv.GetMethodID (class_ref, "isNotNullIsFallback", "()Z");
				try {
					// For a managed subclass, the nonvirtual path resolves the ID against
					// ThresholdClass each time instead of using id_isNotNullIsFallback.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIsFallback);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIsFallback", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsNotNullIsPrepaidHandler ()
		{
			// Creation is deferred until the first request, and the stored delegate is returned on
			// every later one.
			if (cb_isNotNullIsPrepaid == null)
				cb_isNotNullIsPrepaid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIsPrepaid);
			return cb_isNotNullIsPrepaid;
		}

		static bool n_IsNotNullIsPrepaid (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject returns the managed object for this Java reference, so the override
			// consulted is the one on that same instance.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIsPrepaid;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullIsPrepaid']"
		public virtual unsafe bool IsNotNullIsPrepaid {
			[global::Android.Runtime.Register ("isNotNullIsPrepaid", "()Z", "GetIsNotNullIsPrepaidHandler")]
			get {
				if (id_isNotNullIsPrepaid == IntPtr.Zero)
					id_isNotNullIsPrepaid = JNIEnv.GetMethodID (class_ref, "isNotNullIsPrepaid", "()Z");
				try {
					// Example: reading IsNotNullIsPrepaid on a plain PaymentRequestCardDetails
					// takes the first branch and calls isNotNullIsPrepaid through the cached
					// id_isNotNullIsPrepaid.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIsPrepaid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIsPrepaid", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Supplies the runtime with the wrapper around n_IsNotNullLast4, building it only once.
		/// </summary>
		static Delegate GetIsNotNullLast4Handler ()
		{
			if (cb_isNotNullLast4 == null)
				cb_isNotNullLast4 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullLast4);
			return cb_isNotNullLast4;
		}

		static bool n_IsNotNullLast4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool returned here goes back to Java as the result of isNotNullLast4.
			return __this.IsNotNullLast4;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullLast4']"
		public virtual unsafe bool IsNotNullLast4 {
			[global::Android.Runtime.Register ("isNotNullLast4", "()Z", "GetIsNotNullLast4Handler")]
			get {
				if (id_isNotNullLast4 == IntPtr.Zero)
					id_isNotNullLast4 = JNIEnv.GetMethodID (class_ref, "isNotNullLast4", "()Z");
				try {
					// Same dispatch rule as the other getters: exact type gives a virtual call, a
					// subclass gives a nonvirtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullLast4);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullLast4", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullLastName; its cached delegate lives in cb_isNotNullLastName.
		/// </summary>
		static Delegate GetIsNotNullLastNameHandler ()
		{
			if (cb_isNotNullLastName == null)
				cb_isNotNullLastName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullLastName);
			return cb_isNotNullLastName;
		}

		static bool n_IsNotNullLastName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java reference remains the JNI caller's to manage.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullLastName;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullLastName']"
		public virtual unsafe bool IsNotNullLastName {
			[global::Android.Runtime.Register ("isNotNullLastName", "()Z", "GetIsNotNullLastNameHandler")]
			get {
				// The lookup happens only on the first read of IsNotNullLastName.
				if (id_isNotNullLastName == IntPtr.Zero)
					id_isNotNullLastName = JNIEnv.GetMethodID (class_ref, "isNotNullLastName", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullLastName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullLastName", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsNotNullManualEntered for native invocation on first use.
		/// </summary>
		static Delegate GetIsNotNullManualEnteredHandler ()
		{
			if (cb_isNotNullManualEntered == null)
				cb_isNotNullManualEntered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullManualEntered);
			return cb_isNotNullManualEntered;
		}

		static bool n_IsNotNullManualEntered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value, which may come from a subclass override of
			// IsNotNullManualEntered.
			return __this.IsNotNullManualEntered;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullManualEntered']"
		public virtual unsafe bool IsNotNullManualEntered {
			[global::Android.Runtime.Register ("isNotNullManualEntered", "()Z", "GetIsNotNullManualEnteredHandler")]
			get {
				if (id_isNotNullManualEntered == IntPtr.Zero)
					id_isNotNullManualEntered = JNIEnv.GetMethodID (class_ref, "isNotNullManualEntered", "()Z");
				try {
					// A subclass instance never uses the cached id_isNotNullManualEntered; only
					// the exact bound type does.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullManualEntered);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullManualEntered", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the one cached callback delegate for isNotNullMaskedTrack1.
		/// </summary>
		static Delegate GetIsNotNullMaskedTrack1Handler ()
		{
			if (cb_isNotNullMaskedTrack1 == null)
				cb_isNotNullMaskedTrack1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMaskedTrack1);
			return cb_isNotNullMaskedTrack1;
		}

		static bool n_IsNotNullMaskedTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object so its IsNotNullMaskedTrack1 property can
			// answer.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMaskedTrack1;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullMaskedTrack1']"
		public virtual unsafe bool IsNotNullMaskedTrack1 {
			[global::Android.Runtime.Register ("isNotNullMaskedTrack1", "()Z", "GetIsNotNullMaskedTrack1Handler")]
			get {
				if (id_isNotNullMaskedTrack1 == IntPtr.Zero)
					id_isNotNullMaskedTrack1 = JNIEnv.GetMethodID (class_ref, "isNotNullMaskedTrack1", "()Z");
				try {
					// The virtual call goes through the cached ID; the nonvirtual call fetches an
					// ID from ThresholdClass on each read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMaskedTrack1);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMaskedTrack1", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the wrapper for n_IsNotNullMaskedTrack2.
		/// </summary>
		static Delegate GetIsNotNullMaskedTrack2Handler ()
		{
			if (cb_isNotNullMaskedTrack2 == null)
				cb_isNotNullMaskedTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMaskedTrack2);
			return cb_isNotNullMaskedTrack2;
		}

		static bool n_IsNotNullMaskedTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java unchanged.
			return __this.IsNotNullMaskedTrack2;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullMaskedTrack2']"
		public virtual unsafe bool IsNotNullMaskedTrack2 {
			[global::Android.Runtime.Register ("isNotNullMaskedTrack2", "()Z", "GetIsNotNullMaskedTrack2Handler")]
			get {
				// The ID for isNotNullMaskedTrack2 is resolved on first use and then reused.
				if (id_isNotNullMaskedTrack2 == IntPtr.Zero)
					id_isNotNullMaskedTrack2 = JNIEnv.GetMethodID (class_ref, "isNotNullMaskedTrack2", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMaskedTrack2);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMaskedTrack2", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		static Delegate GetIsNotNullMaskedTrack3Handler ()
		{
			// cb_isNotNullMaskedTrack3 stays null until the runtime first asks for this handler.
			if (cb_isNotNullMaskedTrack3 == null)
				cb_isNotNullMaskedTrack3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullMaskedTrack3);
			return cb_isNotNullMaskedTrack3;
		}

		static bool n_IsNotNullMaskedTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed answer for isNotNullMaskedTrack3.
			return __this.IsNotNullMaskedTrack3;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullMaskedTrack3']"
		public virtual unsafe bool IsNotNullMaskedTrack3 {
			[global::Android.Runtime.Register ("isNotNullMaskedTrack3", "()Z", "GetIsNotNullMaskedTrack3Handler")]
			get {
				if (id_isNotNullMaskedTrack3 == IntPtr.Zero)
					id_isNotNullMaskedTrack3 = JNIEnv.GetMethodID (class_ref, "isNotNullMaskedTrack3", "()Z");
				try {
					// Exact-type test chooses virtual or nonvirtual dispatch, as in the other
					// getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullMaskedTrack3);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMaskedTrack3", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler that connects Java's isNotNullPan to n_IsNotNullPan.
		/// </summary>
		static Delegate GetIsNotNullPanHandler ()
		{
			if (cb_isNotNullPan == null)
				cb_isNotNullPan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullPan);
			return cb_isNotNullPan;
		}

		static bool n_IsNotNullPan (IntPtr jnienv, IntPtr native__this)
		{
			// The Java reference is looked up without taking ownership of it.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullPan;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullPan']"
		public virtual unsafe bool IsNotNullPan {
			[global::Android.Runtime.Register ("isNotNullPan", "()Z", "GetIsNotNullPanHandler")]
			get {
				// One-time method ID lookup for isNotNullPan.
				if (id_isNotNullPan == IntPtr.Zero)
					id_isNotNullPan = JNIEnv.GetMethodID (class_ref, "isNotNullPan", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullPan);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPan", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper for n_IsNotNullQrCode once and caches it.
		/// </summary>
		static Delegate GetIsNotNullQrCodeHandler ()
		{
			if (cb_isNotNullQrCode == null)
				cb_isNotNullQrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullQrCode);
			return cb_isNotNullQrCode;
		}

		static bool n_IsNotNullQrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers Java's isNotNullQrCode call from the managed property.
			return __this.IsNotNullQrCode;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullQrCode']"
		public virtual unsafe bool IsNotNullQrCode {
			[global::Android.Runtime.Register ("isNotNullQrCode", "()Z", "GetIsNotNullQrCodeHandler")]
			get {
				if (id_isNotNullQrCode == IntPtr.Zero)
					id_isNotNullQrCode = JNIEnv.GetMethodID (class_ref, "isNotNullQrCode", "()Z");
				try {
					// A managed subclass takes the nonvirtual path so that a base call lands on
					// the Java implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullQrCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullQrCode", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for isNotNullStreetAddress, creating it if needed.
		/// </summary>
		static Delegate GetIsNotNullStreetAddressHandler ()
		{
			if (cb_isNotNullStreetAddress == null)
				cb_isNotNullStreetAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullStreetAddress);
			return cb_isNotNullStreetAddress;
		}

		static bool n_IsNotNullStreetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsNotNullStreetAddress on the peer, so a managed override decides the value.
			return __this.IsNotNullStreetAddress;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullStreetAddress']"
		public virtual unsafe bool IsNotNullStreetAddress {
			[global::Android.Runtime.Register ("isNotNullStreetAddress", "()Z", "GetIsNotNullStreetAddressHandler")]
			get {
				// The ID is resolved only while id_isNotNullStreetAddress is zero.
				if (id_isNotNullStreetAddress == IntPtr.Zero)
					id_isNotNullStreetAddress = JNIEnv.GetMethodID (class_ref, "isNotNullStreetAddress", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullStreetAddress);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullStreetAddress", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsNotNullSwipeStatus.
		/// </summary>
		static Delegate GetIsNotNullSwipeStatusHandler ()
		{
			if (cb_isNotNullSwipeStatus == null)
				cb_isNotNullSwipeStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullSwipeStatus);
			return cb_isNotNullSwipeStatus;
		}

		static bool n_IsNotNullSwipeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsNotNullSwipeStatus value to Java.
			return __this.IsNotNullSwipeStatus;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullSwipeStatus']"
		public virtual unsafe bool IsNotNullSwipeStatus {
			[global::Android.Runtime.Register ("isNotNullSwipeStatus", "()Z", "GetIsNotNullSwipeStatusHandler")]
			get {
				if (id_isNotNullSwipeStatus == IntPtr.Zero)
					id_isNotNullSwipeStatus = JNIEnv.GetMethodID (class_ref, "isNotNullSwipeStatus", "()Z");
				try {
					// Dispatch depends on whether the instance is exactly the bound type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullSwipeStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullSwipeStatus", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullTrack1; the delegate is built once.
		/// </summary>
		static Delegate GetIsNotNullTrack1Handler ()
		{
			if (cb_isNotNullTrack1 == null)
				cb_isNotNullTrack1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullTrack1);
			return cb_isNotNullTrack1;
		}

		static bool n_IsNotNullTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed property's value back as the Java boolean result.
			return __this.IsNotNullTrack1;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullTrack1']"
		public virtual unsafe bool IsNotNullTrack1 {
			[global::Android.Runtime.Register ("isNotNullTrack1", "()Z", "GetIsNotNullTrack1Handler")]
			get {
				// Cached lookup of isNotNullTrack1 on class_ref.
				if (id_isNotNullTrack1 == IntPtr.Zero)
					id_isNotNullTrack1 = JNIEnv.GetMethodID (class_ref, "isNotNullTrack1", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullTrack1);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullTrack1", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the cb_isNotNullTrack2 delegate, creating it first if it is still null.
		/// </summary>
		static Delegate GetIsNotNullTrack2Handler ()
		{
			if (cb_isNotNullTrack2 == null)
				cb_isNotNullTrack2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullTrack2);
			return cb_isNotNullTrack2;
		}

		static bool n_IsNotNullTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsNotNullTrack2 value for the Java object that made the call.
			return __this.IsNotNullTrack2;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullTrack2']"
		public virtual unsafe bool IsNotNullTrack2 {
			[global::Android.Runtime.Register ("isNotNullTrack2", "()Z", "GetIsNotNullTrack2Handler")]
			get {
				if (id_isNotNullTrack2 == IntPtr.Zero)
					id_isNotNullTrack2 = JNIEnv.GetMethodID (class_ref, "isNotNullTrack2", "()Z");
				try {
					// A virtual call for the exact type and a nonvirtual call for subclasses, as
					// elsewhere.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullTrack2);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullTrack2", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsNotNullTrack3 for native calls on first request.
		/// </summary>
		static Delegate GetIsNotNullTrack3Handler ()
		{
			if (cb_isNotNullTrack3 == null)
				cb_isNotNullTrack3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullTrack3);
			return cb_isNotNullTrack3;
		}

		static bool n_IsNotNullTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed answer for isNotNullTrack3.
			return __this.IsNotNullTrack3;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullTrack3']"
		public virtual unsafe bool IsNotNullTrack3 {
			[global::Android.Runtime.Register ("isNotNullTrack3", "()Z", "GetIsNotNullTrack3Handler")]
			get {
				// The ID is looked up once and kept in id_isNotNullTrack3.
				if (id_isNotNullTrack3 == IntPtr.Zero)
					id_isNotNullTrack3 = JNIEnv.GetMethodID (class_ref, "isNotNullTrack3", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullTrack3);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullTrack3", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for isNotNullTransactionData, cached in cb_isNotNullTransactionData.
		/// </summary>
		static Delegate GetIsNotNullTransactionDataHandler ()
		{
			if (cb_isNotNullTransactionData == null)
				cb_isNotNullTransactionData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullTransactionData);
			return cb_isNotNullTransactionData;
		}

		static bool n_IsNotNullTransactionData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property decides the boolean returned to Java.
			return __this.IsNotNullTransactionData;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullTransactionData']"
		public virtual unsafe bool IsNotNullTransactionData {
			[global::Android.Runtime.Register ("isNotNullTransactionData", "()Z", "GetIsNotNullTransactionDataHandler")]
			get {
				if (id_isNotNullTransactionData == IntPtr.Zero)
					id_isNotNullTransactionData = JNIEnv.GetMethodID (class_ref, "isNotNullTransactionData", "()Z");
				try {
					// Subclass instances bypass the cached ID and call ThresholdClass's
					// implementation nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullTransactionData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullTransactionData", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback wrapper for isNotNullTransactionNo once.
		/// </summary>
		static Delegate GetIsNotNullTransactionNoHandler ()
		{
			if (cb_isNotNullTransactionNo == null)
				cb_isNotNullTransactionNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullTransactionNo);
			return cb_isNotNullTransactionNo;
		}

		static bool n_IsNotNullTransactionNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsNotNullTransactionNo value to the Java caller.
			return __this.IsNotNullTransactionNo;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='isNotNullTransactionNo']"
		public virtual unsafe bool IsNotNullTransactionNo {
			[global::Android.Runtime.Register ("isNotNullTransactionNo", "()Z", "GetIsNotNullTransactionNoHandler")]
			get {
				// First read resolves the method ID; later reads reuse it.
				if (id_isNotNullTransactionNo == IntPtr.Zero)
					id_isNotNullTransactionNo = JNIEnv.GetMethodID (class_ref, "isNotNullTransactionNo", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullTransactionNo);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullTransactionNo", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_IsNotNullUniqueToken, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetIsNotNullUniqueTokenHandler ()
		{
			if (cb_isNotNullUniqueToken == null)
				cb_isNotNullUniqueToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullUniqueToken);
			return cb_isNotNullUniqueToken;
		}

		static bool n_IsNotNullUniqueToken (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java reference without taking ownership of that
			// reference.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsNotNullUniqueToken value for the Java object that invoked the
			// callback.
			return __this.IsNotNullUniqueToken;
		}
		#pragma warning restore 0169
	}
}
