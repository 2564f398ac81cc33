/*
 * Lets managed code ask the Java order object a series of yes/no questions, and lets Java call
 * back into managed overrides of those same questions. Each property getter finds a JNI method ID
 * and caches it in a static id_ field. It then calls the Java method on this instance's Handle,
 * using a virtual or nonvirtual call depending on whether the runtime type equals ThresholdType.
 * In the other direction, each GetXHandler method builds a delegate and caches it in a static cb_
 * field. The matching n_ method turns the incoming Java reference back into the managed Order and
 * reads the property. The handler named in each getter's Register attribute is what links the two
 * directions.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	public partial class Order : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Each id_ field caches the JNI method ID of one Java method. IntPtr.Zero means the ID has
		/// not been looked up yet, and the getter fills it on first use. The fields are static, so
		/// one lookup serves every Order instance.
		/// </summary>
		static IntPtr id_isNotEmptyDiscounts;
		/// <summary>
		/// Each cb_ field holds the delegate that its GetXHandler method creates; null means the
		/// delegate has not been built. Keeping it in a static field keeps the delegate reachable,
		/// so the garbage collector cannot reclaim the native entry point that was handed to Java.
		/// </summary>
		static Delegate cb_isNotEmptyLineItems;
		static IntPtr id_isNotEmptyLineItems;
		static Delegate cb_isNotEmptyPayments;
		static IntPtr id_isNotEmptyPayments;
		static Delegate cb_isNotEmptyPreAuths;
		static IntPtr id_isNotEmptyPreAuths;
		static Delegate cb_isNotEmptyRefunds;
		static IntPtr id_isNotEmptyRefunds;
		static Delegate cb_isNotEmptyVoids;
		static IntPtr id_isNotEmptyVoids;
		static Delegate cb_isNotNullAuthorizations;
		static IntPtr id_isNotNullAuthorizations;
		static Delegate cb_isNotNullClientCreatedTime;
		static IntPtr id_isNotNullClientCreatedTime;
		static Delegate cb_isNotNullCreatedTime;
		static IntPtr id_isNotNullCreatedTime;
		static Delegate cb_isNotNullCredits;
		static IntPtr id_isNotNullCredits;
		static Delegate cb_isNotNullCurrency;
		static IntPtr id_isNotNullCurrency;
		static Delegate cb_isNotNullCustomers;
		static IntPtr id_isNotNullCustomers;
		static Delegate cb_isNotNullDeletedTimestamp;
		static IntPtr id_isNotNullDeletedTimestamp;
		static Delegate cb_isNotNullDevice;
		static IntPtr id_isNotNullDevice;
		static Delegate cb_isNotNullDiscounts;
		static IntPtr id_isNotNullDiscounts;
		static Delegate cb_isNotNullEmployee;
		static IntPtr id_isNotNullEmployee;
		static Delegate cb_isNotNullGroupLineItems;
		static IntPtr id_isNotNullGroupLineItems;
		static Delegate cb_isNotNullId;
		static IntPtr id_isNotNullId;
		static Delegate cb_isNotNullIsVat;
		static IntPtr id_isNotNullIsVat;
		static Delegate cb_isNotNullLineItems;
		static IntPtr id_isNotNullLineItems;
		static Delegate cb_isNotNullManualTransaction;
		static IntPtr id_isNotNullManualTransaction;
		static Delegate cb_isNotNullModifiedTime;
		/// <summary>
		/// Returns the Java object's answer to isNotEmptyDiscounts. The Register attribute records
		/// the Java method name, the JNI signature ()Z (no parameters, boolean result) and the name
		/// of the handler Java uses to reach a managed override.
		/// </summary>
		public virtual bool IsNotEmptyDiscounts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotEmptyDiscounts' and count(parameter)=0]"
			[Register ("isNotEmptyDiscounts", "()Z", "GetIsNotEmptyDiscountsHandler")]
			get {
				// Resolves the method ID against class_ref on the first call only; later calls
				// skip the lookup. If two threads race here, each stores the same ID, because JNI
				// gives one ID per class and method.
				if (id_isNotEmptyDiscounts == IntPtr.Zero)
					id_isNotEmptyDiscounts = JNIEnv.GetMethodID (class_ref, "isNotEmptyDiscounts", "()Z");
				// The finally block is empty because this call marshals no arguments, so no local
				// references need releasing afterwards.
				try {
					// When the object is exactly the bound type, a normal virtual call lets Java
					// dispatch to any Java-side override. Take a managed subclass MyOrder that
					// overrides this property and calls base. A virtual call would route through
					// the registered handler back into MyOrder's override and recurse. The
					// nonvirtual call against ThresholdClass runs the Java implementation directly
					// and breaks that loop. This branch looks up its method ID on every call
					// instead of using the cached field.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyDiscounts);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyDiscounts", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the native callback for isNotEmptyLineItems. The Register attribute on
		/// IsNotEmptyLineItems names this method, and it is used when a managed subclass of Order
		/// is registered with Java.
		/// </summary>
		static Delegate GetIsNotEmptyLineItemsHandler ()
		{
			// Builds the delegate only once. JNINativeWrapper.CreateDelegate wraps
			// n_IsNotEmptyLineItems so that a managed exception is handled at the JNI boundary
			// instead of unwinding through Java frames.
			if (cb_isNotEmptyLineItems == null)
				cb_isNotEmptyLineItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyLineItems);
			return cb_isNotEmptyLineItems;
		}

		/// <summary>
		/// Entry point Java calls for isNotEmptyLineItems. The Func&lt;IntPtr, IntPtr, bool&gt;
		/// shape matches the JNI environment pointer, the Java this reference and the boolean
		/// return value of ()Z.
		/// </summary>
		static bool n_IsNotEmptyLineItems (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, so this method
			// neither deletes it nor keeps it. GetObject supplies the managed Order that stands
			// for that reference.
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property reaches a managed override if one exists. If that
			// override calls base, the getter takes its nonvirtual branch, which ends the round
			// trip instead of coming back here.
			return __this.IsNotEmptyLineItems;
		}

		/// <summary>
		/// Works like IsNotEmptyDiscounts: it uses the cached ID, then makes a virtual or
		/// nonvirtual call depending on whether GetType() matches ThresholdType.
		/// </summary>
		public virtual bool IsNotEmptyLineItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotEmptyLineItems' and count(parameter)=0]"
			[Register ("isNotEmptyLineItems", "()Z", "GetIsNotEmptyLineItemsHandler")]
			get {
				if (id_isNotEmptyLineItems == IntPtr.Zero)
					id_isNotEmptyLineItems = JNIEnv.GetMethodID (class_ref, "isNotEmptyLineItems", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyLineItems);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyLineItems", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the cached delegate for isNotEmptyPayments and builds it on the first request.
		/// Later requests get the same delegate instance.
		/// </summary>
		static Delegate GetIsNotEmptyPaymentsHandler ()
		{
			if (cb_isNotEmptyPayments == null)
				cb_isNotEmptyPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyPayments);
			return cb_isNotEmptyPayments;
		}

		/// <summary>
		/// Maps the Java this reference back to its managed Order and answers with
		/// IsNotEmptyPayments, so Java callers see whatever a managed override returns.
		/// </summary>
		static bool n_IsNotEmptyPayments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyPayments;
		}

		/// <summary>
		/// Calls Java isNotEmptyPayments on Handle and passes the Java method's boolean through
		/// unchanged.
		/// </summary>
		public virtual bool IsNotEmptyPayments {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotEmptyPayments' and count(parameter)=0]"
			[Register ("isNotEmptyPayments", "()Z", "GetIsNotEmptyPaymentsHandler")]
			get {
				if (id_isNotEmptyPayments == IntPtr.Zero)
					id_isNotEmptyPayments = JNIEnv.GetMethodID (class_ref, "isNotEmptyPayments", "()Z");
				try {
					// For a plain Order, GetType() equals ThresholdType and the cached
					// id_isNotEmptyPayments is used. For an instance of a managed subclass, the
					// comparison fails and ThresholdClass's implementation is called nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyPayments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyPayments", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotEmptyPreAuths. Because of the null check, CreateDelegate normally runs
		/// once; if two threads arrive together, the later assignment wins and both delegates wrap
		/// the same method.
		/// </summary>
		static Delegate GetIsNotEmptyPreAuthsHandler ()
		{
			if (cb_isNotEmptyPreAuths == null)
				cb_isNotEmptyPreAuths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyPreAuths);
			return cb_isNotEmptyPreAuths;
		}

		/// <summary>
		/// Bridge from Java to managed code for isNotEmptyPreAuths. The jnienv argument goes only
		/// to GetObject.
		/// </summary>
		static bool n_IsNotEmptyPreAuths (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyPreAuths;
		}

		/// <summary>
		/// Wraps Java isNotEmptyPreAuths. The try block has no catch, so nothing here handles a
		/// failure from the JNI call.
		/// </summary>
		public virtual bool IsNotEmptyPreAuths {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotEmptyPreAuths' and count(parameter)=0]"
			[Register ("isNotEmptyPreAuths", "()Z", "GetIsNotEmptyPreAuthsHandler")]
			get {
				if (id_isNotEmptyPreAuths == IntPtr.Zero)
					id_isNotEmptyPreAuths = JNIEnv.GetMethodID (class_ref, "isNotEmptyPreAuths", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyPreAuths);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyPreAuths", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotEmptyRefunds, cached in cb_isNotEmptyRefunds. The delegate takes two
		/// IntPtr values and returns bool: the two leading JNI arguments plus the ()Z result.
		/// </summary>
		static Delegate GetIsNotEmptyRefundsHandler ()
		{
			if (cb_isNotEmptyRefunds == null)
				cb_isNotEmptyRefunds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyRefunds);
			return cb_isNotEmptyRefunds;
		}

		/// <summary>
		/// Resolves the managed object and returns IsNotEmptyRefunds. The reference is not released
		/// here, because ownership stays with the caller.
		/// </summary>
		static bool n_IsNotEmptyRefunds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyRefunds;
		}

		/// <summary>
		/// Wraps Java isNotEmptyRefunds. The first access pays for GetMethodID; later accesses
		/// reuse id_isNotEmptyRefunds.
		/// </summary>
		public virtual bool IsNotEmptyRefunds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotEmptyRefunds' and count(parameter)=0]"
			[Register ("isNotEmptyRefunds", "()Z", "GetIsNotEmptyRefundsHandler")]
			get {
				if (id_isNotEmptyRefunds == IntPtr.Zero)
					id_isNotEmptyRefunds = JNIEnv.GetMethodID (class_ref, "isNotEmptyRefunds", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyRefunds);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyRefunds", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotEmptyVoids. It is static because it is asked for before any instance is
		/// involved; the instance is found later from native__this inside n_IsNotEmptyVoids.
		/// </summary>
		static Delegate GetIsNotEmptyVoidsHandler ()
		{
			if (cb_isNotEmptyVoids == null)
				cb_isNotEmptyVoids = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotEmptyVoids);
			return cb_isNotEmptyVoids;
		}

		/// <summary>
		/// Reads IsNotEmptyVoids from the managed object that stands for native__this.
		/// </summary>
		static bool n_IsNotEmptyVoids (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotEmptyVoids;
		}

		/// <summary>
		/// Wraps Java isNotEmptyVoids with the same cached-ID pattern.
		/// </summary>
		public virtual bool IsNotEmptyVoids {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotEmptyVoids' and count(parameter)=0]"
			[Register ("isNotEmptyVoids", "()Z", "GetIsNotEmptyVoidsHandler")]
			get {
				if (id_isNotEmptyVoids == IntPtr.Zero)
					id_isNotEmptyVoids = JNIEnv.GetMethodID (class_ref, "isNotEmptyVoids", "()Z");
				try {
					// The nonvirtual branch looks the method up on ThresholdClass rather than
					// class_ref. The call therefore runs the bound Java class's own
					// implementation, not one supplied by a subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotEmptyVoids);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotEmptyVoids", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullAuthorizations. Like the isNotEmpty handlers, it returns one shared
		/// delegate.
		/// </summary>
		static Delegate GetIsNotNullAuthorizationsHandler ()
		{
			if (cb_isNotNullAuthorizations == null)
				cb_isNotNullAuthorizations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullAuthorizations);
			return cb_isNotNullAuthorizations;
		}

		/// <summary>
		/// GetObject finds the managed Order for native__this, and IsNotNullAuthorizations supplies
		/// the answer returned to Java.
		/// </summary>
		static bool n_IsNotNullAuthorizations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullAuthorizations;
		}

		/// <summary>
		/// Wraps Java isNotNullAuthorizations. The result comes entirely from the Java method; no
		/// managed code here inspects any field.
		/// </summary>
		public virtual bool IsNotNullAuthorizations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullAuthorizations' and count(parameter)=0]"
			[Register ("isNotNullAuthorizations", "()Z", "GetIsNotNullAuthorizationsHandler")]
			get {
				if (id_isNotNullAuthorizations == IntPtr.Zero)
					id_isNotNullAuthorizations = JNIEnv.GetMethodID (class_ref, "isNotNullAuthorizations", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullAuthorizations);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullAuthorizations", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullClientCreatedTime. It is built lazily and kept in
		/// cb_isNotNullClientCreatedTime.
		/// </summary>
		static Delegate GetIsNotNullClientCreatedTimeHandler ()
		{
			if (cb_isNotNullClientCreatedTime == null)
				cb_isNotNullClientCreatedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullClientCreatedTime);
			return cb_isNotNullClientCreatedTime;
		}

		/// <summary>
		/// Converts the Java reference and reads IsNotNullClientCreatedTime, so a managed override
		/// decides the value Java receives.
		/// </summary>
		static bool n_IsNotNullClientCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullClientCreatedTime;
		}

		/// <summary>
		/// Wraps Java isNotNullClientCreatedTime. The check runs on the Java side on every access;
		/// no value is cached in managed code.
		/// </summary>
		public virtual bool IsNotNullClientCreatedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullClientCreatedTime' and count(parameter)=0]"
			[Register ("isNotNullClientCreatedTime", "()Z", "GetIsNotNullClientCreatedTimeHandler")]
			get {
				if (id_isNotNullClientCreatedTime == IntPtr.Zero)
					id_isNotNullClientCreatedTime = JNIEnv.GetMethodID (class_ref, "isNotNullClientCreatedTime", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullClientCreatedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullClientCreatedTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullCreatedTime, created once per cb_ field.
		/// </summary>
		static Delegate GetIsNotNullCreatedTimeHandler ()
		{
			if (cb_isNotNullCreatedTime == null)
				cb_isNotNullCreatedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCreatedTime);
			return cb_isNotNullCreatedTime;
		}

		/// <summary>
		/// Bridge for isNotNullCreatedTime; returns the managed property's value to the JNI caller.
		/// </summary>
		static bool n_IsNotNullCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCreatedTime;
		}

		/// <summary>
		/// Wraps Java isNotNullCreatedTime. The property is separate from
		/// IsNotNullClientCreatedTime and calls a different Java method.
		/// </summary>
		public virtual bool IsNotNullCreatedTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullCreatedTime' and count(parameter)=0]"
			[Register ("isNotNullCreatedTime", "()Z", "GetIsNotNullCreatedTimeHandler")]
			get {
				if (id_isNotNullCreatedTime == IntPtr.Zero)
					id_isNotNullCreatedTime = JNIEnv.GetMethodID (class_ref, "isNotNullCreatedTime", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCreatedTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCreatedTime", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullCredits, following the same create-once pattern.
		/// </summary>
		static Delegate GetIsNotNullCreditsHandler ()
		{
			if (cb_isNotNullCredits == null)
				cb_isNotNullCredits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCredits);
			return cb_isNotNullCredits;
		}

		/// <summary>
		/// Finds the managed peer of native__this and returns its IsNotNullCredits.
		/// </summary>
		static bool n_IsNotNullCredits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCredits;
		}

		/// <summary>
		/// Wraps Java isNotNullCredits. Only the method ID is cached, never the boolean result, so
		/// each read reflects the Java object's current state.
		/// </summary>
		public virtual bool IsNotNullCredits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullCredits' and count(parameter)=0]"
			[Register ("isNotNullCredits", "()Z", "GetIsNotNullCreditsHandler")]
			get {
				if (id_isNotNullCredits == IntPtr.Zero)
					id_isNotNullCredits = JNIEnv.GetMethodID (class_ref, "isNotNullCredits", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCredits);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCredits", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullCurrency. The same delegate is returned on every request after the
		/// first.
		/// </summary>
		static Delegate GetIsNotNullCurrencyHandler ()
		{
			if (cb_isNotNullCurrency == null)
				cb_isNotNullCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCurrency);
			return cb_isNotNullCurrency;
		}

		/// <summary>
		/// Bridge for isNotNullCurrency; it needs nothing but the instance reference, because the
		/// Java method takes no parameters.
		/// </summary>
		static bool n_IsNotNullCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCurrency;
		}

		/// <summary>
		/// Wraps Java isNotNullCurrency. The call goes through Handle, so it needs a live Java peer
		/// behind this object.
		/// </summary>
		public virtual bool IsNotNullCurrency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullCurrency' and count(parameter)=0]"
			[Register ("isNotNullCurrency", "()Z", "GetIsNotNullCurrencyHandler")]
			get {
				if (id_isNotNullCurrency == IntPtr.Zero)
					id_isNotNullCurrency = JNIEnv.GetMethodID (class_ref, "isNotNullCurrency", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCurrency);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCurrency", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullCustomers, cached in cb_isNotNullCustomers.
		/// </summary>
		static Delegate GetIsNotNullCustomersHandler ()
		{
			if (cb_isNotNullCustomers == null)
				cb_isNotNullCustomers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullCustomers);
			return cb_isNotNullCustomers;
		}

		/// <summary>
		/// Maps native__this to the managed Order and answers with IsNotNullCustomers.
		/// </summary>
		static bool n_IsNotNullCustomers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullCustomers;
		}

		/// <summary>
		/// Wraps Java isNotNullCustomers with the lazy ID lookup and the ThresholdType dispatch
		/// check.
		/// </summary>
		public virtual bool IsNotNullCustomers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullCustomers' and count(parameter)=0]"
			[Register ("isNotNullCustomers", "()Z", "GetIsNotNullCustomersHandler")]
			get {
				if (id_isNotNullCustomers == IntPtr.Zero)
					id_isNotNullCustomers = JNIEnv.GetMethodID (class_ref, "isNotNullCustomers", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullCustomers);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullCustomers", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullDeletedTimestamp, built once and reused.
		/// </summary>
		static Delegate GetIsNotNullDeletedTimestampHandler ()
		{
			if (cb_isNotNullDeletedTimestamp == null)
				cb_isNotNullDeletedTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDeletedTimestamp);
			return cb_isNotNullDeletedTimestamp;
		}

		/// <summary>
		/// Bridge for isNotNullDeletedTimestamp. The reference is borrowed, as DoNotTransfer
		/// indicates.
		/// </summary>
		static bool n_IsNotNullDeletedTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDeletedTimestamp;
		}

		/// <summary>
		/// Wraps Java isNotNullDeletedTimestamp; the boolean comes back directly from
		/// CallBooleanMethod or CallNonvirtualBooleanMethod.
		/// </summary>
		public virtual bool IsNotNullDeletedTimestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullDeletedTimestamp' and count(parameter)=0]"
			[Register ("isNotNullDeletedTimestamp", "()Z", "GetIsNotNullDeletedTimestampHandler")]
			get {
				if (id_isNotNullDeletedTimestamp == IntPtr.Zero)
					id_isNotNullDeletedTimestamp = JNIEnv.GetMethodID (class_ref, "isNotNullDeletedTimestamp", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDeletedTimestamp);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDeletedTimestamp", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullDevice, using the shared lazy-creation pattern.
		/// </summary>
		static Delegate GetIsNotNullDeviceHandler ()
		{
			if (cb_isNotNullDevice == null)
				cb_isNotNullDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDevice);
			return cb_isNotNullDevice;
		}

		/// <summary>
		/// Returns the managed peer's IsNotNullDevice to Java.
		/// </summary>
		static bool n_IsNotNullDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDevice;
		}

		/// <summary>
		/// Wraps Java isNotNullDevice. id_isNotNullDevice is filled on first use and read on every
		/// later virtual call.
		/// </summary>
		public virtual bool IsNotNullDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullDevice' and count(parameter)=0]"
			[Register ("isNotNullDevice", "()Z", "GetIsNotNullDeviceHandler")]
			get {
				if (id_isNotNullDevice == IntPtr.Zero)
					id_isNotNullDevice = JNIEnv.GetMethodID (class_ref, "isNotNullDevice", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDevice);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDevice", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullDiscounts. It is distinct from the isNotEmptyDiscounts path and has
		/// its own cb_ and id_ fields.
		/// </summary>
		static Delegate GetIsNotNullDiscountsHandler ()
		{
			if (cb_isNotNullDiscounts == null)
				cb_isNotNullDiscounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullDiscounts);
			return cb_isNotNullDiscounts;
		}

		/// <summary>
		/// Bridge for isNotNullDiscounts; resolves the peer and reads the property.
		/// </summary>
		static bool n_IsNotNullDiscounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullDiscounts;
		}

		/// <summary>
		/// Wraps Java isNotNullDiscounts. Both this property and IsNotEmptyDiscounts exist, so
		/// callers choose which Java check they need.
		/// </summary>
		public virtual bool IsNotNullDiscounts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullDiscounts' and count(parameter)=0]"
			[Register ("isNotNullDiscounts", "()Z", "GetIsNotNullDiscountsHandler")]
			get {
				if (id_isNotNullDiscounts == IntPtr.Zero)
					id_isNotNullDiscounts = JNIEnv.GetMethodID (class_ref, "isNotNullDiscounts", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullDiscounts);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullDiscounts", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullEmployee, cached after the first call.
		/// </summary>
		static Delegate GetIsNotNullEmployeeHandler ()
		{
			if (cb_isNotNullEmployee == null)
				cb_isNotNullEmployee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullEmployee);
			return cb_isNotNullEmployee;
		}

		/// <summary>
		/// Finds the managed Order and returns IsNotNullEmployee as the JNI boolean result.
		/// </summary>
		static bool n_IsNotNullEmployee (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullEmployee;
		}

		/// <summary>
		/// Wraps Java isNotNullEmployee with the same two-branch dispatch as the other getters.
		/// </summary>
		public virtual bool IsNotNullEmployee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullEmployee' and count(parameter)=0]"
			[Register ("isNotNullEmployee", "()Z", "GetIsNotNullEmployeeHandler")]
			get {
				if (id_isNotNullEmployee == IntPtr.Zero)
					id_isNotNullEmployee = JNIEnv.GetMethodID (class_ref, "isNotNullEmployee", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullEmployee);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullEmployee", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullGroupLineItems, created once and kept in
		/// cb_isNotNullGroupLineItems.
		/// </summary>
		static Delegate GetIsNotNullGroupLineItemsHandler ()
		{
			if (cb_isNotNullGroupLineItems == null)
				cb_isNotNullGroupLineItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullGroupLineItems);
			return cb_isNotNullGroupLineItems;
		}

		/// <summary>
		/// Bridge for isNotNullGroupLineItems; the value comes from the managed property, which may
		/// be overridden.
		/// </summary>
		static bool n_IsNotNullGroupLineItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullGroupLineItems;
		}

		/// <summary>
		/// Wraps Java isNotNullGroupLineItems. It is separate from IsNotNullLineItems and calls a
		/// different Java method.
		/// </summary>
		public virtual bool IsNotNullGroupLineItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullGroupLineItems' and count(parameter)=0]"
			[Register ("isNotNullGroupLineItems", "()Z", "GetIsNotNullGroupLineItemsHandler")]
			get {
				if (id_isNotNullGroupLineItems == IntPtr.Zero)
					id_isNotNullGroupLineItems = JNIEnv.GetMethodID (class_ref, "isNotNullGroupLineItems", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullGroupLineItems);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullGroupLineItems", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullId, following the create-once delegate pattern.
		/// </summary>
		static Delegate GetIsNotNullIdHandler ()
		{
			if (cb_isNotNullId == null)
				cb_isNotNullId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullId);
			return cb_isNotNullId;
		}

		/// <summary>
		/// Resolves native__this and returns IsNotNullId.
		/// </summary>
		static bool n_IsNotNullId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullId;
		}

		/// <summary>
		/// Wraps Java isNotNullId through the cached id_isNotNullId on the virtual path.
		/// </summary>
		public virtual bool IsNotNullId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullId' and count(parameter)=0]"
			[Register ("isNotNullId", "()Z", "GetIsNotNullIdHandler")]
			get {
				if (id_isNotNullId == IntPtr.Zero)
					id_isNotNullId = JNIEnv.GetMethodID (class_ref, "isNotNullId", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullId);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullId", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullIsVat. The repeated Is in the name follows the Java method name
		/// isNotNullIsVat.
		/// </summary>
		static Delegate GetIsNotNullIsVatHandler ()
		{
			if (cb_isNotNullIsVat == null)
				cb_isNotNullIsVat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullIsVat);
			return cb_isNotNullIsVat;
		}

		/// <summary>
		/// Bridge for isNotNullIsVat; returns the managed property's value.
		/// </summary>
		static bool n_IsNotNullIsVat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullIsVat;
		}

		/// <summary>
		/// Wraps Java isNotNullIsVat. It reports the Java method's result and nothing about the
		/// underlying value itself.
		/// </summary>
		public virtual bool IsNotNullIsVat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullIsVat' and count(parameter)=0]"
			[Register ("isNotNullIsVat", "()Z", "GetIsNotNullIsVatHandler")]
			get {
				if (id_isNotNullIsVat == IntPtr.Zero)
					id_isNotNullIsVat = JNIEnv.GetMethodID (class_ref, "isNotNullIsVat", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullIsVat);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullIsVat", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullLineItems, built lazily into cb_isNotNullLineItems.
		/// </summary>
		static Delegate GetIsNotNullLineItemsHandler ()
		{
			if (cb_isNotNullLineItems == null)
				cb_isNotNullLineItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullLineItems);
			return cb_isNotNullLineItems;
		}

		/// <summary>
		/// Maps the Java reference to the managed Order and reads IsNotNullLineItems.
		/// </summary>
		static bool n_IsNotNullLineItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullLineItems;
		}

		/// <summary>
		/// Wraps Java isNotNullLineItems. It is separate from IsNotEmptyLineItems, and each has its
		/// own cached ID.
		/// </summary>
		public virtual bool IsNotNullLineItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullLineItems' and count(parameter)=0]"
			[Register ("isNotNullLineItems", "()Z", "GetIsNotNullLineItemsHandler")]
			get {
				if (id_isNotNullLineItems == IntPtr.Zero)
					id_isNotNullLineItems = JNIEnv.GetMethodID (class_ref, "isNotNullLineItems", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullLineItems);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullLineItems", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullManualTransaction, using the shared create-once pattern.
		/// </summary>
		static Delegate GetIsNotNullManualTransactionHandler ()
		{
			if (cb_isNotNullManualTransaction == null)
				cb_isNotNullManualTransaction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullManualTransaction);
			return cb_isNotNullManualTransaction;
		}

		/// <summary>
		/// Bridge for isNotNullManualTransaction; hands the managed answer back to the JNI caller.
		/// </summary>
		static bool n_IsNotNullManualTransaction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNotNullManualTransaction;
		}

		/// <summary>
		/// Wraps Java isNotNullManualTransaction with lazy ID lookup and the ThresholdType dispatch
		/// choice.
		/// </summary>
		public virtual bool IsNotNullManualTransaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='Order']/method[@name='isNotNullManualTransaction' and count(parameter)=0]"
			[Register ("isNotNullManualTransaction", "()Z", "GetIsNotNullManualTransactionHandler")]
			get {
				if (id_isNotNullManualTransaction == IntPtr.Zero)
					id_isNotNullManualTransaction = JNIEnv.GetMethodID (class_ref, "isNotNullManualTransaction", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNotNullManualTransaction);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNotNullManualTransaction", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for isNotNullModifiedTime. It builds the delegate around n_IsNotNullModifiedTime
		/// the first time it is asked and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsNotNullModifiedTimeHandler ()
		{
			if (cb_isNotNullModifiedTime == null)
				cb_isNotNullModifiedTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNotNullModifiedTime);
			return cb_isNotNullModifiedTime;
		}

		/// <summary>
		/// Bridge for isNotNullModifiedTime: it turns native__this into the managed Order without
		/// taking ownership of the reference.
		/// </summary>
		static bool n_IsNotNullModifiedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.Order __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads IsNotNullModifiedTime on the managed object, so a managed override, when
			// present, decides what Java receives.
			return __this.IsNotNullModifiedTime;
		}
	}
}
