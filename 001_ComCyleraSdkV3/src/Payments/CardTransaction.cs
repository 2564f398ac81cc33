/*
 * Exposes a Java payment card transaction class to C# over JNI and lets calls made from Java reach
 * managed overrides. Each bound Java method works in two directions. The public virtual C# member
 * looks up and caches a method ID, then invokes Java on Handle. The Get…Handler named in its
 * Register attribute builds and caches a delegate to an n_ method, which maps the raw Java
 * receiver back to its managed wrapper and calls that same virtual member. All caches are static
 * fields filled on first use, starting from class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments
{
	[global::Android.Runtime.RegisterAttribute ("com/cylera/sdk/v3/payments/CardTransaction", DoNotGenerateAcw=true)]
	public partial class CardTransaction : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI class reference for the Java class, zero until class_ref first resolves it
		/// and then shared by every instance; new hides the base class field of the same name so
		/// this class keeps its own lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			// FindClass gets java_class_handle by reference, so the first lookup is stored there
			// and reused; every method ID in this class is looked up against this class reference.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/payments/CardTransaction", ref java_class_handle); }
		}

		/// <summary>
		/// Paired with ThresholdType to mark the level at which this binding sits; members compare
		/// GetType() with ThresholdType to choose between virtual and nonvirtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns exactly CardTransaction, so the check is true only for plain instances. Take a
		/// managed subclass whose ClearToken override calls base.ClearToken(): the check is false,
		/// and the call goes nonvirtually to this class's Java clearToken. A virtual call would
		/// reach the subclass's Java peer, come back through n_ClearToken into the override and
		/// recurse without end.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CardTransaction); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller, and no Java object
		/// is created here.
		/// </summary>
		protected CardTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the parameterless Java constructor, zero until the first construction
		/// through that overload.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe CardTransaction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so no Java object exists before this line;
			// CreateInstance gets the class, the ()V signature and the ID field by reference, so
			// the constructor ID can be kept for later constructions.
			CreateInstance (typeof (CardTransaction), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes one string, filled the same way as id_ctor.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CardTransaction (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same path as the parameterless constructor, with the C# string p0 passed on to match
			// the (Ljava/lang/String;)V signature.
			CreateInstance (typeof (CardTransaction), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each Java method binds through a pair of statics: the cb_ field keeps the delegate its
		/// Get…Handler builds for calls coming from Java, and the id_ field keeps the method ID the
		/// C# member uses for calls going to Java. Both start null or zero, are filled on first use
		/// and are shared by all instances.
		/// </summary>
		static Delegate cb_getVaultedCard;
		static IntPtr id_getVaultedCard;
		static Delegate cb_clearAuthCode;
		static IntPtr id_clearAuthCode;
		static Delegate cb_clearAvsResult;
		static IntPtr id_clearAvsResult;
		static Delegate cb_clearBegBalance;
		static IntPtr id_clearBegBalance;
		static Delegate cb_clearCardType;
		static IntPtr id_clearCardType;
		static Delegate cb_clearCardholderName;
		static IntPtr id_clearCardholderName;
		static Delegate cb_clearEndBalance;
		static IntPtr id_clearEndBalance;
		static Delegate cb_clearEntryType;
		static IntPtr id_clearEntryType;
		static Delegate cb_clearExtra;
		static IntPtr id_clearExtra;
		static Delegate cb_clearFirst6;
		static IntPtr id_clearFirst6;
		static Delegate cb_clearLast4;
		static IntPtr id_clearLast4;
		static Delegate cb_clearReferenceId;
		static IntPtr id_clearReferenceId;
		static Delegate cb_clearState;
		static IntPtr id_clearState;
		static Delegate cb_clearToken;
		static IntPtr id_clearToken;
		static Delegate cb_clearTransactionNo;
		static IntPtr id_clearTransactionNo;
		static Delegate cb_clearType;
		static IntPtr id_clearType;
		static Delegate cb_clearVaultedCard;
		static IntPtr id_clearVaultedCard;
		/// <summary>
		/// The change-log operations bind the same way; the merge fields carry the parameter type
		/// in their names because the Java signature takes a CardTransaction.
		/// </summary>
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		static Delegate cb_copyChanges;
		static IntPtr id_copyChanges;
		static Delegate cb_mergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_;
		static IntPtr id_mergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_;
		static Delegate cb_resetChangeLog;
		static IntPtr id_resetChangeLog;
		/// <summary>
		/// Delegate cache for setAuthCode, filled by GetSetAuthCode_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate cb_setAuthCode_Ljava_lang_String_;

		/// <summary>
		/// Named as the connector in the Register attribute on the VaultedCard getter; the delegate
		/// over n_GetVaultedCard is created on the first request and the cached one is returned
		/// afterwards.
		/// </summary>
		static Delegate GetGetVaultedCardHandler ()
		{
			if (cb_getVaultedCard == null)
				cb_getVaultedCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVaultedCard);
			return cb_getVaultedCard;
		}

		/// <summary>
		/// Entry point when Java calls getVaultedCard on an object with a managed peer.
		/// DoNotTransfer leaves the incoming this reference owned by Java, so the wrapper must not
		/// release it.
		/// </summary>
		static IntPtr n_GetVaultedCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property result becomes a new local reference handed back to Java; a
			// null card gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.VaultedCard);
		}

		public virtual global::Com.Cylera.Sdk.V3.Payments.VaultedCard VaultedCard {
			[global::Android.Runtime.RegisterAttribute ("getVaultedCard", "()Lcom/cylera/sdk/v3/payments/VaultedCard;", "GetGetVaultedCardHandler")]
			get {
				// Looks up the getter's method ID once against class_ref; later reads reuse it.
				if (id_getVaultedCard == IntPtr.Zero) id_getVaultedCard = JNIEnv.GetMethodID (class_ref, "getVaultedCard", "()Lcom/cylera/sdk/v3/payments/VaultedCard;");
				try {
					// TransferLocalRef makes the returned wrapper own the local reference produced
					// by the call. On the nonvirtual branch the method ID is looked up against
					// ThresholdClass on every call instead of being taken from the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.VaultedCard> (JNIEnv.CallObjectMethod (Handle, id_getVaultedCard), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.VaultedCard> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVaultedCard", "()Lcom/cylera/sdk/v3/payments/VaultedCard;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for clearAuthCode; builds the Action delegate over n_ClearAuthCode on the
		/// first request and reuses it.
		/// </summary>
		static Delegate GetClearAuthCodeHandler ()
		{
			if (cb_clearAuthCode == null)
				cb_clearAuthCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAuthCode);
			return cb_clearAuthCode;
		}

		/// <summary>
		/// Called from Java: maps native__this to its managed wrapper without taking ownership and
		/// runs the virtual ClearAuthCode, so a managed override executes.
		/// </summary>
		static void n_ClearAuthCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAuthCode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearAuthCode' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearAuthCode", "()V", "GetClearAuthCodeHandler")]
		public virtual void ClearAuthCode ()
		{
			// A zero id_clearAuthCode means the method ID has not been looked up yet; the first
			// call fills it.
			if (id_clearAuthCode == IntPtr.Zero)
				id_clearAuthCode = JNIEnv.GetMethodID (class_ref, "clearAuthCode", "()V");
			try {

				// Plain instances dispatch virtually through Java; managed subclasses call this
				// class's Java clearAuthCode directly so the call cannot loop back into their own
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearAuthCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAuthCode", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Same connector pattern for clearAvsResult; the delegate is created once and kept in
		/// cb_clearAvsResult.
		/// </summary>
		static Delegate GetClearAvsResultHandler ()
		{
			if (cb_clearAvsResult == null)
				cb_clearAvsResult = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAvsResult);
			return cb_clearAvsResult;
		}

		/// <summary>
		/// Routes a Java clearAvsResult call to the managed virtual member.
		/// </summary>
		static void n_ClearAvsResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAvsResult ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearAvsResult' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearAvsResult", "()V", "GetClearAvsResultHandler")]
		public virtual void ClearAvsResult ()
		{
			// Method ID cached in id_clearAvsResult; no arguments are passed and nothing is
			// returned, matching ()V.
			if (id_clearAvsResult == IntPtr.Zero)
				id_clearAvsResult = JNIEnv.GetMethodID (class_ref, "clearAvsResult", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearAvsResult);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAvsResult", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearBegBalance, cached after the first request.
		/// </summary>
		static Delegate GetClearBegBalanceHandler ()
		{
			if (cb_clearBegBalance == null)
				cb_clearBegBalance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBegBalance);
			return cb_clearBegBalance;
		}

		/// <summary>
		/// Routes a Java clearBegBalance call to ClearBegBalance on the managed wrapper of the
		/// receiver.
		/// </summary>
		static void n_ClearBegBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearBegBalance ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearBegBalance' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearBegBalance", "()V", "GetClearBegBalanceHandler")]
		public virtual void ClearBegBalance ()
		{
			if (id_clearBegBalance == IntPtr.Zero)
				id_clearBegBalance = JNIEnv.GetMethodID (class_ref, "clearBegBalance", "()V");
			try {

				// Same virtual or nonvirtual choice as the other members, based on the runtime
				// type of this object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearBegBalance);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBegBalance", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearCardType; the Action delegate matches a void Java method with no
		/// parameters.
		/// </summary>
		static Delegate GetClearCardTypeHandler ()
		{
			if (cb_clearCardType == null)
				cb_clearCardType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCardType);
			return cb_clearCardType;
		}

		/// <summary>
		/// Routes a Java clearCardType call to the managed virtual member.
		/// </summary>
		static void n_ClearCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCardType ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearCardType' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearCardType", "()V", "GetClearCardTypeHandler")]
		public virtual void ClearCardType ()
		{
			if (id_clearCardType == IntPtr.Zero)
				id_clearCardType = JNIEnv.GetMethodID (class_ref, "clearCardType", "()V");
			try {

				// Nonvirtual calls look up the method ID on ThresholdClass each time; only the
				// virtual branch uses id_clearCardType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCardType);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCardType", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearCardholderName, created lazily and reused.
		/// </summary>
		static Delegate GetClearCardholderNameHandler ()
		{
			if (cb_clearCardholderName == null)
				cb_clearCardholderName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCardholderName);
			return cb_clearCardholderName;
		}

		/// <summary>
		/// Routes a Java clearCardholderName call to the managed virtual member without taking over
		/// the receiver reference.
		/// </summary>
		static void n_ClearCardholderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCardholderName ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearCardholderName' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearCardholderName", "()V", "GetClearCardholderNameHandler")]
		public virtual void ClearCardholderName ()
		{
			if (id_clearCardholderName == IntPtr.Zero)
				id_clearCardholderName = JNIEnv.GetMethodID (class_ref, "clearCardholderName", "()V");
			try {

				// Dispatch for clearCardholderName, chosen by whether this object is exactly a
				// CardTransaction.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCardholderName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCardholderName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearEndBalance, cached in cb_clearEndBalance after the first request.
		/// </summary>
		static Delegate GetClearEndBalanceHandler ()
		{
			if (cb_clearEndBalance == null)
				cb_clearEndBalance = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEndBalance);
			return cb_clearEndBalance;
		}

		/// <summary>
		/// Routes a Java clearEndBalance call to the managed virtual member.
		/// </summary>
		static void n_ClearEndBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEndBalance ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearEndBalance' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearEndBalance", "()V", "GetClearEndBalanceHandler")]
		public virtual void ClearEndBalance ()
		{
			if (id_clearEndBalance == IntPtr.Zero)
				id_clearEndBalance = JNIEnv.GetMethodID (class_ref, "clearEndBalance", "()V");
			try {

				// Same dispatch rule as the other clear methods, applied to clearEndBalance.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearEndBalance);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEndBalance", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearEntryType, created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetClearEntryTypeHandler ()
		{
			if (cb_clearEntryType == null)
				cb_clearEntryType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEntryType);
			return cb_clearEntryType;
		}

		/// <summary>
		/// Routes a Java clearEntryType call to the managed virtual member.
		/// </summary>
		static void n_ClearEntryType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEntryType ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearEntryType' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearEntryType", "()V", "GetClearEntryTypeHandler")]
		public virtual void ClearEntryType ()
		{
			if (id_clearEntryType == IntPtr.Zero)
				id_clearEntryType = JNIEnv.GetMethodID (class_ref, "clearEntryType", "()V");
			try {

				// Dispatch for clearEntryType; the method ID lookup above runs only while
				// id_clearEntryType is still zero.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearEntryType);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEntryType", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearExtra, cached after the first request.
		/// </summary>
		static Delegate GetClearExtraHandler ()
		{
			if (cb_clearExtra == null)
				cb_clearExtra = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearExtra);
			return cb_clearExtra;
		}

		/// <summary>
		/// Routes a Java clearExtra call to the managed virtual member.
		/// </summary>
		static void n_ClearExtra (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearExtra ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearExtra' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearExtra", "()V", "GetClearExtraHandler")]
		public virtual void ClearExtra ()
		{
			if (id_clearExtra == IntPtr.Zero)
				id_clearExtra = JNIEnv.GetMethodID (class_ref, "clearExtra", "()V");
			try {

				// Dispatch for clearExtra, virtual for plain instances and nonvirtual for managed
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearExtra);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearExtra", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearFirst6, created lazily and reused.
		/// </summary>
		static Delegate GetClearFirst6Handler ()
		{
			if (cb_clearFirst6 == null)
				cb_clearFirst6 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFirst6);
			return cb_clearFirst6;
		}

		/// <summary>
		/// Routes a Java clearFirst6 call to the managed virtual member.
		/// </summary>
		static void n_ClearFirst6 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearFirst6 ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearFirst6' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearFirst6", "()V", "GetClearFirst6Handler")]
		public virtual void ClearFirst6 ()
		{
			if (id_clearFirst6 == IntPtr.Zero)
				id_clearFirst6 = JNIEnv.GetMethodID (class_ref, "clearFirst6", "()V");
			try {

				// Dispatch for clearFirst6 using the same runtime-type check.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearFirst6);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearFirst6", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearLast4, cached in cb_clearLast4.
		/// </summary>
		static Delegate GetClearLast4Handler ()
		{
			if (cb_clearLast4 == null)
				cb_clearLast4 = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLast4);
			return cb_clearLast4;
		}

		/// <summary>
		/// Routes a Java clearLast4 call to the managed virtual member.
		/// </summary>
		static void n_ClearLast4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLast4 ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearLast4' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearLast4", "()V", "GetClearLast4Handler")]
		public virtual void ClearLast4 ()
		{
			if (id_clearLast4 == IntPtr.Zero)
				id_clearLast4 = JNIEnv.GetMethodID (class_ref, "clearLast4", "()V");
			try {

				// Dispatch for clearLast4; a subclass override calling the base reaches this
				// class's Java method directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearLast4);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLast4", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearReferenceId, created on the first request.
		/// </summary>
		static Delegate GetClearReferenceIdHandler ()
		{
			if (cb_clearReferenceId == null)
				cb_clearReferenceId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearReferenceId);
			return cb_clearReferenceId;
		}

		/// <summary>
		/// Routes a Java clearReferenceId call to the managed virtual member.
		/// </summary>
		static void n_ClearReferenceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearReferenceId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearReferenceId' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearReferenceId", "()V", "GetClearReferenceIdHandler")]
		public virtual void ClearReferenceId ()
		{
			if (id_clearReferenceId == IntPtr.Zero)
				id_clearReferenceId = JNIEnv.GetMethodID (class_ref, "clearReferenceId", "()V");
			try {

				// Dispatch for clearReferenceId using the same runtime-type check.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearReferenceId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearReferenceId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearState, cached after the first request.
		/// </summary>
		static Delegate GetClearStateHandler ()
		{
			if (cb_clearState == null)
				cb_clearState = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearState);
			return cb_clearState;
		}

		/// <summary>
		/// Routes a Java clearState call to the managed virtual member.
		/// </summary>
		static void n_ClearState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearState ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearState' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearState", "()V", "GetClearStateHandler")]
		public virtual void ClearState ()
		{
			if (id_clearState == IntPtr.Zero)
				id_clearState = JNIEnv.GetMethodID (class_ref, "clearState", "()V");
			try {

				// Dispatch for clearState, virtual or nonvirtual as for the other clear methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearState);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearState", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearToken, created lazily and kept in cb_clearToken.
		/// </summary>
		static Delegate GetClearTokenHandler ()
		{
			if (cb_clearToken == null)
				cb_clearToken = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearToken);
			return cb_clearToken;
		}

		/// <summary>
		/// Routes a Java clearToken call to the managed virtual member, so a subclass override
		/// runs.
		/// </summary>
		static void n_ClearToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearToken ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearToken' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearToken", "()V", "GetClearTokenHandler")]
		public virtual void ClearToken ()
		{
			if (id_clearToken == IntPtr.Zero)
				id_clearToken = JNIEnv.GetMethodID (class_ref, "clearToken", "()V");
			try {

				// Dispatch for clearToken, the case traced at ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearToken);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearToken", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearTransactionNo, cached after the first request.
		/// </summary>
		static Delegate GetClearTransactionNoHandler ()
		{
			if (cb_clearTransactionNo == null)
				cb_clearTransactionNo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTransactionNo);
			return cb_clearTransactionNo;
		}

		/// <summary>
		/// Routes a Java clearTransactionNo call to the managed virtual member.
		/// </summary>
		static void n_ClearTransactionNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTransactionNo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearTransactionNo' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearTransactionNo", "()V", "GetClearTransactionNoHandler")]
		public virtual void ClearTransactionNo ()
		{
			if (id_clearTransactionNo == IntPtr.Zero)
				id_clearTransactionNo = JNIEnv.GetMethodID (class_ref, "clearTransactionNo", "()V");
			try {

				// Dispatch for clearTransactionNo using the same runtime-type check.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTransactionNo);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTransactionNo", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearType, created on the first request and reused.
		/// </summary>
		static Delegate GetClearTypeHandler ()
		{
			if (cb_clearType == null)
				cb_clearType = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearType);
			return cb_clearType;
		}

		/// <summary>
		/// Routes a Java clearType call to the managed virtual member.
		/// </summary>
		static void n_ClearType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearType ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearType' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearType", "()V", "GetClearTypeHandler")]
		public virtual void ClearType ()
		{
			if (id_clearType == IntPtr.Zero)
				id_clearType = JNIEnv.GetMethodID (class_ref, "clearType", "()V");
			try {

				// Dispatch for clearType, chosen by the runtime type of this object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearType);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearType", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for clearVaultedCard, cached in cb_clearVaultedCard.
		/// </summary>
		static Delegate GetClearVaultedCardHandler ()
		{
			if (cb_clearVaultedCard == null)
				cb_clearVaultedCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVaultedCard);
			return cb_clearVaultedCard;
		}

		/// <summary>
		/// Routes a Java clearVaultedCard call to the managed virtual member.
		/// </summary>
		static void n_ClearVaultedCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearVaultedCard ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='clearVaultedCard' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearVaultedCard", "()V", "GetClearVaultedCardHandler")]
		public virtual void ClearVaultedCard ()
		{
			if (id_clearVaultedCard == IntPtr.Zero)
				id_clearVaultedCard = JNIEnv.GetMethodID (class_ref, "clearVaultedCard", "()V");
			try {

				// Dispatch for clearVaultedCard using the same runtime-type check.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearVaultedCard);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVaultedCard", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches the boolean return of
		/// containsChanges, ()Z.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Returns the managed override's answer straight to Java as the boolean result.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='containsChanges' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual bool ContainsChanges ()
		{
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {

				// CallBooleanMethod hands the Java boolean back as a C# bool; the virtual or
				// nonvirtual choice is the same as for the void members.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Connector for copyChanges; the delegate returns a handle because the Java method returns
		/// a CardTransaction.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		/// <summary>
		/// The CardTransaction returned by the managed CopyChanges becomes a new local reference
		/// for Java; a null result gives a zero handle.
		/// </summary>
		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='copyChanges' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("copyChanges", "()Lcom/cylera/sdk/v3/payments/CardTransaction;", "GetCopyChangesHandler")]
		public virtual global::Com.Cylera.Sdk.V3.Payments.CardTransaction CopyChanges ()
		{
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/payments/CardTransaction;");
			try {

				// The Java result is wrapped as a CardTransaction with TransferLocalRef, so the
				// wrapper owns the local reference from the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallObjectMethod (Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/payments/CardTransaction;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for mergeChanges; the three-handle Action matches the environment, the
		/// receiver and one object argument.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_Handler ()
		{
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_;
		}

		/// <summary>
		/// Receiver and argument are both mapped without taking ownership, since Java keeps the
		/// references it passed.
		/// </summary>
		static void n_MergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MergeChanges (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='mergeChanges' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.payments.CardTransaction']]"
		[global::Android.Runtime.RegisterAttribute ("mergeChanges", "(Lcom/cylera/sdk/v3/payments/CardTransaction;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_Handler")]
		public virtual unsafe void MergeChanges (global::Com.Cylera.Sdk.V3.Payments.CardTransaction p0)
		{
			if (id_mergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/CardTransaction;)V");
			try {
				// The one argument goes into a one-slot JValue array on the stack; JValue(p0)
				// carries p0's Java handle, or a null reference when p0 is null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Both branches pass __args, so the Java mergeChanges receives p0 whichever way it
				// is dispatched.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mergeChanges_Lcom_cylera_sdk_v3_payments_CardTransaction_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/payments/CardTransaction;)V"), __args);
			} finally {
				// Keeps p0 reachable until the JNI call has returned, so its wrapper cannot be
				// collected and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for resetChangeLog, created on the first request and reused.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		/// <summary>
		/// Routes a Java resetChangeLog call to the managed virtual member.
		/// </summary>
		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetChangeLog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.payments']/class[@name='CardTransaction']/method[@name='resetChangeLog' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public virtual void ResetChangeLog ()
		{
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {

				// Dispatch for resetChangeLog using the same runtime-type check as the other
				// members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate takes the environment, the receiver and a string handle, and returns a
		/// handle, so the Java setAuthCode hands back an object.
		/// </summary>
		static Delegate GetSetAuthCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAuthCode_Ljava_lang_String_ == null)
				cb_setAuthCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAuthCode_Ljava_lang_String_);
			return cb_setAuthCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for setAuthCode: the receiver is mapped to its managed wrapper without
		/// taking ownership before the string argument is read.
		/// </summary>
		static IntPtr n_SetAuthCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Payments.CardTransaction __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CardTransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string and leaves the caller's reference in place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed SetAuthCode result is turned into a local reference for Java; a null
			// result gives a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAuthCode (p0));
			return __ret;
		}

	}
}
