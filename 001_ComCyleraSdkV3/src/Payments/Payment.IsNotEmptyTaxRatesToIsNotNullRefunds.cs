/*
 * Exposes twenty-one boolean checks of a Java Payment object to C# and lets Java callers reach C#
 * overrides of them. Each check has four parts: a static JNI method ID that is looked up on first
 * use, a virtual getter that calls the Java method through JNI, a static n_ callback that Java
 * invokes for managed subclasses, and a Get...Handler method that lazily builds and keeps the
 * delegate wrapping that callback. The getters rely on class_ref, ThresholdType, ThresholdClass
 * and Handle from the rest of the partial class. The Register attribute on each getter ties it to
 * its Java name, its ()Z signature and its handler, so the runtime can find the handler when it
 * binds native methods.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Payments
{
	public partial class Payment : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IValidator, global::Com.Cylera.Sdk.V3.IJSONifiable
	{
		/// <summary>
		/// JNI method IDs for the Java getters, one per property. Each stays IntPtr.Zero until its
		/// getter first runs, then holds the ID looked up on class_ref, which JNI keeps valid while
		/// the class stays loaded.
		/// </summary>
		static IntPtr id_isNotEmptyTaxRates;
		static IntPtr id_isNotNullAmount;
		static IntPtr id_isNotNullAppTracking;
		static IntPtr id_isNotNullCardTransaction;
		static IntPtr id_isNotNullCashAdvanceExtra;
		static IntPtr id_isNotNullCashTendered;
		static IntPtr id_isNotNullCashbackAmount;
		static IntPtr id_isNotNullClientCreatedTime;
		static IntPtr id_isNotNullCreatedTime;
		static IntPtr id_isNotNullDccInfo;
		static IntPtr id_isNotNullDevice;
		static IntPtr id_isNotNullEmployee;
		static IntPtr id_isNotNullExternalPaymentId;
		static IntPtr id_isNotNullGermanInfo;
		static IntPtr id_isNotNullId;
		static IntPtr id_isNotNullLineItemPayments;
		static IntPtr id_isNotNullModifiedTime;
		static IntPtr id_isNotNullNote;
		static IntPtr id_isNotNullOffline;
		static IntPtr id_isNotNullOrder;
		static IntPtr id_isNotNullRefunds;
		/// <summary>
		/// Holds the delegate for the isNotEmptyTaxRates callback once it is built. Keeping it in a
		/// static field keeps the delegate reachable, so the native entry point handed out from it
		/// is not collected.
		/// </summary>
		static Delegate cb_isNotEmptyTaxRates;

		/// <summary>
		/// Named as the connector in the Register attribute on IsNotEmptyTaxRates, so the runtime
		/// calls it by name when it binds the Java method to managed code. The first call wraps
		/// n_IsNotEmptyTaxRates through JNINativeWrapper.CreateDelegate, which marshals managed
		/// exceptions instead of letting them unwind through native frames; later calls return the
		/// same instance.
		/// </summary>
		static Delegate GetIsNotEmptyTaxRatesHandler ()
		{
			if (cb_isNotEmptyTaxRates == null)
				cb_isNotEmptyTaxRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyTaxRates);
			return cb_isNotEmptyTaxRates;
		}

		/// <summary>
		/// Java enters here when isNotEmptyTaxRates is invoked on an object whose managed type
		/// overrides the property. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object reference.
		/// </summary>
		static bool n_IsNotEmptyTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame, so the
			// wrapper must neither take it over nor release it. GetObject returns the managed peer
			// of that Java object.
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the value that
			// goes back to Java.
			return __this.IsNotEmptyTaxRates;
		}
		
		/// <summary>
		/// Virtual so that C# subclasses can override it; Java callers reach such an override
		/// through the registered handler.
		/// </summary>
		public virtual bool IsNotEmptyTaxRates {
			// Maps the getter to Java isNotEmptyTaxRates with JNI signature ()Z, meaning no
			// arguments and a boolean result, and names GetIsNotEmptyTaxRatesHandler as its
			// connector.
			[global::Android.Runtime.Register ("isNotEmptyTaxRates", "()Z", "GetIsNotEmptyTaxRatesHandler")]
			get {
				// The method ID is looked up on the first access only; later reads reuse the
				// cached value.
				if (id_isNotEmptyTaxRates == IntPtr.Zero)
					id_isNotEmptyTaxRates = JNIEnv.GetMethodID (class_ref, "isNotEmptyTaxRates", "()Z");
				try {
					// When the runtime type is exactly the bound type, a normal virtual call is
					// enough. Otherwise a C# subclass may override this property and call base. A
					// virtual JNI call would then dispatch to the subclass's Java override, back
					// into n_IsNotEmptyTaxRates and into the C# override again, and so loop
					// without end. The nonvirtual call on ThresholdClass runs the Java Payment
					// implementation directly instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotEmptyTaxRates);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyTaxRates", "()Z"));
				} finally {
				}
			}
		}
        
		
		/// <summary>
		/// Plays the same role as cb_isNotEmptyTaxRates, here for the isNotNullAmount callback.
		/// </summary>
		static Delegate cb_isNotNullAmount;

		static Delegate GetIsNotNullAmountHandler ()
		{
			if (cb_isNotNullAmount == null)
				cb_isNotNullAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAmount);
			return cb_isNotNullAmount;
		}

		/// <summary>
		/// Called from Java with a reference to the Java object. It resolves the managed peer and
		/// returns that peer's IsNotNullAmount value.
		/// </summary>
		static bool n_IsNotNullAmount (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAmount;
		}
		
		public virtual bool IsNotNullAmount {
			[global::Android.Runtime.Register ("isNotNullAmount", "()Z", "GetIsNotNullAmountHandler")]
			get {
				if (id_isNotNullAmount == IntPtr.Zero)
					id_isNotNullAmount = JNIEnv.GetMethodID (class_ref, "isNotNullAmount", "()Z");
				try {
					// Example: on a plain Payment, GetType() equals ThresholdType, so the cached
					// id_isNotNullAmount is used. On an instance of a C# class derived from
					// Payment, the ID is looked up again on ThresholdClass every time the property
					// is read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAmount", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullAppTracking;

		/// <summary>
		/// Returns the cached delegate and creates it only while the field is still null.
		/// </summary>
		static Delegate GetIsNotNullAppTrackingHandler ()
		{
			if (cb_isNotNullAppTracking == null)
				cb_isNotNullAppTracking = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAppTracking);
			return cb_isNotNullAppTracking;
		}

		static bool n_IsNotNullAppTracking (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAppTracking;
		}
		
		public virtual bool IsNotNullAppTracking {
			[global::Android.Runtime.Register ("isNotNullAppTracking", "()Z", "GetIsNotNullAppTrackingHandler")]
			get {
				// class_ref is the Java class handle that every getter in this file uses. An ID
				// found there is valid for any instance of that class.
				if (id_isNotNullAppTracking == IntPtr.Zero)
					id_isNotNullAppTracking = JNIEnv.GetMethodID (class_ref, "isNotNullAppTracking", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullAppTracking);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAppTracking", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullCardTransaction;

		static Delegate GetIsNotNullCardTransactionHandler ()
		{
			if (cb_isNotNullCardTransaction == null)
				cb_isNotNullCardTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCardTransaction);
			return cb_isNotNullCardTransaction;
		}

		/// <summary>
		/// Reached only through the delegate built in GetIsNotNullCardTransactionHandler. Its
		/// parameter and return types must match Func&lt;IntPtr, IntPtr, bool&gt;, or that cast
		/// will not compile.
		/// </summary>
		static bool n_IsNotNullCardTransaction (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCardTransaction;
		}
		
		public virtual bool IsNotNullCardTransaction {
			// The ()Z signature must match the Java method exactly. If it does not, the method ID
			// lookup fails when the getter first runs, not when the class is loaded.
			[global::Android.Runtime.Register ("isNotNullCardTransaction", "()Z", "GetIsNotNullCardTransactionHandler")]
			get {
				if (id_isNotNullCardTransaction == IntPtr.Zero)
					id_isNotNullCardTransaction = JNIEnv.GetMethodID (class_ref, "isNotNullCardTransaction", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCardTransaction);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCardTransaction", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullCashAdvanceExtra;

		static Delegate GetIsNotNullCashAdvanceExtraHandler ()
		{
			if (cb_isNotNullCashAdvanceExtra == null)
				cb_isNotNullCashAdvanceExtra = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCashAdvanceExtra);
			return cb_isNotNullCashAdvanceExtra;
		}

		static bool n_IsNotNullCashAdvanceExtra (IntPtr jnienv, IntPtr native__this)
		{
			// __this is the managed wrapper. Reading the property through it keeps virtual
			// dispatch, so an override in a C# subclass decides what Java receives.
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCashAdvanceExtra;
		}
		
		public virtual bool IsNotNullCashAdvanceExtra {
			[global::Android.Runtime.Register ("isNotNullCashAdvanceExtra", "()Z", "GetIsNotNullCashAdvanceExtraHandler")]
			get {
				if (id_isNotNullCashAdvanceExtra == IntPtr.Zero)
					id_isNotNullCashAdvanceExtra = JNIEnv.GetMethodID (class_ref, "isNotNullCashAdvanceExtra", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCashAdvanceExtra);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCashAdvanceExtra", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullCashTendered;

		static Delegate GetIsNotNullCashTenderedHandler ()
		{
			if (cb_isNotNullCashTendered == null)
				cb_isNotNullCashTendered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCashTendered);
			return cb_isNotNullCashTendered;
		}

		static bool n_IsNotNullCashTendered (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCashTendered;
		}
		
		/// <summary>
		/// No value is cached on the C# side: the result comes straight from the JNI boolean
		/// return, so each read crosses into Java.
		/// </summary>
		public virtual bool IsNotNullCashTendered {
			[global::Android.Runtime.Register ("isNotNullCashTendered", "()Z", "GetIsNotNullCashTenderedHandler")]
			get {
				if (id_isNotNullCashTendered == IntPtr.Zero)
					id_isNotNullCashTendered = JNIEnv.GetMethodID (class_ref, "isNotNullCashTendered", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCashTendered);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCashTendered", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullCashbackAmount;

		/// <summary>
		/// Kept static and parameterless so that the runtime can call it by the name given in the
		/// connector string.
		/// </summary>
		static Delegate GetIsNotNullCashbackAmountHandler ()
		{
			if (cb_isNotNullCashbackAmount == null)
				cb_isNotNullCashbackAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCashbackAmount);
			return cb_isNotNullCashbackAmount;
		}

		static bool n_IsNotNullCashbackAmount (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCashbackAmount;
		}
		
		public virtual bool IsNotNullCashbackAmount {
			[global::Android.Runtime.Register ("isNotNullCashbackAmount", "()Z", "GetIsNotNullCashbackAmountHandler")]
			get {
				if (id_isNotNullCashbackAmount == IntPtr.Zero)
					id_isNotNullCashbackAmount = JNIEnv.GetMethodID (class_ref, "isNotNullCashbackAmount", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCashbackAmount);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCashbackAmount", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullClientCreatedTime;

		static Delegate GetIsNotNullClientCreatedTimeHandler ()
		{
			if (cb_isNotNullClientCreatedTime == null)
				cb_isNotNullClientCreatedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullClientCreatedTime);
			return cb_isNotNullClientCreatedTime;
		}

		/// <summary>
		/// jnienv is tied to the thread that Java used for this call, and the lookup of the managed
		/// peer happens on that thread.
		/// </summary>
		static bool n_IsNotNullClientCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullClientCreatedTime;
		}
		
		public virtual bool IsNotNullClientCreatedTime {
			[global::Android.Runtime.Register ("isNotNullClientCreatedTime", "()Z", "GetIsNotNullClientCreatedTimeHandler")]
			get {
				if (id_isNotNullClientCreatedTime == IntPtr.Zero)
					id_isNotNullClientCreatedTime = JNIEnv.GetMethodID (class_ref, "isNotNullClientCreatedTime", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullClientCreatedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullClientCreatedTime", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullCreatedTime;

		static Delegate GetIsNotNullCreatedTimeHandler ()
		{
			if (cb_isNotNullCreatedTime == null)
				cb_isNotNullCreatedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCreatedTime);
			return cb_isNotNullCreatedTime;
		}

		static bool n_IsNotNullCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCreatedTime;
		}
		
		/// <summary>
		/// Overriding this in C# also changes what Java sees. Java calls to isNotNullCreatedTime on
		/// such an object go through the delegate from GetIsNotNullCreatedTimeHandler to the
		/// override.
		/// </summary>
		public virtual bool IsNotNullCreatedTime {
			[global::Android.Runtime.Register ("isNotNullCreatedTime", "()Z", "GetIsNotNullCreatedTimeHandler")]
			get {
				if (id_isNotNullCreatedTime == IntPtr.Zero)
					id_isNotNullCreatedTime = JNIEnv.GetMethodID (class_ref, "isNotNullCreatedTime", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullCreatedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCreatedTime", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullDccInfo;

		static Delegate GetIsNotNullDccInfoHandler ()
		{
			if (cb_isNotNullDccInfo == null)
				cb_isNotNullDccInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDccInfo);
			return cb_isNotNullDccInfo;
		}

		static bool n_IsNotNullDccInfo (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDccInfo;
		}
		
		public virtual bool IsNotNullDccInfo {
			[global::Android.Runtime.Register ("isNotNullDccInfo", "()Z", "GetIsNotNullDccInfoHandler")]
			get {
				if (id_isNotNullDccInfo == IntPtr.Zero)
					id_isNotNullDccInfo = JNIEnv.GetMethodID (class_ref, "isNotNullDccInfo", "()Z");
				try {
					// Both branches call the same Java method name and signature. They differ only
					// in whether Java's own override dispatch applies.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullDccInfo);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDccInfo", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullDevice;

		static Delegate GetIsNotNullDeviceHandler ()
		{
			if (cb_isNotNullDevice == null)
				cb_isNotNullDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDevice);
			return cb_isNotNullDevice;
		}

		static bool n_IsNotNullDevice (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDevice;
		}
		
		public virtual bool IsNotNullDevice {
			[global::Android.Runtime.Register ("isNotNullDevice", "()Z", "GetIsNotNullDeviceHandler")]
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. A successful JNI lookup
				// never returns a zero ID, so the check cannot confuse a found method with a
				// missing one.
				if (id_isNotNullDevice == IntPtr.Zero)
					id_isNotNullDevice = JNIEnv.GetMethodID (class_ref, "isNotNullDevice", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullDevice);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDevice", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullEmployee;

		/// <summary>
		/// Like every handler here, it builds the delegate at most once per field and hands back
		/// that same object afterwards.
		/// </summary>
		static Delegate GetIsNotNullEmployeeHandler ()
		{
			if (cb_isNotNullEmployee == null)
				cb_isNotNullEmployee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEmployee);
			return cb_isNotNullEmployee;
		}

		static bool n_IsNotNullEmployee (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullEmployee;
		}
		
		public virtual bool IsNotNullEmployee {
			[global::Android.Runtime.Register ("isNotNullEmployee", "()Z", "GetIsNotNullEmployeeHandler")]
			get {
				if (id_isNotNullEmployee == IntPtr.Zero)
					id_isNotNullEmployee = JNIEnv.GetMethodID (class_ref, "isNotNullEmployee", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullEmployee);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEmployee", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullExternalPaymentId;

		static Delegate GetIsNotNullExternalPaymentIdHandler ()
		{
			if (cb_isNotNullExternalPaymentId == null)
				cb_isNotNullExternalPaymentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullExternalPaymentId);
			return cb_isNotNullExternalPaymentId;
		}

		static bool n_IsNotNullExternalPaymentId (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullExternalPaymentId;
		}
		
		public virtual bool IsNotNullExternalPaymentId {
			[global::Android.Runtime.Register ("isNotNullExternalPaymentId", "()Z", "GetIsNotNullExternalPaymentIdHandler")]
			get {
				// The Java name and signature appear three times for this property: in the
				// Register attribute, here, and in the nonvirtual branch. Renaming the Java method
				// means changing all three, or C# calls and Java callbacks will reach different
				// methods.
				if (id_isNotNullExternalPaymentId == IntPtr.Zero)
					id_isNotNullExternalPaymentId = JNIEnv.GetMethodID (class_ref, "isNotNullExternalPaymentId", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullExternalPaymentId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullExternalPaymentId", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullGermanInfo;

		static Delegate GetIsNotNullGermanInfoHandler ()
		{
			if (cb_isNotNullGermanInfo == null)
				cb_isNotNullGermanInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGermanInfo);
			return cb_isNotNullGermanInfo;
		}

		static bool n_IsNotNullGermanInfo (IntPtr jnienv, IntPtr native__this)
		{
			// If a Java call arrives here, the object's managed type has registered an override.
			// GetObject finds the managed peer, whose property getter then runs.
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullGermanInfo;
		}
		
		public virtual bool IsNotNullGermanInfo {
			[global::Android.Runtime.Register ("isNotNullGermanInfo", "()Z", "GetIsNotNullGermanInfoHandler")]
			get {
				if (id_isNotNullGermanInfo == IntPtr.Zero)
					id_isNotNullGermanInfo = JNIEnv.GetMethodID (class_ref, "isNotNullGermanInfo", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullGermanInfo);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGermanInfo", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullId;

		static Delegate GetIsNotNullIdHandler ()
		{
			if (cb_isNotNullId == null)
				cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
			return cb_isNotNullId;
		}

		static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullId;
		}
		
		public virtual bool IsNotNullId {
			[global::Android.Runtime.Register ("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
			get {
				if (id_isNotNullId == IntPtr.Zero)
					id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
				try {
					// The type test compares the exact runtime type, so any subclass, however
					// deep, takes the nonvirtual path.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullLineItemPayments;

		static Delegate GetIsNotNullLineItemPaymentsHandler ()
		{
			if (cb_isNotNullLineItemPayments == null)
				cb_isNotNullLineItemPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullLineItemPayments);
			return cb_isNotNullLineItemPayments;
		}

		static bool n_IsNotNullLineItemPayments (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullLineItemPayments;
		}
		
		public virtual bool IsNotNullLineItemPayments {
			[global::Android.Runtime.Register ("isNotNullLineItemPayments", "()Z", "GetIsNotNullLineItemPaymentsHandler")]
			get {
				// The lookup uses class_ref, not the object's own class. The cached ID therefore
				// serves instances of every subclass as well.
				if (id_isNotNullLineItemPayments == IntPtr.Zero)
					id_isNotNullLineItemPayments = JNIEnv.GetMethodID (class_ref, "isNotNullLineItemPayments", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullLineItemPayments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullLineItemPayments", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullModifiedTime;

		static Delegate GetIsNotNullModifiedTimeHandler ()
		{
			if (cb_isNotNullModifiedTime == null)
				cb_isNotNullModifiedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullModifiedTime);
			return cb_isNotNullModifiedTime;
		}

		static bool n_IsNotNullModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer again keeps ownership of native__this with the JNI caller, which
			// releases its local reference when the call returns.
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullModifiedTime;
		}
		
		public virtual bool IsNotNullModifiedTime {
			[global::Android.Runtime.Register ("isNotNullModifiedTime", "()Z", "GetIsNotNullModifiedTimeHandler")]
			get {
				if (id_isNotNullModifiedTime == IntPtr.Zero)
					id_isNotNullModifiedTime = JNIEnv.GetMethodID (class_ref, "isNotNullModifiedTime", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullModifiedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullModifiedTime", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullNote;

		static Delegate GetIsNotNullNoteHandler ()
		{
			if (cb_isNotNullNote == null)
				cb_isNotNullNote = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullNote);
			return cb_isNotNullNote;
		}

		static bool n_IsNotNullNote (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullNote;
		}
		
		public virtual bool IsNotNullNote {
			[global::Android.Runtime.Register ("isNotNullNote", "()Z", "GetIsNotNullNoteHandler")]
			get {
				if (id_isNotNullNote == IntPtr.Zero)
					id_isNotNullNote = JNIEnv.GetMethodID (class_ref, "isNotNullNote", "()Z");
				try {
					// A true result here means the Java method returned true; the C# side adds no
					// logic of its own on top of the Java answer.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullNote);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullNote", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullOffline;

		static Delegate GetIsNotNullOfflineHandler ()
		{
			if (cb_isNotNullOffline == null)
				cb_isNotNullOffline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOffline);
			return cb_isNotNullOffline;
		}

		static bool n_IsNotNullOffline (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOffline;
		}
		
		/// <summary>
		/// Same pattern as the other getters: Register supplies the Java name isNotNullOffline, its
		/// ()Z signature and GetIsNotNullOfflineHandler as the connector.
		/// </summary>
		public virtual bool IsNotNullOffline {
			[global::Android.Runtime.Register ("isNotNullOffline", "()Z", "GetIsNotNullOfflineHandler")]
			get {
				if (id_isNotNullOffline == IntPtr.Zero)
					id_isNotNullOffline = JNIEnv.GetMethodID (class_ref, "isNotNullOffline", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullOffline);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOffline", "()Z"));
				} finally {
				}
			}
		}
        
		
		static Delegate cb_isNotNullOrder;

		static Delegate GetIsNotNullOrderHandler ()
		{
			if (cb_isNotNullOrder == null)
				cb_isNotNullOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullOrder);
			return cb_isNotNullOrder;
		}

		static bool n_IsNotNullOrder (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullOrder;
		}
		
		public virtual bool IsNotNullOrder {
			[global::Android.Runtime.Register ("isNotNullOrder", "()Z", "GetIsNotNullOrderHandler")]
			get {
				if (id_isNotNullOrder == IntPtr.Zero)
					id_isNotNullOrder = JNIEnv.GetMethodID (class_ref, "isNotNullOrder", "()Z");
				try {
					// The virtual branch lets Java dispatch to any Java override on the object's
					// class. The other branch pins the call to the Java Payment code for managed
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullOrder);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullOrder", "()Z"));
				} finally {
				}
			}
		}
        
		
		/// <summary>
		/// Last of the callback delegate caches; like the others, it is null until
		/// GetIsNotNullRefundsHandler first runs.
		/// </summary>
		static Delegate cb_isNotNullRefunds;

		static Delegate GetIsNotNullRefundsHandler ()
		{
			if (cb_isNotNullRefunds == null)
				cb_isNotNullRefunds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullRefunds);
			return cb_isNotNullRefunds;
		}

		/// <summary>
		/// Returns the managed IsNotNullRefunds value to Java. For a subclass that calls base, the
		/// value comes from the nonvirtual JNI call in the getter below.
		/// </summary>
		static bool n_IsNotNullRefunds (IntPtr jnienv, IntPtr native__this)
		{
			Payment __this = global::Java.Lang.Object.GetObject<Payment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullRefunds;
		}
		
		public virtual bool IsNotNullRefunds {
			[global::Android.Runtime.Register ("isNotNullRefunds", "()Z", "GetIsNotNullRefundsHandler")]
			get {
				// Lazy lookup, so the Java class is only searched for isNotNullRefunds the first
				// time the property is read.
				if (id_isNotNullRefunds == IntPtr.Zero)
					id_isNotNullRefunds = JNIEnv.GetMethodID (class_ref, "isNotNullRefunds", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isNotNullRefunds);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullRefunds", "()Z"));
				} finally {
				}
			}
		}
	}
}
