/*
 * Exposes a Java gateway object to managed code as a Gateway wrapper whose boolean properties each
 * forward to a same-named Java method that takes no arguments and returns a boolean. Every
 * property follows one pattern: a lazily cached JNI method ID for calls from managed code into
 * Java, and a lazily built delegate plus a static n_ callback for calls from Java into managed
 * code, tied together by the Register attribute on the getter. Calls on an exact Gateway use
 * ordinary virtual dispatch, while calls on a managed subclass use nonvirtual dispatch against
 * ThresholdClass. The class handle and all IDs and delegates are static, shared by every instance,
 * and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant
{
	[global::Android.Runtime.RegisterAttribute ("com/cylera/sdk/v3/merchant/Gateway", DoNotGenerateAcw=true)]
	public partial class Gateway : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Holds the JNI class reference once it has been resolved, starting at IntPtr.Zero; new
		/// hides the base class field of the same name so this type keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated name; the cache is passed by ref so the
		/// lookup is done while the handle is still zero and later reads reuse the stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/merchant/Gateway", ref java_class_handle); }
		}

		/// <summary>
		/// Names the Java class that the nonvirtual branches of the getters dispatch against when
		/// the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every getter compares GetType() with this value; a match means the object is exactly
		/// Gateway, so a plain virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Gateway); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; transfer tells the base
		/// whether the wrapper takes over the JNI reference or leaves it with the caller, as when a
		/// Java instance is handed to managed code.
		/// </summary>
		protected Gateway (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the parameterless Java constructor; it is passed by ref so the ID
		/// can be kept between constructions.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Gateway () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero with DoNotTransfer, so no Java object exists yet;
			// this call creates one through the "()V" constructor signature, with null meaning no
			// arguments are passed.
			CreateInstance (typeof (Gateway), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Separate ID cache for the constructor that takes one java.lang.String, matching the
		/// signature string used below.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Gateway (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step construction as the parameterless constructor, but the Java
			// constructor is chosen by the (Ljava/lang/String;)V signature and p0 is its single
			// argument.
			CreateInstance (typeof (Gateway), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each Java method below has a pair of statics: the cb_ delegate lets Java call into
		/// managed code, and the id_ pointer caches the JNI method ID for managed calls into Java.
		/// Both start null or zero.
		/// </summary>
		static Delegate cb_hasStoreId;
		static IntPtr id_hasStoreId;
		static Delegate cb_hasSupportsMultiPayToken;
		static IntPtr id_hasSupportsMultiPayToken;
		static Delegate cb_hasSupportsNakedCredit;
		static IntPtr id_hasSupportsNakedCredit;
		static Delegate cb_hasSupportsTipAdjust;
		static IntPtr id_hasSupportsTipAdjust;
		static Delegate cb_hasSupportsTipping;
		static IntPtr id_hasSupportsTipping;
		static Delegate cb_hasTid;
		static IntPtr id_hasTid;
		static Delegate cb_hasTokenType;
		static IntPtr id_hasTokenType;
		static Delegate cb_isNotNullAccountName;
		static IntPtr id_isNotNullAccountName;
		static Delegate cb_isNotNullAcquiringBackEnd;
		static IntPtr id_isNotNullAcquiringBackEnd;
		static Delegate cb_isNotNullAltMid;
		static IntPtr id_isNotNullAltMid;
		static Delegate cb_isNotNullAuthorizationFrontEnd;
		static IntPtr id_isNotNullAuthorizationFrontEnd;
		static Delegate cb_isNotNullBackendMid;
		static IntPtr id_isNotNullBackendMid;
		static Delegate cb_isNotNullClosingTime;
		static IntPtr id_isNotNullClosingTime;
		static Delegate cb_isNotNullDebitKeyCode;
		static IntPtr id_isNotNullDebitKeyCode;
		static Delegate cb_isNotNullFns;
		static IntPtr id_isNotNullFns;
		static Delegate cb_isNotNullFrontendMid;
		static IntPtr id_isNotNullFrontendMid;
		static Delegate cb_isNotNullGroupId;
		static IntPtr id_isNotNullGroupId;
		static Delegate cb_isNotNullMcc;
		static IntPtr id_isNotNullMcc;
		static Delegate cb_isNotNullMid;
		static IntPtr id_isNotNullMid;
		static Delegate cb_isNotNullNewBatchCloseEnabled;
		static IntPtr id_isNotNullNewBatchCloseEnabled;
		static Delegate cb_isNotNullPaymentGatewayApi;
		static IntPtr id_isNotNullPaymentGatewayApi;

		/// <summary>
		/// Named as the third argument of the Register attribute on HasStoreId, so renaming it
		/// breaks the link between Java's hasStoreId and managed code.
		/// </summary>
		static System.Delegate GetHasStoreIdHandler ()
		{
			// Builds the delegate only on first request; JNINativeWrapper.CreateDelegate wraps
			// n_HasStoreId for calls arriving from Java, and keeping it in a static field keeps it
			// reachable for later calls.
			if (cb_hasStoreId is null)
				cb_hasStoreId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_HasStoreId);
			return cb_hasStoreId;
		}

		/// <summary>
		/// Entry point for Java calls to hasStoreId routed through the delegate above; jnienv and
		/// native__this are raw JNI pointers.
		/// </summary>
		static bool n_HasStoreId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Finds the managed wrapper for the Java this pointer; DoNotTransfer leaves the JNI
			// reference owned by the caller.
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed subclass override supplies the value Java
			// receives.
			return __this.HasStoreId;
		}

		/// <summary>
		/// Yields whatever the Java hasStoreId method returns; the getter adds no checks of its
		/// own.
		/// </summary>
		public virtual unsafe bool HasStoreId {
			// The signature ()Z means no arguments and a Java boolean result; the third argument
			// names the handler method above.
			[global::Android.Runtime.Register ("hasStoreId", "()Z", "GetHasStoreIdHandler")]
			get {
				// The method ID is looked up against class_ref only while the cache is zero, then
				// reused by every later read.
				if (id_hasStoreId == IntPtr.Zero)
					id_hasStoreId = JNIEnv.GetMethodID (class_ref, "hasStoreId", "()Z");
				try {
					// For an exact Gateway, a virtual call lets Java pick the implementation. For
					// a managed subclass, the nonvirtual call runs Gateway's own Java body; a
					// virtual call could reach a Java override that calls back into this managed
					// property and recurse. The nonvirtual ID is looked up on every such call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasStoreId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasStoreId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate pattern as GetHasStoreIdHandler, for hasSupportsMultiPayToken; the
		/// Register attribute on HasSupportsMultiPayToken refers to this method by name.
		/// </summary>
		static System.Delegate GetHasSupportsMultiPayTokenHandler ()
		{
			if (cb_hasSupportsMultiPayToken is null)
				cb_hasSupportsMultiPayToken = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_HasSupportsMultiPayToken);
			return cb_hasSupportsMultiPayToken;
		}

		static bool n_HasSupportsMultiPayToken (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// Resolves the managed object behind native__this without taking over its JNI
			// reference.
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasSupportsMultiPayToken;
		}

		public virtual unsafe bool HasSupportsMultiPayToken {
			[global::Android.Runtime.Register ("hasSupportsMultiPayToken", "()Z", "GetHasSupportsMultiPayTokenHandler")]
			get {
				// Looked up once against class_ref; after that only the zero check runs.
				if (id_hasSupportsMultiPayToken == IntPtr.Zero)
					id_hasSupportsMultiPayToken = JNIEnv.GetMethodID (class_ref, "hasSupportsMultiPayToken", "()Z");
				try {
					// Exact-type instances dispatch virtually with the cached ID; subclasses call
					// Gateway's Java body nonvirtually to avoid looping back into an override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasSupportsMultiPayToken);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSupportsMultiPayToken", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the cached delegate for hasSupportsNakedCredit, creating it on the first
		/// request.
		/// </summary>
		static System.Delegate GetHasSupportsNakedCreditHandler ()
		{
			if (cb_hasSupportsNakedCredit is null)
				cb_hasSupportsNakedCredit = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_HasSupportsNakedCredit);
			return cb_hasSupportsNakedCredit;
		}

		static bool n_HasSupportsNakedCredit (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands Java the value of the managed property, so an override in a subclass takes
			// effect.
			return __this.HasSupportsNakedCredit;
		}

		public virtual unsafe bool HasSupportsNakedCredit {
			[global::Android.Runtime.Register ("hasSupportsNakedCredit", "()Z", "GetHasSupportsNakedCreditHandler")]
			get {
				if (id_hasSupportsNakedCredit == IntPtr.Zero)
					id_hasSupportsNakedCredit = JNIEnv.GetMethodID (class_ref, "hasSupportsNakedCredit", "()Z");
				try {
					// A GetType() match means no managed subclass is involved, so
					// CallBooleanMethod with the cached ID is enough.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasSupportsNakedCredit);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSupportsNakedCredit", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler factory for hasSupportsTipAdjust, found through the name given in the Register
		/// attribute below.
		/// </summary>
		static System.Delegate GetHasSupportsTipAdjustHandler ()
		{
			if (cb_hasSupportsTipAdjust is null)
				cb_hasSupportsTipAdjust = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_HasSupportsTipAdjust);
			return cb_hasSupportsTipAdjust;
		}

		static bool n_HasSupportsTipAdjust (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed getter, which itself calls Java unless a subclass
			// overrides it.
			return __this.HasSupportsTipAdjust;
		}

		public virtual unsafe bool HasSupportsTipAdjust {
			[global::Android.Runtime.Register ("hasSupportsTipAdjust", "()Z", "GetHasSupportsTipAdjustHandler")]
			get {
				if (id_hasSupportsTipAdjust == IntPtr.Zero)
					id_hasSupportsTipAdjust = JNIEnv.GetMethodID (class_ref, "hasSupportsTipAdjust", "()Z");
				try {
					// The subclass branch resolves the method ID on ThresholdClass each time
					// instead of using id_hasSupportsTipAdjust.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasSupportsTipAdjust);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSupportsTipAdjust", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily wraps n_HasSupportsTipping; later requests return the same delegate instance.
		/// </summary>
		static System.Delegate GetHasSupportsTippingHandler ()
		{
			if (cb_hasSupportsTipping is null)
				cb_hasSupportsTipping = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_HasSupportsTipping);
			return cb_hasSupportsTipping;
		}

		static bool n_HasSupportsTipping (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java sees the managed property's result, so an override changes what Java code
			// reads.
			return __this.HasSupportsTipping;
		}

		public virtual unsafe bool HasSupportsTipping {
			[global::Android.Runtime.Register ("hasSupportsTipping", "()Z", "GetHasSupportsTippingHandler")]
			get {
				if (id_hasSupportsTipping == IntPtr.Zero)
					id_hasSupportsTipping = JNIEnv.GetMethodID (class_ref, "hasSupportsTipping", "()Z");
				try {
					// Same dispatch choice as HasStoreId: virtual for an exact Gateway, nonvirtual
					// against ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasSupportsTipping);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasSupportsTipping", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate factory for hasTid; changing its name requires changing the string in the
		/// Register attribute on HasTid.
		/// </summary>
		static System.Delegate GetHasTidHandler ()
		{
			if (cb_hasTid is null)
				cb_hasTid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_HasTid);
			return cb_hasTid;
		}

		static bool n_HasTid (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value for the Java caller.
			return __this.HasTid;
		}

		public virtual unsafe bool HasTid {
			[global::Android.Runtime.Register ("hasTid", "()Z", "GetHasTidHandler")]
			get {
				// Zero means not yet resolved; the first read fills the ID for all instances.
				if (id_hasTid == IntPtr.Zero)
					id_hasTid = JNIEnv.GetMethodID (class_ref, "hasTid", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasTid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTid", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the hasTokenType callback delegate once and reuses it afterwards.
		/// </summary>
		static System.Delegate GetHasTokenTypeHandler ()
		{
			if (cb_hasTokenType is null)
				cb_hasTokenType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_HasTokenType);
			return cb_hasTokenType;
		}

		static bool n_HasTokenType (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// GetObject maps the JNI this pointer back to its Gateway wrapper; DoNotTransfer keeps
			// ownership with the caller.
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasTokenType;
		}

		public virtual unsafe bool HasTokenType {
			[global::Android.Runtime.Register ("hasTokenType", "()Z", "GetHasTokenTypeHandler")]
			get {
				if (id_hasTokenType == IntPtr.Zero)
					id_hasTokenType = JNIEnv.GetMethodID (class_ref, "hasTokenType", "()Z");
				try {
					// Picks virtual or nonvirtual dispatch by comparing the runtime type with
					// ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasTokenType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTokenType", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullAccountName, built on first request and then cached in
		/// cb_isNotNullAccountName.
		/// </summary>
		static System.Delegate GetIsNotNullAccountNameHandler ()
		{
			if (cb_isNotNullAccountName is null)
				cb_isNotNullAccountName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullAccountName);
			return cb_isNotNullAccountName;
		}

		static bool n_IsNotNullAccountName (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the managed property to the Java caller.
			return __this.IsNotNullAccountName;
		}

		public virtual unsafe bool IsNotNullAccountName {
			[global::Android.Runtime.Register ("isNotNullAccountName", "()Z", "GetIsNotNullAccountNameHandler")]
			get {
				if (id_isNotNullAccountName == IntPtr.Zero)
					id_isNotNullAccountName = JNIEnv.GetMethodID (class_ref, "isNotNullAccountName", "()Z");
				try {
					// A subclass instance takes the nonvirtual path so Gateway's Java method runs
					// rather than a callback loop.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAccountName);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAccountName", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy pattern for isNotNullAcquiringBackEnd; its name must match the third Register
		/// argument on the property.
		/// </summary>
		static System.Delegate GetIsNotNullAcquiringBackEndHandler ()
		{
			if (cb_isNotNullAcquiringBackEnd is null)
				cb_isNotNullAcquiringBackEnd = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullAcquiringBackEnd);
			return cb_isNotNullAcquiringBackEnd;
		}

		static bool n_IsNotNullAcquiringBackEnd (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAcquiringBackEnd;
		}

		public virtual unsafe bool IsNotNullAcquiringBackEnd {
			[global::Android.Runtime.Register ("isNotNullAcquiringBackEnd", "()Z", "GetIsNotNullAcquiringBackEndHandler")]
			get {
				// Caches the ID for isNotNullAcquiringBackEnd the first time any instance reads
				// the property.
				if (id_isNotNullAcquiringBackEnd == IntPtr.Zero)
					id_isNotNullAcquiringBackEnd = JNIEnv.GetMethodID (class_ref, "isNotNullAcquiringBackEnd", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAcquiringBackEnd);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAcquiringBackEnd", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate wrapping n_IsNotNullAltMid.
		/// </summary>
		static System.Delegate GetIsNotNullAltMidHandler ()
		{
			if (cb_isNotNullAltMid is null)
				cb_isNotNullAltMid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullAltMid);
			return cb_isNotNullAltMid;
		}

		static bool n_IsNotNullAltMid (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAltMid;
		}

		public virtual unsafe bool IsNotNullAltMid {
			[global::Android.Runtime.Register ("isNotNullAltMid", "()Z", "GetIsNotNullAltMidHandler")]
			get {
				// The ID is looked up against class_ref, not ThresholdClass, so the cached value
				// belongs to Gateway's Java class.
				if (id_isNotNullAltMid == IntPtr.Zero)
					id_isNotNullAltMid = JNIEnv.GetMethodID (class_ref, "isNotNullAltMid", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAltMid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAltMid", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate factory for isNotNullAuthorizationFrontEnd, referenced by name from the
		/// Register attribute below.
		/// </summary>
		static System.Delegate GetIsNotNullAuthorizationFrontEndHandler ()
		{
			if (cb_isNotNullAuthorizationFrontEnd is null)
				cb_isNotNullAuthorizationFrontEnd = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullAuthorizationFrontEnd);
			return cb_isNotNullAuthorizationFrontEnd;
		}

		static bool n_IsNotNullAuthorizationFrontEnd (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAuthorizationFrontEnd;
		}

		public virtual unsafe bool IsNotNullAuthorizationFrontEnd {
			[global::Android.Runtime.Register ("isNotNullAuthorizationFrontEnd", "()Z", "GetIsNotNullAuthorizationFrontEndHandler")]
			get {
				if (id_isNotNullAuthorizationFrontEnd == IntPtr.Zero)
					id_isNotNullAuthorizationFrontEnd = JNIEnv.GetMethodID (class_ref, "isNotNullAuthorizationFrontEnd", "()Z");
				try {
					// Exact Gateway instances use the cached ID with a virtual call; subclasses go
					// through a fresh nonvirtual lookup.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAuthorizationFrontEnd);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAuthorizationFrontEnd", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the isNotNullBackendMid handler once; later calls return the stored delegate.
		/// </summary>
		static System.Delegate GetIsNotNullBackendMidHandler ()
		{
			if (cb_isNotNullBackendMid is null)
				cb_isNotNullBackendMid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullBackendMid);
			return cb_isNotNullBackendMid;
		}

		static bool n_IsNotNullBackendMid (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed value to Java, including any subclass override.
			return __this.IsNotNullBackendMid;
		}

		public virtual unsafe bool IsNotNullBackendMid {
			[global::Android.Runtime.Register ("isNotNullBackendMid", "()Z", "GetIsNotNullBackendMidHandler")]
			get {
				if (id_isNotNullBackendMid == IntPtr.Zero)
					id_isNotNullBackendMid = JNIEnv.GetMethodID (class_ref, "isNotNullBackendMid", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullBackendMid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullBackendMid", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler factory for isNotNullClosingTime, linked through the Register attribute on
		/// IsNotNullClosingTime.
		/// </summary>
		static System.Delegate GetIsNotNullClosingTimeHandler ()
		{
			if (cb_isNotNullClosingTime is null)
				cb_isNotNullClosingTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullClosingTime);
			return cb_isNotNullClosingTime;
		}

		static bool n_IsNotNullClosingTime (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullClosingTime;
		}

		public virtual unsafe bool IsNotNullClosingTime {
			[global::Android.Runtime.Register ("isNotNullClosingTime", "()Z", "GetIsNotNullClosingTimeHandler")]
			get {
				if (id_isNotNullClosingTime == IntPtr.Zero)
					id_isNotNullClosingTime = JNIEnv.GetMethodID (class_ref, "isNotNullClosingTime", "()Z");
				try {
					// The result is the Java boolean as returned; no managed conversion or default
					// applies.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullClosingTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullClosingTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the delegate for isNotNullDebitKeyCode.
		/// </summary>
		static System.Delegate GetIsNotNullDebitKeyCodeHandler ()
		{
			if (cb_isNotNullDebitKeyCode is null)
				cb_isNotNullDebitKeyCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullDebitKeyCode);
			return cb_isNotNullDebitKeyCode;
		}

		static bool n_IsNotNullDebitKeyCode (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDebitKeyCode;
		}

		public virtual unsafe bool IsNotNullDebitKeyCode {
			[global::Android.Runtime.Register ("isNotNullDebitKeyCode", "()Z", "GetIsNotNullDebitKeyCodeHandler")]
			get {
				if (id_isNotNullDebitKeyCode == IntPtr.Zero)
					id_isNotNullDebitKeyCode = JNIEnv.GetMethodID (class_ref, "isNotNullDebitKeyCode", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullDebitKeyCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDebitKeyCode", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler factory for isNotNullFns, found through the name in the Register attribute.
		/// </summary>
		static System.Delegate GetIsNotNullFnsHandler ()
		{
			if (cb_isNotNullFns is null)
				cb_isNotNullFns = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullFns);
			return cb_isNotNullFns;
		}

		static bool n_IsNotNullFns (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullFns;
		}

		public virtual unsafe bool IsNotNullFns {
			[global::Android.Runtime.Register ("isNotNullFns", "()Z", "GetIsNotNullFnsHandler")]
			get {
				// First read caches the method ID; every instance shares it afterwards.
				if (id_isNotNullFns == IntPtr.Zero)
					id_isNotNullFns = JNIEnv.GetMethodID (class_ref, "isNotNullFns", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullFns);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFns", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates and caches the delegate wrapping n_IsNotNullFrontendMid.
		/// </summary>
		static System.Delegate GetIsNotNullFrontendMidHandler ()
		{
			if (cb_isNotNullFrontendMid is null)
				cb_isNotNullFrontendMid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullFrontendMid);
			return cb_isNotNullFrontendMid;
		}

		static bool n_IsNotNullFrontendMid (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullFrontendMid;
		}

		public virtual unsafe bool IsNotNullFrontendMid {
			[global::Android.Runtime.Register ("isNotNullFrontendMid", "()Z", "GetIsNotNullFrontendMidHandler")]
			get {
				if (id_isNotNullFrontendMid == IntPtr.Zero)
					id_isNotNullFrontendMid = JNIEnv.GetMethodID (class_ref, "isNotNullFrontendMid", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullFrontendMid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullFrontendMid", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate factory for isNotNullGroupId; a renamed method would no longer match the
		/// Register string.
		/// </summary>
		static System.Delegate GetIsNotNullGroupIdHandler ()
		{
			if (cb_isNotNullGroupId is null)
				cb_isNotNullGroupId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullGroupId);
			return cb_isNotNullGroupId;
		}

		static bool n_IsNotNullGroupId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullGroupId;
		}

		public virtual unsafe bool IsNotNullGroupId {
			[global::Android.Runtime.Register ("isNotNullGroupId", "()Z", "GetIsNotNullGroupIdHandler")]
			get {
				if (id_isNotNullGroupId == IntPtr.Zero)
					id_isNotNullGroupId = JNIEnv.GetMethodID (class_ref, "isNotNullGroupId", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullGroupId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGroupId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the isNotNullMcc handler on first request.
		/// </summary>
		static System.Delegate GetIsNotNullMccHandler ()
		{
			if (cb_isNotNullMcc is null)
				cb_isNotNullMcc = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullMcc);
			return cb_isNotNullMcc;
		}

		static bool n_IsNotNullMcc (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMcc;
		}

		public virtual unsafe bool IsNotNullMcc {
			[global::Android.Runtime.Register ("isNotNullMcc", "()Z", "GetIsNotNullMccHandler")]
			get {
				if (id_isNotNullMcc == IntPtr.Zero)
					id_isNotNullMcc = JNIEnv.GetMethodID (class_ref, "isNotNullMcc", "()Z");
				try {
					// Same virtual or nonvirtual choice as every other getter in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullMcc);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMcc", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the delegate for isNotNullMid.
		/// </summary>
		static System.Delegate GetIsNotNullMidHandler ()
		{
			if (cb_isNotNullMid is null)
				cb_isNotNullMid = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullMid);
			return cb_isNotNullMid;
		}

		static bool n_IsNotNullMid (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullMid;
		}

		public virtual unsafe bool IsNotNullMid {
			[global::Android.Runtime.Register ("isNotNullMid", "()Z", "GetIsNotNullMidHandler")]
			get {
				if (id_isNotNullMid == IntPtr.Zero)
					id_isNotNullMid = JNIEnv.GetMethodID (class_ref, "isNotNullMid", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullMid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullMid", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler factory for isNotNullNewBatchCloseEnabled, tied to the property by the Register
		/// attribute name.
		/// </summary>
		static System.Delegate GetIsNotNullNewBatchCloseEnabledHandler ()
		{
			if (cb_isNotNullNewBatchCloseEnabled is null)
				cb_isNotNullNewBatchCloseEnabled = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullNewBatchCloseEnabled);
			return cb_isNotNullNewBatchCloseEnabled;
		}

		static bool n_IsNotNullNewBatchCloseEnabled (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullNewBatchCloseEnabled;
		}

		public virtual unsafe bool IsNotNullNewBatchCloseEnabled {
			[global::Android.Runtime.Register ("isNotNullNewBatchCloseEnabled", "()Z", "GetIsNotNullNewBatchCloseEnabledHandler")]
			get {
				if (id_isNotNullNewBatchCloseEnabled == IntPtr.Zero)
					id_isNotNullNewBatchCloseEnabled = JNIEnv.GetMethodID (class_ref, "isNotNullNewBatchCloseEnabled", "()Z");
				try {
					// The subclass branch calls Gateway's Java body directly so a Java-side
					// override cannot call back into this getter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullNewBatchCloseEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullNewBatchCloseEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the delegate for isNotNullPaymentGatewayApi, the last callback pair in
		/// this class.
		/// </summary>
		static System.Delegate GetIsNotNullPaymentGatewayApiHandler ()
		{
			if (cb_isNotNullPaymentGatewayApi is null)
				cb_isNotNullPaymentGatewayApi = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsNotNullPaymentGatewayApi);
			return cb_isNotNullPaymentGatewayApi;
		}

		static bool n_IsNotNullPaymentGatewayApi (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Gateway __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Gateway> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the managed property value back to the Java caller.
			return __this.IsNotNullPaymentGatewayApi;
		}

		public virtual unsafe bool IsNotNullPaymentGatewayApi {
			[global::Android.Runtime.Register ("isNotNullPaymentGatewayApi", "()Z", "GetIsNotNullPaymentGatewayApiHandler")]
			get {
				if (id_isNotNullPaymentGatewayApi == IntPtr.Zero)
					id_isNotNullPaymentGatewayApi = JNIEnv.GetMethodID (class_ref, "isNotNullPaymentGatewayApi", "()Z");
				try {
					// Exact-type instances use the cached ID virtually; subclasses look up and
					// call the method nonvirtually on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullPaymentGatewayApi);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullPaymentGatewayApi", "()Z"));
				} finally {
				}
			}
		}
	}
}
