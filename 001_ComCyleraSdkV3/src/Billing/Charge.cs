/*
 * Bridges a Java-side billing charge object into C# through JNI. Each property getter looks up its
 * Java method ID once, keeps it in a static field, calls that method on the wrapped Java handle
 * and turns the JNI result into a bool, string or IList. The opposite direction runs through the
 * static Get...Handler methods. Each caches a delegate to an n_ method, which finds the managed
 * peer of the calling Java object and reads the virtual property, so a C# override answers. Every
 * cache is static, shared by all instances and filled on its own first use, so no call order is
 * required.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.OS;

namespace Com.Cylera.Sdk.V3.Billing {
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/billing/Charge", DoNotGenerateAcw=true)]
	public partial class Charge : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Holds the JNI class reference once class_ref has looked it up. The 'new' modifier hides
		/// the base class field of the same name, so Charge keeps its own cached class apart from
		/// GenericParcelable's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets FindClass fill java_class_handle on the first read and
		/// return the cached value afterwards. Every constructor and getter below can therefore
		/// read class_ref as often as it likes.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/billing/Charge", ref java_class_handle); }
		}

		/// <summary>
		/// Supplies the Java class used for the non-virtual calls in the getters' else branches.
		/// Returning Charge's own class means a subclass's call reaches Charge's Java
		/// implementation rather than an override of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares the object's runtime type with this value. Only an instance whose
		/// type is exactly Charge takes the plain virtual JNI call; any managed subclass takes the
		/// non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Charge); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// tells the base class whether to take over that reference or leave it with the caller, as
		/// the n_ methods do with DoNotTransfer.
		/// </summary>
		protected Charge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the no-argument Java constructor. It stays IntPtr.Zero until the
		/// first Charge() call passes it by ref to CreateInstance.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe Charge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above gets IntPtr.Zero with DoNotTransfer, so no Java object is
			// attached yet. CreateInstance receives the managed type, the class, the cached ID
			// slot and the "()V" signature to set one up, plus a null argument because this
			// constructor takes none.
			CreateInstance (typeof (Charge), class_ref, ref id_ctor, "()V", null);
		}

		/// <summary>
		/// Plays the same caching role as id_ctor, but for the constructor whose JNI signature
		/// takes one java.lang.String and returns void.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Charge (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// p0 is the only value passed on, and it matches the single String parameter in the
			// signature; what the string means is decided on the Java side, not here.
			CreateInstance (typeof (Charge), class_ref, ref id_ctor_Ljava_lang_String_, "(Ljava/lang/String;)V", p0);
		}

		/// <summary>
		/// Each cb_ field holds the delegate Java invokes when a managed subclass overrides the
		/// matching member, and each id_ field holds that member's JNI method ID. All start as null
		/// or IntPtr.Zero and are filled lazily by the handler and getter that use them.
		/// </summary>
		static Delegate cb_hasAmount;
		static IntPtr id_hasAmount;
		static Delegate cb_hasCreatedTime;
		static IntPtr id_hasCreatedTime;
		static Delegate cb_hasCurrency;
		static IntPtr id_hasCurrency;
		static Delegate cb_hasDeveloperPortion;
		static IntPtr id_hasDeveloperPortion;
		static Delegate cb_hasEndDate;
		static IntPtr id_hasEndDate;
		static Delegate cb_hasExportMonth;
		static IntPtr id_hasExportMonth;
		static Delegate cb_hasId;
		static IntPtr id_hasId;
		static Delegate cb_hasInfoleaseChargeAttempts;
		static IntPtr id_hasInfoleaseChargeAttempts;
		static Delegate cb_hasMerchantAppCharge;
		static IntPtr id_hasMerchantAppCharge;
		static Delegate cb_hasMerchantPlanCharge;
		static IntPtr id_hasMerchantPlanCharge;
		static Delegate cb_hasModifiedTime;
		static IntPtr id_hasModifiedTime;
		static Delegate cb_hasStartDate;
		static IntPtr id_hasStartDate;
		static Delegate cb_hasStatus;
		static IntPtr id_hasStatus;
		static Delegate cb_hasTax;
		static IntPtr id_hasTax;
		static Delegate cb_hasTaxClassificationCode;
		static IntPtr id_hasTaxClassificationCode;
		static Delegate cb_hasType;
		static IntPtr id_hasType;
		static Delegate cb_getId;
		static IntPtr id_getId;
		static Delegate cb_getInfoleaseChargeAttempts;
		static IntPtr id_getInfoleaseChargeAttempts;
		static Delegate cb_isNotEmptyInfoleaseChargeAttempts;
		static IntPtr id_isNotEmptyInfoleaseChargeAttempts;
		static Delegate cb_isNotNullAmount;
		static IntPtr id_isNotNullAmount;
		static Delegate cb_isNotNullCreatedTime;
		static IntPtr id_isNotNullCreatedTime;
		static Delegate cb_isNotNullCurrency;

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HasAmount names this method, and the runtime calls it to get
		/// the native callback for hasAmount. The delegate is built once and kept in cb_hasAmount.
		/// JNINativeWrapper.CreateDelegate wraps n_HasAmount so a managed exception is handled at
		/// the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetHasAmountHandler ()
		{
			if (cb_hasAmount == null)
				cb_hasAmount = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasAmount));
			return cb_hasAmount;
		}

		/// <summary>
		/// Entry point when Java calls hasAmount on an object that has a managed peer. GetObject
		/// maps native__this back to that C# instance with DoNotTransfer, because the reference
		/// belongs to the incoming JNI call. Reading the virtual HasAmount then runs any C#
		/// override.
		/// </summary>
		static bool n_HasAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAmount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever the Java hasAmount method reports. The "()Z" descriptor means no
		/// parameters and a Java boolean result, which CallBooleanMethod turns into a C# bool.
		/// </summary>
		public virtual unsafe bool HasAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasAmount' and count(parameter)=0]"
			[Register ("hasAmount", "()Z", "GetHasAmountHandler")]
			get {
				// The ID is resolved once per process against class_ref and reused by every
				// instance; IntPtr.Zero marks an ID that has not been looked up yet.
				if (id_hasAmount == IntPtr.Zero)
					id_hasAmount = JNIEnv.GetMethodID (class_ref, "hasAmount", "()Z");
				try {

					// Chooses the dispatch. For a plain Charge the runtime type equals
					// ThresholdType, so a normal virtual call is made. Take a C# subclass that
					// overrides HasAmount and calls base.HasAmount: a virtual call would land on
					// the Java override stub, come back into the subclass and recurse. The else
					// branch therefore calls Charge's Java method non-virtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAmount", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native callback for hasCreatedTime through the same lazy cache used by
		/// every handler here. The first call creates the delegate, and later calls return the
		/// stored one.
		/// </summary>
		static Delegate GetHasCreatedTimeHandler ()
		{
			if (cb_hasCreatedTime == null)
				cb_hasCreatedTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasCreatedTime));
			return cb_hasCreatedTime;
		}

		/// <summary>
		/// Turns the Java this pointer into the managed Charge without taking ownership of it, then
		/// answers with the virtual HasCreatedTime, so a subclass's value reaches Java code that
		/// asks for it.
		/// </summary>
		static bool n_HasCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCreatedTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// This wrapper keeps no field for the flag, so every read crosses JNI and reflects the
		/// Java object's state at that moment; two reads can differ if the Java side changes in
		/// between.
		/// </summary>
		public virtual unsafe bool HasCreatedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasCreatedTime' and count(parameter)=0]"
			[Register ("hasCreatedTime", "()Z", "GetHasCreatedTimeHandler")]
			get {
				if (id_hasCreatedTime == IntPtr.Zero)
					id_hasCreatedTime = JNIEnv.GetMethodID (class_ref, "hasCreatedTime", "()Z");
				try {

					// In the subclass branch the method ID is looked up on ThresholdClass at every
					// call instead of being read from id_hasCreatedTime, so that path pays for a
					// lookup on each read.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasCreatedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCreatedTime", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, bool&gt; shape matches the native signature: the JNI
		/// environment pointer, the Java object pointer, and a boolean result.
		/// </summary>
		static Delegate GetHasCurrencyHandler ()
		{
			if (cb_hasCurrency == null)
				cb_hasCurrency = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasCurrency));
			return cb_hasCurrency;
		}

		/// <summary>
		/// jnienv and native__this go straight to GetObject. The bool returned here is the managed
		/// HasCurrency result, which the runtime hands back to Java as the JNI boolean.
		/// </summary>
		static bool n_HasCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCurrency;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is virtual, so a C# subclass can override it. C# callers reach the override
		/// through normal dispatch, and Java callers reach it through GetHasCurrencyHandler and
		/// n_HasCurrency.
		/// </summary>
		public virtual unsafe bool HasCurrency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasCurrency' and count(parameter)=0]"
			[Register ("hasCurrency", "()Z", "GetHasCurrencyHandler")]
			get {
				// Looking up the ID also reads class_ref, so whichever member is touched first in
				// a fresh process also resolves the Java class.
				if (id_hasCurrency == IntPtr.Zero)
					id_hasCurrency = JNIEnv.GetMethodID (class_ref, "hasCurrency", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasCurrency);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasCurrency", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback for hasDeveloperPortion. Repeated requests share one
		/// delegate because cb_hasDeveloperPortion is checked for null before anything is built.
		/// </summary>
		static Delegate GetHasDeveloperPortionHandler ()
		{
			if (cb_hasDeveloperPortion == null)
				cb_hasDeveloperPortion = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasDeveloperPortion));
			return cb_hasDeveloperPortion;
		}

		static bool n_HasDeveloperPortion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDeveloperPortion;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasDeveloperPortion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasDeveloperPortion' and count(parameter)=0]"
			[Register ("hasDeveloperPortion", "()Z", "GetHasDeveloperPortionHandler")]
			get {
				if (id_hasDeveloperPortion == IntPtr.Zero)
					id_hasDeveloperPortion = JNIEnv.GetMethodID (class_ref, "hasDeveloperPortion", "()Z");
				try {

					// If the Java method throws, the JNIEnv call raises the pending Java exception
					// as a managed exception instead of returning a value, so callers of this
					// property should expect exceptions from the Java side.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasDeveloperPortion);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDeveloperPortion", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handed to the runtime when hasEndDate's native method is registered; the delegate it
		/// returns wraps n_HasEndDate.
		/// </summary>
		static Delegate GetHasEndDateHandler ()
		{
			if (cb_hasEndDate == null)
				cb_hasEndDate = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasEndDate));
			return cb_hasEndDate;
		}

		static bool n_HasEndDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasEndDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only from C#: there is no setter, and the value comes only from the Java hasEndDate
		/// call.
		/// </summary>
		public virtual unsafe bool HasEndDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasEndDate' and count(parameter)=0]"
			[Register ("hasEndDate", "()Z", "GetHasEndDateHandler")]
			get {
				if (id_hasEndDate == IntPtr.Zero)
					id_hasEndDate = JNIEnv.GetMethodID (class_ref, "hasEndDate", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasEndDate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasEndDate", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasExportMonthHandler ()
		{
			if (cb_hasExportMonth == null)
				cb_hasExportMonth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasExportMonth));
			return cb_hasExportMonth;
		}

		/// <summary>
		/// Reached only from Java, through the delegate built by GetHasExportMonthHandler; no C#
		/// code in this class calls it.
		/// </summary>
		static bool n_HasExportMonth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasExportMonth;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasExportMonth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasExportMonth' and count(parameter)=0]"
			[Register ("hasExportMonth", "()Z", "GetHasExportMonthHandler")]
			get {
				if (id_hasExportMonth == IntPtr.Zero)
					id_hasExportMonth = JNIEnv.GetMethodID (class_ref, "hasExportMonth", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasExportMonth);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasExportMonth", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasIdHandler ()
		{
			if (cb_hasId == null)
				cb_hasId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasId));
			return cb_hasId;
		}

		/// <summary>
		/// HasId and the Id property below are read through separate JNI calls and share no cached
		/// state, so each answer comes from the Java object independently.
		/// </summary>
		static bool n_HasId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasId;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasId' and count(parameter)=0]"
			[Register ("hasId", "()Z", "GetHasIdHandler")]
			get {
				if (id_hasId == IntPtr.Zero)
					id_hasId = JNIEnv.GetMethodID (class_ref, "hasId", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasId", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasInfoleaseChargeAttemptsHandler ()
		{
			if (cb_hasInfoleaseChargeAttempts == null)
				cb_hasInfoleaseChargeAttempts = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasInfoleaseChargeAttempts));
			return cb_hasInfoleaseChargeAttempts;
		}

		/// <summary>
		/// Maps the Java object back to its managed peer and returns the virtual flag for the
		/// attempts list. This flag, IsNotEmptyInfoleaseChargeAttempts and the list getter call
		/// three distinct Java methods, and this wrapper derives none of them from another.
		/// </summary>
		static bool n_HasInfoleaseChargeAttempts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasInfoleaseChargeAttempts;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasInfoleaseChargeAttempts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasInfoleaseChargeAttempts' and count(parameter)=0]"
			[Register ("hasInfoleaseChargeAttempts", "()Z", "GetHasInfoleaseChargeAttemptsHandler")]
			get {
				if (id_hasInfoleaseChargeAttempts == IntPtr.Zero)
					id_hasInfoleaseChargeAttempts = JNIEnv.GetMethodID (class_ref, "hasInfoleaseChargeAttempts", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasInfoleaseChargeAttempts);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasInfoleaseChargeAttempts", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasMerchantAppChargeHandler ()
		{
			if (cb_hasMerchantAppCharge == null)
				cb_hasMerchantAppCharge = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasMerchantAppCharge));
			return cb_hasMerchantAppCharge;
		}

		/// <summary>
		/// Answers a Java call to hasMerchantAppCharge when the object has a managed peer, so an
		/// override in a C# subclass decides what Java sees.
		/// </summary>
		static bool n_HasMerchantAppCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMerchantAppCharge;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasMerchantAppCharge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasMerchantAppCharge' and count(parameter)=0]"
			[Register ("hasMerchantAppCharge", "()Z", "GetHasMerchantAppChargeHandler")]
			get {
				if (id_hasMerchantAppCharge == IntPtr.Zero)
					id_hasMerchantAppCharge = JNIEnv.GetMethodID (class_ref, "hasMerchantAppCharge", "()Z");
				try {

					// Handle is this wrapper's JNI reference. The cast to Java.Lang.Object reaches
					// it whatever the static type is, and the call can only succeed while that
					// handle still refers to a live Java object.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasMerchantAppCharge);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMerchantAppCharge", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasMerchantPlanChargeHandler ()
		{
			if (cb_hasMerchantPlanCharge == null)
				cb_hasMerchantPlanCharge = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasMerchantPlanCharge));
			return cb_hasMerchantPlanCharge;
		}

		static bool n_HasMerchantPlanCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMerchantPlanCharge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works in both directions: C# reads go out through hasMerchantPlanCharge, and Java reads
		/// on an overriding subclass come in through n_HasMerchantPlanCharge.
		/// </summary>
		public virtual unsafe bool HasMerchantPlanCharge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasMerchantPlanCharge' and count(parameter)=0]"
			[Register ("hasMerchantPlanCharge", "()Z", "GetHasMerchantPlanChargeHandler")]
			get {
				if (id_hasMerchantPlanCharge == IntPtr.Zero)
					id_hasMerchantPlanCharge = JNIEnv.GetMethodID (class_ref, "hasMerchantPlanCharge", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasMerchantPlanCharge);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasMerchantPlanCharge", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasModifiedTimeHandler ()
		{
			if (cb_hasModifiedTime == null)
				cb_hasModifiedTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasModifiedTime));
			return cb_hasModifiedTime;
		}

		/// <summary>
		/// Because DoNotTransfer is passed, the wrapper does not release native__this; the frame of
		/// the incoming JNI call still owns that reference.
		/// </summary>
		static bool n_HasModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasModifiedTime;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasModifiedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasModifiedTime' and count(parameter)=0]"
			[Register ("hasModifiedTime", "()Z", "GetHasModifiedTimeHandler")]
			get {
				if (id_hasModifiedTime == IntPtr.Zero)
					id_hasModifiedTime = JNIEnv.GetMethodID (class_ref, "hasModifiedTime", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasModifiedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasModifiedTime", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasStartDateHandler ()
		{
			if (cb_hasStartDate == null)
				cb_hasStartDate = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasStartDate));
			return cb_hasStartDate;
		}

		static bool n_HasStartDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasStartDate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports Java's hasStartDate. Only the flag crosses JNI here, and the wrapper adds no
		/// checks of its own.
		/// </summary>
		public virtual unsafe bool HasStartDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasStartDate' and count(parameter)=0]"
			[Register ("hasStartDate", "()Z", "GetHasStartDateHandler")]
			get {
				if (id_hasStartDate == IntPtr.Zero)
					id_hasStartDate = JNIEnv.GetMethodID (class_ref, "hasStartDate", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasStartDate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasStartDate", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasStatusHandler ()
		{
			if (cb_hasStatus == null)
				cb_hasStatus = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasStatus));
			return cb_hasStatus;
		}

		/// <summary>
		/// Recovers the managed instance from the native pointer and returns HasStatus, so the
		/// answer Java gets follows C# virtual dispatch.
		/// </summary>
		static bool n_HasStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasStatus;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasStatus' and count(parameter)=0]"
			[Register ("hasStatus", "()Z", "GetHasStatusHandler")]
			get {
				if (id_hasStatus == IntPtr.Zero)
					id_hasStatus = JNIEnv.GetMethodID (class_ref, "hasStatus", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasStatus", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasTaxHandler ()
		{
			if (cb_hasTax == null)
				cb_hasTax = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasTax));
			return cb_hasTax;
		}

		static bool n_HasTax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTax;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports Java's hasTax result on every read; nothing is stored on the managed side
		/// between calls.
		/// </summary>
		public virtual unsafe bool HasTax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasTax' and count(parameter)=0]"
			[Register ("hasTax", "()Z", "GetHasTaxHandler")]
			get {
				if (id_hasTax == IntPtr.Zero)
					id_hasTax = JNIEnv.GetMethodID (class_ref, "hasTax", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasTax);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTax", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasTaxClassificationCodeHandler ()
		{
			if (cb_hasTaxClassificationCode == null)
				cb_hasTaxClassificationCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasTaxClassificationCode));
			return cb_hasTaxClassificationCode;
		}

		/// <summary>
		/// Java reaches this through the delegate cached in cb_hasTaxClassificationCode. It returns
		/// the managed property, letting a C# override supply the value.
		/// </summary>
		static bool n_HasTaxClassificationCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasTaxClassificationCode;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasTaxClassificationCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasTaxClassificationCode' and count(parameter)=0]"
			[Register ("hasTaxClassificationCode", "()Z", "GetHasTaxClassificationCodeHandler")]
			get {
				if (id_hasTaxClassificationCode == IntPtr.Zero)
					id_hasTaxClassificationCode = JNIEnv.GetMethodID (class_ref, "hasTaxClassificationCode", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasTaxClassificationCode);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasTaxClassificationCode", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasTypeHandler ()
		{
			if (cb_hasType == null)
				cb_hasType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_HasType));
			return cb_hasType;
		}

		static bool n_HasType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports Java's hasType result. Like the other boolean getters, it resolves id_hasType
		/// only on the first read.
		/// </summary>
		public virtual unsafe bool HasType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='hasType' and count(parameter)=0]"
			[Register ("hasType", "()Z", "GetHasTypeHandler")]
			get {
				if (id_hasType == IntPtr.Zero)
					id_hasType = JNIEnv.GetMethodID (class_ref, "hasType", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasType);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasType", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike the boolean handlers, this delegate returns IntPtr, because getId returns an
		/// object reference that the n_ method has to create.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetId));
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed Id and returns its local reference,
			// which Java receives as getId's return value.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getId and converts the returned java.lang.String into a .NET string.
		/// TransferLocalRef lets GetString release the local reference once the text is converted,
		/// so repeated reads do not pile up local references.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetInfoleaseChargeAttemptsHandler ()
		{
			if (cb_getInfoleaseChargeAttempts == null)
				cb_getInfoleaseChargeAttempts = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetInfoleaseChargeAttempts));
			return cb_getInfoleaseChargeAttempts;
		}

		static IntPtr n_GetInfoleaseChargeAttempts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a java.util.List local reference, which
			// the Java caller gets as the result of getInfoleaseChargeAttempts.
			return JavaList<global::Com.Cylera.Sdk.V3.Billing.InfoleaseChargeAttempt>.ToLocalJniHandle (__this.InfoleaseChargeAttempts);
		}
#pragma warning restore 0169

		/// <summary>
		/// FromJniHandle wraps the java.util.List returned by Java as an IList of
		/// InfoleaseChargeAttempt, and TransferLocalRef gives the wrapper ownership of that local
		/// reference. Each read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe IList<global::Com.Cylera.Sdk.V3.Billing.InfoleaseChargeAttempt> InfoleaseChargeAttempts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='getInfoleaseChargeAttempts' and count(parameter)=0]"
			[Register ("getInfoleaseChargeAttempts", "()Ljava/util/List;", "GetGetInfoleaseChargeAttemptsHandler")]
			get {
				if (id_getInfoleaseChargeAttempts == IntPtr.Zero)
					id_getInfoleaseChargeAttempts = JNIEnv.GetMethodID (class_ref, "getInfoleaseChargeAttempts", "()Ljava/util/List;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JavaList<global::Com.Cylera.Sdk.V3.Billing.InfoleaseChargeAttempt>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInfoleaseChargeAttempts), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Com.Cylera.Sdk.V3.Billing.InfoleaseChargeAttempt>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfoleaseChargeAttempts", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNotEmptyInfoleaseChargeAttemptsHandler ()
		{
			if (cb_isNotEmptyInfoleaseChargeAttempts == null)
				cb_isNotEmptyInfoleaseChargeAttempts = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsNotEmptyInfoleaseChargeAttempts));
			return cb_isNotEmptyInfoleaseChargeAttempts;
		}

		static bool n_IsNotEmptyInfoleaseChargeAttempts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyInfoleaseChargeAttempts;
		}
#pragma warning restore 0169

		/// <summary>
		/// The emptiness test runs in Java and does not count the IList from the list property, so
		/// reading it avoids wrapping the list just to check its size.
		/// </summary>
		public virtual unsafe bool IsNotEmptyInfoleaseChargeAttempts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='isNotEmptyInfoleaseChargeAttempts' and count(parameter)=0]"
			[Register ("isNotEmptyInfoleaseChargeAttempts", "()Z", "GetIsNotEmptyInfoleaseChargeAttemptsHandler")]
			get {
				if (id_isNotEmptyInfoleaseChargeAttempts == IntPtr.Zero)
					id_isNotEmptyInfoleaseChargeAttempts = JNIEnv.GetMethodID (class_ref, "isNotEmptyInfoleaseChargeAttempts", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotEmptyInfoleaseChargeAttempts);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyInfoleaseChargeAttempts", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNotNullAmountHandler ()
		{
			if (cb_isNotNullAmount == null)
				cb_isNotNullAmount = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsNotNullAmount));
			return cb_isNotNullAmount;
		}

		static bool n_IsNotNullAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAmount;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsNotNullAmount and HasAmount call different Java methods. What each one checks is set
		/// by the Java class, so the two are not interchangeable here.
		/// </summary>
		public virtual unsafe bool IsNotNullAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='isNotNullAmount' and count(parameter)=0]"
			[Register ("isNotNullAmount", "()Z", "GetIsNotNullAmountHandler")]
			get {
				if (id_isNotNullAmount == IntPtr.Zero)
					id_isNotNullAmount = JNIEnv.GetMethodID (class_ref, "isNotNullAmount", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAmount", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsNotNullCreatedTimeHandler ()
		{
			if (cb_isNotNullCreatedTime == null)
				cb_isNotNullCreatedTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsNotNullCreatedTime));
			return cb_isNotNullCreatedTime;
		}

		static bool n_IsNotNullCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCreatedTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached in id_isNotNullCreatedTime after the first read; the result comes from Java's
		/// isNotNullCreatedTime.
		/// </summary>
		public virtual unsafe bool IsNotNullCreatedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.billing']/class[@name='Charge']/method[@name='isNotNullCreatedTime' and count(parameter)=0]"
			[Register ("isNotNullCreatedTime", "()Z", "GetIsNotNullCreatedTimeHandler")]
			get {
				if (id_isNotNullCreatedTime == IntPtr.Zero)
					id_isNotNullCreatedTime = JNIEnv.GetMethodID (class_ref, "isNotNullCreatedTime", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNotNullCreatedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCreatedTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the callback for isNotNullCurrency in the same lazy way, reading and filling
		/// cb_isNotNullCurrency, the last cb_ field declared above.
		/// </summary>
		static Delegate GetIsNotNullCurrencyHandler ()
		{
			if (cb_isNotNullCurrency == null)
				cb_isNotNullCurrency = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsNotNullCurrency));
			return cb_isNotNullCurrency;
		}

		/// <summary>
		/// Answers a Java call to isNotNullCurrency on a managed peer with the IsNotNullCurrency
		/// property, so an override in a C# subclass decides the result.
		/// </summary>
		static bool n_IsNotNullCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Billing.Charge __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Billing.Charge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCurrency;
		}
	}
}
