/*
 * Exposes a series of methods of the Java MerchantProperties class to C#: clear-style resets,
 * change-tracking methods, and the handler for a string setter. Each Java method is bound by three
 * members. A static handler getter lazily builds and caches a delegate. A static n_ callback is
 * what Java invokes, and it forwards to the managed instance. A public virtual method calls into
 * Java through a JNI method ID that is looked up on first use. The Register attribute ties the
 * Java name, the JNI signature and the handler getter's name together. Calls go out through the
 * public methods and come back in through the n_ callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant {
	public partial class MerchantProperties : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Cylera.Sdk.V3.IValidator {

		/// <summary>
		/// Xamarin.Android finds this handler getter by the name given as the third argument of the
		/// Register attribute below. It uses it when a managed subclass overrides
		/// ClearRemoveTaxEnabled, so renaming it without changing the attribute breaks that
		/// override's registration.
		/// </summary>
		static Delegate GetClearRemoveTaxEnabledHandler ()
		{
			// The delegate is built once and stored in cb_clearRemoveTaxEnabled, so every later
			// request gets the same instance. JNINativeWrapper.CreateDelegate wraps
			// n_ClearRemoveTaxEnabled so that a managed exception is handed to the Java side
			// rather than unwinding through native frames.
			if (cb_clearRemoveTaxEnabled == null)
				cb_clearRemoveTaxEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRemoveTaxEnabled);
			return cb_clearRemoveTaxEnabled;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object the method was called on. Both are raw pointers that are valid only
		/// for the duration of this call.
		/// </summary>
		static void n_ClearRemoveTaxEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller, so the wrapper never
			// deletes it. GetObject returns the existing managed peer for that Java object or
			// creates one, and the null-forgiving operator suppresses the nullable warning on the
			// result.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a managed override run. Without an override, the
			// base implementation below calls back into Java.
			__this.ClearRemoveTaxEnabled ();
		}

#pragma warning disable 0169
		/// <summary>
		/// "()V" is the JNI signature: an empty parameter list and a void return. The Java method
		/// takes nothing and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("clearRemoveTaxEnabled", "()V", "GetClearRemoveTaxEnabledHandler")]
		public unsafe virtual void ClearRemoveTaxEnabled ()
		{
			// IntPtr.Zero marks the method ID as not yet resolved. It is resolved against
			// class_ref on first use and reused on every later call.
			if (id_clearRemoveTaxEnabled == IntPtr.Zero)
				id_clearRemoveTaxEnabled = JNIEnv.GetMethodID (class_ref, "clearRemoveTaxEnabled", "()V");
			// The finally block is empty because this call passes no managed arguments that would
			// need GC.KeepAlive, unlike MergeChanges further down.
			try {
				// When the runtime type is exactly ThresholdType, an ordinary virtual JNI call
				// runs Java's own dispatch. For a managed subclass, the call goes nonvirtually to
				// ThresholdClass's implementation. This way a C# override that calls
				// base.ClearRemoveTaxEnabled() reaches the Java code instead of looping back
				// through n_ClearRemoveTaxEnabled into itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearRemoveTaxEnabled);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearRemoveTaxEnabled", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Same three-part binding as ClearRemoveTaxEnabled, this time for the Java
		/// clearResetOnReportingTime method. Its cache, cb_clearResetOnReportingTime, is separate,
		/// so each Java method keeps its own delegate.
		/// </summary>
		static Delegate GetClearResetOnReportingTimeHandler ()
		{
			if (cb_clearResetOnReportingTime == null)
				cb_clearResetOnReportingTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearResetOnReportingTime);
			return cb_clearResetOnReportingTime;
		}

		/// <summary>
		/// Forwards a Java call of clearResetOnReportingTime to the managed instance's
		/// ClearResetOnReportingTime, so a C# override takes effect.
		/// </summary>
		static void n_ClearResetOnReportingTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearResetOnReportingTime ();
		}

#pragma warning disable 0169
		/// <summary>
		/// The Java name clearResetOnReportingTime and the signature "()V" must match the Java
		/// method exactly. Otherwise the GetMethodID lookup below finds no method.
		/// </summary>
		[global::Android.Runtime.Register ("clearResetOnReportingTime", "()V", "GetClearResetOnReportingTimeHandler")]
		public unsafe virtual void ClearResetOnReportingTime ()
		{
			if (id_clearResetOnReportingTime == IntPtr.Zero)
				id_clearResetOnReportingTime = JNIEnv.GetMethodID (class_ref, "clearResetOnReportingTime", "()V");
			try {
				// Only the virtual branch uses the cached id_clearResetOnReportingTime. The
				// nonvirtual branch resolves the method ID against ThresholdClass on every call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearResetOnReportingTime);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearResetOnReportingTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearSendCloseoutEmail; its name must equal the third Register
		/// argument on ClearSendCloseoutEmail.
		/// </summary>
		static Delegate GetClearSendCloseoutEmailHandler ()
		{
			if (cb_clearSendCloseoutEmail == null)
				cb_clearSendCloseoutEmail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSendCloseoutEmail);
			return cb_clearSendCloseoutEmail;
		}

		static void n_ClearSendCloseoutEmail (IntPtr jnienv, IntPtr native__this)
		{
			// Example: when Java calls clearSendCloseoutEmail on an object backed by a C#
			// subclass, this line finds that subclass instance and the next line runs its
			// ClearSendCloseoutEmail.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSendCloseoutEmail ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Calls Java clearSendCloseoutEmail on this object's handle. No value crosses the boundary
		/// in either direction, so any effect stays in the Java object's state.
		/// </summary>
		[global::Android.Runtime.Register ("clearSendCloseoutEmail", "()V", "GetClearSendCloseoutEmailHandler")]
		public unsafe virtual void ClearSendCloseoutEmail ()
		{
			if (id_clearSendCloseoutEmail == IntPtr.Zero)
				id_clearSendCloseoutEmail = JNIEnv.GetMethodID (class_ref, "clearSendCloseoutEmail", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearSendCloseoutEmail);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSendCloseoutEmail", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Binding for clearShippingAddress. As with the others, the handler delegate stays null
		/// and the method ID stays IntPtr.Zero until first needed.
		/// </summary>
		static Delegate GetClearShippingAddressHandler ()
		{
			if (cb_clearShippingAddress == null)
				cb_clearShippingAddress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearShippingAddress);
			return cb_clearShippingAddress;
		}

		static void n_ClearShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearShippingAddress ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Wraps the parameterless, void Java clearShippingAddress.
		/// </summary>
		[global::Android.Runtime.Register ("clearShippingAddress", "()V", "GetClearShippingAddressHandler")]
		public unsafe virtual void ClearShippingAddress ()
		{
			if (id_clearShippingAddress == IntPtr.Zero)
				id_clearShippingAddress = JNIEnv.GetMethodID (class_ref, "clearShippingAddress", "()V");
			try {
				// Handle is the JNI reference held by this wrapper. The type comparison picks
				// virtual or nonvirtual dispatch exactly as in ClearRemoveTaxEnabled.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearShippingAddress);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearShippingAddress", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearShowCloseoutOrders, cached in its own cb_ field.
		/// </summary>
		static Delegate GetClearShowCloseoutOrdersHandler ()
		{
			if (cb_clearShowCloseoutOrders == null)
				cb_clearShowCloseoutOrders = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearShowCloseoutOrders);
			return cb_clearShowCloseoutOrders;
		}

		static void n_ClearShowCloseoutOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearShowCloseoutOrders ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the Java clearShowCloseoutOrders with signature "()V".
		/// </summary>
		[global::Android.Runtime.Register ("clearShowCloseoutOrders", "()V", "GetClearShowCloseoutOrdersHandler")]
		public unsafe virtual void ClearShowCloseoutOrders ()
		{
			if (id_clearShowCloseoutOrders == IntPtr.Zero)
				id_clearShowCloseoutOrders = JNIEnv.GetMethodID (class_ref, "clearShowCloseoutOrders", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearShowCloseoutOrders);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearShowCloseoutOrders", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Binding for clearSignatureThreshold. Like every clear method here, it passes only the
		/// call itself across JNI, with no arguments or result.
		/// </summary>
		static Delegate GetClearSignatureThresholdHandler ()
		{
			if (cb_clearSignatureThreshold == null)
				cb_clearSignatureThreshold = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSignatureThreshold);
			return cb_clearSignatureThreshold;
		}

		static void n_ClearSignatureThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSignatureThreshold ();
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("clearSignatureThreshold", "()V", "GetClearSignatureThresholdHandler")]
		public unsafe virtual void ClearSignatureThreshold ()
		{
			if (id_clearSignatureThreshold == IntPtr.Zero)
				id_clearSignatureThreshold = JNIEnv.GetMethodID (class_ref, "clearSignatureThreshold", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearSignatureThreshold);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSignatureThreshold", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearStayInCategory; it must be reachable under the name given in the
		/// Register attribute.
		/// </summary>
		static Delegate GetClearStayInCategoryHandler ()
		{
			if (cb_clearStayInCategory == null)
				cb_clearStayInCategory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearStayInCategory);
			return cb_clearStayInCategory;
		}

		static void n_ClearStayInCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearStayInCategory ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the Java clearStayInCategory; the method ID is fetched lazily into
		/// id_clearStayInCategory.
		/// </summary>
		[global::Android.Runtime.Register ("clearStayInCategory", "()V", "GetClearStayInCategoryHandler")]
		public unsafe virtual void ClearStayInCategory ()
		{
			if (id_clearStayInCategory == IntPtr.Zero)
				id_clearStayInCategory = JNIEnv.GetMethodID (class_ref, "clearStayInCategory", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearStayInCategory);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearStayInCategory", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearSummaryHour.
		/// </summary>
		static Delegate GetClearSummaryHourHandler ()
		{
			if (cb_clearSummaryHour == null)
				cb_clearSummaryHour = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSummaryHour);
			return cb_clearSummaryHour;
		}

		static void n_ClearSummaryHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSummaryHour ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the Java clearSummaryHour, a void method with no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("clearSummaryHour", "()V", "GetClearSummaryHourHandler")]
		public unsafe virtual void ClearSummaryHour ()
		{
			if (id_clearSummaryHour == IntPtr.Zero)
				id_clearSummaryHour = JNIEnv.GetMethodID (class_ref, "clearSummaryHour", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearSummaryHour);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSummaryHour", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearSupportEmail.
		/// </summary>
		static Delegate GetClearSupportEmailHandler ()
		{
			if (cb_clearSupportEmail == null)
				cb_clearSupportEmail = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSupportEmail);
			return cb_clearSupportEmail;
		}

		static void n_ClearSupportEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSupportEmail ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the Java clearSupportEmail using the same lazy ID lookup and threshold-type
		/// dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("clearSupportEmail", "()V", "GetClearSupportEmailHandler")]
		public unsafe virtual void ClearSupportEmail ()
		{
			if (id_clearSupportEmail == IntPtr.Zero)
				id_clearSupportEmail = JNIEnv.GetMethodID (class_ref, "clearSupportEmail", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearSupportEmail);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSupportEmail", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearSupportPhone.
		/// </summary>
		static Delegate GetClearSupportPhoneHandler ()
		{
			if (cb_clearSupportPhone == null)
				cb_clearSupportPhone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSupportPhone);
			return cb_clearSupportPhone;
		}

		static void n_ClearSupportPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSupportPhone ();
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("clearSupportPhone", "()V", "GetClearSupportPhoneHandler")]
		public unsafe virtual void ClearSupportPhone ()
		{
			if (id_clearSupportPhone == IntPtr.Zero)
				id_clearSupportPhone = JNIEnv.GetMethodID (class_ref, "clearSupportPhone", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearSupportPhone);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSupportPhone", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearTimezone.
		/// </summary>
		static Delegate GetClearTimezoneHandler ()
		{
			if (cb_clearTimezone == null)
				cb_clearTimezone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTimezone);
			return cb_clearTimezone;
		}

		static void n_ClearTimezone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTimezone ();
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("clearTimezone", "()V", "GetClearTimezoneHandler")]
		public unsafe virtual void ClearTimezone ()
		{
			if (id_clearTimezone == IntPtr.Zero)
				id_clearTimezone = JNIEnv.GetMethodID (class_ref, "clearTimezone", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTimezone);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTimezone", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearTipRateDefault.
		/// </summary>
		static Delegate GetClearTipRateDefaultHandler ()
		{
			if (cb_clearTipRateDefault == null)
				cb_clearTipRateDefault = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTipRateDefault);
			return cb_clearTipRateDefault;
		}

		static void n_ClearTipRateDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTipRateDefault ();
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("clearTipRateDefault", "()V", "GetClearTipRateDefaultHandler")]
		public unsafe virtual void ClearTipRateDefault ()
		{
			if (id_clearTipRateDefault == IntPtr.Zero)
				id_clearTipRateDefault = JNIEnv.GetMethodID (class_ref, "clearTipRateDefault", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTipRateDefault);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTipRateDefault", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearTipsEnabled.
		/// </summary>
		static Delegate GetClearTipsEnabledHandler ()
		{
			if (cb_clearTipsEnabled == null)
				cb_clearTipsEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTipsEnabled);
			return cb_clearTipsEnabled;
		}

		static void n_ClearTipsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTipsEnabled ();
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("clearTipsEnabled", "()V", "GetClearTipsEnabledHandler")]
		public unsafe virtual void ClearTipsEnabled ()
		{
			if (id_clearTipsEnabled == IntPtr.Zero)
				id_clearTipsEnabled = JNIEnv.GetMethodID (class_ref, "clearTipsEnabled", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTipsEnabled);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTipsEnabled", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearTrackStock.
		/// </summary>
		static Delegate GetClearTrackStockHandler ()
		{
			if (cb_clearTrackStock == null)
				cb_clearTrackStock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTrackStock);
			return cb_clearTrackStock;
		}

		static void n_ClearTrackStock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTrackStock ();
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("clearTrackStock", "()V", "GetClearTrackStockHandler")]
		public unsafe virtual void ClearTrackStock ()
		{
			if (id_clearTrackStock == IntPtr.Zero)
				id_clearTrackStock = JNIEnv.GetMethodID (class_ref, "clearTrackStock", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearTrackStock);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTrackStock", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearUpdateStock.
		/// </summary>
		static Delegate GetClearUpdateStockHandler ()
		{
			if (cb_clearUpdateStock == null)
				cb_clearUpdateStock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearUpdateStock);
			return cb_clearUpdateStock;
		}

		static void n_ClearUpdateStock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearUpdateStock ();
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("clearUpdateStock", "()V", "GetClearUpdateStockHandler")]
		public unsafe virtual void ClearUpdateStock ()
		{
			if (id_clearUpdateStock == IntPtr.Zero)
				id_clearUpdateStock = JNIEnv.GetMethodID (class_ref, "clearUpdateStock", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearUpdateStock);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearUpdateStock", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearVat.
		/// </summary>
		static Delegate GetClearVatHandler ()
		{
			if (cb_clearVat == null)
				cb_clearVat = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVat);
			return cb_clearVat;
		}

		static void n_ClearVat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearVat ();
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("clearVat", "()V", "GetClearVatHandler")]
		public unsafe virtual void ClearVat ()
		{
			if (id_clearVat == IntPtr.Zero)
				id_clearVat = JNIEnv.GetMethodID (class_ref, "clearVat", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearVat);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVat", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for clearVatTaxName, the last of the clear-style bindings.
		/// </summary>
		static Delegate GetClearVatTaxNameHandler ()
		{
			if (cb_clearVatTaxName == null)
				cb_clearVatTaxName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVatTaxName);
			return cb_clearVatTaxName;
		}

		static void n_ClearVatTaxName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearVatTaxName ();
		}

#pragma warning disable 0169
		[global::Android.Runtime.Register ("clearVatTaxName", "()V", "GetClearVatTaxNameHandler")]
		public unsafe virtual void ClearVatTaxName ()
		{
			if (id_clearVatTaxName == IntPtr.Zero)
				id_clearVatTaxName = JNIEnv.GetMethodID (class_ref, "clearVatTaxName", "()V");
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearVatTaxName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVatTaxName", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Uses Func&lt;IntPtr, IntPtr, bool&gt; instead of Action because the Java containsChanges
		/// returns a value, which the callback must hand back.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned straight to Java as a JNI boolean.
			return __this.ContainsChanges ();
		}

#pragma warning disable 0169
		/// <summary>
		/// "()Z" means no parameters and a boolean return; Z is the JNI code for boolean.
		/// </summary>
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public unsafe virtual bool ContainsChanges ()
		{
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {
				// Both the virtual and the nonvirtual boolean calls return the Java boolean as a
				// C# bool, which is returned from inside the try.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// The callback returns IntPtr because Java copyChanges returns an object reference, not a
		/// primitive.
		/// </summary>
		static Delegate GetCopyChangesHandler ()
		{
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed result into a JNI local reference, which is the
			// form the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Lcom/cylera/sdk/v3/merchant/MerchantProperties; is the JNI form of a reference to that
		/// Java class: L opens the slash-separated class name and ; closes it.
		/// </summary>
		[global::Android.Runtime.Register ("copyChanges", "()Lcom/cylera/sdk/v3/merchant/MerchantProperties;", "GetCopyChangesHandler")]
		public unsafe virtual global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties CopyChanges ()
		{
			if (id_copyChanges == IntPtr.Zero)
				id_copyChanges = JNIEnv.GetMethodID (class_ref, "copyChanges", "()Lcom/cylera/sdk/v3/merchant/MerchantProperties;");
			try {
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// which releases it, so each call leaves no local reference behind. GetObject maps
				// that reference to a managed MerchantProperties.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_copyChanges), JniHandleOwnership.TransferLocalRef)!;
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "copyChanges", "()Lcom/cylera/sdk/v3/merchant/MerchantProperties;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The handler name encodes the parameter type in mangled form and must equal the Register
		/// attribute's third argument on MergeChanges.
		/// </summary>
		static Delegate GetMergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_Handler ()
		{
			// The three IntPtr parameters are the JNI environment, the receiver and the single
			// object argument; there is no return value.
			if (cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_ == null)
				cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_);
			return cb_mergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_;
		}

		static void n_MergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is converted with the two-argument GetObject overload and
			// DoNotTransfer, since its reference belongs to the Java caller for the call's
			// duration.
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties p0 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The virtual MergeChanges receives a managed MerchantProperties rather than a raw
			// handle, so an override works with the wrapper type.
			__this.MergeChanges (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Signature "(Lcom/cylera/sdk/v3/merchant/MerchantProperties;)V": one MerchantProperties
		/// parameter and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("mergeChanges", "(Lcom/cylera/sdk/v3/merchant/MerchantProperties;)V", "GetMergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_Handler")]
		public unsafe virtual void MergeChanges (global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties? p0)
		{
			// The method ID is looked up once with the full parameter signature. A different
			// signature string would resolve a different overload or none.
			if (id_mergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_ == IntPtr.Zero)
				id_mergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_ = JNIEnv.GetMethodID (class_ref, "mergeChanges", "(Lcom/cylera/sdk/v3/merchant/MerchantProperties;)V");
			try {

				// JNI takes arguments as a JValue array. stackalloc puts the one-element array on
				// the stack, which requires the unsafe modifier, and the array lives until the
				// method returns, which covers the call.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds p0's JNI handle, not the managed object, so only the handle
				// travels to Java.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_mergeChanges_Lcom_cylera_sdk_v3_merchant_MerchantProperties_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeChanges", "(Lcom/cylera/sdk/v3/merchant/MerchantProperties;)V"), __args);
			} finally {
				// KeepAlive keeps p0 reachable until after the JNI call. Once only its raw handle
				// sits in __args, the garbage collector could otherwise collect p0 and release
				// that handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler getter for resetChangeLog.
		/// </summary>
		static Delegate GetResetChangeLogHandler ()
		{
			if (cb_resetChangeLog == null)
				cb_resetChangeLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetChangeLog);
			return cb_resetChangeLog;
		}

		static void n_ResetChangeLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetChangeLog ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the Java resetChangeLog, which takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("resetChangeLog", "()V", "GetResetChangeLogHandler")]
		public unsafe virtual void ResetChangeLog ()
		{
			if (id_resetChangeLog == IntPtr.Zero)
				id_resetChangeLog = JNIEnv.GetMethodID (class_ref, "resetChangeLog", "()V");
			try {
				// Same dispatch rule as the clear methods: virtual for the exact bound type,
				// nonvirtual against ThresholdClass for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resetChangeLog);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetChangeLog", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Handler getter for the Java setAbaAccountNumber method; the _Ljava_lang_String_ suffix
		/// encodes its java.lang.String parameter.
		/// </summary>
		static Delegate GetSetAbaAccountNumber_Ljava_lang_String_Handler ()
		{
			// The callback shape Func<IntPtr, IntPtr, IntPtr, IntPtr> is JNI environment, receiver
			// and string reference in, and an object reference returned to Java.
			if (cb_setAbaAccountNumber_Ljava_lang_String_ == null)
				cb_setAbaAccountNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAbaAccountNumber_Ljava_lang_String_);
			// Returns the cached delegate, so repeated registrations share one instance.
			return cb_setAbaAccountNumber_Ljava_lang_String_;
		}
	}
}
