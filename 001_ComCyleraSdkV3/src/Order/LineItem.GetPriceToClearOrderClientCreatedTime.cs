/*
 * Wraps a Java LineItem object so C# code can read some of its properties and call its
 * parameterless clear methods, and lets Java call back into C# subclasses that override them. Each
 * property getter or clear method forwards through JNI to the Java method of the same name on
 * Handle, while each static Get...Handler builds a delegate around an n_ method that Java uses to
 * reach a C# override. Method IDs and callback delegates sit in static fields shared by every
 * instance. They are filled lazily on first use, so no setup call has to come first. Every
 * forwarding member chooses between virtual and non-virtual JNI dispatch from the runtime type of
 * the object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']"
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/LineItem", DoNotGenerateAcw=true)]
	public partial class LineItem : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Com.Cylera.Sdk.V3.IValidator {
		/// <summary>
		/// Cached JNI method ID for getPrice. It stays IntPtr.Zero until the first read of Price
		/// looks it up through class_ref, and every later read on any instance reuses it.
		/// </summary>
		static IntPtr id_getPrice;
		/// <summary>
		/// Each cb_ field holds the delegate its Get...Handler builds, created once and then
		/// returned on every later request. Holding it in a static field keeps the delegate
		/// reachable, so the garbage collector cannot reclaim it while Java may still call through
		/// it.
		/// </summary>
		static Delegate cb_getPrinted;
		/// <summary>
		/// Same lazy cache as id_getPrice, for getPrinted, used only on the exact-type path of the
		/// Printed getter.
		/// </summary>
		static IntPtr id_getPrinted;
		static Delegate cb_getRefunded;
		static IntPtr id_getRefunded;
		/// <summary>
		/// The TaxRates pair works like the others. Its callback returns a java.util.List handle
		/// rather than a single object.
		/// </summary>
		static Delegate cb_getTaxRates;
		static IntPtr id_getTaxRates;
		static Delegate cb_getUnitName;
		static IntPtr id_getUnitName;
		static Delegate cb_getUnitQty;
		static IntPtr id_getUnitQty;
		static Delegate cb_getUserData;
		static IntPtr id_getUserData;
		/// <summary>
		/// From here on, the cb_/id_ pairs serve the void, parameterless clear methods: cb_ for the
		/// Java-to-C# callback, id_ for the C#-to-Java call.
		/// </summary>
		static Delegate cb_clearAlternateName;
		static IntPtr id_clearAlternateName;
		static Delegate cb_clearBinName;
		static IntPtr id_clearBinName;
		static Delegate cb_clearCreatedTime;
		static IntPtr id_clearCreatedTime;
		static Delegate cb_clearDiscountAmount;
		static IntPtr id_clearDiscountAmount;
		static Delegate cb_clearDiscounts;
		static IntPtr id_clearDiscounts;
		static Delegate cb_clearExchanged;
		static IntPtr id_clearExchanged;
		static Delegate cb_clearExchangedLineItem;
		static IntPtr id_clearExchangedLineItem;
		static Delegate cb_clearId;
		static IntPtr id_clearId;
		static Delegate cb_clearIsRevenue;
		static IntPtr id_clearIsRevenue;
		static Delegate cb_clearItem;
		static IntPtr id_clearItem;
		static Delegate cb_clearItemCode;
		static IntPtr id_clearItemCode;
		static Delegate cb_clearModifications;
		static IntPtr id_clearModifications;
		static Delegate cb_clearName;
		static IntPtr id_clearName;
		static Delegate cb_clearNote;
		static IntPtr id_clearNote;
		/// <summary>
		/// Pair for clearOrderClientCreatedTime, following the same lazy pattern as the other clear
		/// methods.
		/// </summary>
		static Delegate cb_clearOrderClientCreatedTime;
		static IntPtr id_clearOrderClientCreatedTime;
		/// <summary>
		/// Set on the first call to GetClearPaymentsHandler and reused afterwards.
		/// </summary>
		static Delegate cb_clearPayments;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='getPrice' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long Price {
			// Binds the getter to Java getPrice with JNI signature ()Ljava/lang/Long;. The string
			// must match the Java method exactly or the method lookup fails. GetGetPriceHandler is
			// named as the connector the runtime uses when a C# subclass overrides Price.
			[global::Android.Runtime.Register ("getPrice", "()Ljava/lang/Long;", "GetGetPriceHandler")]
			get {
				// Lookup without a lock: two threads reading Price for the first time may both
				// call GetMethodID. JNI returns the same ID for the same class and method, so
				// whichever write lands last stores an equal value.
				if (id_getPrice == IntPtr.Zero)
					id_getPrice = JNIEnv.GetMethodID (class_ref, "getPrice", "()Ljava/lang/Long;");
				try {
					// When the object is exactly the bound type, a virtual call through the cached
					// ID lets Java pick the method. For a C# subclass, a non-virtual call against
					// ThresholdClass runs the Java base implementation. This keeps an override
					// that calls base.Price from being routed by Java dispatch back into itself.
					// That branch looks up its method ID on every call. TransferLocalRef hands the
					// returned local reference to GetObject to own and release.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(JNIEnv.CallObjectMethod (Handle, id_getPrice), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPrice", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Printed. It wraps n_GetPrinted as a Func of
		/// JNIEnv pointer and object pointer returning an object handle, the shape Java needs for a
		/// no-argument method returning Boolean.
		/// </summary>
		static Delegate GetGetPrintedHandler ()
		{
			// The delegate is built only on the first request. Later requests get the same
			// instance.
			if (cb_getPrinted == null)
				cb_getPrinted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinted);
			return cb_getPrinted;
		}

		/// <summary>
		/// Java reaches this when getPrinted is invoked on an object whose C# type overrides
		/// Printed. jnienv is the JNI environment of the calling thread, and native__this is the
		/// Java object.
		/// </summary>
		static IntPtr n_GetPrinted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference in native__this belongs to the Java caller.
			// GetObject only finds or creates the managed peer and must not release it.
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Printed is virtual, so reading it here runs the C# override. Its Boolean result
			// becomes a local JNI reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Printed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='getPrinted' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Printed {
			// Returns the boxed Java Boolean rather than bool, so a null from Java comes back as a
			// C# null and is not forced to false.
			[global::Android.Runtime.Register ("getPrinted", "()Ljava/lang/Boolean;", "GetGetPrintedHandler")]
			get {
				// Cached on first read of Printed, as with id_getPrice.
				if (id_getPrinted == IntPtr.Zero)
					id_getPrinted = JNIEnv.GetMethodID (class_ref, "getPrinted", "()Ljava/lang/Boolean;");
				try {
					// Same dispatch choice as Price: virtual for the exact type, non-virtual on
					// ThresholdClass for subclasses, to avoid recursing into an override.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getPrinted), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPrinted", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Refunded, used when a C# subclass overrides that property. It wraps
		/// n_GetRefunded in a delegate Java can call.
		/// </summary>
		static Delegate GetGetRefundedHandler ()
		{
			// Built once. Every later call returns the cached delegate.
			if (cb_getRefunded == null)
				cb_getRefunded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRefunded);
			return cb_getRefunded;
		}

		/// <summary>
		/// Callback target for Java getRefunded on a subclass instance.
		/// </summary>
		static IntPtr n_GetRefunded (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the overriding getter and returns its value to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Refunded);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='getRefunded' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Refunded {
			// Links Refunded to Java getRefunded()Ljava/lang/Boolean; with GetGetRefundedHandler
			// as its connector.
			[global::Android.Runtime.Register ("getRefunded", "()Ljava/lang/Boolean;", "GetGetRefundedHandler")]
			get {
				// Method ID fetched only on the first call, then shared by all instances.
				if (id_getRefunded == IntPtr.Zero)
					id_getRefunded = JNIEnv.GetMethodID (class_ref, "getRefunded", "()Ljava/lang/Boolean;");
				try {
					// Exact bound type uses the cached ID virtually. A subclass calls the Java
					// base method non-virtually through an ID resolved on each call.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallObjectMethod (Handle, id_getRefunded), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRefunded", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for TaxRates. The Func shape is the same as for object getters, since the list
		/// also travels as a single JNI object handle.
		/// </summary>
		static Delegate GetGetTaxRatesHandler ()
		{
			if (cb_getTaxRates == null)
				cb_getTaxRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaxRates);
			return cb_getTaxRates;
		}

		/// <summary>
		/// Invoked from Java for a subclass that overrides TaxRates.
		/// </summary>
		static IntPtr n_GetTaxRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts whatever IList<TaxRate> the override returns into a java.util.List local
			// handle through JavaList, so Java receives a list object it can use.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.ToLocalJniHandle (__this.TaxRates);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='getTaxRates' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate> TaxRates {
			// The JNI signature only says java.util.List. The TaxRate element type exists on the
			// C# side alone, because Java generics are erased at run time.
			[global::Android.Runtime.Register ("getTaxRates", "()Ljava/util/List;", "GetGetTaxRatesHandler")]
			get {
				// Lazily resolved like the other getters.
				if (id_getTaxRates == IntPtr.Zero)
					id_getTaxRates = JNIEnv.GetMethodID (class_ref, "getTaxRates", "()Ljava/util/List;");
				try {
					// FromJniHandle wraps the returned java.util.List handle as an IList<TaxRate>
					// and takes ownership of the local reference, as TransferLocalRef requests.
					// The else branch does the same after a non-virtual call on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTaxRates), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Inventory.TaxRate>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTaxRates", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UnitName. Its delegate is built from n_GetUnitName on first use.
		/// </summary>
		static Delegate GetGetUnitNameHandler ()
		{
			if (cb_getUnitName == null)
				cb_getUnitName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnitName);
			return cb_getUnitName;
		}

		/// <summary>
		/// Java entry point for getUnitName on an overriding subclass.
		/// </summary>
		static IntPtr n_GetUnitName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the C# string from the override into a new Java string local
			// reference, which becomes the return value of the Java call.
			return JNIEnv.NewString (__this.UnitName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='getUnitName' and count(parameter)=0]"
		public virtual unsafe string UnitName {
			// Maps UnitName to Java getUnitName()Ljava/lang/String;, with the C# property typed as
			// a plain string.
			[global::Android.Runtime.Register ("getUnitName", "()Ljava/lang/String;", "GetGetUnitNameHandler")]
			get {
				// ID cached on first read.
				if (id_getUnitName == IntPtr.Zero)
					id_getUnitName = JNIEnv.GetMethodID (class_ref, "getUnitName", "()Ljava/lang/String;");
				try {
					// GetString converts the returned jstring to a C# string and, with
					// TransferLocalRef, releases the local reference afterwards.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUnitName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUnitName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UnitQty, wrapping n_GetUnitQty.
		/// </summary>
		static Delegate GetGetUnitQtyHandler ()
		{
			if (cb_getUnitQty == null)
				cb_getUnitQty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnitQty);
			return cb_getUnitQty;
		}

		/// <summary>
		/// Java calls this for getUnitQty on a subclass that overrides UnitQty.
		/// </summary>
		static IntPtr n_GetUnitQty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Integer from the override as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.UnitQty);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='getUnitQty' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer UnitQty {
			// Boxed Java Integer, so an absent quantity from Java surfaces as null and not 0.
			[global::Android.Runtime.Register ("getUnitQty", "()Ljava/lang/Integer;", "GetGetUnitQtyHandler")]
			get {
				// ID cached on first read.
				if (id_getUnitQty == IntPtr.Zero)
					id_getUnitQty = JNIEnv.GetMethodID (class_ref, "getUnitQty", "()Ljava/lang/Integer;");
				try {
					// Same two-way dispatch as the other getters. Only the Java return type and
					// the GetObject type argument differ.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getUnitQty), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUnitQty", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UserData, built lazily around n_GetUserData.
		/// </summary>
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData == null)
				cb_getUserData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserData);
			return cb_getUserData;
		}

		/// <summary>
		/// Callback target for Java getUserData on an overriding subclass.
		/// </summary>
		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the string from the override into a Java string handle for the caller.
			return JNIEnv.NewString (__this.UserData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='getUserData' and count(parameter)=0]"
		public virtual unsafe string UserData {
			// Binds UserData to Java getUserData()Ljava/lang/String;.
			[global::Android.Runtime.Register ("getUserData", "()Ljava/lang/String;", "GetGetUserDataHandler")]
			get {
				// Resolved once, then shared.
				if (id_getUserData == IntPtr.Zero)
					id_getUserData = JNIEnv.GetMethodID (class_ref, "getUserData", "()Ljava/lang/String;");
				try {
					// The string result passes through GetString after either the virtual or the
					// non-virtual call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserData), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUserData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Clear callbacks wrap an Action of JNIEnv pointer and object pointer, since the Java
		/// methods return void and take no arguments.
		/// </summary>
		static Delegate GetClearAlternateNameHandler ()
		{
			if (cb_clearAlternateName == null)
				cb_clearAlternateName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAlternateName);
			return cb_clearAlternateName;
		}

		/// <summary>
		/// Java reaches this for clearAlternateName on a subclass overriding ClearAlternateName. It
		/// returns nothing to Java.
		/// </summary>
		static void n_ClearAlternateName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the override body runs.
			__this.ClearAlternateName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearAlternateName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAlternateName", "()V", "GetClearAlternateNameHandler")]
		public virtual unsafe void ClearAlternateName ()
		{
			// The clear method looks up its ID on first use, just as the getters do.
			if (id_clearAlternateName == IntPtr.Zero)
				id_clearAlternateName = JNIEnv.GetMethodID (class_ref, "clearAlternateName", "()V");
			try {
				// Exact type: virtual CallVoidMethod. Subclass: CallNonvirtualVoidMethod on
				// ThresholdClass, so base.ClearAlternateName() from an override runs the Java
				// implementation and not the override again.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearAlternateName);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAlternateName", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearBinName, cached after its first build.
		/// </summary>
		static Delegate GetClearBinNameHandler ()
		{
			if (cb_clearBinName == null)
				cb_clearBinName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBinName);
			return cb_clearBinName;
		}

		/// <summary>
		/// Entry point for Java clearBinName on an overriding subclass.
		/// </summary>
		static void n_ClearBinName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override.
			__this.ClearBinName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearBinName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearBinName", "()V", "GetClearBinNameHandler")]
		public virtual unsafe void ClearBinName ()
		{
			// Resolved once for all instances.
			if (id_clearBinName == IntPtr.Zero)
				id_clearBinName = JNIEnv.GetMethodID (class_ref, "clearBinName", "()V");
			try {
				// Dispatch rule identical to ClearAlternateName.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearBinName);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBinName", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearCreatedTime.
		/// </summary>
		static Delegate GetClearCreatedTimeHandler ()
		{
			if (cb_clearCreatedTime == null)
				cb_clearCreatedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCreatedTime);
			return cb_clearCreatedTime;
		}

		/// <summary>
		/// Java-side clearCreatedTime on a subclass lands here.
		/// </summary>
		static void n_ClearCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual C# method.
			__this.ClearCreatedTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearCreatedTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearCreatedTime", "()V", "GetClearCreatedTimeHandler")]
		public virtual unsafe void ClearCreatedTime ()
		{
			// Lazy ID lookup.
			if (id_clearCreatedTime == IntPtr.Zero)
				id_clearCreatedTime = JNIEnv.GetMethodID (class_ref, "clearCreatedTime", "()V");
			try {
				// Virtual for the exact type, non-virtual on ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearCreatedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCreatedTime", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearDiscountAmount.
		/// </summary>
		static Delegate GetClearDiscountAmountHandler ()
		{
			if (cb_clearDiscountAmount == null)
				cb_clearDiscountAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDiscountAmount);
			return cb_clearDiscountAmount;
		}

		/// <summary>
		/// Callback for Java clearDiscountAmount.
		/// </summary>
		static void n_ClearDiscountAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the override.
			__this.ClearDiscountAmount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearDiscountAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearDiscountAmount", "()V", "GetClearDiscountAmountHandler")]
		public virtual unsafe void ClearDiscountAmount ()
		{
			// Cached on first call.
			if (id_clearDiscountAmount == IntPtr.Zero)
				id_clearDiscountAmount = JNIEnv.GetMethodID (class_ref, "clearDiscountAmount", "()V");
			try {
				// Same virtual/non-virtual choice as the other clear methods.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDiscountAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDiscountAmount", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearDiscounts, built once.
		/// </summary>
		static Delegate GetClearDiscountsHandler ()
		{
			if (cb_clearDiscounts == null)
				cb_clearDiscounts = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDiscounts);
			return cb_clearDiscounts;
		}

		/// <summary>
		/// Callback for Java clearDiscounts on a subclass.
		/// </summary>
		static void n_ClearDiscounts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.ClearDiscounts ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearDiscounts' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearDiscounts", "()V", "GetClearDiscountsHandler")]
		public virtual unsafe void ClearDiscounts ()
		{
			// Lazy ID lookup.
			if (id_clearDiscounts == IntPtr.Zero)
				id_clearDiscounts = JNIEnv.GetMethodID (class_ref, "clearDiscounts", "()V");
			try {
				// Dispatch by exact type versus subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearDiscounts);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDiscounts", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearExchanged.
		/// </summary>
		static Delegate GetClearExchangedHandler ()
		{
			if (cb_clearExchanged == null)
				cb_clearExchanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearExchanged);
			return cb_clearExchanged;
		}

		/// <summary>
		/// Entry from Java clearExchanged.
		/// </summary>
		static void n_ClearExchanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method.
			__this.ClearExchanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearExchanged' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearExchanged", "()V", "GetClearExchangedHandler")]
		public virtual unsafe void ClearExchanged ()
		{
			// Method ID filled on first use.
			if (id_clearExchanged == IntPtr.Zero)
				id_clearExchanged = JNIEnv.GetMethodID (class_ref, "clearExchanged", "()V");
			try {
				// Same dispatch rule.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearExchanged);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearExchanged", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearExchangedLineItem.
		/// </summary>
		static Delegate GetClearExchangedLineItemHandler ()
		{
			if (cb_clearExchangedLineItem == null)
				cb_clearExchangedLineItem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearExchangedLineItem);
			return cb_clearExchangedLineItem;
		}

		/// <summary>
		/// Callback for Java clearExchangedLineItem.
		/// </summary>
		static void n_ClearExchangedLineItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override.
			__this.ClearExchangedLineItem ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearExchangedLineItem' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearExchangedLineItem", "()V", "GetClearExchangedLineItemHandler")]
		public virtual unsafe void ClearExchangedLineItem ()
		{
			// Lazy lookup.
			if (id_clearExchangedLineItem == IntPtr.Zero)
				id_clearExchangedLineItem = JNIEnv.GetMethodID (class_ref, "clearExchangedLineItem", "()V");
			try {
				// Exact type goes virtual, subclass goes non-virtual on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearExchangedLineItem);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearExchangedLineItem", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearId.
		/// </summary>
		static Delegate GetClearIdHandler ()
		{
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
			return cb_clearId;
		}

		/// <summary>
		/// Entry for Java clearId on an overriding subclass.
		/// </summary>
		static void n_ClearId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.ClearId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearId", "()V", "GetClearIdHandler")]
		public virtual unsafe void ClearId ()
		{
			// Resolved once.
			if (id_clearId == IntPtr.Zero)
				id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");
			try {
				// Same dispatch as the other clear methods.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearId);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearIsRevenue.
		/// </summary>
		static Delegate GetClearIsRevenueHandler ()
		{
			if (cb_clearIsRevenue == null)
				cb_clearIsRevenue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearIsRevenue);
			return cb_clearIsRevenue;
		}

		/// <summary>
		/// Callback for Java clearIsRevenue.
		/// </summary>
		static void n_ClearIsRevenue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.ClearIsRevenue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearIsRevenue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearIsRevenue", "()V", "GetClearIsRevenueHandler")]
		public virtual unsafe void ClearIsRevenue ()
		{
			// Lazy ID cache.
			if (id_clearIsRevenue == IntPtr.Zero)
				id_clearIsRevenue = JNIEnv.GetMethodID (class_ref, "clearIsRevenue", "()V");
			try {
				// Virtual or non-virtual by runtime type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearIsRevenue);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearIsRevenue", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearItem.
		/// </summary>
		static Delegate GetClearItemHandler ()
		{
			if (cb_clearItem == null)
				cb_clearItem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearItem);
			return cb_clearItem;
		}

		/// <summary>
		/// Java clearItem on a subclass arrives here.
		/// </summary>
		static void n_ClearItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.ClearItem ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearItem' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearItem", "()V", "GetClearItemHandler")]
		public virtual unsafe void ClearItem ()
		{
			// Cached on first call.
			if (id_clearItem == IntPtr.Zero)
				id_clearItem = JNIEnv.GetMethodID (class_ref, "clearItem", "()V");
			try {
				// Same dispatch rule.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearItem);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearItem", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearItemCode.
		/// </summary>
		static Delegate GetClearItemCodeHandler ()
		{
			if (cb_clearItemCode == null)
				cb_clearItemCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearItemCode);
			return cb_clearItemCode;
		}

		/// <summary>
		/// Callback for Java clearItemCode.
		/// </summary>
		static void n_ClearItemCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override.
			__this.ClearItemCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearItemCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearItemCode", "()V", "GetClearItemCodeHandler")]
		public virtual unsafe void ClearItemCode ()
		{
			// Lazy lookup.
			if (id_clearItemCode == IntPtr.Zero)
				id_clearItemCode = JNIEnv.GetMethodID (class_ref, "clearItemCode", "()V");
			try {
				// Exact type virtual, subclass non-virtual.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearItemCode);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearItemCode", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearModifications.
		/// </summary>
		static Delegate GetClearModificationsHandler ()
		{
			if (cb_clearModifications == null)
				cb_clearModifications = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearModifications);
			return cb_clearModifications;
		}

		/// <summary>
		/// Entry for Java clearModifications.
		/// </summary>
		static void n_ClearModifications (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual method.
			__this.ClearModifications ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearModifications' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearModifications", "()V", "GetClearModificationsHandler")]
		public virtual unsafe void ClearModifications ()
		{
			// Resolved once.
			if (id_clearModifications == IntPtr.Zero)
				id_clearModifications = JNIEnv.GetMethodID (class_ref, "clearModifications", "()V");
			try {
				// Same dispatch choice.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearModifications);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearModifications", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearName.
		/// </summary>
		static Delegate GetClearNameHandler ()
		{
			if (cb_clearName == null)
				cb_clearName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearName);
			return cb_clearName;
		}

		/// <summary>
		/// Callback for Java clearName on an overriding subclass.
		/// </summary>
		static void n_ClearName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.ClearName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearName", "()V", "GetClearNameHandler")]
		public virtual unsafe void ClearName ()
		{
			// Lazy ID cache.
			if (id_clearName == IntPtr.Zero)
				id_clearName = JNIEnv.GetMethodID (class_ref, "clearName", "()V");
			try {
				// Virtual for the exact type, non-virtual on ThresholdClass otherwise.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearName);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearName", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearNote.
		/// </summary>
		static Delegate GetClearNoteHandler ()
		{
			if (cb_clearNote == null)
				cb_clearNote = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearNote);
			return cb_clearNote;
		}

		/// <summary>
		/// Entry for Java clearNote.
		/// </summary>
		static void n_ClearNote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the override.
			__this.ClearNote ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearNote' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearNote", "()V", "GetClearNoteHandler")]
		public virtual unsafe void ClearNote ()
		{
			// Cached on first call.
			if (id_clearNote == IntPtr.Zero)
				id_clearNote = JNIEnv.GetMethodID (class_ref, "clearNote", "()V");
			try {
				// Same dispatch rule.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearNote);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearNote", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearOrderClientCreatedTime. It stores its delegate in
		/// cb_clearOrderClientCreatedTime.
		/// </summary>
		static Delegate GetClearOrderClientCreatedTimeHandler ()
		{
			if (cb_clearOrderClientCreatedTime == null)
				cb_clearOrderClientCreatedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrderClientCreatedTime);
			return cb_clearOrderClientCreatedTime;
		}

		/// <summary>
		/// Callback for Java clearOrderClientCreatedTime.
		/// </summary>
		static void n_ClearOrderClientCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Order.LineItem __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the override.
			__this.ClearOrderClientCreatedTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='LineItem']/method[@name='clearOrderClientCreatedTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearOrderClientCreatedTime", "()V", "GetClearOrderClientCreatedTimeHandler")]
		public virtual unsafe void ClearOrderClientCreatedTime ()
		{
			// ID resolved on first use.
			if (id_clearOrderClientCreatedTime == IntPtr.Zero)
				id_clearOrderClientCreatedTime = JNIEnv.GetMethodID (class_ref, "clearOrderClientCreatedTime", "()V");
			try {
				// Exact type virtual, subclass non-virtual on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearOrderClientCreatedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrderClientCreatedTime", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for clearPayments from n_ClearPayments as an Action of two
		/// pointers, the void no-argument shape.
		/// </summary>
		static Delegate GetClearPaymentsHandler ()
		{
			// Created only while cb_clearPayments is still null.
			if (cb_clearPayments == null)
				cb_clearPayments = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPayments);
			// Every call after the first returns the same cached delegate.
			return cb_clearPayments;
		}
#pragma warning restore 0169
	}
}
