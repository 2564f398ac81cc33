/*
 * Exposes a Java object's merchant settings to .NET as read-only virtual properties, and each
 * getter calls the matching Java getter through JNI and wraps what it returns. A getter looks up
 * its JNI method ID once and caches it in a static id_ field. It then makes a virtual call when
 * the instance's runtime type is exactly ThresholdType, and a non-virtual call against
 * ThresholdClass otherwise. The Register attribute on each getter names a static handler, which
 * lazily builds and caches a delegate over an n_ method so that calls from Java reach the managed
 * property, including subclass overrides. The class_ref, ThresholdType, ThresholdClass, id_ and
 * cb_ members are shared with the rest of this partial class.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using AType = Com.Cylera.Sdk.V3.Merchant.MerchantProperties;
using Com.Cylera.Sdk.V3.Base;

namespace Com.Cylera.Sdk.V3.Merchant
{
	public partial class MerchantProperties
	{
		/// <summary>
		/// The result is a boxed Java Long rather than a primitive long, so a Java-side null comes
		/// back as a null reference instead of zero. Callers must check for null before reading the
		/// numeric value.
		/// </summary>
		public virtual global::Java.Lang.Long MaxCashBack {
			// The first two arguments must match the Java method's name and JNI signature exactly,
			// or the method lookup fails at run time. The third is the name of the static handler
			// used when a managed subclass overrides this property, so renaming that handler
			// without editing this string breaks the link.
			[Register ("getMaxCashBack", "()Ljava/lang/Long;", "GetGetMaxCashBackHandler")]
			get {
				// The method ID is resolved once and reused on later reads. A JNI method ID stays
				// valid while its class is loaded, so two threads that both see IntPtr.Zero and
				// look it up only repeat work.
				if (id_getMaxCashBack == IntPtr.Zero)
					id_getMaxCashBack = JNIEnv.GetMethodID (class_ref, "getMaxCashBack", "()Ljava/lang/Long;");
				try {
					// A plain bound instance takes the virtual call so that any Java override
					// runs. An instance of a managed subclass takes the non-virtual call on
					// ThresholdClass, because a virtual call could land on its registered
					// override, re-enter the managed getter and recurse. That branch resolves its
					// method ID on each read instead of using the cache. In both branches
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getMaxCashBack), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxCashBack", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// On first use this creates the delegate over n_GetMerchantRef and stores it in
		/// cb_getMerchantRef, so later requests return the same instance. It is found by the name
		/// given in MerchantRef's Register attribute, not through direct calls in this code.
		/// </summary>
		static Delegate GetGetMerchantRefHandler ()
		{
			if (cb_getMerchantRef == null)
				cb_getMerchantRef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMerchantRef);
			return cb_getMerchantRef;
		}

		/// <summary>
		/// Java calls this with its JNI environment pointer and the object's handle. DoNotTransfer
		/// wraps the handle without taking ownership, because that reference belongs to the calling
		/// Java frame. The property is read through normal virtual dispatch, so a subclass override
		/// supplies the value. ToLocalJniHandle then turns the managed wrapper back into a local
		/// reference that Java can receive.
		/// </summary>
		static IntPtr n_GetMerchantRef (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MerchantRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned Reference wrapper comes from the same JNI pattern as MaxCashBack. Its type
		/// lives in the Base namespace, so the signature string names
		/// com/cylera/sdk/v3/base/Reference, not the merchant package.
		/// </summary>
		public virtual global::Com.Cylera.Sdk.V3.Base.Reference MerchantRef {
			[Register ("getMerchantRef", "()Lcom/cylera/sdk/v3/base/Reference;", "GetGetMerchantRefHandler")]
			get {
				if (id_getMerchantRef == IntPtr.Zero)
					id_getMerchantRef = JNIEnv.GetMethodID (class_ref, "getMerchantRef", "()Lcom/cylera/sdk/v3/base/Reference;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (JNIEnv.CallObjectMethod  (Handle, id_getMerchantRef), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Base.Reference> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMerchantRef", "()Lcom/cylera/sdk/v3/base/Reference;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This works like the other handlers: a null cb_getNotesOnOrders means no delegate exists
		/// yet, and the one created here is kept for every later lookup.
		/// </summary>
		static Delegate GetGetNotesOnOrdersHandler ()
		{
			if (cb_getNotesOnOrders == null)
				cb_getNotesOnOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotesOnOrders);
			return cb_getNotesOnOrders;
		}

		static IntPtr n_GetNotesOnOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotesOnOrders);
		}
#pragma warning restore 0169

		/// <summary>
		/// This returns a boxed Java Boolean, so there are three possible outcomes: true, false, or
		/// null when the Java getter has no value. Code that treats null as false must do so
		/// explicitly.
		/// </summary>
		public virtual global::Java.Lang.Boolean NotesOnOrders {
			[Register ("getNotesOnOrders", "()Ljava/lang/Boolean;", "GetGetNotesOnOrdersHandler")]
			get {
				if (id_getNotesOnOrders == IntPtr.Zero)
					id_getNotesOnOrders = JNIEnv.GetMethodID (class_ref, "getNotesOnOrders", "()Ljava/lang/Boolean;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getNotesOnOrders), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotesOnOrders", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOnPaperTipSignaturesHandler ()
		{
			if (cb_getOnPaperTipSignatures == null)
				cb_getOnPaperTipSignatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnPaperTipSignatures);
			return cb_getOnPaperTipSignatures;
		}

		/// <summary>
		/// The boolean is passed back as an object reference, not a primitive jboolean, to match
		/// the ()Ljava/lang/Boolean; signature in the Register attribute. A mismatch there would
		/// hand Java a value of the wrong JNI type.
		/// </summary>
		static IntPtr n_GetOnPaperTipSignatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnPaperTipSignatures);
		}
#pragma warning restore 0169

		public virtual global::Java.Lang.Boolean OnPaperTipSignatures {
			[Register ("getOnPaperTipSignatures", "()Ljava/lang/Boolean;", "GetGetOnPaperTipSignaturesHandler")]
			get {
				if (id_getOnPaperTipSignatures == IntPtr.Zero)
					id_getOnPaperTipSignatures = JNIEnv.GetMethodID (class_ref, "getOnPaperTipSignatures", "()Ljava/lang/Boolean;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getOnPaperTipSignatures), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOnPaperTipSignatures", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOrderTitleHandler ()
		{
			if (cb_getOrderTitle == null)
				cb_getOrderTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrderTitle);
			return cb_getOrderTitle;
		}

		static IntPtr n_GetOrderTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OrderTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// OrderTitle is written without a namespace prefix and resolves to the type in this same
		/// namespace, which the signature string names as com/cylera/sdk/v3/merchant/OrderTitle.
		/// GetObject&lt;OrderTitle&gt; wraps the returned handle in that bound type.
		/// </summary>
		public virtual OrderTitle OrderTitle {
			[Register ("getOrderTitle", "()Lcom/cylera/sdk/v3/merchant/OrderTitle;", "GetGetOrderTitleHandler")]
			get {
				if (id_getOrderTitle == IntPtr.Zero)
					id_getOrderTitle = JNIEnv.GetMethodID (class_ref, "getOrderTitle", "()Lcom/cylera/sdk/v3/merchant/OrderTitle;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<OrderTitle> (JNIEnv.CallObjectMethod  (Handle, id_getOrderTitle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<OrderTitle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrderTitle", "()Lcom/cylera/sdk/v3/merchant/OrderTitle;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOrderTitleMaxHandler ()
		{
			if (cb_getOrderTitleMax == null)
				cb_getOrderTitleMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrderTitleMax);
			return cb_getOrderTitleMax;
		}

		static IntPtr n_GetOrderTitleMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OrderTitleMax);
		}
#pragma warning restore 0169

		/// <summary>
		/// OrderTitleMax is a boxed Java Integer and can be null. This getter passes through
		/// whatever the Java getter returns and does no range checking of its own.
		/// </summary>
		public virtual global::Java.Lang.Integer OrderTitleMax {
			[Register ("getOrderTitleMax", "()Ljava/lang/Integer;", "GetGetOrderTitleMaxHandler")]
			get {
				if (id_getOrderTitleMax == IntPtr.Zero)
					id_getOrderTitleMax = JNIEnv.GetMethodID (class_ref, "getOrderTitleMax", "()Ljava/lang/Integer;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getOrderTitleMax), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrderTitleMax", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPinLengthHandler ()
		{
			if (cb_getPinLength == null)
				cb_getPinLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinLength);
			return cb_getPinLength;
		}

		/// <summary>
		/// Example of the callback path: Java calls getPinLength on an instance backed by a managed
		/// subclass, and this method wraps the handle and reads PinLength. If that override calls
		/// base.PinLength, the type test in the getter fails and the non-virtual branch reaches the
		/// Java implementation instead of coming back here.
		/// </summary>
		static IntPtr n_GetPinLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PinLength);
		}
#pragma warning restore 0169

		public virtual global::Java.Lang.Integer PinLength {
			[Register ("getPinLength", "()Ljava/lang/Integer;", "GetGetPinLengthHandler")]
			get {
				if (id_getPinLength == IntPtr.Zero)
					id_getPinLength = JNIEnv.GetMethodID (class_ref, "getPinLength", "()Ljava/lang/Integer;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getPinLength), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPinLength", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReceiptPropertiesHandler ()
		{
			if (cb_getReceiptProperties == null)
				cb_getReceiptProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiptProperties);
			return cb_getReceiptProperties;
		}

		/// <summary>
		/// String-returning callbacks do not use ToLocalJniHandle. JNIEnv.NewString builds a new
		/// Java string from the managed value and returns a local reference to it, which Java
		/// receives as the method's result.
		/// </summary>
		static IntPtr n_GetReceiptProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReceiptProperties);
		}
#pragma warning restore 0169

		/// <summary>
		/// String properties are marshalled by value rather than wrapped: the caller gets a .NET
		/// string copied from the Java one, and changing it has no effect on the Java object.
		/// </summary>
		public virtual string ReceiptProperties {
			[Register ("getReceiptProperties", "()Ljava/lang/String;", "GetGetReceiptPropertiesHandler")]
			get {
				if (id_getReceiptProperties == IntPtr.Zero)
					id_getReceiptProperties = JNIEnv.GetMethodID (class_ref, "getReceiptProperties", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string's characters into a .NET string. With
					// TransferLocalRef it also deletes the local reference, so the returned string
					// keeps no Java object alive.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReceiptProperties), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceiptProperties", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRemoveTaxEnabledHandler ()
		{
			if (cb_getRemoveTaxEnabled == null)
				cb_getRemoveTaxEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoveTaxEnabled);
			return cb_getRemoveTaxEnabled;
		}

		static IntPtr n_GetRemoveTaxEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveTaxEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// RemoveTaxEnabled follows the boolean pattern of NotesOnOrders. Only the method name and
		/// its cached ID field differ, and both must stay consistent with the Register attribute
		/// above.
		/// </summary>
		public virtual global::Java.Lang.Boolean RemoveTaxEnabled {
			[Register ("getRemoveTaxEnabled", "()Ljava/lang/Boolean;", "GetGetRemoveTaxEnabledHandler")]
			get {
				if (id_getRemoveTaxEnabled == IntPtr.Zero)
					id_getRemoveTaxEnabled = JNIEnv.GetMethodID (class_ref, "getRemoveTaxEnabled", "()Ljava/lang/Boolean;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getRemoveTaxEnabled), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoveTaxEnabled", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetResetOnReportingTimeHandler ()
		{
			if (cb_getResetOnReportingTime == null)
				cb_getResetOnReportingTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResetOnReportingTime);
			return cb_getResetOnReportingTime;
		}

		static IntPtr n_GetResetOnReportingTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResetOnReportingTime);
		}
#pragma warning restore 0169

		public virtual global::Java.Lang.Boolean ResetOnReportingTime {
			[Register ("getResetOnReportingTime", "()Ljava/lang/Boolean;", "GetGetResetOnReportingTimeHandler")]
			get {
				if (id_getResetOnReportingTime == IntPtr.Zero)
					id_getResetOnReportingTime = JNIEnv.GetMethodID (class_ref, "getResetOnReportingTime", "()Ljava/lang/Boolean;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getResetOnReportingTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResetOnReportingTime", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler is resolved by the name in SendCloseoutEmail's Register attribute. The
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape must match n_GetSendCloseoutEmail's parameters:
		/// environment pointer, object handle and returned reference.
		/// </summary>
		static Delegate GetGetSendCloseoutEmailHandler ()
		{
			if (cb_getSendCloseoutEmail == null)
				cb_getSendCloseoutEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSendCloseoutEmail);
			return cb_getSendCloseoutEmail;
		}

		static IntPtr n_GetSendCloseoutEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendCloseoutEmail);
		}
#pragma warning restore 0169

		public virtual global::Java.Lang.Boolean SendCloseoutEmail {
			[Register ("getSendCloseoutEmail", "()Ljava/lang/Boolean;", "GetGetSendCloseoutEmailHandler")]
			get {
				if (id_getSendCloseoutEmail == IntPtr.Zero)
					id_getSendCloseoutEmail = JNIEnv.GetMethodID (class_ref, "getSendCloseoutEmail", "()Ljava/lang/Boolean;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getSendCloseoutEmail), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSendCloseoutEmail", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetShippingAddressHandler ()
		{
			if (cb_getShippingAddress == null)
				cb_getShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddress);
			return cb_getShippingAddress;
		}

		static IntPtr n_GetShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShippingAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// ShippingAddress returns a .NET string, or the result GetString gives when Java returns a
		/// null handle. Callers should not assume it is non-empty.
		/// </summary>
		public virtual string ShippingAddress {
			[Register ("getShippingAddress", "()Ljava/lang/String;", "GetGetShippingAddressHandler")]
			get {
				if (id_getShippingAddress == IntPtr.Zero)
					id_getShippingAddress = JNIEnv.GetMethodID (class_ref, "getShippingAddress", "()Ljava/lang/String;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShippingAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetShowCloseoutOrdersHandler ()
		{
			if (cb_getShowCloseoutOrders == null)
				cb_getShowCloseoutOrders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowCloseoutOrders);
			return cb_getShowCloseoutOrders;
		}

		static IntPtr n_GetShowCloseoutOrders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowCloseoutOrders);
		}
#pragma warning restore 0169

		public virtual global::Java.Lang.Boolean ShowCloseoutOrders {
			[Register ("getShowCloseoutOrders", "()Ljava/lang/Boolean;", "GetGetShowCloseoutOrdersHandler")]
			get {
				if (id_getShowCloseoutOrders == IntPtr.Zero)
					id_getShowCloseoutOrders = JNIEnv.GetMethodID (class_ref, "getShowCloseoutOrders", "()Ljava/lang/Boolean;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getShowCloseoutOrders), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowCloseoutOrders", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSignatureThresholdHandler ()
		{
			if (cb_getSignatureThreshold == null)
				cb_getSignatureThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignatureThreshold);
			return cb_getSignatureThreshold;
		}

		static IntPtr n_GetSignatureThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SignatureThreshold);
		}
#pragma warning restore 0169

		/// <summary>
		/// SignatureThreshold is a boxed Java Long, like MaxCashBack. This getter only relays the
		/// Java value and applies no comparison or default of its own.
		/// </summary>
		public virtual global::Java.Lang.Long SignatureThreshold {
			[Register ("getSignatureThreshold", "()Ljava/lang/Long;", "GetGetSignatureThresholdHandler")]
			get {
				if (id_getSignatureThreshold == IntPtr.Zero)
					id_getSignatureThreshold = JNIEnv.GetMethodID (class_ref, "getSignatureThreshold", "()Ljava/lang/Long;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getSignatureThreshold), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignatureThreshold", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetStayInCategoryHandler ()
		{
			if (cb_getStayInCategory == null)
				cb_getStayInCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStayInCategory);
			return cb_getStayInCategory;
		}

		static IntPtr n_GetStayInCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StayInCategory);
		}
#pragma warning restore 0169

		public virtual global::Java.Lang.Boolean StayInCategory {
			[Register ("getStayInCategory", "()Ljava/lang/Boolean;", "GetGetStayInCategoryHandler")]
			get {
				if (id_getStayInCategory == IntPtr.Zero)
					id_getStayInCategory = JNIEnv.GetMethodID (class_ref, "getStayInCategory", "()Ljava/lang/Boolean;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getStayInCategory), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStayInCategory", "()Ljava/lang/Boolean;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate creation is lazy and has no lock. Two threads arriving together may each build
		/// a delegate, and whichever assignment comes last is kept in cb_getSummaryHour.
		/// </summary>
		static Delegate GetGetSummaryHourHandler ()
		{
			if (cb_getSummaryHour == null)
				cb_getSummaryHour = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSummaryHour);
			return cb_getSummaryHour;
		}

		static IntPtr n_GetSummaryHour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SummaryHour);
		}
#pragma warning restore 0169

		/// <summary>
		/// SummaryHour is a boxed Java Integer that may be null. Any bounds on the hour value come
		/// from the Java side, since this getter applies none.
		/// </summary>
		public virtual global::Java.Lang.Integer SummaryHour {
			[Register ("getSummaryHour", "()Ljava/lang/Integer;", "GetGetSummaryHourHandler")]
			get {
				if (id_getSummaryHour == IntPtr.Zero)
					id_getSummaryHour = JNIEnv.GetMethodID (class_ref, "getSummaryHour", "()Ljava/lang/Integer;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getSummaryHour), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSummaryHour", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSupportEmailHandler ()
		{
			if (cb_getSupportEmail == null)
				cb_getSupportEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportEmail);
			return cb_getSupportEmail;
		}

		/// <summary>
		/// This is the string counterpart of the other callbacks. It reads SupportEmail through
		/// virtual dispatch and returns a new Java string built from the result, not a wrapped
		/// existing object.
		/// </summary>
		static IntPtr n_GetSupportEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Merchant.MerchantProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SupportEmail);
		}
#pragma warning restore 0169

		/// <summary>
		/// The non-virtual branch passes ThresholdClass both as the class to call through and as
		/// the class in which to resolve the method ID. The two must refer to the same class for
		/// the call to reach the intended implementation.
		/// </summary>
		public virtual string SupportEmail {
			[Register ("getSupportEmail", "()Ljava/lang/String;", "GetGetSupportEmailHandler")]
			get {
				if (id_getSupportEmail == IntPtr.Zero)
					id_getSupportEmail = JNIEnv.GetMethodID (class_ref, "getSupportEmail", "()Ljava/lang/String;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSupportEmail), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportEmail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// On first use this creates a delegate over n_GetSupportPhone and caches it in
		/// cb_getSupportPhone, the same way as the other handlers. The Register attribute that
		/// names it refers to it by this exact method name.
		/// </summary>
		static Delegate GetGetSupportPhoneHandler ()
		{
			if (cb_getSupportPhone == null)
				cb_getSupportPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportPhone);
			return cb_getSupportPhone;
		}
#pragma warning restore 0169
	}
}
