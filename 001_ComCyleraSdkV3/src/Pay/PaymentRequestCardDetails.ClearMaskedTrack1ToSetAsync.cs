/*
 * Exposes the Java methods of com.cylera.sdk.v3.pay.PaymentRequestCardDetails to .NET callers
 * through JNI: the methods that clear single fields, the change-tracking group (containsChanges,
 * copyChanges, mergeChanges, resetChangeLog) and setAsync. It also routes Java calls back into
 * managed overrides. Each wrapper resolves a JNI method ID from class_ref on first use and caches
 * it in a static id_ field. It then calls Java virtually when the object's runtime type is exactly
 * ThresholdType, and nonvirtually against ThresholdClass otherwise. For the reverse direction, the
 * Register attribute names a Get...Handler connector that builds a delegate over a static n_
 * method, caches it in a cb_ field, and that method turns raw JNI references into managed wrappers
 * before calling the virtual member.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Cylera.Sdk.V3.Pay {
	public partial class PaymentRequestCardDetails : GenericParcelable, IJSONifiable, IValidator {
		/// <summary>
		/// Each id_ field is a JNI method ID that starts as IntPtr.Zero, is set by its wrapper on
		/// the first call, and is then reused. Each cb_ field holds the delegate its Get...Handler
		/// builds once, so after that first build the runtime is handed the same instance for that
		/// Java method.
		/// </summary>
		static IntPtr id_clearMaskedTrack1;
		static Delegate cb_clearMaskedTrack1;
		static IntPtr id_clearMaskedTrack2;
		static Delegate cb_clearMaskedTrack2;
		static IntPtr id_clearMaskedTrack3;
		static Delegate cb_clearMaskedTrack3;
		static IntPtr id_clearPan;
		static Delegate cb_clearPan;
		static IntPtr id_clearQrCode;
		static Delegate cb_clearQrCode;
		static IntPtr id_clearStreetAddress;
		static Delegate cb_clearStreetAddress;
		static IntPtr id_clearSwipeStatus;
		static Delegate cb_clearSwipeStatus;
		static IntPtr id_clearTrack1;
		static Delegate cb_clearTrack1;
		static IntPtr id_clearTrack2;
		static Delegate cb_clearTrack2;
		static IntPtr id_clearTrack3;
		static Delegate cb_clearTrack3;
		static IntPtr id_clearTransactionData;
		static Delegate cb_clearTransactionData;
		static IntPtr id_clearTransactionNo;
		static Delegate cb_clearTransactionNo;
		static IntPtr id_clearUniqueToken;
		static Delegate cb_clearUniqueToken;
		static IntPtr id_clearZip;
		static Delegate cb_clearZip;
		static IntPtr id_containsChanges;
		static Delegate cb_containsChanges;
		static IntPtr id_copyChanges;
		static Delegate cb_copyChanges;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_;
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_;
		static IntPtr id_resetChangeLog;
		static Delegate cb_resetChangeLog;
		static IntPtr id_setAsync_Ljava_lang_Boolean_;
		static Delegate cb_setAsync_Ljava_lang_Boolean_;
		/// <summary>
		/// Only the callback delegate is kept for setCardFunction. It is filled by
		/// GetSetCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_Handler and serves Java calls
		/// into a managed SetCardFunction.
		/// </summary>
		static Delegate cb_setCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearMaskedTrack1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMaskedTrack1", "()V", "GetClearMaskedTrack1Handler")]
		public virtual unsafe void ClearMaskedTrack1 ()
		{
			// A zero ID means the lookup has not run yet. GetMethodID resolves clearMaskedTrack1
			// by name and by the JNI descriptor "()V", which means no parameters and a void
			// result. The ID stays valid while the class is loaded, so later calls skip the
			// lookup.
			if (id_clearMaskedTrack1 == IntPtr.Zero)
				id_clearMaskedTrack1 = JNIEnv.GetMethodID (class_ref, "clearMaskedTrack1", "()V");
			try {

				// An exact type match means the object is a plain wrapper, so a normal virtual JNI
				// call lets Java dispatch to any Java override. For a managed subclass, the Java
				// side of the object forwards clearMaskedTrack1 to n_ClearMaskedTrack1. A virtual
				// call made from base.ClearMaskedTrack1() would therefore re-enter the managed
				// override and recurse. The nonvirtual call on ThresholdClass runs the Java base
				// implementation instead.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearMaskedTrack1);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMaskedTrack1", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute when
		/// a managed subclass overrides ClearMaskedTrack1 and the Java native method is registered.
		/// The delegate is created on the first request and cached in cb_clearMaskedTrack1.
		/// </summary>
		static Delegate GetClearMaskedTrack1Handler ()
		{
			if (cb_clearMaskedTrack1 == null)
				cb_clearMaskedTrack1 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMaskedTrack1);
			return cb_clearMaskedTrack1;
		}

		/// <summary>
		/// Called from Java, not from C#: jnienv and native__this arrive as raw JNI pointers.
		/// DoNotTransfer leaves native__this owned by JNI, which frees local references passed into
		/// a native method when the call returns, so the managed wrapper must not release it.
		/// </summary>
		static void n_ClearMaskedTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so the subclass override runs. If that override calls
			// base.ClearMaskedTrack1, the nonvirtual branch of the wrapper carries the call on to
			// Java.
			__this.ClearMaskedTrack1 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearMaskedTrack2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMaskedTrack2", "()V", "GetClearMaskedTrack2Handler")]
		public virtual unsafe void ClearMaskedTrack2 ()
		{
			// The method name and the "()V" descriptor appear here, in the nonvirtual branch and
			// in the Register attribute. All three must match the Java method or the lookup fails.
			if (id_clearMaskedTrack2 == IntPtr.Zero)
				id_clearMaskedTrack2 = JNIEnv.GetMethodID (class_ref, "clearMaskedTrack2", "()V");
			try {

				// The test uses GetType() equality rather than "is". Any managed subclass
				// therefore takes the nonvirtual branch, even one that does not override
				// ClearMaskedTrack2.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearMaskedTrack2);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMaskedTrack2", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr&gt; cast fixes the callback shape: a JNI environment
		/// pointer and an object reference in, no result out, matching "()V".
		/// JNINativeWrapper.CreateDelegate wraps n_ClearMaskedTrack2 so that a managed exception is
		/// passed back to Java instead of unwinding through native frames.
		/// </summary>
		static Delegate GetClearMaskedTrack2Handler ()
		{
			if (cb_clearMaskedTrack2 == null)
				cb_clearMaskedTrack2 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMaskedTrack2);
			return cb_clearMaskedTrack2;
		}

		/// <summary>
		/// GetObject returns the managed peer already registered for native__this, which is the
		/// subclass instance whose ClearMaskedTrack2 override should run.
		/// </summary>
		static void n_ClearMaskedTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMaskedTrack2 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearMaskedTrack3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMaskedTrack3", "()V", "GetClearMaskedTrack3Handler")]
		public virtual unsafe void ClearMaskedTrack3 ()
		{
			// Resolved against class_ref, the Java class this wrapper is bound to; the nonvirtual
			// branch below resolves against ThresholdClass instead.
			if (id_clearMaskedTrack3 == IntPtr.Zero)
				id_clearMaskedTrack3 = JNIEnv.GetMethodID (class_ref, "clearMaskedTrack3", "()V");
			try {

				// The nonvirtual branch looks up its method ID from ThresholdClass on each call.
				// id_clearMaskedTrack3 is used only by the virtual branch.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearMaskedTrack3);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMaskedTrack3", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and stored, so repeated requests for the clearMaskedTrack3 connector share
		/// one delegate.
		/// </summary>
		static Delegate GetClearMaskedTrack3Handler ()
		{
			if (cb_clearMaskedTrack3 == null)
				cb_clearMaskedTrack3 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMaskedTrack3);
			return cb_clearMaskedTrack3;
		}

		/// <summary>
		/// Static because JNI passes the target object as native__this rather than through a
		/// managed this.
		/// </summary>
		static void n_ClearMaskedTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMaskedTrack3 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearPan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearPan", "()V", "GetClearPanHandler")]
		public virtual unsafe void ClearPan ()
		{
			// The static field shares one ID across all instances, since JNI method IDs belong to
			// the class, not to any object.
			if (id_clearPan == IntPtr.Zero)
				id_clearPan = JNIEnv.GetMethodID (class_ref, "clearPan", "()V");
			try {

				// Example: a PaymentRequestCardDetails obtained straight from the Java SDK takes
				// the virtual branch. An instance of a C# class deriving from it takes the
				// nonvirtual one.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearPan);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPan", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearPan, named in the Register attribute above ClearPan.
		/// </summary>
		static Delegate GetClearPanHandler ()
		{
			if (cb_clearPan == null)
				cb_clearPan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPan);
			return cb_clearPan;
		}

		/// <summary>
		/// Bridges a Java call on a managed subclass into its ClearPan override.
		/// </summary>
		static void n_ClearPan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearQrCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearQrCode", "()V", "GetClearQrCodeHandler")]
		public virtual unsafe void ClearQrCode ()
		{
			// Cached after the first lookup in the same way as the other clear methods; only the
			// method name differs.
			if (id_clearQrCode == IntPtr.Zero)
				id_clearQrCode = JNIEnv.GetMethodID (class_ref, "clearQrCode", "()V");
			try {

				// Handle is the JNI reference held by this wrapper; the cast to Java.Lang.Object
				// reaches that property.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearQrCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearQrCode", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler for clearQrCode, with its delegate cached in cb_clearQrCode.
		/// </summary>
		static Delegate GetClearQrCodeHandler ()
		{
			if (cb_clearQrCode == null)
				cb_clearQrCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearQrCode);
			return cb_clearQrCode;
		}

		/// <summary>
		/// The wrapper lookup does not take ownership of native__this, and the following call
		/// dispatches virtually to ClearQrCode.
		/// </summary>
		static void n_ClearQrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearQrCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearStreetAddress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearStreetAddress", "()V", "GetClearStreetAddressHandler")]
		public virtual unsafe void ClearStreetAddress ()
		{
			// Resolves clearStreetAddress on the first call; later calls go straight to the branch
			// test below.
			if (id_clearStreetAddress == IntPtr.Zero)
				id_clearStreetAddress = JNIEnv.GetMethodID (class_ref, "clearStreetAddress", "()V");
			try {

				// Neither branch passes arguments, so no JValue buffer is built here, unlike in
				// MergeChanges and SetAsync.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearStreetAddress);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearStreetAddress", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the clearStreetAddress callback, created once and then returned from the
		/// cache.
		/// </summary>
		static Delegate GetClearStreetAddressHandler ()
		{
			if (cb_clearStreetAddress == null)
				cb_clearStreetAddress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearStreetAddress);
			return cb_clearStreetAddress;
		}

		/// <summary>
		/// Reached only from Java, through the native method registered with the delegate above.
		/// </summary>
		static void n_ClearStreetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearStreetAddress ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearSwipeStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearSwipeStatus", "()V", "GetClearSwipeStatusHandler")]
		public virtual unsafe void ClearSwipeStatus ()
		{
			// Same lookup pattern, with "()V" for a parameterless void method.
			if (id_clearSwipeStatus == IntPtr.Zero)
				id_clearSwipeStatus = JNIEnv.GetMethodID (class_ref, "clearSwipeStatus", "()V");
			try {

				// The try block has no catch, so an exception raised by either JNI call reaches
				// the caller of ClearSwipeStatus.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearSwipeStatus);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSwipeStatus", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		static Delegate GetClearSwipeStatusHandler ()
		{
			if (cb_clearSwipeStatus == null)
				cb_clearSwipeStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSwipeStatus);
			return cb_clearSwipeStatus;
		}

		/// <summary>
		/// Entry from Java for clearSwipeStatus on a managed subclass.
		/// </summary>
		static void n_ClearSwipeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSwipeStatus ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearTrack1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTrack1", "()V", "GetClearTrack1Handler")]
		public virtual unsafe void ClearTrack1 ()
		{
			// The ID for clearTrack1 is stored separately from the ID for clearMaskedTrack1,
			// because each Java method name resolves to its own ID.
			if (id_clearTrack1 == IntPtr.Zero)
				id_clearTrack1 = JNIEnv.GetMethodID (class_ref, "clearTrack1", "()V");
			try {

				// For a managed subclass, a virtual call here would loop: Java forwards to
				// n_ClearTrack1, which calls ClearTrack1 again.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTrack1);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTrack1", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearTrack1.
		/// </summary>
		static Delegate GetClearTrack1Handler ()
		{
			if (cb_clearTrack1 == null)
				cb_clearTrack1 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTrack1);
			return cb_clearTrack1;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object, then runs ClearTrack1 on it.
		/// </summary>
		static void n_ClearTrack1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTrack1 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearTrack2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTrack2", "()V", "GetClearTrack2Handler")]
		public virtual unsafe void ClearTrack2 ()
		{
			// Lazy lookup of clearTrack2 against class_ref.
			if (id_clearTrack2 == IntPtr.Zero)
				id_clearTrack2 = JNIEnv.GetMethodID (class_ref, "clearTrack2", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTrack2);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTrack2", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		static Delegate GetClearTrack2Handler ()
		{
			if (cb_clearTrack2 == null)
				cb_clearTrack2 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTrack2);
			return cb_clearTrack2;
		}

		/// <summary>
		/// Java-to-managed bridge for clearTrack2, using the same borrowed-reference rule as the
		/// other n_ methods.
		/// </summary>
		static void n_ClearTrack2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTrack2 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearTrack3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTrack3", "()V", "GetClearTrack3Handler")]
		public virtual unsafe void ClearTrack3 ()
		{
			// Lazy lookup of clearTrack3 against class_ref.
			if (id_clearTrack3 == IntPtr.Zero)
				id_clearTrack3 = JNIEnv.GetMethodID (class_ref, "clearTrack3", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTrack3);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTrack3", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		static Delegate GetClearTrack3Handler ()
		{
			if (cb_clearTrack3 == null)
				cb_clearTrack3 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTrack3);
			return cb_clearTrack3;
		}

		/// <summary>
		/// Java-to-managed bridge for clearTrack3.
		/// </summary>
		static void n_ClearTrack3 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTrack3 ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearTransactionData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTransactionData", "()V", "GetClearTransactionDataHandler")]
		public virtual unsafe void ClearTransactionData ()
		{
			// Lazy lookup of clearTransactionData, with the same "()V" descriptor as the other
			// clear methods.
			if (id_clearTransactionData == IntPtr.Zero)
				id_clearTransactionData = JNIEnv.GetMethodID (class_ref, "clearTransactionData", "()V");
			try {

				// The unsafe modifier appears on every wrapper, but this body uses no pointers;
				// only MergeChanges and SetAsync do.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTransactionData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionData", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The delegate for clearTransactionData is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetClearTransactionDataHandler ()
		{
			if (cb_clearTransactionData == null)
				cb_clearTransactionData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionData);
			return cb_clearTransactionData;
		}

		static void n_ClearTransactionData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransactionData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearTransactionNo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearTransactionNo", "()V", "GetClearTransactionNoHandler")]
		public virtual unsafe void ClearTransactionNo ()
		{
			// Lazy lookup of clearTransactionNo.
			if (id_clearTransactionNo == IntPtr.Zero)
				id_clearTransactionNo = JNIEnv.GetMethodID (class_ref, "clearTransactionNo", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTransactionNo);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionNo", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		static Delegate GetClearTransactionNoHandler ()
		{
			if (cb_clearTransactionNo == null)
				cb_clearTransactionNo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionNo);
			return cb_clearTransactionNo;
		}

		/// <summary>
		/// Java-to-managed bridge for clearTransactionNo.
		/// </summary>
		static void n_ClearTransactionNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransactionNo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearUniqueToken' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearUniqueToken", "()V", "GetClearUniqueTokenHandler")]
		public virtual unsafe void ClearUniqueToken ()
		{
			// Lazy lookup of clearUniqueToken.
			if (id_clearUniqueToken == IntPtr.Zero)
				id_clearUniqueToken = JNIEnv.GetMethodID (class_ref, "clearUniqueToken", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearUniqueToken);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearUniqueToken", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		static Delegate GetClearUniqueTokenHandler ()
		{
			if (cb_clearUniqueToken == null)
				cb_clearUniqueToken = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUniqueToken);
			return cb_clearUniqueToken;
		}

		/// <summary>
		/// Java-to-managed bridge for clearUniqueToken.
		/// </summary>
		static void n_ClearUniqueToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearUniqueToken ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='clearZip' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearZip", "()V", "GetClearZipHandler")]
		public virtual unsafe void ClearZip ()
		{
			// Lazy lookup of clearZip.
			if (id_clearZip == IntPtr.Zero)
				id_clearZip = JNIEnv.GetMethodID (class_ref, "clearZip", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearZip);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearZip", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		static Delegate GetClearZipHandler ()
		{
			if (cb_clearZip == null)
				cb_clearZip = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearZip);
			return cb_clearZip;
		}

		/// <summary>
		/// Java-to-managed bridge for clearZip, the last of the field-clearing methods.
		/// </summary>
		static void n_ClearZip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearZip ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='containsChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			// The descriptor "()Z" marks a Java boolean result, which is read with
			// CallBooleanMethod and returned directly as a C# bool.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {

				// Both branches return the Java answer unchanged. Nothing is cached, so each call
				// asks Java again.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; adds the boolean return value to the callback shape.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Java callers of containsChanges on a managed subclass receive whatever the managed
		/// ContainsChanges override returns.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='copyChanges' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copyChanges", "()Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetCopyChangesHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails CopyChanges ()
		{
			// The descriptor ends in "Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", so Java
			// returns an object reference of this class.
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			try {

				// CallObjectMethod yields a new local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership and returns a managed wrapper, so the caller
				// never handles the raw reference. A null Java result comes back as null.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt;: the returned IntPtr is the JNI reference to the
		/// copy.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for Java to own, while the managed
			// wrapper returned by CopyChanges keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.pay.PaymentRequestCardDetails']]"
		[global::Android.Runtime.Register ("mergeChanges", "(Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails p0)
		{
			// The descriptor takes one PaymentRequestCardDetails argument and returns void.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;)V");
			try {
				// One JValue slot for the single parameter. stackalloc places it on the stack for
				// the duration of the call, which is why the method needs unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue stores p0's JNI handle rather than the managed object, so only the
				// Java object crosses the boundary.
				__args [0] = new JValue (p0);

				// The argument buffer is passed to whichever branch runs, so both the virtual and
				// nonvirtual calls receive p0.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;)V"), __args);
			} finally {
				// Keeps p0 reachable until the JNI call has finished, so the GC cannot finalize
				// its wrapper and release the handle copied into __args while Java is still using
				// it.
				GC.KeepAlive (p0);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; adds the argument reference to the callback shape,
		/// with no result.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_;
		}

		/// <summary>
		/// Both references come from the JNI caller, so each is wrapped with DoNotTransfer and
		/// neither is freed on the managed side.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_pay_PaymentRequestCardDetails_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload of GetObject takes no jnienv. p0 becomes the managed wrapper for the
			// argument object before the virtual call.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeChanges (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='resetChangeLog' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual unsafe void ResetChangeLog ()
		{
			// Lazy lookup of resetChangeLog, a parameterless void method.
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {

				// The same branch rule as the clear methods: exact type match calls virtually, and
				// any subclass calls ThresholdClass's implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Connector for resetChangeLog.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Lets a managed override of ResetChangeLog answer Java calls.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequestCardDetails']/method[@name='setAsync' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setAsync", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;", "GetSetAsync_Ljava_lang_Boolean_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails SetAsync (global::Java.Lang.Boolean p0)
		{
			// The descriptor takes a boxed java.lang.Boolean, so the parameter is
			// Java.Lang.Boolean rather than bool, and it returns a PaymentRequestCardDetails
			// reference.
			if (id_setAsync_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setAsync_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setAsync", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Java Boolean wrapper's handle fills the single argument slot.
				__args [0] = new JValue (p0);

				// The returned local reference is owned by GetObject through TransferLocalRef. If
				// Java returns this same object, GetObject finds its existing peer rather than
				// building a second wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAsync_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAsync", "(Ljava/lang/Boolean;)Lcom/cylera/sdk/v3/pay/PaymentRequestCardDetails;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds p0 alive until the JNI call has returned, for the same reason as in
				// MergeChanges.
				GC.KeepAlive (p0);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: environment, target and argument in, result
		/// reference out.
		/// </summary>
		static Delegate GetSetAsync_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAsync_Ljava_lang_Boolean_ == null)
				cb_setAsync_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAsync_Ljava_lang_Boolean_);
			return cb_setAsync_Ljava_lang_Boolean_;
		}

		static IntPtr n_SetAsync_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Boolean is wrapped without taking ownership, because its reference
			// belongs to the JNI caller.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret = __this.SetAsync (p0);
			// The override's result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for setCardFunction, which has the same three-pointer-in,
		/// pointer-out shape as setAsync.
		/// </summary>
		static Delegate GetSetCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_Handler ()
		{
			if (cb_setCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_ == null)
				cb_setCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_);
			return cb_setCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_;
		}

		/// <summary>
		/// Java enters here when setCardFunction is called on a managed subclass.
		/// </summary>
		static IntPtr n_SetCardFunction_Lcom_cylera_sdk_v3_pay_CardFunction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CardFunction argument is wrapped with DoNotTransfer, leaving its reference to
			// the JNI caller.
			global::Com.Cylera.Sdk.V3.Pay.CardFunction p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.CardFunction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of SetCardFunction supplies the result that is
			// converted to a local handle below.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequestCardDetails __ret = __this.SetCardFunction (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
