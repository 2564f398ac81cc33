/*
 * Exposes the Java getters and clear methods of the payment request object to .NET through JNI,
 * and lets Java call back into .NET. In the .NET-to-Java direction, each property or Clear method
 * looks up its Java method ID once, stores it in a static id_ field, and then invokes it on
 * Handle. The call is virtual when the runtime type is exactly ThresholdType and non-virtual on
 * ThresholdClass otherwise. In the Java-to-.NET direction, each static n_ callback turns the raw
 * this handle into the managed peer and calls the virtual managed member, so a .NET override runs.
 * The Get...Handler methods named in the Register attributes build those callbacks once into
 * static cb_ fields, using plain null or zero checks with no lock.
 */
using System;
using Android.Runtime;
using Com.Cylera.Sdk.V3.Base;
using Com.Cylera.Sdk.V3.Payments;
using Java.Lang;
using System.Collections.Generic;

namespace Com.Cylera.Sdk.V3.Pay
{
	public partial class PaymentRequest : global::Com.Cylera.Sdk.GenericParcelable, global::Com.Cylera.Sdk.V3.IJSONifiable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Cylera.Sdk.V3.IValidator
	{
		/// <summary>
		/// All instances share this static cache of the JNI method ID for Java's getOrderId.
		/// IntPtr.Zero means it has not been looked up yet, and the first read of OrderId fills it.
		/// </summary>
		static IntPtr id_getOrderId;
		static IntPtr id_getServiceChargeAmount;
		/// <summary>
		/// Each cb_ field keeps the delegate its Get...Handler creates. The runtime is handed the
		/// same instance on every request, and the static reference keeps the delegate from being
		/// collected while native code can still call it.
		/// </summary>
		static Delegate cb_getServiceChargeAmount;
		static IntPtr id_getTaxAmount;
		static Delegate cb_getTaxAmount;
		static IntPtr id_getTaxableAmountRates;
		static Delegate cb_getTaxableAmountRates;
		static IntPtr id_getTender;
		static Delegate cb_getTender;
		static IntPtr id_getTimestamp;
		static Delegate cb_getTimestamp;
		static IntPtr id_getTipAmount;
		static Delegate cb_getTipAmount;
		/// <summary>
		/// The id_clear* fields cache method IDs for the no-argument void clear methods. Each
		/// starts at IntPtr.Zero and is set on the first call of its Clear method.
		/// </summary>
		static IntPtr id_clearAmount;
		static Delegate cb_clearAmount;
		static IntPtr id_clearAuthorizationCode;
		static Delegate cb_clearAuthorizationCode;
		static IntPtr id_clearCard;
		static Delegate cb_clearCard;
		static IntPtr id_clearCashBackAmount;
		static Delegate cb_clearCashBackAmount;
		static IntPtr id_clearCashTendered;
		static Delegate cb_clearCashTendered;
		static IntPtr id_clearEmployeeId;
		static Delegate cb_clearEmployeeId;
		static IntPtr id_clearEmployeeName;
		static Delegate cb_clearEmployeeName;
		static IntPtr id_clearExternalPaymentId;
		static Delegate cb_clearExternalPaymentId;
		static IntPtr id_clearId;
		static Delegate cb_clearId;
		static IntPtr id_clearLineItems;
		static Delegate cb_clearLineItems;
		static IntPtr id_clearOrderId;
		static Delegate cb_clearOrderId;
		static IntPtr id_clearServiceChargeAmount;
		static Delegate cb_clearServiceChargeAmount;
		static IntPtr id_clearTaxAmount;
		static Delegate cb_clearTaxAmount;
		/// <summary>
		/// Holds the delegate that GetClearTaxableAmountRatesHandler creates lazily.
		/// </summary>
		static Delegate cb_clearTaxableAmountRates;
#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Java calls this when getOrderId reaches the .NET side. It reads the managed OrderId,
		/// which a subclass may override, and hands Java back a new string.
		/// </summary>
		static IntPtr n_GetOrderId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this handle belongs to the current JNI call, so
			// the managed wrapper must neither keep nor delete it.
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the .NET string and returns its local reference
			// as the native method's result.
			return JNIEnv.NewString (__this.OrderId);
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='getOrderId' and count(parameter)=0]"
		public virtual unsafe global::System.String OrderId
		{
			// Maps the getter to Java getOrderId with signature ()Ljava/lang/String;, meaning no
			// arguments and a java.lang.String result. It also names the handler the runtime calls
			// to obtain the callback delegate.
			[global::Android.Runtime.Register("getOrderId", "()Ljava/lang/String;", "GetGetOrderIdHandler")]
			get
			{
				// The method ID is resolved against class_ref only on the first read. Later reads
				// reuse the cached value.
				if (id_getOrderId == IntPtr.Zero)
					id_getOrderId = JNIEnv.GetMethodID (class_ref, "getOrderId", "()Ljava/lang/String;");

				try
				{
					// The exact-type test chooses the dispatch path. For a plain PaymentRequest,
					// GetType() equals ThresholdType and a normal virtual call is made. For a .NET
					// subclass that overrides OrderId and calls base.OrderId, the types differ, so
					// a non-virtual call runs ThresholdClass's own getOrderId. A virtual call
					// there would dispatch to the subclass override, come back through
					// n_GetOrderId and recurse. On this path the method ID is looked up again on
					// every call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOrderId), JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrderId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='getServiceChargeAmount' and count(parameter)=0]"
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount ServiceChargeAmount
		{
			// Binds the getter to Java getServiceChargeAmount, which returns a
			// com.cylera.sdk.v3.payments.ServiceChargeAmount object.
			[global::Android.Runtime.Register("getServiceChargeAmount", "()Lcom/cylera/sdk/v3/payments/ServiceChargeAmount;", "GetGetServiceChargeAmountHandler")]
			get
			{
				// The cache is filled the first time; afterwards no method lookup happens on the
				// exact-type path.
				if (id_getServiceChargeAmount == IntPtr.Zero)
					id_getServiceChargeAmount = JNIEnv.GetMethodID (class_ref, "getServiceChargeAmount", "()Lcom/cylera/sdk/v3/payments/ServiceChargeAmount;");

				try
				{
					// TransferLocalRef hands the local reference from the call to the wrapper,
					// which becomes responsible for releasing it. Repeated reads therefore do not
					// pile up local references in the JNI frame.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount>  (JNIEnv.CallObjectMethod  (Handle, id_getServiceChargeAmount), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.ServiceChargeAmount>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceChargeAmount", "()Lcom/cylera/sdk/v3/payments/ServiceChargeAmount;")), JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
				}
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Creates the callback only once. JNINativeWrapper.CreateDelegate wraps
		/// n_GetServiceChargeAmount so that a managed exception is marshalled to Java instead of
		/// escaping across the native boundary.
		/// </summary>
		static Delegate GetGetServiceChargeAmountHandler()
		{
			if (cb_getServiceChargeAmount == null)
				cb_getServiceChargeAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceChargeAmount);
			return cb_getServiceChargeAmount;
		}

		/// <summary>
		/// Callback shape is the JNIEnv pointer and this handle in, an object handle out. It
		/// forwards to the virtual ServiceChargeAmount property.
		/// </summary>
		static IntPtr n_GetServiceChargeAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// value, which Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ServiceChargeAmount);
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='getTaxAmount' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long TaxAmount
		{
			// getTaxAmount returns java.lang.Long, a boxed object rather than a primitive long, so
			// the result comes back as Java.Lang.Long.
			[global::Android.Runtime.Register("getTaxAmount", "()Ljava/lang/Long;", "GetGetTaxAmountHandler")]
			get
			{
				// Resolved once into id_getTaxAmount and shared by every instance.
				if (id_getTaxAmount == IntPtr.Zero)
					id_getTaxAmount = JNIEnv.GetMethodID (class_ref, "getTaxAmount", "()Ljava/lang/Long;");

				try
				{
					// Unlike the other object getters, this line has no null-forgiving operator
					// after GetObject.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>  (JNIEnv.CallObjectMethod  (Handle, id_getTaxAmount), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaxAmount", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Builds and caches the delegate for n_GetTaxAmount on first request and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetGetTaxAmountHandler()
		{
			if (cb_getTaxAmount == null)
				cb_getTaxAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaxAmount);
			return cb_getTaxAmount;
		}

		/// <summary>
		/// Forwards Java's getTaxAmount call to the managed TaxAmount property.
		/// </summary>
		static IntPtr n_GetTaxAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Long back into a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.TaxAmount);
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='getTaxableAmountRates' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate> TaxableAmountRates
		{
			// The signature ()Ljava/util/List; has no element type, because JNI signatures carry
			// no generics. The TaxableAmountRate element type comes only from the managed type
			// argument.
			[global::Android.Runtime.Register("getTaxableAmountRates", "()Ljava/util/List;", "GetGetTaxableAmountRatesHandler")]
			get
			{
				// The first read caches the method ID in id_getTaxableAmountRates.
				if (id_getTaxableAmountRates == IntPtr.Zero)
					id_getTaxableAmountRates = JNIEnv.GetMethodID (class_ref, "getTaxableAmountRates", "()Ljava/util/List;");

				try
				{
					// JavaList<TaxableAmountRate>.FromJniHandle wraps the returned java.util.List
					// handle as an IList, and TransferLocalRef gives that wrapper ownership of the
					// local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTaxableAmountRates), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTaxableAmountRates", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
				}
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Lazily creates the callback used when Java calls getTaxableAmountRates on an instance
		/// with a .NET peer.
		/// </summary>
		static Delegate GetGetTaxableAmountRatesHandler()
		{
			if (cb_getTaxableAmountRates == null)
				cb_getTaxableAmountRates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTaxableAmountRates);
			return cb_getTaxableAmountRates;
		}

		/// <summary>
		/// Reads TaxableAmountRates from the managed peer, which lets a .NET override supply the
		/// list.
		/// </summary>
		static IntPtr n_GetTaxableAmountRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference that
			// can be returned through JNI.
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.TaxableAmountRate>.ToLocalJniHandle (__this.TaxableAmountRates);
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='getTender' and count(parameter)=0]"
		public virtual unsafe global::Com.Cylera.Sdk.V3.Base.Tender Tender
		{
			// Binds to Java getTender, whose return type is the Tender class in the base package.
			[global::Android.Runtime.Register("getTender", "()Lcom/cylera/sdk/v3/base/Tender;", "GetGetTenderHandler")]
			get
			{
				// Resolved once into id_getTender.
				if (id_getTender == IntPtr.Zero)
					id_getTender = JNIEnv.GetMethodID (class_ref, "getTender", "()Lcom/cylera/sdk/v3/base/Tender;");

				try
				{
					// Wraps the Java Tender as a managed Tender. The exact-type test again decides
					// between the virtual and the non-virtual Java call.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Tender>  (JNIEnv.CallObjectMethod  (Handle, id_getTender), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Tender>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTender", "()Lcom/cylera/sdk/v3/base/Tender;")), JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
				}
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Caches the callback delegate for n_GetTender.
		/// </summary>
		static Delegate GetGetTenderHandler()
		{
			if (cb_getTender == null)
				cb_getTender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTender);
			return cb_getTender;
		}

		/// <summary>
		/// Java-side entry for getTender. It finds the managed peer for the handle and reads its
		/// Tender property.
		/// </summary>
		static IntPtr n_GetTender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference to the Tender's Java object.
			return JNIEnv.ToLocalJniHandle (__this.Tender);
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='getTimestamp' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long Timestamp
		{
			// Like TaxAmount, getTimestamp returns a boxed java.lang.Long.
			[global::Android.Runtime.Register("getTimestamp", "()Ljava/lang/Long;", "GetGetTimestampHandler")]
			get
			{
				// Resolved once into id_getTimestamp.
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()Ljava/lang/Long;");

				try
				{
					// GetObject<Long> with TransferLocalRef takes over and wraps the returned
					// reference. As with TaxAmount, there is no null-forgiving operator.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>  (JNIEnv.CallObjectMethod  (Handle, id_getTimestamp), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimestamp", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Returns the single cached delegate for n_GetTimestamp, creating it on the first request.
		/// </summary>
		static Delegate GetGetTimestampHandler()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// Forwards Java's getTimestamp to the managed Timestamp property.
		/// </summary>
		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the Long back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Timestamp);
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='getTipAmount' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long TipAmount
		{
			// getTipAmount also returns a boxed java.lang.Long.
			[global::Android.Runtime.Register("getTipAmount", "()Ljava/lang/Long;", "GetGetTipAmountHandler")]
			get
			{
				// Resolved once into id_getTipAmount.
				if (id_getTipAmount == IntPtr.Zero)
					id_getTipAmount = JNIEnv.GetMethodID (class_ref, "getTipAmount", "()Ljava/lang/Long;");

				try
				{
					// The exact-type path uses the cached ID. The subclass path looks up
					// getTipAmount on ThresholdClass each time.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>  (JNIEnv.CallObjectMethod  (Handle, id_getTipAmount), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTipAmount", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Creates the n_GetTipAmount callback once per process.
		/// </summary>
		static Delegate GetGetTipAmountHandler()
		{
			if (cb_getTipAmount == null)
				cb_getTipAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTipAmount);
			return cb_getTipAmount;
		}

		/// <summary>
		/// Reads TipAmount from the managed peer for the given this handle.
		/// </summary>
		static IntPtr n_GetTipAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Long into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.TipAmount);
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearAmount", "()V", "GetClearAmountHandler")]
		public virtual unsafe void ClearAmount()
		{
			// The signature ()V means no arguments and no return value, so there is no reference
			// to wrap or release afterwards.
			if (id_clearAmount == IntPtr.Zero)
				id_clearAmount = JNIEnv.GetMethodID (class_ref, "clearAmount", "()V");

			try
			{
				// Invokes Java clearAmount. The non-virtual branch avoids recursing through a .NET
				// override of ClearAmount.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAmount", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Void methods use an Action&lt;IntPtr, IntPtr&gt; callback, taking the JNIEnv pointer and
		/// this handle and returning nothing.
		/// </summary>
		static Delegate GetClearAmountHandler()
		{
			if (cb_clearAmount == null)
				cb_clearAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAmount);
			return cb_clearAmount;
		}

		/// <summary>
		/// Called from Java and dispatches to the virtual managed ClearAmount, so an override runs.
		/// </summary>
		static void n_ClearAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAmount ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearAuthorizationCode' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearAuthorizationCode", "()V", "GetClearAuthorizationCodeHandler")]
		public virtual unsafe void ClearAuthorizationCode()
		{
			// Resolved once into id_clearAuthorizationCode.
			if (id_clearAuthorizationCode == IntPtr.Zero)
				id_clearAuthorizationCode = JNIEnv.GetMethodID (class_ref, "clearAuthorizationCode", "()V");

			try
			{
				// Same dispatch rule as every member here: a virtual call for exactly
				// ThresholdType, otherwise a non-virtual call on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearAuthorizationCode);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearAuthorizationCode", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Lazily builds the callback for Java calls to clearAuthorizationCode.
		/// </summary>
		static Delegate GetClearAuthorizationCodeHandler()
		{
			if (cb_clearAuthorizationCode == null)
				cb_clearAuthorizationCode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAuthorizationCode);
			return cb_clearAuthorizationCode;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of the handle and calls
		/// ClearAuthorizationCode.
		/// </summary>
		static void n_ClearAuthorizationCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAuthorizationCode ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearCard' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearCard", "()V", "GetClearCardHandler")]
		public virtual unsafe void ClearCard()
		{
			// Resolved once into id_clearCard.
			if (id_clearCard == IntPtr.Zero)
				id_clearCard = JNIEnv.GetMethodID (class_ref, "clearCard", "()V");

			try
			{
				// CallVoidMethod runs Java clearCard on this object's Handle.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCard);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCard", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Caches the delegate for n_ClearCard.
		/// </summary>
		static Delegate GetClearCardHandler()
		{
			if (cb_clearCard == null)
				cb_clearCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCard);
			return cb_clearCard;
		}

		/// <summary>
		/// Java-to-.NET path for clearCard.
		/// </summary>
		static void n_ClearCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCard ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearCashBackAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearCashBackAmount", "()V", "GetClearCashBackAmountHandler")]
		public virtual unsafe void ClearCashBackAmount()
		{
			// Resolved once into id_clearCashBackAmount.
			if (id_clearCashBackAmount == IntPtr.Zero)
				id_clearCashBackAmount = JNIEnv.GetMethodID (class_ref, "clearCashBackAmount", "()V");

			try
			{
				// The derived-type branch repeats the method lookup on every call, because its ID
				// is not stored.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCashBackAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCashBackAmount", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Creates the clearCashBackAmount callback the first time the runtime asks for it.
		/// </summary>
		static Delegate GetClearCashBackAmountHandler()
		{
			if (cb_clearCashBackAmount == null)
				cb_clearCashBackAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCashBackAmount);
			return cb_clearCashBackAmount;
		}

		/// <summary>
		/// Forwards to the managed ClearCashBackAmount.
		/// </summary>
		static void n_ClearCashBackAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCashBackAmount ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearCashTendered' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearCashTendered", "()V", "GetClearCashTenderedHandler")]
		public virtual unsafe void ClearCashTendered()
		{
			// Resolved once into id_clearCashTendered.
			if (id_clearCashTendered == IntPtr.Zero)
				id_clearCashTendered = JNIEnv.GetMethodID (class_ref, "clearCashTendered", "()V");

			try
			{
				// Invokes Java clearCashTendered through whichever path the exact-type test
				// selects.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearCashTendered);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCashTendered", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Returns the cached delegate, creating it only when cb_clearCashTendered is still null.
		/// </summary>
		static Delegate GetClearCashTenderedHandler()
		{
			if (cb_clearCashTendered == null)
				cb_clearCashTendered = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCashTendered);
			return cb_clearCashTendered;
		}

		/// <summary>
		/// Entry point for Java calls to clearCashTendered on an object with a .NET peer.
		/// </summary>
		static void n_ClearCashTendered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCashTendered ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearEmployeeId' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearEmployeeId", "()V", "GetClearEmployeeIdHandler")]
		public virtual unsafe void ClearEmployeeId()
		{
			// Resolved once into id_clearEmployeeId.
			if (id_clearEmployeeId == IntPtr.Zero)
				id_clearEmployeeId = JNIEnv.GetMethodID (class_ref, "clearEmployeeId", "()V");

			try
			{
				// Plain virtual dispatch for ThresholdType, non-virtual dispatch for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearEmployeeId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEmployeeId", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Caches the callback delegate for clearEmployeeId.
		/// </summary>
		static Delegate GetClearEmployeeIdHandler()
		{
			if (cb_clearEmployeeId == null)
				cb_clearEmployeeId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEmployeeId);
			return cb_clearEmployeeId;
		}

		/// <summary>
		/// Looks up the peer and calls ClearEmployeeId.
		/// </summary>
		static void n_ClearEmployeeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearEmployeeId ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearEmployeeName' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearEmployeeName", "()V", "GetClearEmployeeNameHandler")]
		public virtual unsafe void ClearEmployeeName()
		{
			// Resolved once into id_clearEmployeeName.
			if (id_clearEmployeeName == IntPtr.Zero)
				id_clearEmployeeName = JNIEnv.GetMethodID (class_ref, "clearEmployeeName", "()V");

			try
			{
				// Invokes Java clearEmployeeName.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearEmployeeName);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearEmployeeName", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Lazily creates the clearEmployeeName callback.
		/// </summary>
		static Delegate GetClearEmployeeNameHandler()
		{
			if (cb_clearEmployeeName == null)
				cb_clearEmployeeName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearEmployeeName);
			return cb_clearEmployeeName;
		}

		/// <summary>
		/// Forwards Java's clearEmployeeName to the managed method.
		/// </summary>
		static void n_ClearEmployeeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearEmployeeName ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearExternalPaymentId' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearExternalPaymentId", "()V", "GetClearExternalPaymentIdHandler")]
		public virtual unsafe void ClearExternalPaymentId()
		{
			// Resolved once into id_clearExternalPaymentId.
			if (id_clearExternalPaymentId == IntPtr.Zero)
				id_clearExternalPaymentId = JNIEnv.GetMethodID (class_ref, "clearExternalPaymentId", "()V");

			try
			{
				// Calls Java clearExternalPaymentId on Handle.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearExternalPaymentId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearExternalPaymentId", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Cached delegate for n_ClearExternalPaymentId.
		/// </summary>
		static Delegate GetClearExternalPaymentIdHandler()
		{
			if (cb_clearExternalPaymentId == null)
				cb_clearExternalPaymentId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearExternalPaymentId);
			return cb_clearExternalPaymentId;
		}

		/// <summary>
		/// Java-side call into the managed ClearExternalPaymentId.
		/// </summary>
		static void n_ClearExternalPaymentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearExternalPaymentId ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearId' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearId", "()V", "GetClearIdHandler")]
		public virtual unsafe void ClearId()
		{
			// Resolved once into id_clearId.
			if (id_clearId == IntPtr.Zero)
				id_clearId = JNIEnv.GetMethodID (class_ref, "clearId", "()V");

			try
			{
				// Invokes Java clearId.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearId", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Creates the clearId callback once.
		/// </summary>
		static Delegate GetClearIdHandler()
		{
			if (cb_clearId == null)
				cb_clearId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearId);
			return cb_clearId;
		}

		/// <summary>
		/// Forwards to the managed ClearId.
		/// </summary>
		static void n_ClearId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearId ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearLineItems' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearLineItems", "()V", "GetClearLineItemsHandler")]
		public virtual unsafe void ClearLineItems()
		{
			// Resolved once into id_clearLineItems.
			if (id_clearLineItems == IntPtr.Zero)
				id_clearLineItems = JNIEnv.GetMethodID (class_ref, "clearLineItems", "()V");

			try
			{
				// Invokes Java clearLineItems.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearLineItems);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearLineItems", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Cached delegate for clearLineItems callbacks.
		/// </summary>
		static Delegate GetClearLineItemsHandler()
		{
			if (cb_clearLineItems == null)
				cb_clearLineItems = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearLineItems);
			return cb_clearLineItems;
		}

		/// <summary>
		/// Forwards Java's clearLineItems to the managed method.
		/// </summary>
		static void n_ClearLineItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearLineItems ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearOrderId' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearOrderId", "()V", "GetClearOrderIdHandler")]
		public virtual unsafe void ClearOrderId()
		{
			// Resolved once into id_clearOrderId.
			if (id_clearOrderId == IntPtr.Zero)
				id_clearOrderId = JNIEnv.GetMethodID (class_ref, "clearOrderId", "()V");

			try
			{
				// Invokes Java clearOrderId.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOrderId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOrderId", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Lazily creates the clearOrderId callback.
		/// </summary>
		static Delegate GetClearOrderIdHandler()
		{
			if (cb_clearOrderId == null)
				cb_clearOrderId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOrderId);
			return cb_clearOrderId;
		}

		/// <summary>
		/// Forwards to the managed ClearOrderId.
		/// </summary>
		static void n_ClearOrderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOrderId ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearServiceChargeAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearServiceChargeAmount", "()V", "GetClearServiceChargeAmountHandler")]
		public virtual unsafe void ClearServiceChargeAmount()
		{
			// Resolved once into id_clearServiceChargeAmount.
			if (id_clearServiceChargeAmount == IntPtr.Zero)
				id_clearServiceChargeAmount = JNIEnv.GetMethodID (class_ref, "clearServiceChargeAmount", "()V");

			try
			{
				// Invokes Java clearServiceChargeAmount.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearServiceChargeAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearServiceChargeAmount", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Cached delegate for n_ClearServiceChargeAmount.
		/// </summary>
		static Delegate GetClearServiceChargeAmountHandler()
		{
			if (cb_clearServiceChargeAmount == null)
				cb_clearServiceChargeAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearServiceChargeAmount);
			return cb_clearServiceChargeAmount;
		}

		/// <summary>
		/// Forwards to the managed ClearServiceChargeAmount.
		/// </summary>
		static void n_ClearServiceChargeAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearServiceChargeAmount ();
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.pay']/class[@name='PaymentRequest']/method[@name='clearTaxAmount' and count(parameter)=0]"
		[global::Android.Runtime.Register("clearTaxAmount", "()V", "GetClearTaxAmountHandler")]
		public virtual unsafe void ClearTaxAmount()
		{
			// Resolved once into id_clearTaxAmount.
			if (id_clearTaxAmount == IntPtr.Zero)
				id_clearTaxAmount = JNIEnv.GetMethodID (class_ref, "clearTaxAmount", "()V");

			try
			{
				// Invokes Java clearTaxAmount.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearTaxAmount);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearTaxAmount", "()V"));
			}
			finally
			{
			}
		}

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Creates the clearTaxAmount callback on first request.
		/// </summary>
		static Delegate GetClearTaxAmountHandler()
		{
			if (cb_clearTaxAmount == null)
				cb_clearTaxAmount = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxAmount);
			return cb_clearTaxAmount;
		}

		/// <summary>
		/// Forwards Java's clearTaxAmount to the managed method.
		/// </summary>
		static void n_ClearTaxAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTaxAmount ();
		}
#pragma warning restore CA1422

#pragma warning disable CA1422 // This method is obsoleted on some platforms
		/// <summary>
		/// Builds the clearTaxableAmountRates callback once and keeps it in
		/// cb_clearTaxableAmountRates.
		/// </summary>
		static Delegate GetClearTaxableAmountRatesHandler()
		{
			if (cb_clearTaxableAmountRates == null)
				cb_clearTaxableAmountRates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTaxableAmountRates);
			return cb_clearTaxableAmountRates;
		}

		/// <summary>
		/// Java-to-.NET entry that resolves the peer and calls its ClearTaxableAmountRates method.
		/// </summary>
		static void n_ClearTaxableAmountRates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Pay.PaymentRequest __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Pay.PaymentRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearTaxableAmountRates ();
		}
#pragma warning restore CA1422
	}
}
