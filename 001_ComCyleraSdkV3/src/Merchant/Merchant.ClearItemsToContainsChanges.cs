/*
 * Exposes a group of Java Merchant methods to C#: the no-argument clear methods, containsChanges,
 * and the Java-to-managed side of copyChanges. Every clear method and containsChanges has three
 * parts that work together. A public virtual wrapper looks up the Java method ID once, caches it
 * in a static id_ field and calls it on the object's Handle through JNIEnv. A static Get...Handler
 * lazily builds a delegate and caches it in a cb_ field. A static n_ callback, which that delegate
 * wraps, finds the managed Merchant for an incoming Java reference and calls the virtual wrapper.
 * The Register attribute links the Java name, the JNI signature and the handler, so Java calls on
 * a managed subclass can reach its overrides.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Merchant {
	public partial class Merchant : GenericParcelable, IJSONifiable, global::Android.Runtime.IJavaObject, System.IDisposable, IValidator
	{
		/// <summary>
		/// These per-method caches are static, so every Merchant instance shares them. Each cb_
		/// field holds the connector delegate built by its Get...Handler, and each id_ field holds
		/// the JNI method ID found by its wrapper. Both start as null or IntPtr.Zero, are filled on
		/// first use, and are then reused for the life of the process.
		/// </summary>
		static Delegate cb_clearItems;
		static IntPtr id_clearItems;
		static Delegate cb_clearLogos;
		static IntPtr id_clearLogos;
		static Delegate cb_clearMerchantGroups;
		static IntPtr id_clearMerchantGroups;
		static Delegate cb_clearMerchantPlan;
		static IntPtr id_clearMerchantPlan;
		static Delegate cb_clearModifierGroups;
		static IntPtr id_clearModifierGroups;
		static Delegate cb_clearName;
		static IntPtr id_clearName;
		static Delegate cb_clearOpeningHours;
		static IntPtr id_clearOpeningHours;
		static Delegate cb_clearOrderTypes;
		static IntPtr id_clearOrderTypes;
		static Delegate cb_clearOrders;
		static IntPtr id_clearOrders;
		static Delegate cb_clearOwner;
		static IntPtr id_clearOwner;
		static Delegate cb_clearPartnerApp;
		static IntPtr id_clearPartnerApp;
		static Delegate cb_clearPayments;
		static IntPtr id_clearPayments;
		static Delegate cb_clearPhoneNumber;
		static IntPtr id_clearPhoneNumber;
		static Delegate cb_clearPrinters;
		static IntPtr id_clearPrinters;
		static Delegate cb_clearProperties;
		static IntPtr id_clearProperties;
		static Delegate cb_clearReseller;
		static IntPtr id_clearReseller;
		static Delegate cb_clearShifts;
		static IntPtr id_clearShifts;
		static Delegate cb_clearTags;
		static IntPtr id_clearTags;
		static Delegate cb_clearTaxRates;
		static IntPtr id_clearTaxRates;
		static Delegate cb_clearTenders;
		static IntPtr id_clearTenders;
		static Delegate cb_clearTipSuggestions;
		static IntPtr id_clearTipSuggestions;
		static Delegate cb_clearWebsite;
		static IntPtr id_clearWebsite;
		/// <summary>
		/// containsChanges is the only pair here with a non-void result, so its delegate and ID
		/// describe a boolean-returning Java method.
		/// </summary>
		static Delegate cb_containsChanges;
		static IntPtr id_containsChanges;
		/// <summary>
		/// Holds the copyChanges connector delegate once GetCopyChangesHandler has built it.
		/// </summary>
		static Delegate cb_copyChanges;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ClearItems names this connector. The runtime calls it to get
		/// the delegate that Java's clearItems is routed to when a managed subclass overrides
		/// ClearItems. Every call after the first returns the same cached delegate.
		/// </summary>
		private static Delegate GetClearItemsHandler ()
		{
			// Built only once. JNINativeWrapper.CreateDelegate wraps n_ClearItems so that a
			// managed exception thrown inside it is handled at the JNI boundary instead of
			// unwinding through Java frames. The Action<IntPtr, IntPtr> shape is the JNI
			// environment plus the receiver, with a void result.
			if (cb_clearItems == null)
				cb_clearItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearItems);
			return cb_clearItems;
		}

		/// <summary>
		/// Java-to-managed entry point. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java Merchant receiving the call.
		/// </summary>
		private static void n_ClearItems (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so this lookup
			// neither releases nor keeps that reference. It only finds or creates the managed
			// peer.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual ClearItems lets a managed override run. The base ClearItems
			// reaches Java non-virtually for subclasses, so it does not route back into this
			// callback.
			__this.ClearItems ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds ClearItems to Java clearItems with the JNI signature "()V", meaning no arguments
		/// and a void result, and names GetClearItemsHandler as its connector.
		/// </summary>
		[global::Android.Runtime.Register ("clearItems", "()V", "GetClearItemsHandler")]
		public virtual unsafe void ClearItems ()
		{
			// The ID is looked up on class_ref once and stored in the static field. For example,
			// the first ClearItems call on any Merchant pays for the lookup, and every later call
			// on any instance reuses id_clearItems.
			if (id_clearItems == IntPtr.Zero)
				id_clearItems = JNIEnv.GetMethodID (class_ref, "clearItems", "()V");
			try {

				// If the runtime type is exactly ThresholdType, a normal virtual JNI call is made
				// with the cached ID. Consider a class derived from Merchant that overrides
				// ClearItems and calls base.ClearItems(). For it, the call goes non-virtually to
				// ThresholdClass's clearItems. A virtual call would resolve to the subclass's Java
				// override, which routes back into the managed override and recurses. The
				// non-virtual branch looks up its method ID on every call instead of using
				// id_clearItems.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearItems);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearItems", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Java clearLogos, built the same way as GetClearItemsHandler and cached in
		/// cb_clearLogos after the first request.
		/// </summary>
		private static Delegate GetClearLogosHandler ()
		{
			if (cb_clearLogos == null)
				cb_clearLogos = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLogos);
			return cb_clearLogos;
		}

		private static void n_ClearLogos (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed Merchant behind the borrowed Java reference, then dispatches
			// virtually so an override of ClearLogos is the code that runs.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLogos ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearLogos", "()V", "GetClearLogosHandler")]
		public virtual unsafe void ClearLogos ()
		{
			if (id_clearLogos == IntPtr.Zero)
				id_clearLogos = JNIEnv.GetMethodID (class_ref, "clearLogos", "()V");
			try {

				// An exact ThresholdType uses the cached id_clearLogos. A subclass instead calls
				// ThresholdClass's clearLogos non-virtually, so a base call from an override
				// cannot loop back into itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearLogos);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLogos", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ClearMerchantGroups refers to this connector by name.
		/// </summary>
		private static Delegate GetClearMerchantGroupsHandler ()
		{
			if (cb_clearMerchantGroups == null)
				cb_clearMerchantGroups = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMerchantGroups);
			return cb_clearMerchantGroups;
		}

		private static void n_ClearMerchantGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs a managed override of ClearMerchantGroups when Java invokes clearMerchantGroups
			// on a subclass instance.
			__this.ClearMerchantGroups ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearMerchantGroups", "()V", "GetClearMerchantGroupsHandler")]
		public virtual unsafe void ClearMerchantGroups ()
		{
			// IntPtr.Zero marks the ID as not yet looked up. The first call fills it from
			// class_ref, and later calls skip the lookup.
			if (id_clearMerchantGroups == IntPtr.Zero)
				id_clearMerchantGroups = JNIEnv.GetMethodID (class_ref, "clearMerchantGroups", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMerchantGroups);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMerchantGroups", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		private static Delegate GetClearMerchantPlanHandler ()
		{
			// Lazily wraps n_ClearMerchantPlan. The two IntPtr parameters are the JNI environment
			// and the receiver, and the void result matches "()V".
			if (cb_clearMerchantPlan == null)
				cb_clearMerchantPlan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMerchantPlan);
			return cb_clearMerchantPlan;
		}

		private static void n_ClearMerchantPlan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMerchantPlan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V" must match the Java declaration exactly, or the GetMethodID lookup below will not
		/// find clearMerchantPlan.
		/// </summary>
		[global::Android.Runtime.Register ("clearMerchantPlan", "()V", "GetClearMerchantPlanHandler")]
		public virtual unsafe void ClearMerchantPlan ()
		{
			if (id_clearMerchantPlan == IntPtr.Zero)
				id_clearMerchantPlan = JNIEnv.GetMethodID (class_ref, "clearMerchantPlan", "()V");
			try {

				// Plain Merchant objects get virtual dispatch through id_clearMerchantPlan.
				// Subclasses get non-virtual dispatch on ThresholdClass, which avoids recursion
				// into their own override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearMerchantPlan);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMerchantPlan", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearModifierGroups. After the first call it returns the delegate already
		/// stored in cb_clearModifierGroups.
		/// </summary>
		private static Delegate GetClearModifierGroupsHandler ()
		{
			if (cb_clearModifierGroups == null)
				cb_clearModifierGroups = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearModifierGroups);
			return cb_clearModifierGroups;
		}

		private static void n_ClearModifierGroups (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the JNI caller, which is why the handle is passed with
			// DoNotTransfer.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearModifierGroups ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearModifierGroups", "()V", "GetClearModifierGroupsHandler")]
		public virtual unsafe void ClearModifierGroups ()
		{
			if (id_clearModifierGroups == IntPtr.Zero)
				id_clearModifierGroups = JNIEnv.GetMethodID (class_ref, "clearModifierGroups", "()V");
			try {

				// Only the virtual path reuses the static ID. The non-virtual path repeats
				// GetMethodID on ThresholdClass each time it runs.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearModifierGroups);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearModifierGroups", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which Java clearName reaches a managed override, creating
		/// it on the first request.
		/// </summary>
		private static Delegate GetClearNameHandler ()
		{
			if (cb_clearName == null)
				cb_clearName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearName);
			return cb_clearName;
		}

		private static void n_ClearName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to ClearName virtually, so the most derived managed implementation
			// handles the Java call.
			__this.ClearName ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearName", "()V", "GetClearNameHandler")]
		public virtual unsafe void ClearName ()
		{
			// The method ID is cached statically on the first ClearName call and shared by all
			// instances.
			if (id_clearName == IntPtr.Zero)
				id_clearName = JNIEnv.GetMethodID (class_ref, "clearName", "()V");
			try {

				// Same dispatch rule as ClearItems: the cached ID is used for an exact
				// ThresholdType, and a non-virtual call on ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearName);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearName", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearOpeningHours, named by the Register attribute on ClearOpeningHours.
		/// </summary>
		private static Delegate GetClearOpeningHoursHandler ()
		{
			if (cb_clearOpeningHours == null)
				cb_clearOpeningHours = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOpeningHours);
			return cb_clearOpeningHours;
		}

		private static void n_ClearOpeningHours (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java receiver to its managed Merchant without taking ownership of the
			// incoming reference.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOpeningHours ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearOpeningHours", "()V", "GetClearOpeningHoursHandler")]
		public virtual unsafe void ClearOpeningHours ()
		{
			if (id_clearOpeningHours == IntPtr.Zero)
				id_clearOpeningHours = JNIEnv.GetMethodID (class_ref, "clearOpeningHours", "()V");
			try {

				// A subclass takes the non-virtual route to ThresholdClass's clearOpeningHours, so
				// an override that calls the base version does not call itself again.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOpeningHours);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOpeningHours", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the wrapped n_ClearOrderTypes delegate on the first request only.
		/// </summary>
		private static Delegate GetClearOrderTypesHandler ()
		{
			if (cb_clearOrderTypes == null)
				cb_clearOrderTypes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrderTypes);
			return cb_clearOrderTypes;
		}

		private static void n_ClearOrderTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOrderTypes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature "()V": clearOrderTypes takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("clearOrderTypes", "()V", "GetClearOrderTypesHandler")]
		public virtual unsafe void ClearOrderTypes ()
		{
			if (id_clearOrderTypes == IntPtr.Zero)
				id_clearOrderTypes = JNIEnv.GetMethodID (class_ref, "clearOrderTypes", "()V");
			try {

				// Chooses virtual dispatch through the cached ID, or non-virtual dispatch on
				// ThresholdClass when the instance is a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOrderTypes);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrderTypes", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearOrders. The wrapped delegate is built once and returned from
		/// cb_clearOrders afterwards.
		/// </summary>
		private static Delegate GetClearOrdersHandler ()
		{
			if (cb_clearOrders == null)
				cb_clearOrders = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrders);
			return cb_clearOrders;
		}

		private static void n_ClearOrders (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the Java object; DoNotTransfer keeps ownership of
			// native__this with the caller.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOrders ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearOrders", "()V", "GetClearOrdersHandler")]
		public virtual unsafe void ClearOrders ()
		{
			// The first ClearOrders call stores the looked-up ID, so repeat calls go straight to
			// the JNI invocation.
			if (id_clearOrders == IntPtr.Zero)
				id_clearOrders = JNIEnv.GetMethodID (class_ref, "clearOrders", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOrders);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrders", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearOwner, looked up by the name given in the Register attribute below.
		/// </summary>
		private static Delegate GetClearOwnerHandler ()
		{
			if (cb_clearOwner == null)
				cb_clearOwner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOwner);
			return cb_clearOwner;
		}

		private static void n_ClearOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual ClearOwner lets a managed subclass override handle Java's
			// clearOwner call.
			__this.ClearOwner ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearOwner", "()V", "GetClearOwnerHandler")]
		public virtual unsafe void ClearOwner ()
		{
			if (id_clearOwner == IntPtr.Zero)
				id_clearOwner = JNIEnv.GetMethodID (class_ref, "clearOwner", "()V");
			try {

				// An exact ThresholdType calls through id_clearOwner. Other types call
				// ThresholdClass's clearOwner non-virtually, with a fresh ID lookup each time.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOwner);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOwner", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the JNINativeWrapper delegate for n_ClearPartnerApp once and caches it for later
		/// requests.
		/// </summary>
		private static Delegate GetClearPartnerAppHandler ()
		{
			if (cb_clearPartnerApp == null)
				cb_clearPartnerApp = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPartnerApp);
			return cb_clearPartnerApp;
		}

		private static void n_ClearPartnerApp (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed Merchant for the Java receiver before dispatching.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPartnerApp ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearPartnerApp", "()V", "GetClearPartnerAppHandler")]
		public virtual unsafe void ClearPartnerApp ()
		{
			// IntPtr.Zero in id_clearPartnerApp means the lookup on class_ref has not happened
			// yet.
			if (id_clearPartnerApp == IntPtr.Zero)
				id_clearPartnerApp = JNIEnv.GetMethodID (class_ref, "clearPartnerApp", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPartnerApp);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPartnerApp", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearPayments. It is referenced only by name from the Register attribute,
		/// not called directly from C#.
		/// </summary>
		private static Delegate GetClearPaymentsHandler ()
		{
			if (cb_clearPayments == null)
				cb_clearPayments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPayments);
			return cb_clearPayments;
		}

		private static void n_ClearPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override of ClearPayments in a subclass is what Java's
			// call reaches.
			__this.ClearPayments ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearPayments", "()V", "GetClearPaymentsHandler")]
		public virtual unsafe void ClearPayments ()
		{
			if (id_clearPayments == IntPtr.Zero)
				id_clearPayments = JNIEnv.GetMethodID (class_ref, "clearPayments", "()V");
			try {

				// The non-virtual branch keeps a subclass's base call on ThresholdClass's
				// clearPayments instead of recursing through the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPayments);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPayments", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached connector delegate for clearPhoneNumber, creating it on the first
		/// request.
		/// </summary>
		private static Delegate GetClearPhoneNumberHandler ()
		{
			if (cb_clearPhoneNumber == null)
				cb_clearPhoneNumber = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPhoneNumber);
			return cb_clearPhoneNumber;
		}

		private static void n_ClearPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this after this call
			// returns.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPhoneNumber ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearPhoneNumber", "()V", "GetClearPhoneNumberHandler")]
		public virtual unsafe void ClearPhoneNumber ()
		{
			// The first call fills the static ID, and every later ClearPhoneNumber call on any
			// instance reuses it.
			if (id_clearPhoneNumber == IntPtr.Zero)
				id_clearPhoneNumber = JNIEnv.GetMethodID (class_ref, "clearPhoneNumber", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPhoneNumber);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPhoneNumber", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearPrinters, built in the same lazy way as the other clear handlers.
		/// </summary>
		private static Delegate GetClearPrintersHandler ()
		{
			if (cb_clearPrinters == null)
				cb_clearPrinters = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPrinters);
			return cb_clearPrinters;
		}

		private static void n_ClearPrinters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's clearPrinters to the virtual ClearPrinters, so a managed override
			// runs.
			__this.ClearPrinters ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearPrinters", "()V", "GetClearPrintersHandler")]
		public virtual unsafe void ClearPrinters ()
		{
			if (id_clearPrinters == IntPtr.Zero)
				id_clearPrinters = JNIEnv.GetMethodID (class_ref, "clearPrinters", "()V");
			try {

				// Uses virtual dispatch for an exact ThresholdType and non-virtual dispatch on
				// ThresholdClass for subclasses, as in ClearItems.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPrinters);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPrinters", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_ClearProperties, wrapping it with JNINativeWrapper on
		/// the first call.
		/// </summary>
		private static Delegate GetClearPropertiesHandler ()
		{
			if (cb_clearProperties == null)
				cb_clearProperties = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearProperties);
			return cb_clearProperties;
		}

		private static void n_ClearProperties (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed Java reference to its managed Merchant peer.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearProperties ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearProperties", "()V", "GetClearPropertiesHandler")]
		public virtual unsafe void ClearProperties ()
		{
			// The clearProperties method ID is looked up once on class_ref and then kept in the
			// static field.
			if (id_clearProperties == IntPtr.Zero)
				id_clearProperties = JNIEnv.GetMethodID (class_ref, "clearProperties", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearProperties);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearProperties", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearReseller, named by the Register attribute on ClearReseller.
		/// </summary>
		private static Delegate GetClearResellerHandler ()
		{
			if (cb_clearReseller == null)
				cb_clearReseller = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearReseller);
			return cb_clearReseller;
		}

		private static void n_ClearReseller (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls ClearReseller virtually, so the most derived managed implementation handles
			// the Java call.
			__this.ClearReseller ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearReseller", "()V", "GetClearResellerHandler")]
		public virtual unsafe void ClearReseller ()
		{
			if (id_clearReseller == IntPtr.Zero)
				id_clearReseller = JNIEnv.GetMethodID (class_ref, "clearReseller", "()V");
			try {

				// A subclass goes non-virtually to ThresholdClass's clearReseller to avoid looping
				// back into its own override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearReseller);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearReseller", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the clearShifts connector delegate once and returns the cached copy afterwards.
		/// </summary>
		private static Delegate GetClearShiftsHandler ()
		{
			if (cb_clearShifts == null)
				cb_clearShifts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearShifts);
			return cb_clearShifts;
		}

		private static void n_ClearShifts (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed Merchant behind native__this without taking ownership of the
			// reference.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearShifts ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearShifts", "()V", "GetClearShiftsHandler")]
		public virtual unsafe void ClearShifts ()
		{
			// After the first ClearShifts call, id_clearShifts is no longer IntPtr.Zero and the
			// lookup is skipped.
			if (id_clearShifts == IntPtr.Zero)
				id_clearShifts = JNIEnv.GetMethodID (class_ref, "clearShifts", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearShifts);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearShifts", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearTags, used when a managed subclass overrides ClearTags.
		/// </summary>
		private static Delegate GetClearTagsHandler ()
		{
			if (cb_clearTags == null)
				cb_clearTags = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTags);
			return cb_clearTags;
		}

		private static void n_ClearTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override answers Java's clearTags call.
			__this.ClearTags ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearTags", "()V", "GetClearTagsHandler")]
		public virtual unsafe void ClearTags ()
		{
			if (id_clearTags == IntPtr.Zero)
				id_clearTags = JNIEnv.GetMethodID (class_ref, "clearTags", "()V");
			try {

				// Same ThresholdType test as the other wrappers: the cached ID for an exact match,
				// and a non-virtual ThresholdClass call otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTags);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTags", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ClearTaxRates and caches the result in cb_clearTaxRates.
		/// </summary>
		private static Delegate GetClearTaxRatesHandler ()
		{
			if (cb_clearTaxRates == null)
				cb_clearTaxRates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxRates);
			return cb_clearTaxRates;
		}

		private static void n_ClearTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the Java reference belongs to the JNI caller.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTaxRates ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearTaxRates", "()V", "GetClearTaxRatesHandler")]
		public virtual unsafe void ClearTaxRates ()
		{
			// The clearTaxRates method ID is looked up on class_ref only while the static field
			// still holds IntPtr.Zero.
			if (id_clearTaxRates == IntPtr.Zero)
				id_clearTaxRates = JNIEnv.GetMethodID (class_ref, "clearTaxRates", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTaxRates);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxRates", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearTenders, referenced by name from the Register attribute below.
		/// </summary>
		private static Delegate GetClearTendersHandler ()
		{
			if (cb_clearTenders == null)
				cb_clearTenders = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTenders);
			return cb_clearTenders;
		}

		private static void n_ClearTenders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ClearTenders, so a subclass override handles the Java call.
			__this.ClearTenders ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearTenders", "()V", "GetClearTendersHandler")]
		public virtual unsafe void ClearTenders ()
		{
			if (id_clearTenders == IntPtr.Zero)
				id_clearTenders = JNIEnv.GetMethodID (class_ref, "clearTenders", "()V");
			try {

				// The non-virtual path on ThresholdClass stops a subclass's base call from
				// recursing through its own override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTenders);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTenders", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached connector for clearTipSuggestions, creating it on the first request.
		/// </summary>
		private static Delegate GetClearTipSuggestionsHandler ()
		{
			if (cb_clearTipSuggestions == null)
				cb_clearTipSuggestions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTipSuggestions);
			return cb_clearTipSuggestions;
		}

		private static void n_ClearTipSuggestions (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer of the Java receiver before dispatching.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTipSuggestions ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearTipSuggestions", "()V", "GetClearTipSuggestionsHandler")]
		public virtual unsafe void ClearTipSuggestions ()
		{
			// The first call stores the method ID, and later calls from every instance reuse it.
			if (id_clearTipSuggestions == IntPtr.Zero)
				id_clearTipSuggestions = JNIEnv.GetMethodID (class_ref, "clearTipSuggestions", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTipSuggestions);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTipSuggestions", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearWebsite, built lazily like the other clear connectors.
		/// </summary>
		private static Delegate GetClearWebsiteHandler ()
		{
			if (cb_clearWebsite == null)
				cb_clearWebsite = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearWebsite);
			return cb_clearWebsite;
		}

		private static void n_ClearWebsite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's clearWebsite to the virtual ClearWebsite, so a managed override runs.
			__this.ClearWebsite ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearWebsite", "()V", "GetClearWebsiteHandler")]
		public virtual unsafe void ClearWebsite ()
		{
			if (id_clearWebsite == IntPtr.Zero)
				id_clearWebsite = JNIEnv.GetMethodID (class_ref, "clearWebsite", "()V");
			try {

				// Uses virtual dispatch with the cached ID for an exact ThresholdType, and
				// non-virtual dispatch on ThresholdClass with a per-call lookup for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearWebsite);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearWebsite", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for containsChanges. Its delegate is typed Func&lt;IntPtr, IntPtr, bool&gt;
		/// rather than Action because the Java method returns a boolean.
		/// </summary>
		private static Delegate GetContainsChangesHandler ()
		{
			// Built once. The bool result of n_ContainsChanges becomes the value handed back
			// across the JNI boundary.
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Java-to-managed entry for containsChanges. It borrows native__this in the same way as
		/// the clear callbacks.
		/// </summary>
		private static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the virtual ContainsChanges yields, so a managed override decides
			// the answer Java receives.
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()Z" is the JNI form of a no-argument method returning boolean, and it must match the
		/// Java declaration for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			// The containsChanges ID is cached statically after the first lookup on class_ref.
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");
			try {

				// Both branches return the Java boolean directly. CallBooleanMethod with the
				// cached ID is used for an exact ThresholdType, and CallNonvirtualBooleanMethod on
				// ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for copyChanges. Its delegate returns IntPtr because the Java method returns
		/// an object reference.
		/// </summary>
		private static Delegate GetCopyChangesHandler ()
		{
			// Wraps n_CopyChanges once and caches the delegate in cb_copyChanges for later
			// requests.
			if (cb_copyChanges == null)
				cb_copyChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyChanges);
			return cb_copyChanges;
		}

		/// <summary>
		/// Java-to-managed entry for copyChanges. It runs the virtual CopyChanges and passes the
		/// result back to Java as a JNI reference.
		/// </summary>
		private static IntPtr n_CopyChanges (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this without taking ownership, in the same way as the other
			// callbacks.
			global::Com.Cylera.Sdk.V3.Merchant.Merchant __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.Merchant> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned object's Java
			// peer. A null result becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CopyChanges ());
		}
#pragma warning restore 0169
	}
}
