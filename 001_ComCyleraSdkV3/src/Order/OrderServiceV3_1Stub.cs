/*
 * Lets managed code serve an Android Binder interface for orders and payments by subclassing a
 * bound Java stub class. A subclass overrides the 57 abstract methods; each carries a Register
 * attribute with the Java method name and JNI signature, which is how Java calls on the stub are
 * routed to the managed override. The parameterless constructor creates the Java object for the
 * subclass, and class_ref caches the Java class it is built on. Every other field is static, so
 * each JNI class reference, method ID and Delegate slot is shared by all instances and is filled
 * in at most once per process.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Cylera.Sdk.V3.Order {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']"
	public abstract partial class OrderServiceV3_1Stub : global::Android.OS.Binder, global::Com.Cylera.Sdk.V3.Order.IOrderServiceV3_1 {
		/// <summary>
		/// Resolves the nested Java stub class through JNIEnv.FindClass, passing java_class_handle
		/// by ref. On the first read the class is looked up by name and the handle is stored in
		/// that field. Every later read returns the stored handle with no lookup. The new modifier
		/// marks that this deliberately hides the member of the same name inherited from Binder, so
		/// references made inside this class get the stub class and not the Binder class.
		/// </summary>
		internal static new IntPtr class_ref {
			// JNI class names use '/' between package parts and '$' before a nested class name.
			// Written with dots, this lookup would not find the class.
			get { return JNIEnv.FindClass ("com/cylera/sdk/v3/order/IOrderServiceV3_1$Stub", ref java_class_handle); }
		}

		/// <summary>
		/// Reports the Java class that the runtime treats as the boundary between this binding and
		/// managed types derived from it. It returns the same cached class_ref, so reading it never
		/// triggers a second lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returning class_ref, not the Binder class, matters because a non-virtual call made
			// against this class must reach the stub's own Java methods.
			get { return class_ref; }
		}

		/// <summary>
		/// Generated bindings compare the instance's GetType() with ThresholdType to choose between
		/// an ordinary virtual JNI call and a non-virtual call on ThresholdClass. Because the
		/// result is the binding type itself, any managed subclass compares as different and is
		/// treated as derived.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// This must name this exact class. If it named a subclass or the base Binder type, the
			// derived-type test described above would give the wrong answer.
			get { return typeof (OrderServiceV3_1Stub); }
		}

		/// <summary>
		/// Used when a managed wrapper is needed for a Java object that already exists. No new Java
		/// object is created here. The transfer value tells the base class whether it now owns
		/// javaReference and must release it, or must leave it alone.
		/// </summary>
		protected OrderServiceV3_1Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OrderServiceV3_1Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance before the
			// body runs, for example when the Java side created the object first. Returning here
			// keeps the constructor from creating a second Java object for the same managed
			// instance.
			if (Handle != IntPtr.Zero)
				return;
			// This branch runs for any managed subclass. The Java object must be built from the
			// subclass's own registered Java type and not from class_ref; otherwise Java calls
			// would reach the plain stub and never the managed overrides.
			if (GetType () != typeof (OrderServiceV3_1Stub)) {
				// StartCreateInstance, given the managed type and the no-argument "()V" signature,
				// allocates an instance of that type's Java class but does not run its constructor
				// yet. TransferLocalRef hands the returned local JNI reference to SetHandle, which
				// keeps its own reference and releases the local one.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has tied the new object to this
				// instance. Any call the Java constructor makes back into an overridden method can
				// then find the managed peer. Reversing these two steps would let such a callback
				// arrive before the peer is known.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// id_ctor starts at zero and is looked up only on first use. Because it is static, the
			// lookup of the no-argument "<init>" method is paid once, not once per instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-phase creation as the subclass branch, but it allocates from class_ref and
			// the cached method ID rather than from a managed type and a signature string.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			// Runs the stub's no-argument Java constructor on the object allocated in the previous
			// step, after SetHandle has already recorded that object as this instance's handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		/// <summary>
		/// Holds the JNI class reference that class_ref stores on its first read. Zero means the
		/// class has not been resolved yet. Code in this file should read class_ref rather than
		/// this field, so the lookup is guaranteed to have happened.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Cached JNI method ID for the stub's "&lt;init&gt;" with signature "()V". It is filled in
		/// by the constructor the first time that path runs and is reused by every later instance.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='asBinder' and count(parameter)=0]"
		static Delegate cb_asBinder;
		/// <summary>
		/// Slot for the JNI method ID of asBinder, which takes no arguments. Together with
		/// asInterface and onTransact it forms the usual shape of an Android Binder stub; zero
		/// means the ID has not been resolved.
		/// </summary>
		static IntPtr id_asBinder;
		/// <summary>
		/// Slot for the JNI method ID of asInterface. The suffix Landroid_os_IBinder_ is the
		/// descriptor Landroid/os/IBinder; with '/' and ';' replaced by '_', so the single argument
		/// is an IBinder.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Delegate slot named for ExtractValue, whose one parameter is the SDK's GenericParcelable
		/// type, written in the name as an L-prefixed, '_'-separated class path.
		/// </summary>
		static Delegate cb_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
		/// <summary>
		/// JNI method ID slot paired with the ExtractValue delegate slot above, following the same
		/// cb_/id_ naming used for asBinder and onTransact.
		/// </summary>
		static IntPtr id_ExtractValue_Lcom_cylera_sdk_GenericParcelable_;
		/// <summary>
		/// Delegate slot for addBatchLineItemDiscounts. The suffix decodes to (String, List,
		/// DiscountListFdParcelable, ResultStatus). Its Register attribute gives an
		/// OrderFdParcelable return. On the managed side the java.util.List parameter arrives as
		/// IList&lt;string&gt;.
		/// </summary>
		static Delegate cb_addBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addCredit: (String, CreditFdParcelable, ResultStatus). Unlike most methods
		/// here, it returns CreditFdParcelable, the same type it takes, rather than the whole
		/// order.
		/// </summary>
		static Delegate cb_addCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addCreditRefund: (String, CreditRefundFdParcelable, ResultStatus), returning a
		/// CreditRefundFdParcelable. It has the same shape as addCredit, with the refund type in
		/// both places.
		/// </summary>
		static Delegate cb_addCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addCustomLineItem: (String, LineItemFdParcelable, boolean, ResultStatus)
		/// returning LineItemFdParcelable. The Z before the final L is the JNI code for boolean,
		/// which the managed override receives as bool.
		/// </summary>
		static Delegate cb_addCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addDiscount2. Its parameters are identical to addDiscount, but it returns
		/// DiscountFdParcelable instead of OrderFdParcelable. Java overloads cannot differ by
		/// return type alone, so the trailing 2 in the name is what separates the two methods.
		/// </summary>
		static Delegate cb_addDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addDiscount: (String, DiscountFdParcelable, ResultStatus) returning
		/// OrderFdParcelable. Compare addDiscount2 above, which has the same parameters but a
		/// different return type.
		/// </summary>
		static Delegate cb_addDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addFixedPriceLineItem: four Strings, then ResultStatus, returning
		/// LineItemFdParcelable. The four strings have the same JNI type, so the override tells
		/// them apart only by position, p0 to p3.
		/// </summary>
		static Delegate cb_addFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addLineItemDiscount2: (String, String, DiscountFdParcelable, ResultStatus)
		/// returning DiscountFdParcelable. As with addDiscount2, the numeric suffix separates it
		/// from a method with the same parameters that returns the order.
		/// </summary>
		static Delegate cb_addLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addLineItemDiscount: (String, String, DiscountFdParcelable, ResultStatus)
		/// returning OrderFdParcelable. It differs from addDiscount by the extra second String.
		/// </summary>
		static Delegate cb_addLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addLineItemModification: (String, String, ModifierFdParcelable, ResultStatus)
		/// returning OrderFdParcelable. It is the single-target form of the batch method above,
		/// without the int argument.
		/// </summary>
		static Delegate cb_addLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addOnOrderUpdatedListener2. It takes one IOnOrderUpdateListener2 and returns
		/// void (V). It is one of the four listener methods here that take no trailing
		/// ResultStatus.
		/// </summary>
		static Delegate cb_addOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		/// <summary>
		/// Slot for addOnOrderUpdatedListener. It has the same void, single-argument shape as the 2
		/// variant, but the argument is the IOnOrderUpdateListener interface, a separate Java type.
		/// </summary>
		static Delegate cb_addOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		/// <summary>
		/// Slot for addPayment2. Its descriptor and OrderFdParcelable return are exactly the same
		/// as addPayment's: (String, PaymentFdParcelable, LineItemListFdParcelable, ResultStatus).
		/// Only the Java method name in Register tells the two apart.
		/// </summary>
		static Delegate cb_addPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addPayment: (String, PaymentFdParcelable, LineItemListFdParcelable,
		/// ResultStatus) returning OrderFdParcelable. It is identical in shape to addPayment2 and
		/// capturePreAuth.
		/// </summary>
		static Delegate cb_addPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		static Delegate cb_addPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addPreAuth: (String, PaymentFdParcelable, ResultStatus) returning
		/// OrderFdParcelable. Compared with addPayment, it takes no LineItemListFdParcelable.
		/// </summary>
		static Delegate cb_addPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addRefund: (String, RefundFdParcelable, ResultStatus) returning
		/// RefundFdParcelable. Its descriptor is the same as addRefundOffline and refund; only the
		/// registered names differ.
		/// </summary>
		static Delegate cb_addRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addRefundOffline. Its parameters and RefundFdParcelable return match addRefund
		/// exactly, so routing between them depends only on the Java method name.
		/// </summary>
		static Delegate cb_addRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addServiceCharge: (String, String, ResultStatus) returning OrderFdParcelable.
		/// </summary>
		static Delegate cb_addServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addTip. Worked decoding of "_JZL": J is a long (p2), Z is a boolean (p3), and L
		/// starts the ResultStatus (p4). With the two leading Strings this gives five parameters,
		/// and the method returns OrderFdParcelable.
		/// </summary>
		static Delegate cb_addTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for addVariablePriceLineItem: (String, String, long, String, String, ResultStatus)
		/// returning LineItemFdParcelable. Apart from the name, its descriptor differs from
		/// addPerUnitLineItem only by J (64-bit long) in place of I (32-bit int) in the third
		/// position.
		/// </summary>
		static Delegate cb_addVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for capturePreAuth. Its parameters are the same as addPayment's: (String,
		/// PaymentFdParcelable, LineItemListFdParcelable, ResultStatus), returning
		/// OrderFdParcelable.
		/// </summary>
		static Delegate cb_capturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for copyLineItems: (String, String, List, ResultStatus) returning
		/// LineItemListFdParcelable. The List arrives as IList&lt;string&gt; in the override.
		/// </summary>
		static Delegate cb_copyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for createLineItemsFrom2: (String, String, List, boolean, boolean, ResultStatus)
		/// returning LineItemMapFdParcelable. The "ZZ" is two booleans in a row, p3 and p4, which
		/// are the only difference from createLineItemsFrom.
		/// </summary>
		static Delegate cb_createLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for createLineItemsFrom: (String, String, List, ResultStatus). It returns the same
		/// LineItemMapFdParcelable type as its 2 variant.
		/// </summary>
		static Delegate cb_createLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for createOrder: (OrderFdParcelable, ResultStatus) returning OrderFdParcelable.
		/// Unlike most methods here, it has no leading String argument.
		/// </summary>
		static Delegate cb_createOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for deleteCredit: (String, String, ResultStatus) returning OrderFdParcelable.
		/// Compare addCredit, which returns the credit rather than the order.
		/// </summary>
		static Delegate cb_deleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for deleteCreditRefund: (String, String, ResultStatus) returning OrderFdParcelable.
		/// Its descriptor is the same as deleteCredit's.
		/// </summary>
		static Delegate cb_deleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for deleteDiscounts: (String, List, ResultStatus) returning OrderFdParcelable. The
		/// List reaches the override as IList&lt;string&gt;.
		/// </summary>
		static Delegate cb_deleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for deleteLineItemDiscounts: (String, String, List, ResultStatus) returning
		/// OrderFdParcelable.
		/// </summary>
		static Delegate cb_deleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for deleteLineItemModifications. Its descriptor and OrderFdParcelable return are
		/// the same as deleteLineItemDiscounts'.
		/// </summary>
		static Delegate cb_deleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for deleteLineItems: (String, List, ResultStatus) returning OrderFdParcelable. It
		/// has the same shape as deleteDiscounts.
		/// </summary>
		static Delegate cb_deleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for deleteOrder2: (String, boolean, ResultStatus). The return descriptor Z in its
		/// Register attribute is a boolean, which the override returns as bool rather than as an
		/// object.
		/// </summary>
		static Delegate cb_deleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for deleteOrder: (String, ResultStatus) returning a boolean (Z). It is deleteOrder2
		/// without the middle boolean argument.
		/// </summary>
		static Delegate cb_deleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for deleteOrderOnline. Its descriptor and bool return are identical to
		/// deleteOrder's; only the registered Java name separates them.
		/// </summary>
		static Delegate cb_deleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for deleteRefund: (String, String, ResultStatus) returning OrderFdParcelable.
		/// </summary>
		static Delegate cb_deleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for deleteServiceCharge. It has the same (String, String, ResultStatus) to
		/// OrderFdParcelable shape as deleteRefund.
		/// </summary>
		static Delegate cb_deleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for exchangeItem: five Strings, then ResultStatus, returning LineItemFdParcelable.
		/// At six parameters it is among the longest signatures here, and the five strings are
		/// distinguished only by position.
		/// </summary>
		static Delegate cb_exchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for fire2: (String, boolean, ResultStatus) returning a boolean. Its shape is the
		/// same as deleteOrder2's.
		/// </summary>
		static Delegate cb_fire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for fire: (String, ResultStatus) returning a boolean. It is fire2 without the
		/// boolean argument.
		/// </summary>
		static Delegate cb_fire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for getOrder: (String, ResultStatus) returning OrderFdParcelable.
		/// </summary>
		static Delegate cb_getOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for getOrders: (List, ResultStatus) returning OrderListFdParcelable. The list,
		/// received as IList&lt;string&gt;, is its only input besides the ResultStatus.
		/// </summary>
		static Delegate cb_getOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for getPendingPayments. Its only parameter is ResultStatus, and it returns
		/// PaymentListFdParcelable.
		/// </summary>
		static Delegate cb_getPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for pay: (String, PaymentRequestFdParcelable, boolean, String, ResultStatus)
		/// returning PaymentFdParcelable. The request type comes from the pay package, not the
		/// payments package, as its descriptor path shows.
		/// </summary>
		static Delegate cb_pay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for refund. Its descriptor and RefundFdParcelable return are identical to addRefund
		/// and addRefundOffline.
		/// </summary>
		static Delegate cb_refund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for removeOnOrderUpdatedListener2. It is void, takes one IOnOrderUpdateListener2,
		/// and has no ResultStatus, matching the add method for the same listener type.
		/// </summary>
		static Delegate cb_removeOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_;
		/// <summary>
		/// Slot for removeOnOrderUpdatedListener. It takes the IOnOrderUpdateListener type that
		/// addOnOrderUpdatedListener accepts.
		/// </summary>
		static Delegate cb_removeOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_;
		/// <summary>
		/// Slot for removePayment: (String, String, ResultStatus) returning OrderFdParcelable.
		/// </summary>
		static Delegate cb_removePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for setLineItemNote: three Strings, then ResultStatus, returning OrderFdParcelable.
		/// </summary>
		static Delegate cb_setLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for updateLineItems: (String, LineItemListFdParcelable, ResultStatus). It returns a
		/// LineItemListFdParcelable rather than the order.
		/// </summary>
		static Delegate cb_updateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for updateOrder: (OrderFdParcelable, ResultStatus) returning OrderFdParcelable. Its
		/// descriptor is the same as createOrder's.
		/// </summary>
		static Delegate cb_updateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for updatePayment: (String, PaymentFdParcelable, ResultStatus) returning
		/// PaymentFdParcelable.
		/// </summary>
		static Delegate cb_updatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for voidPayment2: (String, String, String, VoidReason, String, ResultStatus)
		/// returning OrderFdParcelable. VoidReason is written with L, so it is a Java object type,
		/// and the override receives a bound VoidReason instance, not a primitive.
		/// </summary>
		static Delegate cb_voidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for voidPayment: (String, String, ResultStatus) returning OrderFdParcelable. It has
		/// neither the VoidReason nor the extra Strings of voidPayment2.
		/// </summary>
		static Delegate cb_voidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for voidPreAuth. Its six-parameter descriptor, including VoidReason, and its
		/// OrderFdParcelable return are identical to voidPayment2's.
		/// </summary>
		static Delegate cb_voidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;
		/// <summary>
		/// Slot for voidPreAuthOnline. Its descriptor is identical to voidPreAuth's, so the
		/// registered Java name alone decides which override a call reaches.
		/// </summary>
		static Delegate cb_voidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addBatchLineItemDiscounts' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v3.order.DiscountListFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addBatchLineItemDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/order/DiscountListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddBatchLineItemDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_order_DiscountListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddBatchLineItemDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V3.Order.DiscountListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addBatchLineItemModifications' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v3.inventory.ModifierFdParcelable'] and parameter[4][@type='int'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addBatchLineItemModifications", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v3/inventory/ModifierFdParcelable;ILcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddBatchLineItemModifications_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_ILcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddBatchLineItemModifications (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable p2, int p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addCredit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.CreditFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addCredit", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditFdParcelable;", "GetAddCredit_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable AddCredit (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addCreditRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.CreditRefundFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addCreditRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/CreditRefundFdParcelable;", "GetAddCreditRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_CreditRefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable AddCreditRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.CreditRefundFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addCustomLineItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.LineItemFdParcelable'] and parameter[3][@type='boolean'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addCustomLineItem", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemFdParcelable;ZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;", "GetAddCustomLineItem_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemFdParcelable_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable AddCustomLineItem (string p0, global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable p1, bool p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addDiscount2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.DiscountFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addDiscount2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/DiscountFdParcelable;", "GetAddDiscount2_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable AddDiscount2 (string p0, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addDiscount' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.DiscountFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addDiscount", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddDiscount_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddDiscount (string p0, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addFixedPriceLineItem' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addFixedPriceLineItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;", "GetAddFixedPriceLineItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable AddFixedPriceLineItem (string p0, string p1, string p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addLineItemDiscount2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.order.DiscountFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addLineItemDiscount2", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/DiscountFdParcelable;", "GetAddLineItemDiscount2_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable AddLineItemDiscount2 (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addLineItemDiscount' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.order.DiscountFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addLineItemDiscount", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/DiscountFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddLineItemDiscount_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_DiscountFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddLineItemDiscount (string p0, string p1, global::Com.Cylera.Sdk.V3.Order.DiscountFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addLineItemModification' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v3.inventory.ModifierFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addLineItemModification", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/inventory/ModifierFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddLineItemModification_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_inventory_ModifierFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddLineItemModification (string p0, string p1, global::Com.Cylera.Sdk.V3.Inventory.ModifierFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addOnOrderUpdatedListener2' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener2']]"
		[Register ("addOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V", "GetAddOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler")]
		public abstract void AddOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addOnOrderUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener']]"
		[Register ("addOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V", "GetAddOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler")]
		public abstract void AddOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addPayment2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.PaymentFdParcelable'] and parameter[3][@type='com.cylera.sdk.v3.order.LineItemListFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addPayment2", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddPayment2_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddPayment2 (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addPayment' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.PaymentFdParcelable'] and parameter[3][@type='com.cylera.sdk.v3.order.LineItemListFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addPayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddPayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddPayment (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addPerUnitLineItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addPerUnitLineItem", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;", "GetAddPerUnitLineItem_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable AddPerUnitLineItem (string p0, string p1, int p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addPreAuth' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.PaymentFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addPreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddPreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddPreAuth (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.RefundFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addRefund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;", "GetAddRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable AddRefund (string p0, global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addRefundOffline' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.RefundFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addRefundOffline", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;", "GetAddRefundOffline_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable AddRefundOffline (string p0, global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addServiceCharge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addTip' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addTip", "(Ljava/lang/String;Ljava/lang/String;JZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetAddTip_Ljava_lang_String_Ljava_lang_String_JZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable AddTip (string p0, string p1, long p2, bool p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='addVariablePriceLineItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("addVariablePriceLineItem", "(Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;", "GetAddVariablePriceLineItem_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable AddVariablePriceLineItem (string p0, string p1, long p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='capturePreAuth' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.PaymentFdParcelable'] and parameter[3][@type='com.cylera.sdk.v3.order.LineItemListFdParcelable'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("capturePreAuth", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetCapturePreAuth_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable CapturePreAuth (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='copyLineItems' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("copyLineItems", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;", "GetCopyLineItems_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable CopyLineItems (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='createLineItemsFrom2' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createLineItemsFrom2", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;ZZLcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemMapFdParcelable;", "GetCreateLineItemsFrom2_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ZZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable CreateLineItemsFrom2 (string p0, string p1, global::System.Collections.Generic.IList<string> p2, bool p3, bool p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='createLineItemsFrom' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createLineItemsFrom", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemMapFdParcelable;", "GetCreateLineItemsFrom_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItemMapFdParcelable CreateLineItemsFrom (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='createOrder' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.order.OrderFdParcelable'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("createOrder", "(Lcom/cylera/sdk/v3/order/OrderFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetCreateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable CreateOrder (global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteCredit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteCredit", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteCredit_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteCredit (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteCreditRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteCreditRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteCreditRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteCreditRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteDiscounts' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteDiscounts", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteDiscounts_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteDiscounts (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteLineItemDiscounts' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteLineItemDiscounts", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteLineItemDiscounts_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItemDiscounts (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteLineItemModifications' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteLineItemModifications", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteLineItemModifications_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItemModifications (string p0, string p1, global::System.Collections.Generic.IList<string> p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteLineItems' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteLineItems", "(Ljava/lang/String;Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteLineItems_Ljava_lang_String_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteLineItems (string p0, global::System.Collections.Generic.IList<string> p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteOrder2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteOrder2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract bool DeleteOrder2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteOrder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract bool DeleteOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteOrderOnline' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteOrderOnline", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetDeleteOrderOnline_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract bool DeleteOrderOnline (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteRefund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteRefund", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteRefund_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteRefund (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='deleteServiceCharge' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("deleteServiceCharge", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetDeleteServiceCharge_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable DeleteServiceCharge (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='exchangeItem' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("exchangeItem", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemFdParcelable;", "GetExchangeItem_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItemFdParcelable ExchangeItem (string p0, string p1, string p2, string p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='fire2' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("fire2", "(Ljava/lang/String;ZLcom/cylera/sdk/v1/ResultStatus;)Z", "GetFire2_Ljava_lang_String_ZLcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract bool Fire2 (string p0, bool p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='fire' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("fire", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Z", "GetFire_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract bool Fire (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='getOrder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getOrder", "(Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetGetOrder_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable GetOrder (string p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='getOrders' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getOrders", "(Ljava/util/List;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderListFdParcelable;", "GetGetOrders_Ljava_util_List_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderListFdParcelable GetOrders (global::System.Collections.Generic.IList<string> p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='getPendingPayments' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("getPendingPayments", "(Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentListFdParcelable;", "GetGetPendingPayments_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.PaymentListFdParcelable GetPendingPayments (global::Com.Cylera.Sdk.V1.ResultStatus p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='pay' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.pay.PaymentRequestFdParcelable'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("pay", "(Ljava/lang/String;Lcom/cylera/sdk/v3/pay/PaymentRequestFdParcelable;ZLjava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;", "GetPay_Ljava_lang_String_Lcom_cylera_sdk_v3_pay_PaymentRequestFdParcelable_ZLjava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable Pay (string p0, global::Com.Cylera.Sdk.V3.Pay.PaymentRequestFdParcelable p1, bool p2, string p3, global::Com.Cylera.Sdk.V1.ResultStatus p4);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='refund' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.RefundFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("refund", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/RefundFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/RefundFdParcelable;", "GetRefund_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_RefundFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable Refund (string p0, global::Com.Cylera.Sdk.V3.Payments.RefundFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='removeOnOrderUpdatedListener2' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener2']]"
		[Register ("removeOnOrderUpdatedListener2", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener2;)V", "GetRemoveOnOrderUpdatedListener2_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener2_Handler")]
		public abstract void RemoveOnOrderUpdatedListener2 (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener2 p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='removeOnOrderUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.cylera.sdk.v3.order.IOnOrderUpdateListener']]"
		[Register ("removeOnOrderUpdatedListener", "(Lcom/cylera/sdk/v3/order/IOnOrderUpdateListener;)V", "GetRemoveOnOrderUpdatedListener_Lcom_cylera_sdk_v3_order_IOnOrderUpdateListener_Handler")]
		public abstract void RemoveOnOrderUpdatedListener (global::Com.Cylera.Sdk.V3.Order.IOnOrderUpdateListener p0);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='removePayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("removePayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetRemovePayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable RemovePayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='setLineItemNote' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("setLineItemNote", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetSetLineItemNote_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable SetLineItemNote (string p0, string p1, string p2, global::Com.Cylera.Sdk.V1.ResultStatus p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='updateLineItems' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.order.LineItemListFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateLineItems", "(Ljava/lang/String;Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/LineItemListFdParcelable;", "GetUpdateLineItems_Ljava_lang_String_Lcom_cylera_sdk_v3_order_LineItemListFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable UpdateLineItems (string p0, global::Com.Cylera.Sdk.V3.Order.LineItemListFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='updateOrder' and count(parameter)=2 and parameter[1][@type='com.cylera.sdk.v3.order.OrderFdParcelable'] and parameter[2][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updateOrder", "(Lcom/cylera/sdk/v3/order/OrderFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetUpdateOrder_Lcom_cylera_sdk_v3_order_OrderFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable UpdateOrder (global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable p0, global::Com.Cylera.Sdk.V1.ResultStatus p1);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='updatePayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cylera.sdk.v3.payments.PaymentFdParcelable'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("updatePayment", "(Ljava/lang/String;Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/payments/PaymentFdParcelable;", "GetUpdatePayment_Ljava_lang_String_Lcom_cylera_sdk_v3_payments_PaymentFdParcelable_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable UpdatePayment (string p0, global::Com.Cylera.Sdk.V3.Payments.PaymentFdParcelable p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='voidPayment2' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cylera.sdk.v3.order.VoidReason'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("voidPayment2", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPayment2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPayment2 (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='voidPayment' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("voidPayment", "(Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPayment_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPayment (string p0, string p1, global::Com.Cylera.Sdk.V1.ResultStatus p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='voidPreAuth' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cylera.sdk.v3.order.VoidReason'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("voidPreAuth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPreAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPreAuth (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cylera.sdk.v3.order']/interface[@name='IOrderServiceV3_1.Stub']/method[@name='voidPreAuthOnline' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cylera.sdk.v3.order.VoidReason'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.cylera.sdk.v1.ResultStatus']]"
		[Register ("voidPreAuthOnline", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/cylera/sdk/v3/order/VoidReason;Ljava/lang/String;Lcom/cylera/sdk/v1/ResultStatus;)Lcom/cylera/sdk/v3/order/OrderFdParcelable;", "GetVoidPreAuthOnline_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_cylera_sdk_v3_order_VoidReason_Ljava_lang_String_Lcom_cylera_sdk_v1_ResultStatus_Handler")]
		public abstract global::Com.Cylera.Sdk.V3.Order.OrderFdParcelable VoidPreAuthOnline (string p0, string p1, string p2, global::Com.Cylera.Sdk.V3.Order.VoidReason p3, string p4, global::Com.Cylera.Sdk.V1.ResultStatus p5);
	}
}
