/*
 * Wraps a Java merchant gateway object for managed code over JNI. Getters read SupportsTipping,
 * Tid and TokenType, and each parameterless Clear method calls the Java clear method of the same
 * name on the wrapped instance. Every outbound call caches its JNI method id in a static field on
 * first use. It then makes a virtual call when the instance is exactly the bound type, and a
 * nonvirtual call when it is a managed subclass. Inbound, handler getters and static n_ callbacks
 * let Java invoke managed overrides of these members on a subclass.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']"
	public partial class Gateway : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// JNI method id for getSupportsTipping, shared by all instances. It stays IntPtr.Zero
		/// until the first read, then holds the id resolved against class_ref for every later
		/// virtual call.
		/// </summary>
		static IntPtr id_getSupportsTipping;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='getSupportsTipping' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean SupportsTipping {
			// Binds the getter to Java getSupportsTipping, whose signature returns a
			// java.lang.Boolean object rather than a primitive boolean. It also names the handler
			// getter the runtime asks for when a managed subclass overrides this property.
			[Register ("getSupportsTipping", "()Ljava/lang/Boolean;", "GetGetSupportsTippingHandler")]
			get {
				// Resolve the id once and reuse it; without the cache every read would repeat the
				// GetMethodID lookup.
				if (id_getSupportsTipping == IntPtr.Zero)
					id_getSupportsTipping = JNIEnv.GetMethodID (class_ref, "getSupportsTipping", "()Ljava/lang/Boolean;");
				// The returned local reference is passed with TransferLocalRef, so the wrapper
				// produced by GetObject owns it and releases it. Because the Java type is a boxed
				// Boolean, the property can carry null as well as true or false.
				try {
					// Exact bound type: a virtual call lets Java dispatch normally. Managed
					// subclass: the call goes nonvirtually to ThresholdClass, so the Java base
					// body runs instead of looping back into the managed override. Example: a
					// subclass overriding SupportsTipping that calls base.SupportsTipping has a
					// GetType() different from ThresholdType, so the second branch runs and no
					// recursion occurs.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportsTipping), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportsTipping", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached JNI method id for getTid; zero until the first read of Tid on any instance.
		/// </summary>
		static IntPtr id_getTid;
		/// <summary>
		/// Holds the marshaling delegate for n_GetTid. Keeping it in a static field keeps it
		/// reachable for as long as Java may call the native pointer made from it.
		/// </summary>
		static Delegate cb_getTid;
		/// <summary>
		/// Connector named in the Register attribute on Tid. The runtime calls it while registering
		/// natives for a managed subclass's Java peer. The first call builds the wrapper, and later
		/// calls return that same delegate.
		/// </summary>
		static Delegate GetGetTidHandler ()
		{
			// Create the wrapper lazily, so classes that never subclass Gateway do not pay for it.
			if (cb_getTid == null) {
				cb_getTid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTid);
			}
			return cb_getTid;
		}

		/// <summary>
		/// Called from Java when getTid runs on the Java peer of a managed subclass. jnienv and
		/// native__this are raw JNI pointers valid only for the duration of this call.
		/// </summary>
		static IntPtr n_GetTid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the calling Java frame owns native__this. The lookup
			// finds the managed peer already tied to that handle without taking over the
			// reference.
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Tid through the managed virtual property, so a subclass override supplies the
			// value. NewString then copies the .NET string into a new Java string reference, which
			// Java receives as the method's return.
			return JNIEnv.NewString (__this.Tid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='getTid' and count(parameter)=0]"
		public virtual unsafe string Tid {
			// Binds the getter to Java getTid with a java.lang.String return, and names
			// GetGetTidHandler as its connector for subclass overrides.
			[Register ("getTid", "()Ljava/lang/String;", "GetGetTidHandler")]
			get {
				// Same lazy, once-only id lookup as the other members, against class_ref.
				if (id_getTid == IntPtr.Zero)
					id_getTid = JNIEnv.GetMethodID (class_ref, "getTid", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a .NET string. With TransferLocalRef
					// it also frees the local reference afterwards, so repeated reads in a long
					// native frame do not accumulate references. The two branches follow the same
					// virtual-versus-nonvirtual rule as SupportsTipping.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached JNI method id for getTokenType, resolved on first read.
		/// </summary>
		static IntPtr id_getTokenType;
		/// <summary>
		/// Delegate for n_GetTokenType, kept static so it stays reachable while Java holds a
		/// pointer to it.
		/// </summary>
		static Delegate cb_getTokenType;
		/// <summary>
		/// Connector for the TokenType override path; it builds the delegate on first request and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetGetTokenTypeHandler ()
		{
			if (cb_getTokenType == null) {
				cb_getTokenType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenType);
			}
			return cb_getTokenType;
		}

		/// <summary>
		/// Java-to-managed entry for getTokenType on a subclass peer. It mirrors n_GetTid but reads
		/// TokenType.
		/// </summary>
		static IntPtr n_GetTokenType (IntPtr jnienv, IntPtr native__this)
		{
			// Borrow the Java reference without ownership, because the caller's frame still owns
			// native__this.
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override's string becomes a fresh Java string that is returned across
			// JNI.
			return JNIEnv.NewString (__this.TokenType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='getTokenType' and count(parameter)=0]"
		public virtual unsafe string TokenType {
			// Register ties this getter to Java getTokenType and its String signature.
			[Register ("getTokenType", "()Ljava/lang/String;", "GetGetTokenTypeHandler")]
			get {
				// First access resolves the id. Later reads reuse it for the virtual path only.
				if (id_getTokenType == IntPtr.Zero)
					id_getTokenType = JNIEnv.GetMethodID (class_ref, "getTokenType", "()Ljava/lang/String;");
				try {
					// In the nonvirtual branch the method id is looked up against ThresholdClass
					// on every call instead of using the cached field. That cost applies only when
					// a subclass instance reads the property.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTokenType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTokenType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached JNI method id for the void clearAccountName method; zero until ClearAccountName
		/// first runs.
		/// </summary>
		static IntPtr id_clearAccountName;
		/// <summary>
		/// Delegate wrapping n_ClearAccountName. Storing it statically keeps it reachable for Java
		/// callers.
		/// </summary>
		static Delegate cb_clearAccountName;
		/// <summary>
		/// Connector named by Register on ClearAccountName. It uses an Action delegate because the
		/// Java method takes no arguments and returns void.
		/// </summary>
		static Delegate GetClearAccountNameHandler ()
		{
			if (cb_clearAccountName == null) {
				cb_clearAccountName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAccountName);
			}
			return cb_clearAccountName;
		}

		/// <summary>
		/// Java calls this when clearAccountName is invoked on the peer of a managed subclass. No
		/// value goes back, matching the ()V signature.
		/// </summary>
		static void n_ClearAccountName (IntPtr jnienv, IntPtr native__this)
		{
			// Look up the existing managed peer for the borrowed handle; ownership stays with the
			// Java caller.
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the managed virtual method, so a subclass override of
			// ClearAccountName handles the Java-side request.
			__this.ClearAccountName ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearAccountName' and count(parameter)=0]"
		[Register ("clearAccountName", "()V", "GetClearAccountNameHandler")]
		public virtual unsafe void ClearAccountName ()
		{
			// Resolve and cache the id on first call. Every later call on the exact bound type
			// reuses it.
			if (id_clearAccountName == IntPtr.Zero)
				id_clearAccountName = JNIEnv.GetMethodID (class_ref, "clearAccountName", "()V");
			try {
				// A virtual call for the bound type. For a managed subclass, a nonvirtual call to
				// the Java base body, so a subclass override that calls base.ClearAccountName does
				// not re-enter itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAccountName);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAccountName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearAcquiringBackEnd, filled on the first ClearAcquiringBackEnd
		/// call.
		/// </summary>
		static IntPtr id_clearAcquiringBackEnd;
		static Delegate cb_clearAcquiringBackEnd;
		/// <summary>
		/// Returns one shared delegate around n_ClearAcquiringBackEnd, creating it on first
		/// request.
		/// </summary>
		static Delegate GetClearAcquiringBackEndHandler ()
		{
			if (cb_clearAcquiringBackEnd == null) {
				cb_clearAcquiringBackEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAcquiringBackEnd);
			}
			return cb_clearAcquiringBackEnd;
		}

		static void n_ClearAcquiringBackEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the managed virtual ClearAcquiringBackEnd so a subclass
			// override runs.
			__this.ClearAcquiringBackEnd ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearAcquiringBackEnd' and count(parameter)=0]"
		[Register ("clearAcquiringBackEnd", "()V", "GetClearAcquiringBackEndHandler")]
		public virtual unsafe void ClearAcquiringBackEnd ()
		{
			if (id_clearAcquiringBackEnd == IntPtr.Zero)
				id_clearAcquiringBackEnd = JNIEnv.GetMethodID (class_ref, "clearAcquiringBackEnd", "()V");
			try {
				// Same virtual-versus-nonvirtual rule as the other Clear methods: subclasses reach
				// the Java base body directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAcquiringBackEnd);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAcquiringBackEnd", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearAltMid; zero until first use.
		/// </summary>
		static IntPtr id_clearAltMid;
		static Delegate cb_clearAltMid;
		/// <summary>
		/// Connector for the ClearAltMid override path; the delegate is built once and reused.
		/// </summary>
		static Delegate GetClearAltMidHandler ()
		{
			if (cb_clearAltMid == null) {
				cb_clearAltMid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAltMid);
			}
			return cb_clearAltMid;
		}

		static void n_ClearAltMid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override of ClearAltMid handles the clear request raised from Java.
			__this.ClearAltMid ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearAltMid' and count(parameter)=0]"
		[Register ("clearAltMid", "()V", "GetClearAltMidHandler")]
		public virtual unsafe void ClearAltMid ()
		{
			if (id_clearAltMid == IntPtr.Zero)
				id_clearAltMid = JNIEnv.GetMethodID (class_ref, "clearAltMid", "()V");
			try {
				// For an instance whose type is exactly ThresholdType, Java dispatches clearAltMid
				// virtually. Otherwise the base Java method runs directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAltMid);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAltMid", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearAuthorizationFrontEnd.
		/// </summary>
		static IntPtr id_clearAuthorizationFrontEnd;
		static Delegate cb_clearAuthorizationFrontEnd;
		/// <summary>
		/// Builds and caches the Action wrapper for n_ClearAuthorizationFrontEnd on first request.
		/// </summary>
		static Delegate GetClearAuthorizationFrontEndHandler ()
		{
			if (cb_clearAuthorizationFrontEnd == null) {
				cb_clearAuthorizationFrontEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAuthorizationFrontEnd);
			}
			return cb_clearAuthorizationFrontEnd;
		}

		static void n_ClearAuthorizationFrontEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed ClearAuthorizationFrontEnd, virtual so a subclass can
			// intercept it.
			__this.ClearAuthorizationFrontEnd ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearAuthorizationFrontEnd' and count(parameter)=0]"
		[Register ("clearAuthorizationFrontEnd", "()V", "GetClearAuthorizationFrontEndHandler")]
		public virtual unsafe void ClearAuthorizationFrontEnd ()
		{
			if (id_clearAuthorizationFrontEnd == IntPtr.Zero)
				id_clearAuthorizationFrontEnd = JNIEnv.GetMethodID (class_ref, "clearAuthorizationFrontEnd", "()V");
			try {
				// Dispatch choice keeps base calls from a subclass override out of a
				// Java-to-managed loop.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAuthorizationFrontEnd);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAuthorizationFrontEnd", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearBackendMid, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_clearBackendMid;
		static Delegate cb_clearBackendMid;
		/// <summary>
		/// Connector for ClearBackendMid; it hands out the same delegate on every call after the
		/// first.
		/// </summary>
		static Delegate GetClearBackendMidHandler ()
		{
			if (cb_clearBackendMid == null) {
				cb_clearBackendMid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBackendMid);
			}
			return cb_clearBackendMid;
		}

		static void n_ClearBackendMid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ClearBackendMid for a call that started in Java.
			__this.ClearBackendMid ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearBackendMid' and count(parameter)=0]"
		[Register ("clearBackendMid", "()V", "GetClearBackendMidHandler")]
		public virtual unsafe void ClearBackendMid ()
		{
			if (id_clearBackendMid == IntPtr.Zero)
				id_clearBackendMid = JNIEnv.GetMethodID (class_ref, "clearBackendMid", "()V");
			try {
				// Exact-type instances use the cached id. Subclass instances resolve the id
				// against ThresholdClass each time and call nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearBackendMid);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBackendMid", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearClosingTime.
		/// </summary>
		static IntPtr id_clearClosingTime;
		static Delegate cb_clearClosingTime;
		/// <summary>
		/// Lazily creates the inbound wrapper for n_ClearClosingTime.
		/// </summary>
		static Delegate GetClearClosingTimeHandler ()
		{
			if (cb_clearClosingTime == null) {
				cb_clearClosingTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearClosingTime);
			}
			return cb_clearClosingTime;
		}

		static void n_ClearClosingTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of ClearClosingTime respond when Java invokes
			// clearClosingTime.
			__this.ClearClosingTime ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearClosingTime' and count(parameter)=0]"
		[Register ("clearClosingTime", "()V", "GetClearClosingTimeHandler")]
		public virtual unsafe void ClearClosingTime ()
		{
			if (id_clearClosingTime == IntPtr.Zero)
				id_clearClosingTime = JNIEnv.GetMethodID (class_ref, "clearClosingTime", "()V");
			try {
				// Virtual for the bound type, nonvirtual for subclasses, as in the other Clear
				// methods.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearClosingTime);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearClosingTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearDebitKeyCode; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_clearDebitKeyCode;
		static Delegate cb_clearDebitKeyCode;
		/// <summary>
		/// Connector named by Register on ClearDebitKeyCode.
		/// </summary>
		static Delegate GetClearDebitKeyCodeHandler ()
		{
			if (cb_clearDebitKeyCode == null) {
				cb_clearDebitKeyCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDebitKeyCode);
			}
			return cb_clearDebitKeyCode;
		}

		static void n_ClearDebitKeyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Delegates the Java-side call to the managed virtual ClearDebitKeyCode.
			__this.ClearDebitKeyCode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearDebitKeyCode' and count(parameter)=0]"
		[Register ("clearDebitKeyCode", "()V", "GetClearDebitKeyCodeHandler")]
		public virtual unsafe void ClearDebitKeyCode ()
		{
			if (id_clearDebitKeyCode == IntPtr.Zero)
				id_clearDebitKeyCode = JNIEnv.GetMethodID (class_ref, "clearDebitKeyCode", "()V");
			try {
				// Nonvirtual branch for subclasses so base.ClearDebitKeyCode reaches Java's own
				// body.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearDebitKeyCode);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDebitKeyCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearFns.
		/// </summary>
		static IntPtr id_clearFns;
		static Delegate cb_clearFns;
		/// <summary>
		/// Creates the n_ClearFns wrapper on first request and keeps it in cb_clearFns afterwards.
		/// </summary>
		static Delegate GetClearFnsHandler ()
		{
			if (cb_clearFns == null) {
				cb_clearFns = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFns);
			}
			return cb_clearFns;
		}

		static void n_ClearFns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ClearFns, including any subclass override, for a call from Java.
			__this.ClearFns ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearFns' and count(parameter)=0]"
		[Register ("clearFns", "()V", "GetClearFnsHandler")]
		public virtual unsafe void ClearFns ()
		{
			if (id_clearFns == IntPtr.Zero)
				id_clearFns = JNIEnv.GetMethodID (class_ref, "clearFns", "()V");
			try {
				// Same dispatch split as the other members of the class.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearFns);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFns", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearFrontendMid.
		/// </summary>
		static IntPtr id_clearFrontendMid;
		static Delegate cb_clearFrontendMid;
		/// <summary>
		/// Connector for the ClearFrontendMid override path.
		/// </summary>
		static Delegate GetClearFrontendMidHandler ()
		{
			if (cb_clearFrontendMid == null) {
				cb_clearFrontendMid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFrontendMid);
			}
			return cb_clearFrontendMid;
		}

		static void n_ClearFrontendMid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed ClearFrontendMid.
			__this.ClearFrontendMid ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearFrontendMid' and count(parameter)=0]"
		[Register ("clearFrontendMid", "()V", "GetClearFrontendMidHandler")]
		public virtual unsafe void ClearFrontendMid ()
		{
			if (id_clearFrontendMid == IntPtr.Zero)
				id_clearFrontendMid = JNIEnv.GetMethodID (class_ref, "clearFrontendMid", "()V");
			try {
				// Exact-type check decides between Java virtual dispatch and a direct call of the
				// base method.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearFrontendMid);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFrontendMid", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearGroupId, set on the first ClearGroupId call.
		/// </summary>
		static IntPtr id_clearGroupId;
		static Delegate cb_clearGroupId;
		/// <summary>
		/// Lazily builds the delegate that Java's registered native for clearGroupId points to.
		/// </summary>
		static Delegate GetClearGroupIdHandler ()
		{
			if (cb_clearGroupId == null) {
				cb_clearGroupId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGroupId);
			}
			return cb_clearGroupId;
		}

		static void n_ClearGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed virtual ClearGroupId on the peer found for the handle.
			__this.ClearGroupId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearGroupId' and count(parameter)=0]"
		[Register ("clearGroupId", "()V", "GetClearGroupIdHandler")]
		public virtual unsafe void ClearGroupId ()
		{
			if (id_clearGroupId == IntPtr.Zero)
				id_clearGroupId = JNIEnv.GetMethodID (class_ref, "clearGroupId", "()V");
			try {
				// Subclass instances take the nonvirtual path so overrides can call base safely.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearGroupId);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGroupId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearMcc.
		/// </summary>
		static IntPtr id_clearMcc;
		static Delegate cb_clearMcc;
		/// <summary>
		/// Connector for ClearMcc overrides; one delegate per process once created.
		/// </summary>
		static Delegate GetClearMccHandler ()
		{
			if (cb_clearMcc == null) {
				cb_clearMcc = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMcc);
			}
			return cb_clearMcc;
		}

		static void n_ClearMcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's clearMcc to the managed ClearMcc.
			__this.ClearMcc ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearMcc' and count(parameter)=0]"
		[Register ("clearMcc", "()V", "GetClearMccHandler")]
		public virtual unsafe void ClearMcc ()
		{
			if (id_clearMcc == IntPtr.Zero)
				id_clearMcc = JNIEnv.GetMethodID (class_ref, "clearMcc", "()V");
			try {
				// Same virtual-versus-nonvirtual rule, keyed on ThresholdType.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMcc);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMcc", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearMid, separate from the ids for the other clear methods with
		/// similar names.
		/// </summary>
		static IntPtr id_clearMid;
		static Delegate cb_clearMid;
		/// <summary>
		/// Connector for ClearMid; it creates the wrapper once.
		/// </summary>
		static Delegate GetClearMidHandler ()
		{
			if (cb_clearMid == null) {
				cb_clearMid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMid);
			}
			return cb_clearMid;
		}

		static void n_ClearMid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ClearMid so an override sees the Java request.
			__this.ClearMid ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearMid' and count(parameter)=0]"
		[Register ("clearMid", "()V", "GetClearMidHandler")]
		public virtual unsafe void ClearMid ()
		{
			if (id_clearMid == IntPtr.Zero)
				id_clearMid = JNIEnv.GetMethodID (class_ref, "clearMid", "()V");
			try {
				// Bound type dispatches virtually. A subclass calls the Java base body without
				// re-entering managed code.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMid);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMid", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearNewBatchCloseEnabled.
		/// </summary>
		static IntPtr id_clearNewBatchCloseEnabled;
		static Delegate cb_clearNewBatchCloseEnabled;
		/// <summary>
		/// Builds and caches the wrapper for n_ClearNewBatchCloseEnabled.
		/// </summary>
		static Delegate GetClearNewBatchCloseEnabledHandler ()
		{
			if (cb_clearNewBatchCloseEnabled == null) {
				cb_clearNewBatchCloseEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearNewBatchCloseEnabled);
			}
			return cb_clearNewBatchCloseEnabled;
		}

		static void n_ClearNewBatchCloseEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual ClearNewBatchCloseEnabled.
			__this.ClearNewBatchCloseEnabled ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearNewBatchCloseEnabled' and count(parameter)=0]"
		[Register ("clearNewBatchCloseEnabled", "()V", "GetClearNewBatchCloseEnabledHandler")]
		public virtual unsafe void ClearNewBatchCloseEnabled ()
		{
			if (id_clearNewBatchCloseEnabled == IntPtr.Zero)
				id_clearNewBatchCloseEnabled = JNIEnv.GetMethodID (class_ref, "clearNewBatchCloseEnabled", "()V");
			try {
				// The dispatch choice follows the same exact-type test as every other outbound
				// call here.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearNewBatchCloseEnabled);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearNewBatchCloseEnabled", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearPaymentGatewayApi.
		/// </summary>
		static IntPtr id_clearPaymentGatewayApi;
		static Delegate cb_clearPaymentGatewayApi;
		/// <summary>
		/// Connector for ClearPaymentGatewayApi overrides.
		/// </summary>
		static Delegate GetClearPaymentGatewayApiHandler ()
		{
			if (cb_clearPaymentGatewayApi == null) {
				cb_clearPaymentGatewayApi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPaymentGatewayApi);
			}
			return cb_clearPaymentGatewayApi;
		}

		static void n_ClearPaymentGatewayApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ClearPaymentGatewayApi for a Java-initiated call.
			__this.ClearPaymentGatewayApi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearPaymentGatewayApi' and count(parameter)=0]"
		[Register ("clearPaymentGatewayApi", "()V", "GetClearPaymentGatewayApiHandler")]
		public virtual unsafe void ClearPaymentGatewayApi ()
		{
			if (id_clearPaymentGatewayApi == IntPtr.Zero)
				id_clearPaymentGatewayApi = JNIEnv.GetMethodID (class_ref, "clearPaymentGatewayApi", "()V");
			try {
				// Virtual call on the cached id for the bound type; per-call lookup and nonvirtual
				// call for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPaymentGatewayApi);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPaymentGatewayApi", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearPaymentProcessorName.
		/// </summary>
		static IntPtr id_clearPaymentProcessorName;
		static Delegate cb_clearPaymentProcessorName;
		/// <summary>
		/// Lazily creates the inbound delegate and returns it on later requests.
		/// </summary>
		static Delegate GetClearPaymentProcessorNameHandler ()
		{
			if (cb_clearPaymentProcessorName == null) {
				cb_clearPaymentProcessorName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPaymentProcessorName);
			}
			return cb_clearPaymentProcessorName;
		}

		static void n_ClearPaymentProcessorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java request to the managed ClearPaymentProcessorName.
			__this.ClearPaymentProcessorName ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearPaymentProcessorName' and count(parameter)=0]"
		[Register ("clearPaymentProcessorName", "()V", "GetClearPaymentProcessorNameHandler")]
		public virtual unsafe void ClearPaymentProcessorName ()
		{
			if (id_clearPaymentProcessorName == IntPtr.Zero)
				id_clearPaymentProcessorName = JNIEnv.GetMethodID (class_ref, "clearPaymentProcessorName", "()V");
			try {
				// Subclass instances reach the Java base implementation directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPaymentProcessorName);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPaymentProcessorName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearStoreId.
		/// </summary>
		static IntPtr id_clearStoreId;
		static Delegate cb_clearStoreId;
		/// <summary>
		/// Connector for ClearStoreId; its delegate is stored statically to stay reachable.
		/// </summary>
		static Delegate GetClearStoreIdHandler ()
		{
			if (cb_clearStoreId == null) {
				cb_clearStoreId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearStoreId);
			}
			return cb_clearStoreId;
		}

		static void n_ClearStoreId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the managed virtual ClearStoreId on the resolved peer.
			__this.ClearStoreId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearStoreId' and count(parameter)=0]"
		[Register ("clearStoreId", "()V", "GetClearStoreIdHandler")]
		public virtual unsafe void ClearStoreId ()
		{
			if (id_clearStoreId == IntPtr.Zero)
				id_clearStoreId = JNIEnv.GetMethodID (class_ref, "clearStoreId", "()V");
			try {
				// Same dispatch split: virtual for ThresholdType, nonvirtual otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearStoreId);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearStoreId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearSupportsMultiPayToken.
		/// </summary>
		static IntPtr id_clearSupportsMultiPayToken;
		static Delegate cb_clearSupportsMultiPayToken;
		/// <summary>
		/// Builds the n_ClearSupportsMultiPayToken wrapper once.
		/// </summary>
		static Delegate GetClearSupportsMultiPayTokenHandler ()
		{
			if (cb_clearSupportsMultiPayToken == null) {
				cb_clearSupportsMultiPayToken = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSupportsMultiPayToken);
			}
			return cb_clearSupportsMultiPayToken;
		}

		static void n_ClearSupportsMultiPayToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed ClearSupportsMultiPayToken so overrides apply.
			__this.ClearSupportsMultiPayToken ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearSupportsMultiPayToken' and count(parameter)=0]"
		[Register ("clearSupportsMultiPayToken", "()V", "GetClearSupportsMultiPayTokenHandler")]
		public virtual unsafe void ClearSupportsMultiPayToken ()
		{
			if (id_clearSupportsMultiPayToken == IntPtr.Zero)
				id_clearSupportsMultiPayToken = JNIEnv.GetMethodID (class_ref, "clearSupportsMultiPayToken", "()V");
			try {
				// Nonvirtual path for subclasses avoids a call loop through the Java peer.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearSupportsMultiPayToken);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSupportsMultiPayToken", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearSupportsNakedCredit.
		/// </summary>
		static IntPtr id_clearSupportsNakedCredit;
		static Delegate cb_clearSupportsNakedCredit;
		/// <summary>
		/// Connector for ClearSupportsNakedCredit overrides.
		/// </summary>
		static Delegate GetClearSupportsNakedCreditHandler ()
		{
			if (cb_clearSupportsNakedCredit == null) {
				cb_clearSupportsNakedCredit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSupportsNakedCredit);
			}
			return cb_clearSupportsNakedCredit;
		}

		static void n_ClearSupportsNakedCredit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ClearSupportsNakedCredit for a call that came from Java.
			__this.ClearSupportsNakedCredit ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearSupportsNakedCredit' and count(parameter)=0]"
		[Register ("clearSupportsNakedCredit", "()V", "GetClearSupportsNakedCreditHandler")]
		public virtual unsafe void ClearSupportsNakedCredit ()
		{
			if (id_clearSupportsNakedCredit == IntPtr.Zero)
				id_clearSupportsNakedCredit = JNIEnv.GetMethodID (class_ref, "clearSupportsNakedCredit", "()V");
			try {
				// Exact-type test picks virtual dispatch or a direct base call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearSupportsNakedCredit);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSupportsNakedCredit", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached id for Java clearSupportsTipAdjust.
		/// </summary>
		static IntPtr id_clearSupportsTipAdjust;
		static Delegate cb_clearSupportsTipAdjust;
		/// <summary>
		/// Lazily builds and then reuses the wrapper for n_ClearSupportsTipAdjust.
		/// </summary>
		static Delegate GetClearSupportsTipAdjustHandler ()
		{
			if (cb_clearSupportsTipAdjust == null) {
				cb_clearSupportsTipAdjust = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSupportsTipAdjust);
			}
			return cb_clearSupportsTipAdjust;
		}

		static void n_ClearSupportsTipAdjust (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java request to the managed virtual ClearSupportsTipAdjust.
			__this.ClearSupportsTipAdjust ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.merchant']/class[@name='Gateway']/method[@name='clearSupportsTipAdjust' and count(parameter)=0]"
		[Register ("clearSupportsTipAdjust", "()V", "GetClearSupportsTipAdjustHandler")]
		public virtual unsafe void ClearSupportsTipAdjust ()
		{
			if (id_clearSupportsTipAdjust == IntPtr.Zero)
				id_clearSupportsTipAdjust = JNIEnv.GetMethodID (class_ref, "clearSupportsTipAdjust", "()V");
			try {
				// Same virtual-versus-nonvirtual rule as the other Clear methods.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearSupportsTipAdjust);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSupportsTipAdjust", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the inbound clearSupportsTipping callback, kept static so Java's native
		/// pointer stays valid.
		/// </summary>
		static Delegate cb_clearSupportsTipping;
		/// <summary>
		/// Connector for the ClearSupportsTipping override path; it creates the Action wrapper on
		/// first request.
		/// </summary>
		static Delegate GetClearSupportsTippingHandler ()
		{
			if (cb_clearSupportsTipping == null) {
				cb_clearSupportsTipping = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSupportsTipping);
			}
			return cb_clearSupportsTipping;
		}

		/// <summary>
		/// Java-to-managed entry for clearSupportsTipping on a subclass peer; it returns nothing,
		/// matching a void Java method.
		/// </summary>
		static void n_ClearSupportsTipping (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this without ownership to find its managed peer.
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ClearSupportsTipping virtually, so a subclass override receives
			// the clear request that started in Java.
			__this.ClearSupportsTipping ();
		}
	}
}
