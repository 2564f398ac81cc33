/*
 * Exposes a Java refund object's getters for payment, service charge, tax, taxable amount rates
 * and tip, its clear methods and its containsChanges check as virtual C# members on the partial
 * Refund class. Each member looks up its JNI method ID on first use, keeps it in a static field,
 * and calls the Java method on this object's handle. The call is virtual when the instance's
 * runtime type equals ThresholdType, and otherwise non-virtual through ThresholdClass. Members
 * other than Payment also have a static connector that builds and caches a delegate for an n_
 * callback, which Java uses to reach the managed member so a C# override can run. Object results
 * cross the boundary as local JNI references whose ownership is passed to the wrapper that
 * receives them.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Payments
{
    public partial class Refund : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable
	{
		/// <summary>
		/// Cached JNI method IDs, one per bound Java method, each filled by its member on first
		/// use. IntPtr.Zero means the lookup has not happened yet. The fields are static, so one
		/// lookup serves every Refund instance. Only the virtual-call path reads them; the
		/// non-virtual path looks up its ID again on every call.
		/// </summary>
		static IntPtr id_getPayment;
		static IntPtr id_getServiceChargeAmount;
		static IntPtr id_getTaxAmount;
		static IntPtr id_getTaxableAmountRates;
		static IntPtr id_getTipAmount;
		/// <summary>
		/// From here on the IDs belong to void, no-argument clear methods whose JNI signature is
		/// ()V, followed by the boolean containsChanges.
		/// </summary>
		static IntPtr id_clearAmount;
		static IntPtr id_clearAppTracking;
		static IntPtr id_clearClientCreatedTime;
		static IntPtr id_clearCreatedTime;
		static IntPtr id_clearDevice;
		static IntPtr id_clearEmployee;
		static IntPtr id_clearGermanInfo;
		static IntPtr id_clearId;
		static IntPtr id_clearLineItems;
		static IntPtr id_clearOrderRef;
		static IntPtr id_clearOverrideMerchantTender;
		static IntPtr id_clearPayment;
		static IntPtr id_clearServiceChargeAmount;
		static IntPtr id_clearTaxAmount;
		static IntPtr id_clearTaxableAmountRates;
		static IntPtr id_clearTipAmount;
		static IntPtr id_containsChanges;
        #region Abstract and virtual methods
        /// <summary>
        /// Returns the Java getPayment result wrapped as a managed Reference. The wrapper is
        /// created from the returned local reference, which the wrapper then owns.
        /// </summary>
        public virtual unsafe global::Com.Cylera.Sdk.V3.Base.Reference Payment {
			// Binds this getter to the Java method name, its exact JNI signature and the connector
			// method name. If the signature text does not match the Java method, GetMethodID
			// cannot resolve it.
			[global::Android.Runtime.Register ("getPayment", "()Lcom/cylera/sdk/v3/base/Reference;", "GetGetPaymentHandler")]
			get {
				// Lazy lookup against class_ref. After the first successful call the field holds a
				// nonzero ID, so later calls skip the lookup.
				if (id_getPayment == IntPtr.Zero)
					id_getPayment = JNIEnv.GetMethodID (class_ref, "getPayment", "()Lcom/cylera/sdk/v3/base/Reference;");

				try {
					// If the object is exactly the bound type, an ordinary virtual call is made.
					// For a managed subclass, the non-virtual call through ThresholdClass runs the
					// Java implementation of this class directly. This keeps a subclass's call to
					// base from dispatching back into its own override. The non-virtual branch
					// resolves the method ID against ThresholdClass each time instead of using the
					// cached field.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPayment), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPayment", "()Lcom/cylera/sdk/v3/base/Reference;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of getServiceChargeAmount, created on
		/// first request by the connector below.
		/// </summary>
		static Delegate cb_getServiceChargeAmount;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ServiceChargeAmount. It hands back the same
		/// delegate on every call after the first, so repeated registration reuses one wrapper.
		/// </summary>
		static Delegate GetGetServiceChargeAmountHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetServiceChargeAmount. The Func type fixes
			// the native shape: JNI environment and object handle in, object handle out.
			if (cb_getServiceChargeAmount == null)
				cb_getServiceChargeAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceChargeAmount);
			return cb_getServiceChargeAmount;
		}

		/// <summary>
		/// Entry point when Java calls getServiceChargeAmount on a managed-backed object.
		/// DoNotTransfer is used because the incoming handle belongs to the caller, so the lookup
		/// must not take ownership of it. Reading the property goes through C# virtual dispatch, so
		/// a subclass override supplies the value.
		/// </summary>
		static IntPtr n_GetServiceChargeAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local JNI reference that is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.ServiceChargeAmount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java service charge object as a ServiceChargeAmount wrapper, using the same
		/// lazy ID lookup and virtual or non-virtual choice as Payment.
		/// </summary>
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount ServiceChargeAmount {
			[global::Android.Runtime.Register ("getServiceChargeAmount", "()Lcom/cylera/sdk/v3/payments/ServiceChargeAmount;", "GetGetServiceChargeAmountHandler")]
			get {
				if (id_getServiceChargeAmount == IntPtr.Zero)
					id_getServiceChargeAmount = JNIEnv.GetMethodID (class_ref, "getServiceChargeAmount", "()Lcom/cylera/sdk/v3/payments/ServiceChargeAmount;");

				try {
					// The exact-type check picks CallObjectMethod with the cached ID. Otherwise
					// CallNonvirtualObjectMethod targets ThresholdClass's own implementation.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServiceChargeAmount), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getServiceChargeAmount", "()Lcom/cylera/sdk/v3/payments/ServiceChargeAmount;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTaxAmount callback, filled once by GetGetTaxAmountHandler.
		/// </summary>
		static Delegate cb_getTaxAmount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TaxAmount. It builds the n_GetTaxAmount wrapper only when the cache is
		/// still null.
		/// </summary>
		static Delegate GetGetTaxAmountHandler ()
		{
			if (cb_getTaxAmount == null)
				cb_getTaxAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaxAmount);
			return cb_getTaxAmount;
		}

		/// <summary>
		/// Java-side calls to getTaxAmount arrive here. The callback fetches the managed Refund
		/// without taking ownership of the handle and reads TaxAmount virtually.
		/// </summary>
		static IntPtr n_GetTaxAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Long result is turned back into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.TaxAmount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Tax amount as the boxed Java.Lang.Long from getTaxAmount ()Ljava/lang/Long;, not a C#
		/// long. Callers convert it themselves.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long TaxAmount {
			[global::Android.Runtime.Register ("getTaxAmount", "()Ljava/lang/Long;", "GetGetTaxAmountHandler")]
			get {
				if (id_getTaxAmount == IntPtr.Zero)
					id_getTaxAmount = JNIEnv.GetMethodID (class_ref, "getTaxAmount", "()Ljava/lang/Long;");

				try {
					// Same dispatch rule as the other getters: a virtual call for the exact bound
					// type, and a non-virtual call through ThresholdClass otherwise.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTaxAmount), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTaxAmount", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTaxableAmountRates, whose result is a list rather than a single
		/// object.
		/// </summary>
		static Delegate cb_getTaxableAmountRates;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TaxableAmountRates, returning the cached n_GetTaxableAmountRates delegate.
		/// </summary>
		static Delegate GetGetTaxableAmountRatesHandler ()
		{
			if (cb_getTaxableAmountRates == null)
				cb_getTaxableAmountRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaxableAmountRates);
			return cb_getTaxableAmountRates;
		}

		/// <summary>
		/// Callback for Java calls to getTaxableAmountRates. It reads the managed list through the
		/// virtual property so an override can supply it.
		/// </summary>
		static IntPtr n_GetTaxableAmountRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<TaxableAmountRate>.ToLocalJniHandle converts the managed IList into a
			// java.util.List local reference. Java only sees the erased List type given in the
			// ()Ljava/util/List; signature.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate>.ToLocalJniHandle (__this.TaxableAmountRates);
		}
#pragma warning restore 0169

		/// <summary>
		/// Taxable amount rates exposed as IList&lt;TaxableAmountRate&gt;. The JNI signature
		/// carries no element type, so the element type here comes only from this binding.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate> TaxableAmountRates {
			[global::Android.Runtime.Register ("getTaxableAmountRates", "()Ljava/util/List;", "GetGetTaxableAmountRatesHandler")]
			get {
				if (id_getTaxableAmountRates == IntPtr.Zero)
					id_getTaxableAmountRates = JNIEnv.GetMethodID (class_ref, "getTaxableAmountRates", "()Ljava/util/List;");

				try {
					// FromJniHandle wraps the returned java.util.List as a
					// JavaList<TaxableAmountRate>. TransferLocalRef hands the local reference to
					// that wrapper.
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate>.FromJniHandle(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTaxableAmountRates), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTaxableAmountRates", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTipAmount callback.
		/// </summary>
		static Delegate cb_getTipAmount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TipAmount, creating the n_GetTipAmount wrapper once and returning it after
		/// that.
		/// </summary>
		static Delegate GetGetTipAmountHandler ()
		{
			if (cb_getTipAmount == null)
				cb_getTipAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTipAmount);
			return cb_getTipAmount;
		}

		/// <summary>
		/// Java-to-managed path for getTipAmount. The managed object is found without taking
		/// ownership, and TipAmount is read virtually.
		/// </summary>
		static IntPtr n_GetTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.TipAmount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Tip amount as a boxed Java.Lang.Long from getTipAmount. It follows the same lookup and
		/// dispatch steps as TaxAmount.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long TipAmount {
			[global::Android.Runtime.Register ("getTipAmount", "()Ljava/lang/Long;", "GetGetTipAmountHandler")]
			get {
				if (id_getTipAmount == IntPtr.Zero)
					id_getTipAmount = JNIEnv.GetMethodID (class_ref, "getTipAmount", "()Ljava/lang/Long;");

				try {
					if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTipAmount), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTipAmount", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for clearAmount. The clear callbacks use Action&lt;IntPtr, IntPtr&gt;
		/// because the Java methods return void.
		/// </summary>
		static Delegate cb_clearAmount;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearAmount, named in its Register attribute.
		/// </summary>
		static Delegate GetClearAmountHandler ()
		{
			if (cb_clearAmount == null)
				cb_clearAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAmount);
			return cb_clearAmount;
		}

		/// <summary>
		/// Java calls to clearAmount land here and are forwarded to the virtual ClearAmount, so a
		/// managed override runs in place of the binding.
		/// </summary>
		static void n_ClearAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAmount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearAmount ()V. Like every clear member in this file, it takes no arguments
		/// and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("clearAmount", "()V", "GetClearAmountHandler")]
		public virtual unsafe void ClearAmount ()
		{
			// The ID is resolved once against class_ref and kept for every later virtual call.
			if (id_clearAmount == IntPtr.Zero)
				id_clearAmount = JNIEnv.GetMethodID (class_ref, "clearAmount", "()V");

			try {

				// Void calls use the same split: CallVoidMethod for the exact bound type, and
				// CallNonvirtualVoidMethod on ThresholdClass for subclasses, so base calls from an
				// override do not recurse.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAmount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearAppTracking callback.
		/// </summary>
		static Delegate cb_clearAppTracking;
#pragma warning disable 0169
		static Delegate GetClearAppTrackingHandler ()
		{
			if (cb_clearAppTracking == null)
				cb_clearAppTracking = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAppTracking);
			return cb_clearAppTracking;
		}

		/// <summary>
		/// Callback that forwards a Java clearAppTracking call to the managed virtual
		/// ClearAppTracking.
		/// </summary>
		static void n_ClearAppTracking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAppTracking ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearAppTracking ()V, with the same lazy ID lookup and dispatch as
		/// ClearAmount.
		/// </summary>
		[global::Android.Runtime.Register ("clearAppTracking", "()V", "GetClearAppTrackingHandler")]
		public virtual unsafe void ClearAppTracking ()
		{
			if (id_clearAppTracking == IntPtr.Zero)
				id_clearAppTracking = JNIEnv.GetMethodID (class_ref, "clearAppTracking", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAppTracking);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAppTracking", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearClientCreatedTime callback.
		/// </summary>
		static Delegate cb_clearClientCreatedTime;
#pragma warning disable 0169
		static Delegate GetClearClientCreatedTimeHandler ()
		{
			if (cb_clearClientCreatedTime == null)
				cb_clearClientCreatedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearClientCreatedTime);
			return cb_clearClientCreatedTime;
		}

		/// <summary>
		/// Forwards Java clearClientCreatedTime calls to the managed virtual method without taking
		/// ownership of the handle.
		/// </summary>
		static void n_ClearClientCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearClientCreatedTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearClientCreatedTime ()V.
		/// </summary>
		[global::Android.Runtime.Register ("clearClientCreatedTime", "()V", "GetClearClientCreatedTimeHandler")]
		public virtual unsafe void ClearClientCreatedTime ()
		{
			if (id_clearClientCreatedTime == IntPtr.Zero)
				id_clearClientCreatedTime = JNIEnv.GetMethodID (class_ref, "clearClientCreatedTime", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearClientCreatedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearClientCreatedTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearCreatedTime, a method separate from clearClientCreatedTime.
		/// </summary>
		static Delegate cb_clearCreatedTime;
#pragma warning disable 0169
		static Delegate GetClearCreatedTimeHandler ()
		{
			if (cb_clearCreatedTime == null)
				cb_clearCreatedTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCreatedTime);
			return cb_clearCreatedTime;
		}

		static void n_ClearCreatedTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCreatedTime ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearCreatedTime ()V. Its cached ID in id_clearCreatedTime is distinct from
		/// the client-created-time ID.
		/// </summary>
		[global::Android.Runtime.Register ("clearCreatedTime", "()V", "GetClearCreatedTimeHandler")]
		public virtual unsafe void ClearCreatedTime ()
		{
			if (id_clearCreatedTime == IntPtr.Zero)
				id_clearCreatedTime = JNIEnv.GetMethodID (class_ref, "clearCreatedTime", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearCreatedTime);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCreatedTime", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearDevice callback.
		/// </summary>
		static Delegate cb_clearDevice;
#pragma warning disable 0169
		static Delegate GetClearDeviceHandler ()
		{
			if (cb_clearDevice == null)
				cb_clearDevice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDevice);
			return cb_clearDevice;
		}

		static void n_ClearDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDevice ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearDevice ()V, using the same lookup and dispatch rules as the other clear
		/// methods.
		/// </summary>
		[global::Android.Runtime.Register ("clearDevice", "()V", "GetClearDeviceHandler")]
		public virtual unsafe void ClearDevice ()
		{
			if (id_clearDevice == IntPtr.Zero)
				id_clearDevice = JNIEnv.GetMethodID (class_ref, "clearDevice", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearDevice);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearDevice", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearEmployee callback.
		/// </summary>
		static Delegate cb_clearEmployee;
#pragma warning disable 0169
		static Delegate GetClearEmployeeHandler ()
		{
			if (cb_clearEmployee == null)
				cb_clearEmployee = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEmployee);
			return cb_clearEmployee;
		}

		static void n_ClearEmployee (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearEmployee ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearEmployee ()V.
		/// </summary>
		[global::Android.Runtime.Register ("clearEmployee", "()V", "GetClearEmployeeHandler")]
		public virtual unsafe void ClearEmployee ()
		{
			if (id_clearEmployee == IntPtr.Zero)
				id_clearEmployee = JNIEnv.GetMethodID (class_ref, "clearEmployee", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearEmployee);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEmployee", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearGermanInfo callback.
		/// </summary>
		static Delegate cb_clearGermanInfo;
#pragma warning disable 0169
		static Delegate GetClearGermanInfoHandler ()
		{
			if (cb_clearGermanInfo == null)
				cb_clearGermanInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearGermanInfo);
			return cb_clearGermanInfo;
		}

		static void n_ClearGermanInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearGermanInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearGermanInfo ()V.
		/// </summary>
		[global::Android.Runtime.Register ("clearGermanInfo", "()V", "GetClearGermanInfoHandler")]
		public virtual unsafe void ClearGermanInfo ()
		{
			if (id_clearGermanInfo == IntPtr.Zero)
				id_clearGermanInfo = JNIEnv.GetMethodID (class_ref, "clearGermanInfo", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearGermanInfo);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearGermanInfo", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearId callback.
		/// </summary>
		static Delegate cb_clearId;
#pragma warning disable 0169
		static Delegate GetClearIdHandler ()
		{
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
			return cb_clearId;
		}

		static void n_ClearId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearId ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearId ()V.
		/// </summary>
		[global::Android.Runtime.Register ("clearId", "()V", "GetClearIdHandler")]
		public virtual unsafe void ClearId ()
		{
			if (id_clearId == IntPtr.Zero)
				id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearId);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearLineItems callback.
		/// </summary>
		static Delegate cb_clearLineItems;
#pragma warning disable 0169
		static Delegate GetClearLineItemsHandler ()
		{
			if (cb_clearLineItems == null)
				cb_clearLineItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLineItems);
			return cb_clearLineItems;
		}

		static void n_ClearLineItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearLineItems ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearLineItems ()V.
		/// </summary>
		[global::Android.Runtime.Register ("clearLineItems", "()V", "GetClearLineItemsHandler")]
		public virtual unsafe void ClearLineItems ()
		{
			if (id_clearLineItems == IntPtr.Zero)
				id_clearLineItems = JNIEnv.GetMethodID (class_ref, "clearLineItems", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearLineItems);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLineItems", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearOrderRef callback.
		/// </summary>
		static Delegate cb_clearOrderRef;
#pragma warning disable 0169
		static Delegate GetClearOrderRefHandler ()
		{
			if (cb_clearOrderRef == null)
				cb_clearOrderRef = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrderRef);
			return cb_clearOrderRef;
		}

		static void n_ClearOrderRef (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOrderRef ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearOrderRef ()V.
		/// </summary>
		[global::Android.Runtime.Register ("clearOrderRef", "()V", "GetClearOrderRefHandler")]
		public virtual unsafe void ClearOrderRef ()
		{
			if (id_clearOrderRef == IntPtr.Zero)
				id_clearOrderRef = JNIEnv.GetMethodID (class_ref, "clearOrderRef", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOrderRef);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrderRef", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearOverrideMerchantTender callback.
		/// </summary>
		static Delegate cb_clearOverrideMerchantTender;
#pragma warning disable 0169
		static Delegate GetClearOverrideMerchantTenderHandler ()
		{
			if (cb_clearOverrideMerchantTender == null)
				cb_clearOverrideMerchantTender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOverrideMerchantTender);
			return cb_clearOverrideMerchantTender;
		}

		static void n_ClearOverrideMerchantTender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOverrideMerchantTender ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearOverrideMerchantTender ()V.
		/// </summary>
		[global::Android.Runtime.Register ("clearOverrideMerchantTender", "()V", "GetClearOverrideMerchantTenderHandler")]
		public virtual unsafe void ClearOverrideMerchantTender ()
		{
			if (id_clearOverrideMerchantTender == IntPtr.Zero)
				id_clearOverrideMerchantTender = JNIEnv.GetMethodID (class_ref, "clearOverrideMerchantTender", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearOverrideMerchantTender);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOverrideMerchantTender", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearPayment, the void counterpart of the Payment getter.
		/// </summary>
		static Delegate cb_clearPayment;
#pragma warning disable 0169
		static Delegate GetClearPaymentHandler ()
		{
			if (cb_clearPayment == null)
				cb_clearPayment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearPayment);
			return cb_clearPayment;
		}

		static void n_ClearPayment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearPayment ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearPayment ()V. It calls the Java method and returns nothing; any effect
		/// on a later Payment read comes from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("clearPayment", "()V", "GetClearPaymentHandler")]
		public virtual unsafe void ClearPayment ()
		{
			if (id_clearPayment == IntPtr.Zero)
				id_clearPayment = JNIEnv.GetMethodID (class_ref, "clearPayment", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearPayment);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearPayment", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearServiceChargeAmount callback.
		/// </summary>
		static Delegate cb_clearServiceChargeAmount;
#pragma warning disable 0169
		static Delegate GetClearServiceChargeAmountHandler ()
		{
			if (cb_clearServiceChargeAmount == null)
				cb_clearServiceChargeAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearServiceChargeAmount);
			return cb_clearServiceChargeAmount;
		}

		static void n_ClearServiceChargeAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearServiceChargeAmount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearServiceChargeAmount ()V.
		/// </summary>
		[global::Android.Runtime.Register ("clearServiceChargeAmount", "()V", "GetClearServiceChargeAmountHandler")]
		public virtual unsafe void ClearServiceChargeAmount ()
		{
			if (id_clearServiceChargeAmount == IntPtr.Zero)
				id_clearServiceChargeAmount = JNIEnv.GetMethodID (class_ref, "clearServiceChargeAmount", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearServiceChargeAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearServiceChargeAmount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearTaxAmount callback.
		/// </summary>
		static Delegate cb_clearTaxAmount;
#pragma warning disable 0169
		static Delegate GetClearTaxAmountHandler ()
		{
			if (cb_clearTaxAmount == null)
				cb_clearTaxAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxAmount);
			return cb_clearTaxAmount;
		}

		static void n_ClearTaxAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTaxAmount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearTaxAmount ()V.
		/// </summary>
		[global::Android.Runtime.Register ("clearTaxAmount", "()V", "GetClearTaxAmountHandler")]
		public virtual unsafe void ClearTaxAmount ()
		{
			if (id_clearTaxAmount == IntPtr.Zero)
				id_clearTaxAmount = JNIEnv.GetMethodID (class_ref, "clearTaxAmount", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTaxAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxAmount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearTaxableAmountRates callback.
		/// </summary>
		static Delegate cb_clearTaxableAmountRates;
#pragma warning disable 0169
		static Delegate GetClearTaxableAmountRatesHandler ()
		{
			if (cb_clearTaxableAmountRates == null)
				cb_clearTaxableAmountRates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxableAmountRates);
			return cb_clearTaxableAmountRates;
		}

		static void n_ClearTaxableAmountRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTaxableAmountRates ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearTaxableAmountRates ()V.
		/// </summary>
		[global::Android.Runtime.Register ("clearTaxableAmountRates", "()V", "GetClearTaxableAmountRatesHandler")]
		public virtual unsafe void ClearTaxableAmountRates ()
		{
			if (id_clearTaxableAmountRates == IntPtr.Zero)
				id_clearTaxableAmountRates = JNIEnv.GetMethodID (class_ref, "clearTaxableAmountRates", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTaxableAmountRates);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxableAmountRates", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the clearTipAmount callback.
		/// </summary>
		static Delegate cb_clearTipAmount;
#pragma warning disable 0169
		static Delegate GetClearTipAmountHandler ()
		{
			if (cb_clearTipAmount == null)
				cb_clearTipAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTipAmount);
			return cb_clearTipAmount;
		}

		static void n_ClearTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearTipAmount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for clearTipAmount ()V.
		/// </summary>
		[global::Android.Runtime.Register ("clearTipAmount", "()V", "GetClearTipAmountHandler")]
		public virtual unsafe void ClearTipAmount ()
		{
			if (id_clearTipAmount == IntPtr.Zero)
				id_clearTipAmount = JNIEnv.GetMethodID (class_ref, "clearTipAmount", "()V");

			try {

				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearTipAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTipAmount", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for containsChanges. Its delegate type returns bool, unlike the void
		/// clear callbacks.
		/// </summary>
		static Delegate cb_containsChanges;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ContainsChanges. It wraps n_ContainsChanges as a Func&lt;IntPtr, IntPtr,
		/// bool&gt; on first request.
		/// </summary>
		static Delegate GetContainsChangesHandler ()
		{
			if (cb_containsChanges == null)
				cb_containsChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ContainsChanges);
			return cb_containsChanges;
		}

		/// <summary>
		/// Java calls to containsChanges come here. The managed virtual ContainsChanges decides the
		/// answer, which is passed back as a plain boolean with no reference to manage.
		/// </summary>
		static bool n_ContainsChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Payments.Refund __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Refund> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsChanges ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for containsChanges ()Z, where Z is the JNI code for a boolean return.
		/// </summary>
		[global::Android.Runtime.Register ("containsChanges", "()Z", "GetContainsChangesHandler")]
		public virtual unsafe bool ContainsChanges ()
		{
			if (id_containsChanges == IntPtr.Zero)
				id_containsChanges = JNIEnv.GetMethodID (class_ref, "containsChanges", "()Z");

			try {
				// Primitive result, so no wrapper or ownership transfer is needed.
				// CallBooleanMethod or CallNonvirtualBooleanMethod is chosen by the same
				// exact-type check as the other members.
				if (((global::Java.Lang.Object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_containsChanges);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsChanges", "()Z"));
			} finally {
			}
		}

		#endregion
	}
}
