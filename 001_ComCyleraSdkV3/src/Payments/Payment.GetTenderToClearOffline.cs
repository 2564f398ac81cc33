/*
 * Gives C# code access to a Java payment object through JNI: four getters (Tender, TipAmount,
 * TransactionSettings, VoidReason) and a run of parameterless clear methods, each forwarding to
 * the Java method with the same lower-camel name. Every member caches its JNI method ID in a
 * static field on first use. It then calls Java virtually when the managed object's runtime type
 * equals ThresholdType, and nonvirtually against ThresholdClass otherwise. In the other direction,
 * each GetXHandler connector lazily builds and caches a delegate around a static n_X callback.
 * That callback looks up the managed wrapper for the Java instance and calls the matching virtual
 * member, so Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Cylera.Sdk.V3.Payments {
	public partial class Payment : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method IDs, shared by every Payment instance. IntPtr.Zero means the lookup by
		/// name and signature on class_ref has not happened yet. Once set, an ID is reused for the
		/// life of the process.
		/// </summary>
		static IntPtr id_getTender;
		static IntPtr id_getTipAmount;
		static IntPtr id_getTransactionSettings;
		static IntPtr id_getVoidReason;
		/// <summary>
		/// The clear IDs all describe no-argument void Java methods with the JNI signature ()V.
		/// Each is filled only by its own C# method, the first time that method runs.
		/// </summary>
		static IntPtr id_clearAmount;
		static IntPtr id_clearAppTracking;
		static IntPtr id_clearCardTransaction;
		static IntPtr id_clearCashAdvanceExtra;
		static IntPtr id_clearCashTendered;
		static IntPtr id_clearCashbackAmount;
		static IntPtr id_clearClientCreatedTime;
		static IntPtr id_clearCreatedTime;
		static IntPtr id_clearDccInfo;
		static IntPtr id_clearDevice;
		static IntPtr id_clearEmployee;
		static IntPtr id_clearExternalPaymentId;
		static IntPtr id_clearGermanInfo;
		static IntPtr id_clearId;
		static IntPtr id_clearLineItemPayments;
		static IntPtr id_clearModifiedTime;
		static IntPtr id_clearNote;
		static IntPtr id_clearOffline;
#pragma warning disable 0169
		/// <summary>
		/// Java reaches this callback when getTender is called on an instance whose managed type
		/// overrides Tender. DoNotTransfer leaves ownership of native__this with the JNI caller, so
		/// wrapping it does not release the reference.
		/// </summary>
		static IntPtr n_GetTender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the managed property's value. It is
			// the object result of the Java getTender call.
			return JNIEnv.ToLocalJniHandle (__this.Tender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='getTender' and count(parameter)=0]"
		public virtual global::Com.Cylera.Sdk.V3.Base.Tender Tender {
			// The name and JNI signature here must match the Java declaration exactly. The same
			// strings are passed to GetMethodID below. The third argument names the connector the
			// runtime uses to bind n_GetTender for managed subclasses.
			[Register ("getTender", "()Lcom/cylera/sdk/v3/base/Tender;", "GetGetTenderHandler")]
			get {
				// The ID is looked up lazily on class_ref, so the first call pays for the JNI
				// lookup and later calls reuse the cached pointer.
				if (id_getTender == IntPtr.Zero)
					id_getTender = JNIEnv.GetMethodID (class_ref, "getTender", "()Lcom/cylera/sdk/v3/base/Tender;");
				try {
					// Plain Payment wrappers take the virtual path. A managed subclass that
					// overrides Tender and calls base.Tender takes the nonvirtual path. A virtual
					// call from there would land in the Java override, route back through
					// n_GetTender into the managed override, and recurse.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Tender> (JNIEnv.CallObjectMethod (Handle, id_getTender), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Tender> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTender", "()Lcom/cylera/sdk/v3/base/Tender;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetTipAmount after the first request, so the runtime receives
		/// the same instance on every registration.
		/// </summary>
		static System.Delegate cb_getTipAmount;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on TipAmount. JNINativeWrapper.CreateDelegate wraps
		/// n_GetTipAmount so it can be handed to JNI as a native method implementation.
		/// </summary>
		static Delegate GetGetTipAmountHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> mirrors the JNI call shape: the JNIEnv pointer, the
			// Java this reference, and an object reference as the result.
			if (cb_getTipAmount == null)
				cb_getTipAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTipAmount);
			return cb_getTipAmount;
		}

		/// <summary>
		/// Callback for Java calls to getTipAmount on a managed subclass. It resolves the managed
		/// Payment for native__this without taking ownership of that handle.
		/// </summary>
		static IntPtr n_GetTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TipAmount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='getTipAmount' and count(parameter)=0]"
		public virtual global::Java.Lang.Long TipAmount {
			// The JNI signature returns java.lang.Long, a boxed value. The property is therefore
			// typed Java.Lang.Long, which can hold null, rather than the primitive long.
			[Register ("getTipAmount", "()Ljava/lang/Long;", "GetGetTipAmountHandler")]
			get {
				// First-use lookup of getTipAmount on class_ref. The ID stays valid for later
				// calls on any instance.
				if (id_getTipAmount == IntPtr.Zero)
					id_getTipAmount = JNIEnv.GetMethodID (class_ref, "getTipAmount", "()Ljava/lang/Long;");
				try {
					// The virtual branch uses the cached ID. The nonvirtual branch looks the
					// method up on ThresholdClass on every call, because the cached ID belongs to
					// class_ref.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (Handle, id_getTipAmount), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTipAmount", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the TransactionSettings connector. It starts null and is set once by
		/// GetGetTransactionSettingsHandler.
		/// </summary>
		static System.Delegate cb_getTransactionSettings;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getTransactionSettings. It returns the same cached delegate every time
		/// after the first call.
		/// </summary>
		static Delegate GetGetTransactionSettingsHandler ()
		{
			if (cb_getTransactionSettings == null)
				cb_getTransactionSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionSettings);
			return cb_getTransactionSettings;
		}

		/// <summary>
		/// Bridges a Java getTransactionSettings call into the managed property, so a C# override
		/// of TransactionSettings answers Java callers.
		/// </summary>
		static IntPtr n_GetTransactionSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed TransactionSettings value goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.TransactionSettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='getTransactionSettings' and count(parameter)=0]"
		public virtual global::Com.Cylera.Sdk.V3.Payments.TransactionSettings TransactionSettings {
			[Register ("getTransactionSettings", "()Lcom/cylera/sdk/v3/payments/TransactionSettings;", "GetGetTransactionSettingsHandler")]
			get {
				// The signature string names com/cylera/sdk/v3/payments/TransactionSettings as the
				// return class, and it must stay identical to the one in the Register attribute.
				if (id_getTransactionSettings == IntPtr.Zero)
					id_getTransactionSettings = JNIEnv.GetMethodID (class_ref, "getTransactionSettings", "()Lcom/cylera/sdk/v3/payments/TransactionSettings;");
				try {
					// Same dispatch choice as the other members: a virtual call for an exact
					// ThresholdType match, otherwise a nonvirtual call that skips managed
					// overrides. TransferLocalRef lets GetObject take over the local reference the
					// call returns.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallObjectMethod (Handle, id_getTransactionSettings), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.TransactionSettings> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionSettings", "()Lcom/cylera/sdk/v3/payments/TransactionSettings;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached connector delegate for VoidReason. The field is static, so all Payment instances
		/// share it.
		/// </summary>
		static System.Delegate cb_getVoidReason;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetVoidReason delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetVoidReasonHandler ()
		{
			if (cb_getVoidReason == null)
				cb_getVoidReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVoidReason);
			return cb_getVoidReason;
		}

		/// <summary>
		/// Java-to-managed entry for getVoidReason. Its result type is the VoidReason wrapper from
		/// the order namespace, not from payments.
		/// </summary>
		static IntPtr n_GetVoidReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The VoidReason wrapper from the managed getter is returned to Java as a local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.VoidReason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='getVoidReason' and count(parameter)=0]"
		public virtual global::Com.Cylera.Sdk.V3.Order.VoidReason VoidReason {
			// Register ties the Java getter getVoidReason, which returns
			// com/cylera/sdk/v3/order/VoidReason, to GetGetVoidReasonHandler.
			[Register ("getVoidReason", "()Lcom/cylera/sdk/v3/order/VoidReason;", "GetGetVoidReasonHandler")]
			get {
				// Lazy lookup of getVoidReason. The cached ID is used only on the virtual path.
				if (id_getVoidReason == IntPtr.Zero)
					id_getVoidReason = JNIEnv.GetMethodID (class_ref, "getVoidReason", "()Lcom/cylera/sdk/v3/order/VoidReason;");
				try {
					// For a subclass type, the nonvirtual call runs the Java implementation found
					// through ThresholdClass, not whatever the Java object's own class overrides.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.VoidReason> (JNIEnv.CallObjectMethod (Handle, id_getVoidReason), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.VoidReason> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVoidReason", "()Lcom/cylera/sdk/v3/order/VoidReason;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the clearAmount connector. The clear members below all use this same
		/// cache, connector, callback and method trio.
		/// </summary>
		static System.Delegate cb_clearAmount;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ClearAmount. It wraps n_ClearAmount once
		/// and reuses the wrapper.
		/// </summary>
		static Delegate GetClearAmountHandler ()
		{
			// Action<IntPtr, IntPtr> fits a void Java method with no parameters: only the JNIEnv
			// pointer and the this reference arrive.
			if (cb_clearAmount == null)
				cb_clearAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAmount);
			return cb_clearAmount;
		}

		/// <summary>
		/// Called from Java when clearAmount runs on a managed subclass. It forwards to the virtual
		/// ClearAmount, so an override sees the call.
		/// </summary>
		static void n_ClearAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java. Any effect lies in what the managed or Java clearAmount
			// does to the object.
			__this.ClearAmount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearAmount' and count(parameter)=0]"
		[Register ("clearAmount", "()V", "GetClearAmountHandler")]
		public virtual void ClearAmount ()
		{
			// First-use lookup of clearAmount with signature ()V on class_ref.
			if (id_clearAmount == IntPtr.Zero)
				id_clearAmount = JNIEnv.GetMethodID (class_ref, "clearAmount", "()V");
			try {

				// CallVoidMethod is used for the exact wrapper type. For a subclass,
				// CallNonvirtualVoidMethod targets ThresholdClass, so a managed override that
				// calls base.ClearAmount does not loop back into itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAmount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the clearAppTracking connector. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static System.Delegate cb_clearAppTracking;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_ClearAppTracking, creating it on the first request only.
		/// </summary>
		static Delegate GetClearAppTrackingHandler ()
		{
			if (cb_clearAppTracking == null)
				cb_clearAppTracking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAppTracking);
			return cb_clearAppTracking;
		}

		/// <summary>
		/// Resolves the managed wrapper for native__this with DoNotTransfer, then forwards to
		/// ClearAppTracking.
		/// </summary>
		static void n_ClearAppTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAppTracking ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearAppTracking' and count(parameter)=0]"
		[Register ("clearAppTracking", "()V", "GetClearAppTrackingHandler")]
		public virtual void ClearAppTracking ()
		{
			// Looks up clearAppTracking once and caches the ID for later calls on any instance.
			if (id_clearAppTracking == IntPtr.Zero)
				id_clearAppTracking = JNIEnv.GetMethodID (class_ref, "clearAppTracking", "()V");
			try {

				// Chooses virtual or nonvirtual dispatch by comparing GetType() with
				// ThresholdType, as every member here does.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearAppTracking);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAppTracking", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for clearCardTransaction.
		/// </summary>
		static System.Delegate cb_clearCardTransaction;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ClearCardTransaction for registration under the Java name
		/// clearCardTransaction.
		/// </summary>
		static Delegate GetClearCardTransactionHandler ()
		{
			if (cb_clearCardTransaction == null)
				cb_clearCardTransaction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCardTransaction);
			return cb_clearCardTransaction;
		}

		/// <summary>
		/// Java entry that routes clearCardTransaction into the managed virtual method.
		/// </summary>
		static void n_ClearCardTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCardTransaction ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearCardTransaction' and count(parameter)=0]"
		[Register ("clearCardTransaction", "()V", "GetClearCardTransactionHandler")]
		public virtual void ClearCardTransaction ()
		{
			// ID lookup for clearCardTransaction with no arguments and a void result.
			if (id_clearCardTransaction == IntPtr.Zero)
				id_clearCardTransaction = JNIEnv.GetMethodID (class_ref, "clearCardTransaction", "()V");
			try {

				// The nonvirtual branch fetches a fresh method ID from ThresholdClass instead of
				// using id_clearCardTransaction.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCardTransaction);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCardTransaction", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the wrapped callback for clearCashAdvanceExtra after its first creation.
		/// </summary>
		static System.Delegate cb_clearCashAdvanceExtra;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by name from the Register attribute on ClearCashAdvanceExtra. It
		/// must keep this exact name for the binding to resolve.
		/// </summary>
		static Delegate GetClearCashAdvanceExtraHandler ()
		{
			if (cb_clearCashAdvanceExtra == null)
				cb_clearCashAdvanceExtra = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCashAdvanceExtra);
			return cb_clearCashAdvanceExtra;
		}

		/// <summary>
		/// Bridges Java's clearCashAdvanceExtra into the managed method, so overrides apply to Java
		/// callers too.
		/// </summary>
		static void n_ClearCashAdvanceExtra (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCashAdvanceExtra ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearCashAdvanceExtra' and count(parameter)=0]"
		[Register ("clearCashAdvanceExtra", "()V", "GetClearCashAdvanceExtraHandler")]
		public virtual void ClearCashAdvanceExtra ()
		{
			// Lazy, unsynchronized fill of the cached ID. Concurrent first calls both perform the
			// lookup and store an ID for the same method.
			if (id_clearCashAdvanceExtra == IntPtr.Zero)
				id_clearCashAdvanceExtra = JNIEnv.GetMethodID (class_ref, "clearCashAdvanceExtra", "()V");
			try {

				// A subclass instance is cleared through ThresholdClass's Java implementation. The
				// base type is cleared through normal Java virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCashAdvanceExtra);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCashAdvanceExtra", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearCashTendered connector.
		/// </summary>
		static System.Delegate cb_clearCashTendered;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_ClearCashTendered wrapper on the first call and reuses it afterwards.
		/// </summary>
		static Delegate GetClearCashTenderedHandler ()
		{
			if (cb_clearCashTendered == null)
				cb_clearCashTendered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCashTendered);
			return cb_clearCashTendered;
		}

		/// <summary>
		/// Entry point for Java calls of clearCashTendered on managed subclasses.
		/// </summary>
		static void n_ClearCashTendered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCashTendered ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearCashTendered' and count(parameter)=0]"
		[Register ("clearCashTendered", "()V", "GetClearCashTenderedHandler")]
		public virtual void ClearCashTendered ()
		{
			// First-use method ID lookup for clearCashTendered.
			if (id_clearCashTendered == IntPtr.Zero)
				id_clearCashTendered = JNIEnv.GetMethodID (class_ref, "clearCashTendered", "()V");
			try {

				// Same threshold test: virtual for Payment itself, nonvirtual for derived managed
				// types.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCashTendered);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCashTendered", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the clearCashbackAmount connector delegate.
		/// </summary>
		static System.Delegate cb_clearCashbackAmount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearCashbackAmount, named in that method's Register attribute.
		/// </summary>
		static Delegate GetClearCashbackAmountHandler ()
		{
			if (cb_clearCashbackAmount == null)
				cb_clearCashbackAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCashbackAmount);
			return cb_clearCashbackAmount;
		}

		/// <summary>
		/// Forwards a Java clearCashbackAmount call to the managed virtual method on the resolved
		/// wrapper.
		/// </summary>
		static void n_ClearCashbackAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCashbackAmount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearCashbackAmount' and count(parameter)=0]"
		[Register ("clearCashbackAmount", "()V", "GetClearCashbackAmountHandler")]
		public virtual void ClearCashbackAmount ()
		{
			// Caches the clearCashbackAmount ID so later calls skip the JNI name lookup.
			if (id_clearCashbackAmount == IntPtr.Zero)
				id_clearCashbackAmount = JNIEnv.GetMethodID (class_ref, "clearCashbackAmount", "()V");
			try {

				// Virtual call via the cached ID, or a nonvirtual call with an ID looked up on
				// ThresholdClass each time.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCashbackAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCashbackAmount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearClientCreatedTime.
		/// </summary>
		static System.Delegate cb_clearClientCreatedTime;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ClearClientCreatedTime and returns the cached delegate.
		/// </summary>
		static Delegate GetClearClientCreatedTimeHandler ()
		{
			if (cb_clearClientCreatedTime == null)
				cb_clearClientCreatedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearClientCreatedTime);
			return cb_clearClientCreatedTime;
		}

		/// <summary>
		/// Java-side calls of clearClientCreatedTime land here and go on to the managed method.
		/// </summary>
		static void n_ClearClientCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearClientCreatedTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearClientCreatedTime' and count(parameter)=0]"
		[Register ("clearClientCreatedTime", "()V", "GetClearClientCreatedTimeHandler")]
		public virtual void ClearClientCreatedTime ()
		{
			// Lookup of clearClientCreatedTime, kept separate from clearCreatedTime below, which
			// has its own ID field.
			if (id_clearClientCreatedTime == IntPtr.Zero)
				id_clearClientCreatedTime = JNIEnv.GetMethodID (class_ref, "clearClientCreatedTime", "()V");
			try {

				// Dispatches by comparing the object's runtime type with ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearClientCreatedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearClientCreatedTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the clearCreatedTime connector delegate.
		/// </summary>
		static System.Delegate cb_clearCreatedTime;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback wrapper for clearCreatedTime on first request.
		/// </summary>
		static Delegate GetClearCreatedTimeHandler ()
		{
			if (cb_clearCreatedTime == null)
				cb_clearCreatedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCreatedTime);
			return cb_clearCreatedTime;
		}

		/// <summary>
		/// Resolves the managed Payment for native__this and invokes ClearCreatedTime on it.
		/// </summary>
		static void n_ClearCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCreatedTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearCreatedTime' and count(parameter)=0]"
		[Register ("clearCreatedTime", "()V", "GetClearCreatedTimeHandler")]
		public virtual void ClearCreatedTime ()
		{
			// First-use ID lookup for clearCreatedTime, signature ()V.
			if (id_clearCreatedTime == IntPtr.Zero)
				id_clearCreatedTime = JNIEnv.GetMethodID (class_ref, "clearCreatedTime", "()V");
			try {

				// Nonvirtual dispatch for subclasses keeps a base call from an override from
				// re-entering that override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCreatedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCreatedTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearDccInfo.
		/// </summary>
		static System.Delegate cb_clearDccInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearDccInfo. It builds the wrapper only once.
		/// </summary>
		static Delegate GetClearDccInfoHandler ()
		{
			if (cb_clearDccInfo == null)
				cb_clearDccInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDccInfo);
			return cb_clearDccInfo;
		}

		/// <summary>
		/// Java-to-managed bridge for clearDccInfo.
		/// </summary>
		static void n_ClearDccInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDccInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearDccInfo' and count(parameter)=0]"
		[Register ("clearDccInfo", "()V", "GetClearDccInfoHandler")]
		public virtual void ClearDccInfo ()
		{
			// Lazy ID lookup for clearDccInfo on class_ref.
			if (id_clearDccInfo == IntPtr.Zero)
				id_clearDccInfo = JNIEnv.GetMethodID (class_ref, "clearDccInfo", "()V");
			try {

				// Virtual for the exact type, nonvirtual through ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDccInfo);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDccInfo", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the clearDevice connector delegate.
		/// </summary>
		static System.Delegate cb_clearDevice;
#pragma warning disable 0169
		/// <summary>
		/// Returns the wrapped n_ClearDevice, creating it when the cache is still null.
		/// </summary>
		static Delegate GetClearDeviceHandler ()
		{
			if (cb_clearDevice == null)
				cb_clearDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDevice);
			return cb_clearDevice;
		}

		/// <summary>
		/// Forwards Java's clearDevice call to the managed ClearDevice of the resolved wrapper.
		/// </summary>
		static void n_ClearDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDevice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearDevice' and count(parameter)=0]"
		[Register ("clearDevice", "()V", "GetClearDeviceHandler")]
		public virtual void ClearDevice ()
		{
			// First-use lookup of clearDevice.
			if (id_clearDevice == IntPtr.Zero)
				id_clearDevice = JNIEnv.GetMethodID (class_ref, "clearDevice", "()V");
			try {

				// The same dispatch split as the other clear methods, using the cached ID only on
				// the virtual side.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearDevice);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDevice", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearEmployee.
		/// </summary>
		static System.Delegate cb_clearEmployee;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearEmployee, referenced by the Register attribute below.
		/// </summary>
		static Delegate GetClearEmployeeHandler ()
		{
			if (cb_clearEmployee == null)
				cb_clearEmployee = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEmployee);
			return cb_clearEmployee;
		}

		/// <summary>
		/// Entry for Java calls of clearEmployee on managed subclasses.
		/// </summary>
		static void n_ClearEmployee (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEmployee ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearEmployee' and count(parameter)=0]"
		[Register ("clearEmployee", "()V", "GetClearEmployeeHandler")]
		public virtual void ClearEmployee ()
		{
			// Caches the clearEmployee method ID after the first lookup.
			if (id_clearEmployee == IntPtr.Zero)
				id_clearEmployee = JNIEnv.GetMethodID (class_ref, "clearEmployee", "()V");
			try {

				// Chooses CallVoidMethod or CallNonvirtualVoidMethod from the GetType() and
				// ThresholdType comparison.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearEmployee);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEmployee", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the clearExternalPaymentId connector delegate.
		/// </summary>
		static System.Delegate cb_clearExternalPaymentId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_ClearExternalPaymentId wrapper once.
		/// </summary>
		static Delegate GetClearExternalPaymentIdHandler ()
		{
			if (cb_clearExternalPaymentId == null)
				cb_clearExternalPaymentId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearExternalPaymentId);
			return cb_clearExternalPaymentId;
		}

		/// <summary>
		/// Bridges Java's clearExternalPaymentId into the managed virtual method.
		/// </summary>
		static void n_ClearExternalPaymentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearExternalPaymentId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearExternalPaymentId' and count(parameter)=0]"
		[Register ("clearExternalPaymentId", "()V", "GetClearExternalPaymentIdHandler")]
		public virtual void ClearExternalPaymentId ()
		{
			// Lazy lookup of clearExternalPaymentId. It is a distinct method from clearId, with
			// its own cached ID.
			if (id_clearExternalPaymentId == IntPtr.Zero)
				id_clearExternalPaymentId = JNIEnv.GetMethodID (class_ref, "clearExternalPaymentId", "()V");
			try {

				// Virtual or nonvirtual void call, depending on whether this is exactly the bound
				// type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearExternalPaymentId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearExternalPaymentId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearGermanInfo.
		/// </summary>
		static System.Delegate cb_clearGermanInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector that creates the clearGermanInfo callback wrapper on first use.
		/// </summary>
		static Delegate GetClearGermanInfoHandler ()
		{
			if (cb_clearGermanInfo == null)
				cb_clearGermanInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGermanInfo);
			return cb_clearGermanInfo;
		}

		/// <summary>
		/// Java entry point forwarding to ClearGermanInfo on the resolved managed object.
		/// </summary>
		static void n_ClearGermanInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearGermanInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearGermanInfo' and count(parameter)=0]"
		[Register ("clearGermanInfo", "()V", "GetClearGermanInfoHandler")]
		public virtual void ClearGermanInfo ()
		{
			// First-use ID lookup for clearGermanInfo.
			if (id_clearGermanInfo == IntPtr.Zero)
				id_clearGermanInfo = JNIEnv.GetMethodID (class_ref, "clearGermanInfo", "()V");
			try {

				// Same threshold-based dispatch as the surrounding members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearGermanInfo);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGermanInfo", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the clearId connector delegate.
		/// </summary>
		static System.Delegate cb_clearId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearId. It returns one shared delegate for all instances.
		/// </summary>
		static Delegate GetClearIdHandler ()
		{
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
			return cb_clearId;
		}

		/// <summary>
		/// Routes Java's clearId call into the managed ClearId, so a subclass override runs.
		/// </summary>
		static void n_ClearId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearId' and count(parameter)=0]"
		[Register ("clearId", "()V", "GetClearIdHandler")]
		public virtual void ClearId ()
		{
			// Lookup of clearId, cached in id_clearId.
			if (id_clearId == IntPtr.Zero)
				id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");
			try {

				// Nonvirtual path for derived managed types, virtual path for Payment itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearLineItemPayments.
		/// </summary>
		static System.Delegate cb_clearLineItemPayments;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ClearLineItemPayments once for registration with the runtime.
		/// </summary>
		static Delegate GetClearLineItemPaymentsHandler ()
		{
			if (cb_clearLineItemPayments == null)
				cb_clearLineItemPayments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLineItemPayments);
			return cb_clearLineItemPayments;
		}

		/// <summary>
		/// Java-to-managed bridge for clearLineItemPayments.
		/// </summary>
		static void n_ClearLineItemPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLineItemPayments ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearLineItemPayments' and count(parameter)=0]"
		[Register ("clearLineItemPayments", "()V", "GetClearLineItemPaymentsHandler")]
		public virtual void ClearLineItemPayments ()
		{
			// First-use lookup of clearLineItemPayments with signature ()V.
			if (id_clearLineItemPayments == IntPtr.Zero)
				id_clearLineItemPayments = JNIEnv.GetMethodID (class_ref, "clearLineItemPayments", "()V");
			try {

				// Dispatch follows the ThresholdType comparison, like every member in this file.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearLineItemPayments);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLineItemPayments", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the clearModifiedTime connector delegate.
		/// </summary>
		static System.Delegate cb_clearModifiedTime;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearModifiedTime. It creates the wrapper lazily.
		/// </summary>
		static Delegate GetClearModifiedTimeHandler ()
		{
			if (cb_clearModifiedTime == null)
				cb_clearModifiedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearModifiedTime);
			return cb_clearModifiedTime;
		}

		/// <summary>
		/// Forwards Java calls of clearModifiedTime to the managed method on the resolved wrapper.
		/// </summary>
		static void n_ClearModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearModifiedTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearModifiedTime' and count(parameter)=0]"
		[Register ("clearModifiedTime", "()V", "GetClearModifiedTimeHandler")]
		public virtual void ClearModifiedTime ()
		{
			// Caches the clearModifiedTime ID on its first use.
			if (id_clearModifiedTime == IntPtr.Zero)
				id_clearModifiedTime = JNIEnv.GetMethodID (class_ref, "clearModifiedTime", "()V");
			try {

				// Virtual call via the cached ID, or a nonvirtual call with an ID freshly looked
				// up on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearModifiedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearModifiedTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearNote.
		/// </summary>
		static System.Delegate cb_clearNote;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached n_ClearNote wrapper, building it if absent.
		/// </summary>
		static Delegate GetClearNoteHandler ()
		{
			if (cb_clearNote == null)
				cb_clearNote = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearNote);
			return cb_clearNote;
		}

		/// <summary>
		/// Entry point for Java calls of clearNote on managed subclasses.
		/// </summary>
		static void n_ClearNote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearNote ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearNote' and count(parameter)=0]"
		[Register ("clearNote", "()V", "GetClearNoteHandler")]
		public virtual void ClearNote ()
		{
			// First-use ID lookup for clearNote.
			if (id_clearNote == IntPtr.Zero)
				id_clearNote = JNIEnv.GetMethodID (class_ref, "clearNote", "()V");
			try {

				// The nonvirtual branch bypasses managed overrides so a base call from an override
				// does not recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearNote);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearNote", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the clearOffline connector delegate.
		/// </summary>
		static System.Delegate cb_clearOffline;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearOffline, named by the Register attribute on ClearOffline.
		/// </summary>
		static Delegate GetClearOfflineHandler ()
		{
			if (cb_clearOffline == null)
				cb_clearOffline = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOffline);
			return cb_clearOffline;
		}

		/// <summary>
		/// Bridges Java's clearOffline into the managed virtual ClearOffline.
		/// </summary>
		static void n_ClearOffline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Payment __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOffline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='Payment']/method[@name='clearOffline' and count(parameter)=0]"
		[Register ("clearOffline", "()V", "GetClearOfflineHandler")]
		public virtual void ClearOffline ()
		{
			// Lazy lookup of clearOffline, stored in id_clearOffline for later calls.
			if (id_clearOffline == IntPtr.Zero)
				id_clearOffline = JNIEnv.GetMethodID (class_ref, "clearOffline", "()V");
			try {

				// Same dispatch choice: CallVoidMethod for the exact type,
				// CallNonvirtualVoidMethod against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOffline);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOffline", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearOrder connector. It is null until GetClearOrderHandler first
		/// runs.
		/// </summary>
		static System.Delegate cb_clearOrder;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ClearOrder as an Action&lt;IntPtr, IntPtr&gt;, the shape of a void no-argument
		/// Java method, and caches the wrapper for reuse.
		/// </summary>
		static Delegate GetClearOrderHandler ()
		{
			if (cb_clearOrder == null)
				cb_clearOrder = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrder);
			return cb_clearOrder;
		}
#pragma warning restore 0169
	}
}
