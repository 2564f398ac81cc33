/*
 * Exposes a Java order-connector class to managed code, and lets Java call back into managed
 * overrides of its methods. Each public wrapper follows the same steps. It resolves and caches a
 * JNI method ID, converts strings into Java local references, and packs the arguments into a stack
 * array. It then calls the Java method, wraps the returned Java object, and releases its local
 * references. Each static handler getter builds a delegate once and caches it. The runtime uses
 * that delegate to route Java calls to the matching n_ callback, which unwraps the handles and
 * calls the virtual managed method. All caches are static fields shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Cylera.Sdk.V3.Order {
	[global::Android.Runtime.Register ("com/cylera/sdk/v3/order/OrderV3Connector", DoNotGenerateAcw=true)]
	public partial class OrderV3Connector : global::Com.Cylera.Sdk.V1.ServiceConnector {
		/// <summary>
		/// Cached JNI handle of the Java class. It is filled on first use of class_ref and declared
		/// new so that it hides the base connector's own handle field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the field by ref, so the first access looks the class up and stores the
		/// handle, and later accesses reuse that stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/order/OrderV3Connector", ref java_class_handle); }
		}

		/// <summary>
		/// Java class used for nonvirtual calls when this object's runtime type is a managed
		/// subclass, so the call reaches this class's Java implementation and not the subclass
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() against this value to choose between a plain virtual JNI
		/// call and a nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OrderV3Connector); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer value decides whether
		/// the new peer takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected OrderV3Connector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI constructor ID for this exact class. It is resolved lazily on the first construction
		/// and then shared by every later one.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_;
		[Register (".ctor", "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V", "")]
		public unsafe OrderV3Connector (global::Android.Content.Context p0, global::Android.Accounts.Account p1, global::Com.Cylera.Sdk.V1.ServiceConnector.IOnServiceConnectedListener p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and the managed peer is only
			// being attached to it. Creating another instance here would orphan that Java object,
			// so construction stops early.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// The argument array lives on the stack and is valid only during this constructor.
				// JValue stores the raw handles of p0, p1 and p2, not the managed objects.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For a managed subclass, the Java instance is created from that subclass's Java
				// type. The constructor is found by signature rather than through the cached ID,
				// because that ID belongs to this class only.
				if (GetType () != typeof (OrderV3Connector)) {
					// TransferLocalRef hands the local reference returned by creation to this
					// peer, which then owns it.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V", __args), JniHandleOwnership.TransferLocalRef);
					// Creation is split into two steps so that SetHandle binds the peer between
					// allocating the Java object and running its constructor. The early return
					// skips the exact-type path below.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V", __args);
					return;
				}
				// The constructor ID is looked up only once, when it is still zero. After that
				// every exact-type construction reuses the stored value.
				if (id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V");
				// Exact-type path: the object is built directly from class_ref with the cached
				// constructor ID, following the same allocate, bind, then construct order.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_, __args);
			} finally {
				// These calls keep the managed arguments reachable until the JNI call has finished
				// with the raw handles copied into __args, so collection cannot release those
				// handles mid-call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The id_ fields cache JNI method IDs for the outgoing calls. The cb_ fields cache
		/// callback delegates, each built once by its handler getter and then reused.
		/// </summary>
		static IntPtr id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_;
		/// <summary>
		/// Filled by GetAddCreditRefund..._Handler on first request and then returned to the
		/// runtime on every later request.
		/// </summary>
		static Delegate cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_;
		static IntPtr id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_;
		/// <summary>
		/// Callback delegate for addCustomLineItem. Its Func type carries a bool in place of a
		/// fifth handle, matching the Java boolean parameter.
		/// </summary>
		static Delegate cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z;
		static IntPtr id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z;
		static Delegate cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
		static IntPtr id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
		static Delegate cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
		static IntPtr id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
		/// <summary>
		/// The delegate for the four-string method takes four IntPtr arguments after jnienv and
		/// this, one per Java string.
		/// </summary>
		static Delegate cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
		static IntPtr id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
		/// <summary>
		/// Cached callback delegate for addLineItemDiscount, set lazily by its handler getter.
		/// </summary>
		static Delegate cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addCredit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.Credit']]"
		[Register ("addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;)Lcom/cylera/sdk/v3/payments/Credit;", "GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.Credit AddCredit (string p0, global::Com.Cylera.Sdk.V3.Payments.Credit p1)
		{
			// The ID is resolved against class_ref with the exact Java signature. If that
			// signature's return type differs from Java, the lookup fails.
			if (id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_ == IntPtr.Zero)
				id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_ = JNIEnv.GetMethodID (class_ref, "addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;)Lcom/cylera/sdk/v3/payments/Credit;");
			// Creates a Java string local reference for p0. It is made before the try, so the
			// finally block below always has a value to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, in Java parameter order: the string reference, then the handle of the
				// Credit object p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Cylera.Sdk.V3.Payments.Credit __ret;
				// Exact type: a virtual call through the cached ID. Managed subclass: a nonvirtual
				// call on ThresholdClass, because virtual dispatch would reach the subclass's Java
				// override and re-enter managed code. That re-entry would loop whenever the
				// override calls the base method. The nonvirtual path looks up its method ID on
				// every call.
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallObjectMethod  (Handle, id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_, __args), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.Credit> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/Credit;)Lcom/cylera/sdk/v3/payments/Credit;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject with TransferLocalRef takes ownership of the returned local reference,
				// so the caller receives a managed wrapper and no raw handle to free.
				return __ret;
			} finally {
				// Runs even if the Java call throws. It frees the string reference created above
				// and keeps p1 alive until the call is done.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Named in the Register attribute of AddCreditRefund. The runtime calls it when a Java
		/// subclass binds its native method, and gets back the delegate that routes Java calls to
		/// n_AddCreditRefund.
		/// </summary>
		static Delegate GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Handler ()
		{
			// CreateDelegate wraps the static callback so it can serve as the native method body.
			// Caching means every Java subclass shares one delegate instance.
			if (cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_ == null)
				cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_);
			return cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_;
		}

		/// <summary>
		/// Entry point for calls made from Java: jnienv, the Java this handle and the two argument
		/// handles. It returns a Java handle for the result.
		/// </summary>
		static IntPtr n_AddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used here because Java still owns these argument references, so the
			// wrappers must not delete them.
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Payments.CreditRefund p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefund> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method so that a managed override runs. ToLocalJniHandle
			// converts the returned object into a new local reference that Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCreditRefund (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addCreditRefund' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.CreditRefund']]"
		[Register ("addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;)Lcom/cylera/sdk/v3/payments/CreditRefund;", "GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Payments.CreditRefund AddCreditRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditRefund p1)
		{
			// Same lazy lookup as addCredit. The signature both takes and returns CreditRefund.
			if (id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_ == IntPtr.Zero)
				id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_ = JNIEnv.GetMethodID (class_ref, "addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;)Lcom/cylera/sdk/v3/payments/CreditRefund;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot order matches the Java signature: the string reference, then the handle of
				// the refund object p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Cylera.Sdk.V3.Payments.CreditRefund __ret;
				// Same dispatch choice as AddCredit. Only the nonvirtual branch repeats the method
				// lookup on each call.
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefund> (JNIEnv.CallObjectMethod  (Handle, id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_, __args), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Payments.CreditRefund> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefund;)Lcom/cylera/sdk/v3/payments/CreditRefund;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the p0 string reference. p1 is a managed wrapper, so it is only kept
				// alive, not deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Referenced by the Register attribute on AddCustomLineItem. The delegate takes a bool
		/// directly because a Java boolean arrives by value, not as a handle.
		/// </summary>
		static Delegate GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZHandler ()
		{
			if (cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z == null)
				cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_AddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z);
			return cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z;
		}

		/// <summary>
		/// p2 needs no conversion. Only the string and LineItem handles are wrapped before the
		/// managed call.
		/// </summary>
		static IntPtr n_AddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.LineItem p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The LineItem returned by the managed method is converted to a local reference for
			// Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCustomLineItem (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addCustomLineItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.LineItem'] and parameter[3][@type='boolean']]"
		[Register ("addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;Z)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_ZHandler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddCustomLineItem (string p0, global::Com.Cylera.Sdk.V3.Order.LineItem p1, bool p2)
		{
			if (id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z == IntPtr.Zero)
				id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z = JNIEnv.GetMethodID (class_ref, "addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;Z)Lcom/cylera/sdk/v3/order/LineItem;");
			// Only p0 needs a Java string reference. p1 is passed by its handle and p2 by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// JValue(bool) stores the flag as a JNI boolean in the third slot, matching Z in
				// the signature.
				__args [2] = new JValue (p2);
				global::Com.Cylera.Sdk.V3.Order.LineItem __ret;
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItem;Z)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapped LineItem built from the local reference the Java method
				// returned.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the string reference is freed and p1 kept alive. The bool p2 holds no
				// handle, so nothing is done for it.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler named in AddDiscount2's Register attribute. It shares its Func shape with the
		/// addDiscount handler, since both take a string and a Discount.
		/// </summary>
		static Delegate GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Handler ()
		{
			if (cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ == null)
				cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_);
			return cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
		}

		/// <summary>
		/// Wraps the string and Discount handles without taking ownership, then calls the managed
		/// AddDiscount2.
		/// </summary>
		static IntPtr n_AddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Discount p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDiscount2 (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addDiscount2' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.Discount']]"
		[Register ("addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Discount;", "GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Discount AddDiscount2 (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1)
		{
			// The signature returns Discount. That is the only difference from addDiscount, which
			// takes the same parameters.
			if (id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ == IntPtr.Zero)
				id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ = JNIEnv.GetMethodID (class_ref, "addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Discount;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Cylera.Sdk.V3.Order.Discount __ret;
				// Same exact-type versus subclass dispatch, and the result is wrapped as a
				// Discount.
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (JNIEnv.CallObjectMethod  (Handle, id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_, __args), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Discount;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for addDiscount, cached in its own field even though its delegate shape matches
		/// the AddDiscount2 handler.
		/// </summary>
		static Delegate GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Handler ()
		{
			if (cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ == null)
				cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_);
			return cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
		}

		/// <summary>
		/// The managed AddDiscount returns an Order, which is converted to a local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_AddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Discount p1 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddDiscount (p0, p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addDiscount' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.Discount']]"
		[Register ("addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Order;", "GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order AddDiscount (string p0, global::Com.Cylera.Sdk.V3.Order.Discount p1)
		{
			// The signature ends in Order, not Discount. Resolving it with AddDiscount2's return
			// type would look up a different method.
			if (id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ == IntPtr.Zero)
				id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ = JNIEnv.GetMethodID (class_ref, "addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Order;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Cylera.Sdk.V3.Order.Order __ret;
				// The result is wrapped as an Order. With TransferLocalRef, the returned reference
				// is owned by that wrapper.
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallObjectMethod  (Handle, id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_, __args), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Handler for the four-string method, referenced by AddFixedPriceLineItem's Register
		/// attribute.
		/// </summary>
		static Delegate GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the four handles is converted to a managed string with DoNotTransfer, leaving
		/// the Java references to Java.
		/// </summary>
		static IntPtr n_AddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed LineItem result becomes a local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddFixedPriceLineItem (p0, p1, p2, p3));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addFixedPriceLineItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;", "GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.LineItem AddFixedPriceLineItem (string p0, string p1, string p2, string p3)
		{
			if (id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;");
			// Four separate Java string references are made, one per argument, in parameter order
			// p0 to p3.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, in the same order as the strings above and the four
				// Ljava/lang/String entries in the signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				global::Com.Cylera.Sdk.V3.Order.LineItem __ret;
				// Same dispatch rule as the other wrappers, returning the wrapped LineItem.
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallObjectMethod  (Handle, id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.LineItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/cylera/sdk/v3/order/LineItem;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// All four string references are deleted. No GC.KeepAlive is needed because no
				// managed wrapper's handle was passed.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Handler for addLineItemDiscount2. Its delegate takes three argument handles: two strings
		/// and a Discount.
		/// </summary>
		static Delegate GetAddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Handler ()
		{
			if (cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ == null)
				cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_);
			return cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
		}

		/// <summary>
		/// Converts the two strings and the Discount, then calls the managed AddLineItemDiscount2.
		/// </summary>
		static IntPtr n_AddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Discount p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLineItemDiscount2 (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV3Connector']/method[@name='addLineItemDiscount2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.order.Discount']]"
		[Register ("addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Discount;", "GetAddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Handler")]
		public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Discount AddLineItemDiscount2 (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.Discount p2)
		{
			// Lazy ID lookup. The signature takes two strings and a Discount and returns a
			// Discount.
			if (id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ == IntPtr.Zero)
				id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ = JNIEnv.GetMethodID (class_ref, "addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Discount;");
			// Two string references are created here, while p2 goes through as a managed wrapper's
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				global::Com.Cylera.Sdk.V3.Order.Discount __ret;
				// Exact type calls virtually through the cached ID. A subclass calls nonvirtually
				// on ThresholdClass.
				if (GetType () == ThresholdType)
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (JNIEnv.CallObjectMethod  (Handle, id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_, __args), JniHandleOwnership.TransferLocalRef);
				else
				    __ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/Discount;)Lcom/cylera/sdk/v3/order/Discount;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes both string references and keeps p2 alive until the Java call is done.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Handler for addLineItemDiscount. It caches its delegate in its own field and has the
		/// same three-handle shape as the addLineItemDiscount2 handler.
		/// </summary>
		static Delegate GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_Handler ()
		{
			if (cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ == null)
				cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_);
			return cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
		}

		/// <summary>
		/// Callback from Java for addLineItemDiscount. It unwraps the arguments like
		/// n_AddLineItemDiscount2, but calls a different managed method.
		/// </summary>
		static IntPtr n_AddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Cylera.Sdk.V3.Order.OrderV3Connector __this = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV3Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cylera.Sdk.V3.Order.Discount p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Discount> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Routes the call to the managed AddLineItemDiscount and turns its result into a local
			// reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLineItemDiscount (p0, p1, p2));
			return __ret;
		}
	}
}
