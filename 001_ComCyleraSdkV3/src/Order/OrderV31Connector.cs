/*
 * Wraps a Java order connector so managed code can call it, and so Java can call back into managed
 * overrides. An outgoing call goes through a member that caches its JNI method ID in a static
 * field, turns its arguments into JNI local references, invokes the Java method, wraps the
 * returned reference and then frees the local references. An incoming call arrives at a static n_
 * method. Java reaches it through a delegate that the matching Get…Handler method builds once.
 * That method finds the managed object for the Java this and calls the virtual member, so a
 * managed override runs. The static caches start as zero or null and are shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Cylera.Sdk.V1;
using Com.Cylera.Sdk.V3.Inventory;
using Com.Cylera.Sdk.V3.Order;
using Com.Cylera.Sdk.V3.Payments;
using Java.Interop;
using Java.Lang;

namespace Com.Cylera.Sdk.V3.Order;

public partial class OrderV31Connector : global::Com.Cylera.Sdk.V1.ServiceConnector
{
	/// <summary>
	/// Holds the Java class reference once class_ref has looked it up. It is zero before that. The
	/// new modifier hides the base connector's own field, so this class and its base each keep a
	/// separate cached class.
	/// </summary>
	internal new static IntPtr java_class_handle;

	/// <summary>
	/// Resolves the Java class by its JNI name. The cache field is passed by ref, so the lookup
	/// result is stored there and reused on later reads.
	/// </summary>
	internal new static IntPtr class_ref
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get { return JNIEnv.FindClass("com/cylera/sdk/v3/order/OrderV31Connector", ref java_class_handle); }
	}

	/// <summary>
	/// The class used for nonvirtual calls below when the runtime type is a managed subclass rather
	/// than this exact type.
	/// </summary>
	protected override IntPtr ThresholdClass
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get { return class_ref; }
	}

	/// <summary>
	/// Each member compares GetType() with this value. If they are equal, the object is exactly
	/// this wrapper with no managed override, and a plain virtual Java call is used.
	/// </summary>
	protected override global::System.Type ThresholdType
	{
		[MethodImpl (MethodImplOptions.AggressiveInlining)]
		get { return typeof (global::Com.Cylera.Sdk.V3.Order.OrderV31Connector); }
	}

	// This constructor is called when the C# object is created from an existing peer instance, such as when returning a new object instance from a Java method.
	protected OrderV31Connector(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Constructor method ID for the exact wrapper type. It is looked up once on first construction
	/// and reused by later instances.
	/// </summary>
	static IntPtr id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_;
	// declaring_type: Android.Content.Context, declaring_type: Android.Accounts.Account, declaring_type: Com.Cylera.Sdk.V1.ServiceConnector+OnServiceConnectedListener

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V", "")]
	public unsafe OrderV31Connector (global::Android.Content.Context p0, global::Android.Accounts.Account p1, global::Com.Cylera.Sdk.V1.ServiceConnector.IOnServiceConnectedListener p2)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means this object is already bound to a Java instance. Creating
		// another Java object would replace that binding, so the constructor stops here.
		if (Handle != IntPtr.Zero)
			return;
		try {
			// The three arguments are packed in the order of the Java constructor signature. This
			// stack memory lasts only for this constructor call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass needs a Java peer of its own generated Java type, not of
			// com/cylera/sdk/v3/order/OrderV31Connector. So creation goes by the runtime type,
			// and the cached constructor ID below applies only to the exact type.
			if (GetType () != typeof (OrderV31Connector)) {
				// StartCreateInstance allocates the Java object, and SetHandle binds it with
				// TransferLocalRef, so this wrapper owns that reference from now on. Binding
				// happens before FinishCreateInstance runs the Java constructor, so the managed
				// object is already tied to its Java peer while that constructor executes.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V", __args);
				return;
			}

			// The constructor is looked up under the JNI name "<init>" with the same signature
			// string used in the subclass branch.
			if (id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/accounts/Account;Lcom/cylera/sdk/v1/ServiceConnector$OnServiceConnectedListener;)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_accounts_Account_Lcom_cylera_sdk_v1_ServiceConnector_OnServiceConnectedListener_, __args);
		} finally {
			// __args holds only raw handles, which the garbage collector does not track. Keeping
			// the three arguments reachable until after the JNI call stops their Java objects from
			// being released mid-call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for the getPendingPayments callback. It is created only on the first request
	/// and then reused.
	/// </summary>
	static Delegate? cb_getPendingPayments;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on PendingPayments names this method as its handler. It is how the
	/// runtime gets the delegate to bind to the Java method.
	/// </summary>
	static Delegate GetGetPendingPaymentsHandler ()
	{
		if (cb_getPendingPayments == null)
			cb_getPendingPayments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPendingPayments);
		return cb_getPendingPayments;
	}

	/// <summary>
	/// Entry point when Java invokes getPendingPayments on a Java object backed by a managed
	/// subclass. The this reference belongs to the Java caller, hence DoNotTransfer. The managed
	/// list is converted to a new local JNI handle, which is returned to Java.
	/// </summary>
	static IntPtr n_GetPendingPayments (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.ToLocalJniHandle (__this.PendingPayments);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the virtual call path. The subclass path looks its ID up again on each call
	/// instead of using this cache.
	/// </summary>
	static IntPtr id_getPendingPayments;
	/// <summary>
	/// Returns the Java list of pending payments as a managed IList view of Payment. The returned
	/// local reference is handed to that view with TransferLocalRef, so the view owns it.
	/// </summary>
	public virtual unsafe IList<global::Com.Cylera.Sdk.V3.Payments.Payment>? PendingPayments {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='getPendingPayments' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPendingPayments", "()Ljava/util/List;", "GetGetPendingPaymentsHandler")]
		get {
			if (id_getPendingPayments == IntPtr.Zero)
				id_getPendingPayments = JNIEnv.GetMethodID (class_ref, "getPendingPayments", "()Ljava/util/List;");
			try {

				// Dispatch rule. For the exact type a virtual call is enough. For a managed
				// subclass, a virtual call could land on the Java override, which calls
				// n_GetPendingPayments. That runs the managed override, and if the override calls
				// base.PendingPayments, the cycle repeats without end. A nonvirtual call on
				// ThresholdClass always runs this class's own Java body and breaks that loop.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getPendingPayments), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Payments.Payment>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPendingPayments", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the getServiceIntentAction callback. It is created only once.
	/// </summary>
	static Delegate? cb_getServiceIntentAction;
#pragma warning disable 0169
	static Delegate GetGetServiceIntentActionHandler ()
	{
		if (cb_getServiceIntentAction == null)
			cb_getServiceIntentAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceIntentAction);
		return cb_getServiceIntentAction;
	}

	/// <summary>
	/// Returns the managed override's string to Java as a newly created Java string handle.
	/// </summary>
	static IntPtr n_GetServiceIntentAction (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceIntentAction);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for getServiceIntentAction, used only on the exact-type path.
	/// </summary>
	static IntPtr id_getServiceIntentAction;
	/// <summary>
	/// Overrides the base connector's protected member by reading the Java object's
	/// getServiceIntentAction string. It uses the same exact-type versus subclass dispatch as
	/// PendingPayments.
	/// </summary>
	protected override unsafe string ServiceIntentAction {
		[global::Android.Runtime.Register ("getServiceIntentAction", "()Ljava/lang/String;", "GetGetServiceIntentActionHandler")]
		get {
			if (id_getServiceIntentAction == IntPtr.Zero)
				id_getServiceIntentAction = JNIEnv.GetMethodID (class_ref, "getServiceIntentAction", "()Ljava/lang/String;");
			try {

				// GetString converts the returned Java string to a managed string.
				// TransferLocalRef hands it the returned local reference along with the
				// conversion.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getServiceIntentAction), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceIntentAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the three-argument addBatchLineItemDiscounts callback.
	/// </summary>
	static Delegate? cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// This handler name is the third argument of the Register attribute on
	/// AddBatchLineItemDiscounts. The two must stay in step.
	/// </summary>
	static Delegate GetAddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Handler ()
	{
		if (cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ == null)
			cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_);
		return cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
	}

	/// <summary>
	/// Converts the Java string and the two Java lists into managed values without taking ownership
	/// of Java's references. It then calls the possibly overridden AddBatchLineItemDiscounts and
	/// hands the resulting Order back to Java as a new local handle.
	/// </summary>
	static IntPtr n_AddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Discount>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle (__this.AddBatchLineItemDiscounts (p0, p1, p2));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for the exact-type path of AddBatchLineItemDiscounts.
	/// </summary>
	static IntPtr id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='addBatchLineItemDiscounts' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;com.cylera.sdk.v3.order.Discount&gt;']]"
	[global::Android.Runtime.Register ("addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;", "GetAddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_Handler")]
	public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order? AddBatchLineItemDiscounts (string? p0, IList<string>? p1, IList<global::Com.Cylera.Sdk.V3.Order.Discount>? p2)
	{
		if (id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
			id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;");
		// Each of the three conversions creates a local reference owned by this method. The
		// finally block deletes all three, whichever dispatch branch ran.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
		IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Cylera.Sdk.V3.Order.Discount>.ToLocalJniHandle (p2);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			global::Com.Cylera.Sdk.V3.Order.Order? __ret;
			// Same dispatch rule as PendingPayments. The subclass branch looks up the method ID on
			// ThresholdClass on every call rather than caching it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(JNIEnv.CallObjectMethod  (Handle, id_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Local references are freed even if the Java call throws. This matters because a JNI
			// frame can hold only a limited number of local references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// The two managed lists stay reachable until the Java call has finished reading the
			// handles built from them.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for the four-argument addBatchLineItemModification callback.
	/// </summary>
	static Delegate? cb_addBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_I;
#pragma warning disable 0169
	static Delegate GetAddBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_IHandler ()
	{
		if (cb_addBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_I == null)
			cb_addBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_I);
		return cb_addBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_I;
	}

	/// <summary>
	/// The int arrives as a plain value and needs no conversion. The Modifier is fetched as its
	/// existing managed wrapper without taking ownership of Java's reference.
	/// </summary>
	static IntPtr n_AddBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
	{
		var __this = Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.OrderV31Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Inventory.Modifier>(native_p2, JniHandleOwnership.DoNotTransfer)!;
		var __ret = JNIEnv.ToLocalJniHandle (__this.AddBatchLineItemModification (p0, p1, p2, p3));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for the exact-type path of AddBatchLineItemModification.
	/// </summary>
	static IntPtr id_addBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/class[@name='OrderV31Connector']/method[@name='addBatchLineItemModification' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.cylera.sdk.v3.inventory.Modifier'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("addBatchLineItemModification", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/Modifier;I)Lcom/cylera/sdk/v3/order/Order;", "GetAddBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_IHandler")]
	public virtual unsafe global::Com.Cylera.Sdk.V3.Order.Order? AddBatchLineItemModification (string? p0, IList<string>? p1, global::Com.Cylera.Sdk.V3.Inventory.Modifier? p2, int p3)
	{
		if (id_addBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_I == IntPtr.Zero)
			id_addBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_I = JNIEnv.GetMethodID (class_ref, "addBatchLineItemModification", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/Modifier;I)Lcom/cylera/sdk/v3/order/Order;");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
		try {
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// No local reference is created for p2, so the finally block deletes only two. p2 is
			// kept alive there instead, so its handle stays valid during the call.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Cylera.Sdk.V3.Order.Order? __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(JNIEnv.CallObjectMethod  (Handle, id_addBatchLineItemModification_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_Modifier_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Cylera.Sdk.V3.Order.Order>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBatchLineItemModification", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/Modifier;I)Lcom/cylera/sdk/v3/order/Order;"), __args), JniHandleOwnership.TransferLocalRef);
			// A null Java result yields a null Order, which the nullable return type allows.
			return __ret;
		} finally {
			// Both local references are deleted even if the call throws.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// From here, each cb_ and id_ pair holds the callback delegate and the cached method ID for
	/// the Java method named after the prefix. The suffix spells the JNI parameter types, with L…;
	/// for a class. Every pair starts as null and zero.
	/// </summary>
	static Delegate? cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_;
	static IntPtr id_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Credit_;
	static Delegate? cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_;
	static IntPtr id_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefund_;
	/// <summary>
	/// A trailing Z in a suffix marks a Java boolean parameter. Here addCustomLineItem takes a
	/// string, a LineItem and a boolean.
	/// </summary>
	static Delegate? cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z;
	static IntPtr id_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItem_Z;
	/// <summary>
	/// A 2 after a Java method name gives overloads with the same parameter types separate field
	/// names. Here addDiscount2 and addDiscount share a signature.
	/// </summary>
	static Delegate? cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
	static IntPtr id_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
	static Delegate? cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
	static IntPtr id_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
	static Delegate? cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static Delegate? cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
	static IntPtr id_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
	static Delegate? cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
	static IntPtr id_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_Discount_;
	static Delegate? cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_;
	static IntPtr id_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_Modifier_;
	/// <summary>
	/// These two listener pairs differ only in the listener type, OnOrderUpdateListener versus
	/// OnOrderUpdateListener2. Each overload gets its own cache.
	/// </summary>
	static Delegate? cb_addOnOrderChangedListener_Lcom_cylera_sdk_v3_order_OrderV31Connector_OnOrderUpdateListener_;
	static IntPtr id_addOnOrderChangedListener_Lcom_cylera_sdk_v3_order_OrderV31Connector_OnOrderUpdateListener_;
	static Delegate? cb_addOnOrderChangedListener_Lcom_cylera_sdk_v3_order_OrderV31Connector_OnOrderUpdateListener2_;
	static IntPtr id_addOnOrderChangedListener_Lcom_cylera_sdk_v3_order_OrderV31Connector_OnOrderUpdateListener2_;
	static Delegate? cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_;
	static IntPtr id_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_;
	static Delegate? cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_;
	static IntPtr id_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_;
	static Delegate? cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
	static IntPtr id_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
	static Delegate? cb_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_;
	static IntPtr id_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_;
	static Delegate? cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
	static IntPtr id_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
	static Delegate? cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
	static IntPtr id_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
	static Delegate? cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_addServiceCharge_Ljava_lang_String_Ljava_lang_String_;
	/// <summary>
	/// J is a Java long and Z a boolean, so addTip takes two strings, a long and a boolean.
	/// </summary>
	static Delegate? cb_addTip_Ljava_lang_String_Ljava_lang_String_JZ;
	static IntPtr id_addTip_Ljava_lang_String_Ljava_lang_String_JZ;
	/// <summary>
	/// addVariablePriceLineItem takes a long between its second and third string parameters, as the
	/// J in the suffix shows.
	/// </summary>
	static Delegate? cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_;
	static IntPtr id_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_;
	static Delegate? cb_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_;
	static IntPtr id_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_Ljava_util_List_;
	static Delegate? cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
	static IntPtr id_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
	/// <summary>
	/// The two trailing Z letters mean two boolean flags after the list, which is what separates
	/// createLineItemsFrom2 from createLineItemsFrom.
	/// </summary>
	static Delegate? cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ;
	static IntPtr id_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZ;
	static Delegate? cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
	static IntPtr id_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
	static Delegate? cb_createOrder_Lcom_cylera_sdk_v3_order_Order_;
	static IntPtr id_createOrder_Lcom_cylera_sdk_v3_order_Order_;
	static Delegate? cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_deleteCredit_Ljava_lang_String_Ljava_lang_String_;
	static Delegate? cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_;
	static Delegate? cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_;
	static IntPtr id_deleteDiscounts_Ljava_lang_String_Ljava_util_List_;
	static Delegate? cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
	static IntPtr id_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
	static Delegate? cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
	static IntPtr id_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
	static Delegate? cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_;
	static IntPtr id_deleteLineItems_Ljava_lang_String_Ljava_util_List_;
	/// <summary>
	/// deleteOrder2 adds a boolean to the single-string deleteOrder signature that follows.
	/// </summary>
	static Delegate? cb_deleteOrder2_Ljava_lang_String_Z;
	static IntPtr id_deleteOrder2_Ljava_lang_String_Z;
	static Delegate? cb_deleteOrder_Ljava_lang_String_;
	static IntPtr id_deleteOrder_Ljava_lang_String_;
	static Delegate? cb_deleteOrderOnline_Ljava_lang_String_;
	static IntPtr id_deleteOrderOnline_Ljava_lang_String_;
	static Delegate? cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_deleteRefund_Ljava_lang_String_Ljava_lang_String_;
	static Delegate? cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_;
	static Delegate? cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static Delegate? cb_fire2_Ljava_lang_String_Z;
	static IntPtr id_fire2_Ljava_lang_String_Z;
	static Delegate? cb_fire_Ljava_lang_String_;
	static IntPtr id_fire_Ljava_lang_String_;
	static Delegate? cb_getOrder_Ljava_lang_String_;
	static IntPtr id_getOrder_Ljava_lang_String_;
	static Delegate? cb_getOrders_Ljava_util_List_;
	static IntPtr id_getOrders_Ljava_util_List_;
	static Delegate? cb_getServiceInterface_Landroid_os_IBinder_;
	static IntPtr id_getServiceInterface_Landroid_os_IBinder_;
	/// <summary>
	/// The pay method's request type sits in the com/cylera/sdk/v3/pay package, followed by a
	/// boolean and a string.
	/// </summary>
	static Delegate? cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_;
	static IntPtr id_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequest_ZLjava_lang_String_;
	static Delegate? cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
	static IntPtr id_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Refund_;
	static Delegate? cb_removeOnOrderChangedListener_Lcom_cylera_sdk_v3_order_OrderV31Connector_OnOrderUpdateListener_;
	static IntPtr id_removeOnOrderChangedListener_Lcom_cylera_sdk_v3_order_OrderV31Connector_OnOrderUpdateListener_;
	static Delegate? cb_removeOnOrderChangedListener_Lcom_cylera_sdk_v3_order_OrderV31Connector_OnOrderUpdateListener2_;
	static IntPtr id_removeOnOrderChangedListener_Lcom_cylera_sdk_v3_order_OrderV31Connector_OnOrderUpdateListener2_;
	static Delegate? cb_removePayment_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_removePayment_Ljava_lang_String_Ljava_lang_String_;
	static Delegate? cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	static Delegate? cb_updateLineItems_Ljava_lang_String_Ljava_util_List_;
	static IntPtr id_updateLineItems_Ljava_lang_String_Ljava_util_List_;
	static Delegate? cb_updateOrder_Lcom_cylera_sdk_v3_order_Order_;
	static IntPtr id_updateOrder_Lcom_cylera_sdk_v3_order_Order_;
	static Delegate? cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_;
	static IntPtr id_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_Payment_;
	/// <summary>
	/// These void pairs share one parameter list of three strings, a VoidReason and a string. They
	/// differ only by Java method name.
	/// </summary>
	static Delegate? cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_;
	static IntPtr id_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_;
	static Delegate? cb_voidPayment_Ljava_lang_String_Ljava_lang_String_;
	static IntPtr id_voidPayment_Ljava_lang_String_Ljava_lang_String_;
	static Delegate? cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_;
	static IntPtr id_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_;
	static Delegate? cb_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_;
	static IntPtr id_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_;
	/// <summary>
	/// ExtractValue takes a GenericParcelable from the com/cylera/sdk package, outside the v3
	/// packages used above.
	/// </summary>
	static Delegate? cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
	static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
	/// <summary>
	/// Unlike the static caches above, this field belongs to each instance. Because it is a
	/// WeakReference, whatever it refers to can still be garbage collected.
	/// </summary>
	global::System.WeakReference? weak_implementor_AddOnOrderChangedListener;
}
